/*
 * Builds catalogue definitions for seeded clothing and jewellery items, one static method per
 * item, each returning a new CatalogueItemDefinition filled by an object initializer. The methods
 * share no state and call only constructors, so they can run in any order and any number of times,
 * and every call yields a separate instance. Each definition pairs a CatalogueMetadata record with
 * presentation text, size, quality, weight, cost, material, tag paths and component names. In
 * every definition here, text containing the $colour token comes with a Variable_ colour
 * component, and text without the token has none.
 */
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

/// <summary>Approved raw-to-catalogue conversions for successive DB02 clothing outfits.</summary>
public static partial class ClothingSources02Stock
{
    /// <summary>
    /// Returns the paired fringed epaulettes: a Good-quality silk accessory of 220 grams costing
    /// 96. Compared with the single epaulette below, the pair uses Wear_Spaulders rather than
    /// Wear_Epaulette, and both its weight and cost are roughly doubled (110 to 220 grams, 52 to
    /// 96). The pair is therefore its own definition rather than two singles.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRankPairedFringedEpaulettes()
    {
        // The metadata's first argument, "earlymodern_military_rank_paired_fringed_epaulettes", is
        // the method name in lower snake case, and every method in the class follows that pattern.
        // The other metadata arguments, including the four-era array, both empty arrays and the
        // reference string, are identical across all fifteen definitions, so the first argument
        // alone tells the records apart.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_rank_paired_fringed_epaulettes", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Native, CatalogueReadiness.Convertible, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
            Noun = "epaulettes",
            ShortDescription = "a pair of fringed $colour epaulettes",
            FullDescription = "A pair of fringed $colour epaulettes is cut and sewn from silk so that the outward silhouette of the epaulettes remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the epaulettes carries the shape and surface detail that distinguish it at a glance. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 220,
            Cost = 96,
            Skinnable = true,
            Material = "silk",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Spaulders", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
            BuilderNotes = "Reusable skinnable service/rank accessory with valid base presentation; used in 10 military outfit(s). Exact appointment and insignia belong in skins.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the silk command scarf: Good quality, 140 grams, cost 54, worn through Wear_Scarf.
    /// The usage count of 28 in BuilderNotes is a fixed string literal. Nothing in this method
    /// computes or checks it, so it stays as written unless it is edited by hand.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRankSilkCommandScarf()
    {
        // The closing sentence of FullDescription tracks Quality across this class. Good items end
        // with the "Careful finishing" sentence, Standard items with "practical and even", Great
        // items with "Exceptionally precise", and Excellent items with "serviceable". Changing
        // Quality without changing that sentence leaves this text out of step with the others.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_rank_silk_command_scarf", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Native, CatalogueReadiness.Convertible, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
            Noun = "scarf",
            ShortDescription = "a fine $colour silk command scarf",
            FullDescription = "A fine $colour silk command scarf is cut and sewn from silk so that the outward silhouette of the scarf remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the scarf carries the shape and surface detail that distinguish it at a glance. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 140,
            Cost = 54,
            Skinnable = true,
            Material = "silk",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Scarf", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
            BuilderNotes = "Reusable skinnable service/rank accessory with valid base presentation; used in 28 military outfit(s). Exact appointment and insignia belong in skins.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the single fringed epaulette, worn through Wear_Epaulette. It is the lightest item
    /// in the class at 110 grams and costs 52. Apart from the wear component, noun, weight, cost
    /// and text, its components match the paired version.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRankSingleFringedEpaulette()
    {
        // In each definition here, the opening of FullDescription repeats ShortDescription with a
        // capitalised article. For example, "a fringed $colour shoulder epaulette" becomes "A
        // fringed $colour shoulder epaulette is cut...". An edit to one should therefore be
        // carried to the other so that the two read alike.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_rank_single_fringed_epaulette", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Native, CatalogueReadiness.Convertible, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
            Noun = "epaulette",
            ShortDescription = "a fringed $colour shoulder epaulette",
            FullDescription = "A fringed $colour shoulder epaulette is cut and sewn from silk so that the outward silhouette of the epaulette remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the epaulette carries the shape and surface detail that distinguish it at a glance. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 110,
            Cost = 52,
            Skinnable = true,
            Material = "silk",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Epaulette", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
            BuilderNotes = "Reusable skinnable service/rank accessory with valid base presentation; used in 15 military outfit(s). Exact appointment and insignia belong in skins.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the broad wool service sash: Standard quality, 360 grams, cost 32. Colour components
    /// follow quality throughout the class. Standard items with $colour use Variable_BasicColour,
    /// and Good, Great and Excellent items use Variable_FineColour. The sash therefore takes the
    /// basic variant even though the silk accessories above take the fine one.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRankWoolServiceSash()
    {
        // The component list ends with Belt_6. Only this sash and the two crossbelts carry that
        // component, so those three definitions share it alongside their own wear components
        // (Wear_Sash here, Wear_Bandolier on the crossbelts).
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_rank_wool_service_sash", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Native, CatalogueReadiness.Convertible, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
            Noun = "sash",
            ShortDescription = "a broad $colour wool service sash",
            FullDescription = "A broad $colour wool service sash is cut and sewn from wool so that the outward silhouette of the sash remains clear. The wool falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the sash carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 360,
            Cost = 32,
            Skinnable = true,
            Material = "wool",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Sash", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour", "Belt_6" },
            BuilderNotes = "Reusable skinnable service/rank accessory with valid base presentation; used in 20 military outfit(s). Exact appointment and insignia belong in skins.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the plain leather crossbelt: Standard quality, 400 grams, cost 30. Its text names no
    /// colour and it has no Variable_ component, which keeps the token-and-component pairing
    /// intact. Its BuilderNotes count of 50 is the highest in the class.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryUniformPlainLeatherCrossbelt()
    {
        // FullDescription uses leather wording, with "cut and stitched" and "supple grain",
        // instead of the "cut and sewn" fabric wording used for silk, wool, cotton and felt. The
        // two crossbelts are the only leather items here, so they are the only definitions that
        // use this wording.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_uniform_plain_leather_crossbelt", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Native, CatalogueReadiness.Convertible, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
            Noun = "crossbelt",
            ShortDescription = "a broad leather service crossbelt",
            FullDescription = "A broad leather service crossbelt is cut and stitched from leather so that the outward silhouette of the crossbelt remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The contact points and fastenings are kept smooth, while the visible body of the crossbelt carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 400,
            Cost = 30,
            Skinnable = true,
            Material = "leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Bandolier", "Armour_LightClothing", "Insulation_Minor", "Belt_6" },
            BuilderNotes = "Reusable skinnable service/rank accessory with valid base presentation; used in 50 military outfit(s). Exact appointment and insignia belong in skins.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the white leather crossbelt. It has the same components as the plain crossbelt and
    /// differs only in its metadata id, its text, its weight (420 against 400 grams), its cost (38
    /// against 30) and its usage count (25 against 50).
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryUniformWhiteLeatherCrossbelt()
    {
        // White is written straight into both descriptions rather than supplied through $colour.
        // For that reason this definition has no Variable_ component, and its component list
        // matches the plain crossbelt's exactly.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_uniform_white_leather_crossbelt", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Native, CatalogueReadiness.Convertible, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
            Noun = "crossbelt",
            ShortDescription = "a broad white leather crossbelt",
            FullDescription = "A broad white leather crossbelt is cut and stitched from leather so that the outward silhouette of the crossbelt remains clear. The leather shows a supple grain across the larger panels, with doubled edges and close stitching where repeated movement would otherwise pull it out of shape. The contact points and fastenings are kept smooth, while the visible body of the crossbelt carries the shape and surface detail that distinguish it at a glance. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420,
            Cost = 38,
            Skinnable = true,
            Material = "leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Bandolier", "Armour_LightClothing", "Insulation_Minor", "Belt_6" },
            BuilderNotes = "Reusable skinnable service/rank accessory with valid base presentation; used in 25 military outfit(s). Exact appointment and insignia belong in skins.",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the broad-brimmed felt military hat: Standard quality, 280 grams, cost 25. It is the
    /// only item that pairs Armour_LightClothing with Insulation_Moderate, while the jacket and the
    /// travelling cloak pair Insulation_Moderate with Armour_HeavyClothing. Its BuilderNotes uses
    /// the shorter prototype wording, without the sentence about skins.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMingMilitaryBrimmedHat()
    {
        // The third sentence of FullDescription varies with the kind of garment. The hats use the
        // crown sentence. The robes and the cloak use the shoulders-and-fall sentence. The jacket
        // has its own body-and-openings sentence. Every other item, including both gowns, uses the
        // contact-points sentence.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_ming_military_brimmed_hat", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Native, CatalogueReadiness.Convertible, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
            Noun = "hat",
            ShortDescription = "a broad-brimmed $colour military hat",
            FullDescription = "A broad-brimmed $colour military hat is cut and sewn from felt so that the outward silhouette of the hat remains clear. The felt falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 280,
            Cost = 25,
            Skinnable = true,
            Material = "felt",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour" },
            BuilderNotes = "New Early Modern military-uniform prototype; used in 5 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the quilted cotton military jacket. At 1300 grams it is the heaviest military item,
    /// and it costs 70. Size follows weight in this class: every Normal-size item weighs between
    /// 900 and 1386 grams, and every Small item weighs between 110 and 420 grams.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMingMilitaryQuiltedJacket()
    {
        // This is the only definition that uses the body-and-openings sentence in its
        // FullDescription. It also pairs Armour_HeavyClothing with Insulation_Moderate, a
        // combination shared only with the travelling cloak.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_ming_military_quilted_jacket", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Native, CatalogueReadiness.Convertible, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
            Noun = "jacket",
            ShortDescription = "a quilted $colour military jacket",
            FullDescription = "A quilted $colour military jacket is cut and sewn from cotton so that the outward silhouette of the jacket remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the jacket bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1300,
            Cost = 70,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Jacket", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_BasicColour" },
            BuilderNotes = "New Early Modern military-uniform prototype; used in 2 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the round-collared cotton service robe: Standard quality, cost 65. At 900 grams it
    /// is the lightest Normal-size item, and it wears through Wear_Robe with light armour and minor
    /// insulation.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMingMilitaryRoundcollarServiceRobe()
    {
        // The noun "robe" is shared with the naval over-robe, so the noun alone does not tell the
        // two apart. The metadata id and the wear component do: Wear_Robe here and
        // Wear_Long_Open_Robe there.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_ming_military_roundcollar_service_robe", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Native, CatalogueReadiness.Convertible, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
            Noun = "robe",
            ShortDescription = "a round-collared $colour service robe",
            FullDescription = "A round-collared $colour service robe is cut and sewn from cotton so that the outward silhouette of the robe remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 900,
            Cost = 65,
            Skinnable = true,
            Material = "cotton",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour" },
            BuilderNotes = "New Early Modern military-uniform prototype; used in 3 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the naval officer's over-robe: Good-quality silk, 1000 grams, cost 160, used in one
    /// outfit. Despite the naval wording, it has the same three tags as the military items above.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMingNavalOfficerOverrobe()
    {
        // In every FullDescription here, "the outward silhouette of the ..." and the later
        // references repeat the Noun value. This definition therefore says "the robe" even though
        // ShortDescription says "over-robe".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_ming_naval_officer_overrobe", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Native, CatalogueReadiness.Convertible, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
            Noun = "robe",
            ShortDescription = "a straight-collared $colour naval over-robe",
            FullDescription = "A straight-collared $colour naval over-robe is cut and sewn from silk so that the outward silhouette of the robe remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 1000,
            Cost = 160,
            Skinnable = true,
            Material = "silk",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
            BuilderNotes = "New Early Modern military-uniform prototype; used in 1 military outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the structured black silk court hat: Great quality, 264 grams, cost 904. It is one
    /// of two definitions with Skinnable set to false, the other being the jade plaques. Its colour
    /// is fixed in the text, so it has no Variable_ component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMingNobleCourtHeadwear()
    {
        // The Tags array holds only the era tag and the Luxury Clothing market tag. The Ming noble
        // clothing definitions use this two-tag form, the military items use three tags that
        // include Military Equipment, and the jewellery uses its own jewellery paths.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_ming_noble_court_headwear", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Native, CatalogueReadiness.Convertible, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
            Noun = "hat",
            ShortDescription = "a structured black silk court hat",
            FullDescription = "A structured black silk court hat is cut and sewn from silk so that the outward silhouette of the hat remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Great,
            WeightInGrams = 264,
            Cost = 904,
            Skinnable = false,
            Material = "silk",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor" },
            BuilderNotes = "New culture-family highest-echelon prototype for Late Ming survival / transition; headwear. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the panel-skirted silk court gown: Great quality, Normal size, 1239 grams, cost
    /// 1760, worn through Wear_Gown and skinnable. It is the cheaper of the two gowns that share
    /// this weight.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMingNobleFemaleCourtGown()
    {
        // Even though the gowns are body garments, this FullDescription uses the contact-points
        // third sentence rather than the shoulders sentence used by the robes and the cloak. The
        // final sentence is the "Exceptionally precise" one that goes with Great quality.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_ming_noble_female_court_gown", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Native, CatalogueReadiness.Convertible, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
            Noun = "gown",
            ShortDescription = "a panel-skirted $colour silk court gown",
            FullDescription = "A panel-skirted $colour silk court gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1239,
            Cost = 1760,
            Skinnable = true,
            Material = "silk",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
            BuilderNotes = "New culture-family highest-echelon prototype for Late Ming survival / transition; female court. Used in 2 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the broad-sleeved silk formal gown. Its components and its weight of 1239 grams
    /// match the court gown exactly, so only the metadata id, the text, Quality (Excellent against
    /// Great) and Cost (3510 against 1760) separate the two definitions.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMingNobleFemaleFormalGown()
    {
        // The final sentence is the "serviceable" one that accompanies Excellent quality in this
        // class, and the jade plaques, the only other Excellent item, end the same way.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_ming_noble_female_formal_gown", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Native, CatalogueReadiness.Convertible, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
            Noun = "gown",
            ShortDescription = "a broad-sleeved $colour silk formal gown",
            FullDescription = "A broad-sleeved $colour silk formal gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 1239,
            Cost = 3510,
            Skinnable = true,
            Material = "silk",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour" },
            BuilderNotes = "New culture-family highest-echelon prototype for Late Ming survival / transition; female formal. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the long silk travelling cloak: Great quality, 1386 grams (the heaviest silk item),
    /// cost 1440. It pairs Armour_HeavyClothing with Insulation_Moderate, and its wear component
    /// name, Wear_Cloak_(Open), includes the parentheses as part of the string.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMingNobleFemaleTravelOuterwear()
    {
        // Its FullDescription uses the shoulders-and-fall third sentence, which it shares with the
        // two robes. The closing "Exceptionally precise" sentence matches its Great quality.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_ming_noble_female_travel_outerwear", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Native, CatalogueReadiness.Convertible, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
            Noun = "cloak",
            ShortDescription = "a long $colour silk travelling cloak",
            FullDescription = "A long $colour silk travelling cloak is cut and sewn from silk so that the outward silhouette of the cloak remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cloak its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Great,
            WeightInGrams = 1386,
            Cost = 1440,
            Skinnable = true,
            Material = "silk",
            Tags = new[] { "Era / Early Modern Era", "Market / Clothing / Luxury Clothing" },
            Components = new[] { "Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour" },
            BuilderNotes = "New culture-family highest-echelon prototype for Late Ming survival / transition; female travel. Used in 1 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }

    /// <summary>
    /// Returns the carved jade belt plaques: Excellent quality, Small size, 305 grams, cost 2965.
    /// It is the only definition with Destroyable_Misc in place of Destroyable_Clothing. It carries
    /// just three components, with no armour, insulation or Variable_ entry, and Skinnable is
    /// false.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMingNobleJewellery()
    {
        // The Tags array puts this item under a worn-jewellery function path and a noble-jewellery
        // market path instead of any clothing market tag. Wear_Belt_Plaques is the only wear
        // component it has.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_ming_noble_jewellery", "outfits", new[] { "antiquity", "medieval", "renaissance", "earlymodern" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Native, CatalogueReadiness.Convertible, "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs", System.Array.Empty<string>()),
            Noun = "plaques",
            ShortDescription = "a set of carved jade belt plaques",
            FullDescription = "A set of carved jade belt plaques is cut and sewn from jade so that the outward silhouette of the plaques remains clear. The jade falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the plaques carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Excellent,
            WeightInGrams = 305,
            Cost = 2965,
            Skinnable = false,
            Material = "jade",
            Tags = new[] { "Era / Early Modern Era", "Functions / Worn Items / Jewellery / Belt Plaques", "Market / Jewellery / Noble Jewellery" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Wear_Belt_Plaques" },
            BuilderNotes = "New culture-family highest-echelon jewel prototype for Late Ming survival / transition. Exact rank, dynasty, office, and motif are skins. Used in 6 third-pass outfit(s).",
            AllowLegacyShortDescriptionMatch = false
        };
    }
}
