/*
 * Defines fifteen parameterless static factories, each building and returning a new
 * CatalogueItemDefinition for one early modern clothing or regalia item: a Dutch noble travel
 * cloak and diadem, Edo everyday work clothes, Edo army and naval uniform pieces, and an Edo court
 * cap. The methods share no state and need no call order. Every one fills the same set of
 * properties and passes CatalogueMetadata the same group string, the same four-era list, empty
 * extra arrays, default ownership policy and readiness, and the same source-reference string.
 * Items differ only in their literal values, so the rules that hold across them live in how those
 * literals are paired.
 */
#nullable enable

using MudSharp.GameItems;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources01Stock
{
    /// <summary>
    /// Builds the Dutch noble travel cloak. At 1266 g it is the heaviest definition among these
    /// fifteen. It is one of only two at Great quality; the other is the Edo court cap. Its
    /// metadata key is the method name in lower snake case, and every factory here follows that
    /// pattern. Keep key and method name matching when adding or renaming one.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDutchNobleMaleTravelOuterwear()
    {
        // The $colour token in both descriptions is paired with Variable_FineColour in Components.
        // Across these definitions, each short description that carries $colour also lists a
        // Variable_ component. The three that don't (diadem, lacquered hat, court cap) name a
        // fixed appearance and are the only ones marked Skinnable = false. Armour_HeavyClothing
        // appears only here; every other garment uses Armour_LightClothing.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_dutch_noble_male_travel_outerwear",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                default(ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "cloak",
            ShortDescription = "a weathered-fur lined $colour riding cloak",
            FullDescription = "A weathered-fur lined $colour riding cloak is cut and sewn from broadcloth so that the outward silhouette of the cloak remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cloak its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1266.0,
            Cost = 1140.0M,
            Skinnable = true,
            Material = "broadcloth",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Cloak_(Open)",
                "Armour_HeavyClothing",
                "Insulation_Moderate",
                "Variable_FineColour"
            },
            BuilderNotes = "New culture-family highest-echelon prototype for Dutch Republic / Low Countries; male travel. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the pearl-set gold diadem. At 3690 it has the highest Cost here, more than three
    /// times the cloak's 1140. It is the only item at Excellent quality, and the only non-textile
    /// besides the wooden field hat. It is Small like the other head, waist, foot and apron pieces.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernDutchNobleRegalia()
    {
        // Components list only Holdable, Destroyable_Misc and Wear_Diadem. That makes it the only
        // definition here with no Armour_ or Insulation_ entry and the only one using
        // Destroyable_Misc instead of Destroyable_Clothing. Its tags also file it under jewellery
        // and regalia rather than a clothing market. With no $colour token and no Variable_
        // component, gold and pearl are fixed in the text.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_dutch_noble_regalia",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                default(ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "diadem",
            ShortDescription = "a pearl-set gold diadem",
            FullDescription = "A pearl-set gold diadem is worked and joined from gold so that the outward silhouette of the diadem remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the diadem carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 230.0,
            Cost = 3690.0M,
            Skinnable = false,
            Material = "gold",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Worn Items / Jewellery / Diadems",
                "Market / Jewellery / Regalia"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Misc",
                "Wear_Diadem"
            },
            BuilderNotes = "New culture-family highest-echelon regalia prototype for Dutch Republic / Low Countries. Exact rank, dynasty, office, and motif are skins. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the narrow cotton work apron at Standard quality, 230 g and a cost of 10. Among these
    /// definitions, the closing finish sentence of FullDescription tracks Quality. Standard items
    /// end with the practical-and-even sentence, Good items with the careful-finishing sentence,
    /// and Great items with the exceptionally-precise sentence. Change the sentence along with
    /// Quality to keep that pairing.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernEdoClothingNarrowWorkApron()
    {
        // Variable_BasicColour follows the quality, not the market tag. Every Standard-quality
        // item with $colour uses BasicColour, and every Good or Great one uses
        // Variable_FineColour. For example, the ashigaru jacket is a military uniform but is
        // Standard, so it takes BasicColour, while the Good-quality naval jacket takes FineColour.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_edo_clothing_narrow_work_apron",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                default(ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "apron",
            ShortDescription = "a narrow $colour cotton work apron",
            FullDescription = "A narrow $colour cotton work apron is cut and sewn from cotton so that the outward silhouette of the apron remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the apron carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 230.0,
            Cost = 10.0M,
            Skinnable = true,
            Material = "cotton",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Standard Clothing"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Apron",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_BasicColour"
            },
            BuilderNotes = "New Early Modern prototype; used in 5 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the narrow silk waist sash. It matches the wide sash field for field: same noun,
    /// material, size, Good quality, 100 g, cost 54, tags and components. Only the key, the
    /// narrow/broad wording in both descriptions and BuilderNotes differ, so the metadata key is
    /// what tells the two definitions apart.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernEdoClothingNarrowWovenObi()
    {
        // Belt_6 appears only on the two sash definitions here; no other item carries a Belt_
        // component. Although the quality is Good rather than Great, the tag places it under
        // Luxury Clothing. That goes with its silk material and Variable_FineColour.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_edo_clothing_narrow_woven_obi",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                default(ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "sash",
            ShortDescription = "a narrow $colour woven waist sash",
            FullDescription = "A narrow $colour woven waist sash is cut and sewn from silk so that the outward silhouette of the sash remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the sash carries the shape and surface detail that distinguish it at a glance. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 100.0,
            Cost = 54.0M,
            Skinnable = true,
            Material = "silk",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Sash",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_FineColour",
                "Belt_6"
            },
            BuilderNotes = "New Early Modern prototype; used in 7 outfit(s). Second-pass military admission; used in 3 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the short cotton work coat. The noun is coat, but the wear component is Wear_Jacket,
    /// the same one used by the ashigaru jacket and the naval command jacket. The noun and the
    /// Wear_ entry are set independently in each definition, so neither can be inferred from the
    /// other.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernEdoClothingShortCottonWorkCoat()
    {
        // Size follows garment coverage among these definitions. Torso and outer garments (cloak,
        // coats, jackets, surcoat, vest) are Normal. Head, waist, foot and apron pieces and the
        // diadem are Small. At 580 g and a cost of 32, this coat sits between the 230 g apron and
        // the 620 g foot-soldier jacket.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_edo_clothing_short_cotton_work_coat",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                default(ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a short $colour cotton work coat",
            FullDescription = "A short $colour cotton work coat is cut and sewn from cotton so that the outward silhouette of the coat remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the coat bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 580.0,
            Cost = 32.0M,
            Skinnable = true,
            Material = "cotton",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Standard Clothing"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Jacket",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_BasicColour"
            },
            BuilderNotes = "New Early Modern prototype; used in 2 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the tied cotton headcloth, worn through Wear_Kerchief. At 80 g and a cost of 6 it is
    /// both the lightest and the cheapest item here; the next cheapest, the apron and sandals, cost
    /// 10. As a Standard-quality coloured item it takes Variable_BasicColour.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernEdoClothingTiedCottonHeadcloth()
    {
        // Each Tags array here starts with "Era / Early Modern Era" and then adds market and
        // function paths. Standard everyday wear gets only "Market / Clothing / Standard
        // Clothing".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_edo_clothing_tied_cotton_headcloth",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                default(ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "headcloth",
            ShortDescription = "a tied $colour cotton headcloth",
            FullDescription = "A tied $colour cotton headcloth is cut and sewn from cotton so that the outward silhouette of the headcloth remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the headcloth carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 80.0,
            Cost = 6.0M,
            Skinnable = true,
            Material = "cotton",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Standard Clothing"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Kerchief",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_BasicColour"
            },
            BuilderNotes = "New Early Modern prototype; used in 8 outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the broad silk waist sash, the twin of the narrow sash above. Any change to shared
    /// values, such as weight, cost, quality, components or tags, has to be made in both factories
    /// to keep them alike, since nothing links the two definitions.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernEdoClothingWideWovenObi()
    {
        // The outfit and military-outfit counts in BuilderNotes are literal text. Changing which
        // outfits use this sash does not update them; they must be edited by hand.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_edo_clothing_wide_woven_obi",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                default(ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "sash",
            ShortDescription = "a broad $colour woven waist sash",
            FullDescription = "A broad $colour woven waist sash is cut and sewn from silk so that the outward silhouette of the sash remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the sash carries the shape and surface detail that distinguish it at a glance. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 100.0,
            Cost = 54.0M,
            Skinnable = true,
            Material = "silk",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Sash",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_FineColour",
                "Belt_6"
            },
            BuilderNotes = "New Early Modern prototype; used in 3 outfit(s). Second-pass military admission; used in 2 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the pair of woven hemp sandals. The noun is the plural "sandals" and the short
    /// description opens with "a pair of", which matches how the noun reads in the text. At 310 g
    /// it is heavier than the other small cloth items, and it uses the dedicated Wear_Sandals
    /// component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernEdoClothingWovenSandals()
    {
        // The CatalogueMetadata era array lists four eras and is identical in every definition
        // here. Tags name only the Early Modern era. The two era lists are set separately, so they
        // can differ.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_edo_clothing_woven_sandals",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                default(ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "sandals",
            ShortDescription = "a pair of $colour woven sandals",
            FullDescription = "A pair of $colour woven sandals is cut and sewn from hemp so that the outward silhouette of the sandals remains clear. The hemp falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The sandals is built around the foot and ankle, with a firm lower edge and an opening arranged for secure wear without disguising the shape described above. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 310.0,
            Cost = 10.0M,
            Skinnable = true,
            Material = "hemp",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Standard Clothing"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Sandals",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_BasicColour"
            },
            BuilderNotes = "New Early Modern prototype; used in 4 outfit(s). Second-pass military admission; used in 3 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the foot-soldier jacket at Standard quality, 620 g and a cost of 42, the cheapest of
    /// the six military items. Despite its uniform tags, its Standard quality gives it
    /// Variable_BasicColour and the practical-and-even finish sentence, like the civilian work
    /// clothes.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernEdoMilitaryAshigaruJacket()
    {
        // Each of the six military definitions (this jacket, surcoat, field hat, officer coat,
        // shoulder-wing vest and naval jacket) carries both "Functions / Military Equipment" and
        // "Market / Clothing / Military Uniforms". No separate tag distinguishes army from naval
        // pieces.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_edo_military_ashigaru_jacket",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                default(ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "jacket",
            ShortDescription = "a short $colour foot-soldier jacket",
            FullDescription = "A short $colour foot-soldier jacket is cut and sewn from cotton so that the outward silhouette of the jacket remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the jacket bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 620.0,
            Cost = 42.0M,
            Skinnable = true,
            Material = "cotton",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Military Equipment",
                "Market / Clothing / Military Uniforms"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Jacket",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_BasicColour"
            },
            BuilderNotes = "New Early Modern military-uniform prototype; used in 2 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the sleeveless broadcloth battle surcoat at Good quality, 780 g and a cost of 120.
    /// Its noun is surcoat, but the wear component is Wear_Vest. The shoulder-wing vest, whose noun
    /// is vest, uses Wear_Shoulders instead.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernEdoMilitaryJinbaori()
    {
        // Insulation_Moderate appears on only three items here: the broadcloth cloak, this
        // broadcloth surcoat and the broadcloth shoulder-wing vest. Every other insulated item
        // lists Insulation_Minor.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_edo_military_jinbaori",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                default(ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "surcoat",
            ShortDescription = "a sleeveless $colour battle surcoat",
            FullDescription = "A sleeveless $colour battle surcoat is cut and sewn from broadcloth so that the outward silhouette of the surcoat remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the surcoat bends or fastens rather than spread as decoration. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 780.0,
            Cost = 120.0M,
            Skinnable = true,
            Material = "broadcloth",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Military Equipment",
                "Market / Clothing / Military Uniforms"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Vest",
                "Armour_LightClothing",
                "Insulation_Moderate",
                "Variable_FineColour"
            },
            BuilderNotes = "New Early Modern military-uniform prototype; used in 3 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the lacquered conical field hat from wood at Good quality, 520 g and a cost of 65. It
    /// has no $colour token and no Variable_ component, and Skinnable is false. Its appearance
    /// comes entirely from the fixed description text.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernEdoMilitaryLacqueredFieldHat()
    {
        // The first two description sentences use the shaped-and-bound wording for wood instead of
        // the cut-and-sewn textile wording, yet the hat still lists Destroyable_Clothing and
        // Armour_LightClothing like the cloth garments.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_edo_military_lacquered_field_hat",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                default(ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "hat",
            ShortDescription = "a broad lacquered conical field hat",
            FullDescription = "A broad lacquered conical field hat is shaped and bound from wood so that the outward silhouette of the hat remains clear. The wood keeps its natural texture visible, and the bindings follow the change from broad surfaces to narrower edges without hiding how the piece was assembled. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 520.0,
            Cost = 65.0M,
            Skinnable = false,
            Material = "wood",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Military Equipment",
                "Market / Clothing / Military Uniforms"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Hat",
                "Armour_LightClothing",
                "Insulation_Minor"
            },
            BuilderNotes = "New Early Modern military-uniform prototype; used in 5 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the long silk officer's field coat. At 1080 g and a cost of 170 it is the heaviest
    /// and most expensive of the six military items. Its wear component is Wear_Long_Open_Robe
    /// rather than the Wear_Jacket used by the shorter coats and jackets.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernEdoMilitaryOfficerFieldCoat()
    {
        // The third description sentence, about panels settling from the shoulders into a
        // controlled fall, is shared only with the Dutch travel cloak. The other garments use
        // either the close-practical-wear sentence or the contact-points sentence.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_edo_military_officer_field_coat",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                default(ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "coat",
            ShortDescription = "a long $colour officer's field coat",
            FullDescription = "A long $colour officer's field coat is cut and sewn from silk so that the outward silhouette of the coat remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 1080.0,
            Cost = 170.0M,
            Skinnable = true,
            Material = "silk",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Military Equipment",
                "Market / Clothing / Military Uniforms"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Long_Open_Robe",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_FineColour"
            },
            BuilderNotes = "New Early Modern military-uniform prototype; used in 1 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the stiff broadcloth shoulder-wing vest at Good quality, 650 g and a cost of 95. The
    /// noun is vest, but the wear component is Wear_Shoulders, not the Wear_Vest used by the
    /// surcoat.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernEdoMilitaryShoulderwingVest()
    {
        // Insulation_Moderate and Variable_FineColour match the surcoat's choices for the same
        // broadcloth and quality, but the Wear_ component differs.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_edo_military_shoulderwing_vest",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                default(ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "vest",
            ShortDescription = "a stiff $colour shoulder-wing vest",
            FullDescription = "A stiff $colour shoulder-wing vest is cut and sewn from broadcloth so that the outward silhouette of the vest remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the vest carries the shape and surface detail that distinguish it at a glance. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 650.0,
            Cost = 95.0M,
            Skinnable = true,
            Material = "broadcloth",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Military Equipment",
                "Market / Clothing / Military Uniforms"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Shoulders",
                "Armour_LightClothing",
                "Insulation_Moderate",
                "Variable_FineColour"
            },
            BuilderNotes = "New Early Modern military-uniform prototype; used in 1 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the short silk naval command jacket at Good quality, 680 g and a cost of 110. It
    /// shares Wear_Jacket and Insulation_Minor with the cotton work coat and the foot-soldier
    /// jacket. Its silk material and Good quality give it Variable_FineColour.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernEdoNavalOfficerCommandJacket()
    {
        // The definition is built the same way as the army uniform pieces. Its naval role shows
        // only in the key, noun wording and descriptions; tags and components don't separate it
        // from army items.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_edo_naval_officer_command_jacket",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                default(ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "jacket",
            ShortDescription = "a short $colour naval command jacket",
            FullDescription = "A short $colour naval command jacket is cut and sewn from silk so that the outward silhouette of the jacket remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the jacket bends or fastens rather than spread as decoration. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 680.0,
            Cost = 110.0M,
            Skinnable = true,
            Material = "silk",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Military Equipment",
                "Market / Clothing / Military Uniforms"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Jacket",
                "Armour_LightClothing",
                "Insulation_Minor",
                "Variable_FineColour"
            },
            BuilderNotes = "New Early Modern military-uniform prototype; used in 1 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Builds the tall black silk court cap at Great quality, 268 g and a cost of 928. The colour
    /// black is written into the short description instead of a $colour token. Accordingly it has
    /// no Variable_ component and is marked Skinnable = false, like the diadem and field hat.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernEdoNobleCourtHeadwear()
    {
        // Wear_Hat is the same component used by the lacquered field hat. The cap carries the
        // Luxury Clothing market tag and no military tags.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_edo_noble_court_headwear",
                "outfits",
                new[] { "antiquity", "medieval", "renaissance", "earlymodern" },
                Array.Empty<string>(),
                default(ItemSeederOwnershipPolicy),
                default(CatalogueReadiness),
                "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs",
                Array.Empty<string>()),
            Noun = "cap",
            ShortDescription = "a tall folded black silk court cap",
            FullDescription = "A tall folded black silk court cap is cut and sewn from silk so that the outward silhouette of the cap remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Great,
            WeightInGrams = 268.0,
            Cost = 928.0M,
            Skinnable = false,
            Material = "silk",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Market / Clothing / Luxury Clothing"
            },
            Components = new[]
            {
                "Holdable",
                "Destroyable_Clothing",
                "Wear_Hat",
                "Armour_LightClothing",
                "Insulation_Minor"
            },
            BuilderNotes = "New culture-family highest-echelon prototype for Edo Japan; headwear. Used in 3 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
