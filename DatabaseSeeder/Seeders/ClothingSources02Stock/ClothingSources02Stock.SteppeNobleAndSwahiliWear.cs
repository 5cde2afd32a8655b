/*
 * Builds fifteen catalogue entries for early-modern clothing and jewellery, grouped as steppe
 * noble wear, Swahili noble wear and Swahili military or naval uniform pieces. Each entry comes
 * from a parameterless static method of the partial ClothingSources02Stock class. Every method
 * builds a new CatalogueItemDefinition from literal values only, so the methods share no state,
 * need no call order and return a separate object on each call. All fifteen use the same
 * CatalogueMetadata layout: a snake_case key that matches the method name, the "outfits" group,
 * the same four-era list, BackOfficeOwned ownership, Skeleton readiness and one shared source
 * reference string. The entries differ only in noun, descriptions, size, quality, weight, cost,
 * material, tags and component names.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources02Stock
{
    /// <summary>
    /// Returns the steppe noble hat, the only fur item in this file. Its short and full
    /// descriptions contain the $colour token, and its components include Variable_FineColour.
    /// Every item here whose text carries $colour also lists a Variable colour component, and the
    /// two gold pieces have neither. At 276 g and a cost of 976 it sits just under the other
    /// Great-quality headwear, the Swahili silk cap (286 g, 1036). Unlike that cap, it uses
    /// Insulation_Moderate rather than Insulation_Minor.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSteppeNobleCourtHeadwear() {
        // The CatalogueMetadata arguments are positional: key, group, era list, an empty array,
        // ownership policy, readiness, source reference and a second empty array. Every method in
        // this file passes them in this order, and each key is the snake_case form of its method
        // name. The era, tag and component arrays are new on each call, while Array.Empty returns
        // one shared empty array. The Tags use slash-separated paths.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata(
                "earlymodern_steppe_noble_court_headwear",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BackOfficeOwned,
                CatalogueReadiness.Skeleton,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "hat",
            ShortDescription = "a tall fur-edged $colour court hat",
            FullDescription = "A tall fur-edged $colour court hat is cut and stitched from fur so that the outward silhouette of the hat remains clear. The fur shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Great,
            WeightInGrams = 276.0,
            Cost = 976.0M,
            Skinnable = true,
            Material = "fur",
            Tags = new[] {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Hat",
                "Armour_LightClothing",
                "Insulation_Moderate",
                "Variable_FineColour"
            },
            BuilderNotes = "New culture-family highest-echelon prototype for Inner Asian / steppe frontier; headwear. Used in 3 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Returns the steppe female court gown: silk, Great quality, 1281 g, cost 1940. It shares
    /// weight, material and components with EarlymodernSteppeNobleFemaleFormalGown, and differs
    /// from it in key, adjective, quality, closing sentence and cost. Its full description ends
    /// with the "Exceptionally precise finishing" sentence, which closes every Great-quality item
    /// in this file. If Quality changes, that sentence is the one that no longer matches the rest
    /// of the set.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSteppeNobleFemaleCourtGown() {
        // The silk gowns use Insulation_Minor and Armour_LightClothing. Their third description
        // sentence, about smooth contact points and fastenings, is shared with the gold pieces but
        // not with the coats, robe or mantle.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata(
                "earlymodern_steppe_noble_female_court_gown",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BackOfficeOwned,
                CatalogueReadiness.Skeleton,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "gown",
            ShortDescription = "a long $colour silk court robe-gown",
            FullDescription = "A long $colour silk court robe-gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1281.0,
            Cost = 1940.0M,
            Skinnable = true,
            Material = "silk",
            Tags = new[] {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Gown",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_FineColour"
            },
            BuilderNotes = "New culture-family highest-echelon prototype for Inner Asian / steppe frontier; female court. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Returns the Excellent-quality steppe formal gown. Against the court gown above, weight stays
    /// at 1281 g but cost rises from 1940 to 3690, a gap of 1750. The Swahili gown pair shows the
    /// same gap, 2090 to 3840. Each Excellent item here ends its full description with "The finish
    /// is serviceable...". Quality and that closing sentence are therefore set together in every
    /// method.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSteppeNobleFemaleFormalGown() {
        // Only the key, the "broad" adjective, Quality, Cost, the closing sentence and the end of
        // BuilderNotes differ from the court gown. Every other field is repeated literally.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata(
                "earlymodern_steppe_noble_female_formal_gown",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BackOfficeOwned,
                CatalogueReadiness.Skeleton,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "gown",
            ShortDescription = "a broad $colour silk formal gown",
            FullDescription = "A broad $colour silk formal gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 1281.0,
            Cost = 3690.0M,
            Skinnable = true,
            Material = "silk",
            Tags = new[] {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Gown",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_FineColour"
            },
            BuilderNotes = "New culture-family highest-echelon prototype for Inner Asian / steppe frontier; female formal. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Returns the steppe female travel coat in wool. This is one of the two pieces that use
    /// Armour_HeavyClothing together with Insulation_Moderate, and Wear_Cloak_(Open) even though
    /// the noun is "coat". Its weight (1434 g), cost (1560), quality and component list match
    /// EarlymodernSteppeNobleMaleTravelOuterwear exactly. A change meant for both travel coats has
    /// to be made in both methods.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSteppeNobleFemaleTravelOuterwear() {
        // The Material field holds wool, and the full description names wool as the cloth. The fur
        // wording appears only in the short description.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata(
                "earlymodern_steppe_noble_female_travel_outerwear",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BackOfficeOwned,
                CatalogueReadiness.Skeleton,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a fur-lined $colour wool travelling coat",
            FullDescription = "A fur-lined $colour wool travelling coat is cut and sewn from wool so that the outward silhouette of the coat remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1434.0,
            Cost = 1560.0M,
            Skinnable = true,
            Material = "wool",
            Tags = new[] {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Cloak_(Open)",
                "Armour_HeavyClothing",
                "Insulation_Moderate",
                "Variable_FineColour"
            },
            BuilderNotes = "New culture-family highest-echelon prototype for Inner Asian / steppe frontier; female travel. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Returns a gold neck ring with Skinnable false, Destroyable_Misc in place of
    /// Destroyable_Clothing, and no Armour, Insulation or Variable colour component. Its
    /// descriptions hold no $colour token, so they are fixed text. It has three tags: a Functions
    /// path for neck rings and a Noble Jewellery market path, in place of the Luxury Clothing tag
    /// the steppe garments use.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSteppeNobleJewellery() {
        // It shares 335 g and Excellent quality with the regalia belt plaques, but costs 3235
        // against their 4635, a difference of 1400. Its BuilderNotes give a usage count of six
        // outfits, the highest in this file.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata(
                "earlymodern_steppe_noble_jewellery",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BackOfficeOwned,
                CatalogueReadiness.Skeleton,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "ring",
            ShortDescription = "a turquoise-set gold neck ring",
            FullDescription = "A turquoise-set gold neck ring is worked and joined from gold so that the outward silhouette of the ring remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the ring carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 335.0,
            Cost = 3235.0M,
            Skinnable = false,
            Material = "gold",
            Tags = new[] {
                "Era / Early Modern Era",
                "Functions / Worn Items / Jewellery / Neck Rings",
                "Market / Jewellery / Noble Jewellery"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Misc",
                "Wear_Neck_Ring"
            },
            BuilderNotes = "New culture-family highest-echelon jewel prototype for Inner Asian / steppe frontier. Exact rank, dynasty, office, and motif are skins. Used in 6 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Returns the steppe male court robe: silk, Great quality, 1011 g, cost 1644, worn through
    /// Wear_Robe. It is 270 g lighter than the female silk court gown (1281 g) and costs 296 less
    /// (1940). Its third description sentence describes panels falling from the shoulders, the
    /// wording shared by the coats and the mantle rather than the gowns.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSteppeNobleMaleCourtGarment() {
        // Side-fastened appears only in the short and full descriptions. The component list is the
        // same light silk set as the gowns, apart from the Wear_ entry.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata(
                "earlymodern_steppe_noble_male_court_garment",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BackOfficeOwned,
                CatalogueReadiness.Skeleton,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "robe",
            ShortDescription = "a side-fastened $colour silk court robe",
            FullDescription = "A side-fastened $colour silk court robe is cut and sewn from silk so that the outward silhouette of the robe remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1011.0,
            Cost = 1644.0M,
            Skinnable = true,
            Material = "silk",
            Tags = new[] {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Robe",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_FineColour"
            },
            BuilderNotes = "New culture-family highest-echelon prototype for Inner Asian / steppe frontier; male court. Used in 3 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Returns the steppe male ceremonial mantle, the only velvet item here: Excellent quality,
    /// 1211 g, cost 3405, worn through Wear_Mantle. It pairs Armour_LightClothing with
    /// Insulation_Moderate, a combination the silk pieces do not use. As with the other Excellent
    /// items, its full description closes with the "serviceable" sentence.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSteppeNobleMaleFormalMantle() {
        // Compared with the Excellent-quality steppe formal gown (3690), this mantle costs 285
        // less and weighs 70 g less (1211 against 1281).
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata(
                "earlymodern_steppe_noble_male_formal_mantle",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BackOfficeOwned,
                CatalogueReadiness.Skeleton,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "mantle",
            ShortDescription = "a full $colour velvet ceremonial mantle",
            FullDescription = "A full $colour velvet ceremonial mantle is cut and sewn from velvet so that the outward silhouette of the mantle remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 1211.0,
            Cost = 3405.0M,
            Skinnable = true,
            Material = "velvet",
            Tags = new[] {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Mantle",
                "Armour_LightClothing",
                "Insulation_Moderate",
                "Variable_FineColour"
            },
            BuilderNotes = "New culture-family highest-echelon prototype for Inner Asian / steppe frontier; male formal. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Returns the steppe male riding coat. Every numeric value and component matches the female
    /// travel coat: 1434 g, 1560, Great, Wear_Cloak_(Open), Armour_HeavyClothing,
    /// Insulation_Moderate. Only the key, the "deep-furred ... riding" wording and the end of
    /// BuilderNotes differ.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSteppeNobleMaleTravelOuterwear() {
        // The full description reuses the female coat's sentences word for word after its opening
        // clause, so a text edit for one coat leaves the other unchanged.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata(
                "earlymodern_steppe_noble_male_travel_outerwear",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BackOfficeOwned,
                CatalogueReadiness.Skeleton,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a deep-furred $colour wool riding coat",
            FullDescription = "A deep-furred $colour wool riding coat is cut and sewn from wool so that the outward silhouette of the coat remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1434.0,
            Cost = 1560.0M,
            Skinnable = true,
            Material = "wool",
            Tags = new[] {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Cloak_(Open)",
                "Armour_HeavyClothing",
                "Insulation_Moderate",
                "Variable_FineColour"
            },
            BuilderNotes = "New culture-family highest-echelon prototype for Inner Asian / steppe frontier; male travel. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Returns gold belt plaques as steppe regalia. The noun is the plural "plaques", and the full
    /// description is built on the same sentence frame as the singular items. Like the neck ring it
    /// is not skinnable, uses Destroyable_Misc and carries no colour token or component. Its tags
    /// swap the jewellery paths for Belt Plaques and Regalia, and it is worn through
    /// Wear_Belt_Plaques.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSteppeNobleRegalia() {
        // At 4635 this is the highest cost in the file. It is 1400 above the neck ring of the same
        // weight and quality, and 795 above the Swahili formal gown (3840).
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata(
                "earlymodern_steppe_noble_regalia",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BackOfficeOwned,
                CatalogueReadiness.Skeleton,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "plaques",
            ShortDescription = "a set of gemmed gold belt plaques",
            FullDescription = "A set of gemmed gold belt plaques is worked and joined from gold so that the outward silhouette of the plaques remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the plaques carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 335.0,
            Cost = 4635.0M,
            Skinnable = false,
            Material = "gold",
            Tags = new[] {
                "Era / Early Modern Era",
                "Functions / Worn Items / Jewellery / Belt Plaques",
                "Market / Jewellery / Regalia"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Misc",
                "Wear_Belt_Plaques"
            },
            BuilderNotes = "New culture-family highest-echelon regalia prototype for Inner Asian / steppe frontier. Exact rank, dynasty, office, and motif are skins. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Returns the first Swahili military item, a cotton coastal guard coat: Standard quality, 880
    /// g, cost 62. It is worn through Wear_Long_Open_Robe while the noun stays "coat". It uses
    /// Variable_BasicColour instead of Variable_FineColour. Its full description ends with the
    /// "practical and even" sentence, which only the Standard items here use.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSwahiliMilitaryCoastalGuardCoat() {
        // Military entries add a "Functions / Military Equipment" tag and a Military Uniforms
        // market tag. Their BuilderNotes use a shorter format that names no culture family.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata(
                "earlymodern_swahili_military_coastal_guard_coat",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BackOfficeOwned,
                CatalogueReadiness.Skeleton,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a light $colour coastal guard coat",
            FullDescription = "A light $colour coastal guard coat is cut and sewn from cotton so that the outward silhouette of the coat remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 880.0,
            Cost = 62.0M,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] {
                "Era / Early Modern Era",
                "Functions / Military Equipment",
                "Market / Clothing / Military Uniforms"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Long_Open_Robe",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_BasicColour"
            },
            BuilderNotes = "New Early Modern military-uniform prototype; used in 3 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Returns the Swahili military service turban in cotton: Small, Standard quality, 260 g. At 22
    /// it is the lowest cost in the file. Like the guard coat it uses Variable_BasicColour and the
    /// Standard closing sentence. It is worn through Wear_Turban rather than the Wear_Hat used by
    /// the two noble headwear pieces.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSwahiliMilitaryServiceTurban() {
        // Its BuilderNotes record four military outfits, one more than the guard coat and the
        // command coat each list.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata(
                "earlymodern_swahili_military_service_turban",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BackOfficeOwned,
                CatalogueReadiness.Skeleton,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "turban",
            ShortDescription = "a compact $colour coastal service turban",
            FullDescription = "A compact $colour coastal service turban is cut and sewn from cotton so that the outward silhouette of the turban remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the turban around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 260.0,
            Cost = 22.0M,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] {
                "Era / Early Modern Era",
                "Functions / Military Equipment",
                "Market / Clothing / Military Uniforms"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Turban",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_BasicColour"
            },
            BuilderNotes = "New Early Modern military-uniform prototype; used in 4 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Returns the Swahili naval command coat in silk: Good quality, 1030 g, cost 165. It is the
    /// only Good-quality item here and the only one whose full description closes with "Careful
    /// finishing keeps the seams...". It keeps the military tags but uses Variable_FineColour,
    /// unlike the two Standard cotton military pieces.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSwahiliNavalOfficerCommandCoat() {
        // Against the cotton guard coat (880 g, 62) it is 150 g heavier and costs 103 more. Both
        // coats share Wear_Long_Open_Robe, Armour_LightClothing and Insulation_Minor.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata(
                "earlymodern_swahili_naval_officer_command_coat",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BackOfficeOwned,
                CatalogueReadiness.Skeleton,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a fine $colour coastal command coat",
            FullDescription = "A fine $colour coastal command coat is cut and sewn from silk so that the outward silhouette of the coat remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 1030.0,
            Cost = 165.0M,
            Skinnable = true,
            Material = "silk",
            Tags = new[] {
                "Era / Early Modern Era",
                "Functions / Military Equipment",
                "Market / Clothing / Military Uniforms"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Long_Open_Robe",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_FineColour"
            },
            BuilderNotes = "New Early Modern military-uniform prototype; used in 3 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Returns the Swahili noble court cap in silk: Great quality, 286 g, cost 1036, worn through
    /// Wear_Hat like the steppe hat. It differs from that hat in material and in Insulation_Minor.
    /// The short description starts with "an" because the adjective "embroidered" comes before the
    /// $colour token.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSwahiliNobleCourtHeadwear() {
        // Its BuilderNotes name the Swahili Coast / Indian Ocean Africa family. The steppe noble
        // pieces name Inner Asian / steppe frontier in the same position of the note.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata(
                "earlymodern_swahili_noble_court_headwear",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BackOfficeOwned,
                CatalogueReadiness.Skeleton,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "cap",
            ShortDescription = "an embroidered $colour silk court cap",
            FullDescription = "An embroidered $colour silk court cap is cut and sewn from silk so that the outward silhouette of the cap remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Great,
            WeightInGrams = 286.0,
            Cost = 1036.0M,
            Skinnable = true,
            Material = "silk",
            Tags = new[] {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Hat",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_FineColour"
            },
            BuilderNotes = "New culture-family highest-echelon prototype for Swahili Coast / Indian Ocean Africa; headwear. Used in 3 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Returns the Swahili noble court gown in silk: Great quality, 1316 g, cost 2090. It is paired
    /// with EarlymodernSwahiliNobleFemaleFormalGown the same way the two steppe gowns are paired.
    /// It is 35 g heavier and 150 dearer than the steppe court gown (1281 g, 1940), with identical
    /// components.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSwahiliNobleFemaleCourtGown() {
        // Only the "wrapped" adjective separates its description text from the steppe court gown.
        // The rest of the full description is the same gown sentence set.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata(
                "earlymodern_swahili_noble_female_court_gown",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BackOfficeOwned,
                CatalogueReadiness.Skeleton,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "gown",
            ShortDescription = "a wrapped $colour silk court gown",
            FullDescription = "A wrapped $colour silk court gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1316.0,
            Cost = 2090.0M,
            Skinnable = true,
            Material = "silk",
            Tags = new[] {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Gown",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_FineColour"
            },
            BuilderNotes = "New culture-family highest-echelon prototype for Swahili Coast / Indian Ocean Africa; female court. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
    /// <summary>
    /// Returns the Swahili formal gown: Excellent quality, 1316 g, cost 3840. Weight matches the
    /// Swahili court gown, and cost rises by 1750 over its 2090, the same step seen between the two
    /// steppe gowns. Its full description closes with the "serviceable" sentence used by every
    /// Excellent item here.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernSwahiliNobleFemaleFormalGown() {
        // The key, "layered" adjective, Quality, Cost, closing sentence and BuilderNotes ending
        // are the only differences from the Swahili court gown. Every other field is repeated
        // literally.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata(
                "earlymodern_swahili_noble_female_formal_gown",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.BackOfficeOwned,
                CatalogueReadiness.Skeleton,
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "gown",
            ShortDescription = "a layered $colour silk formal gown",
            FullDescription = "A layered $colour silk formal gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 1316.0,
            Cost = 3840.0M,
            Skinnable = true,
            Material = "silk",
            Tags = new[] {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing"
            },
            Components = new[] {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Gown",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_FineColour"
            },
            BuilderNotes = "New culture-family highest-echelon prototype for Swahili Coast / Indian Ocean Africa; female formal. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false,
        };
    }
}
