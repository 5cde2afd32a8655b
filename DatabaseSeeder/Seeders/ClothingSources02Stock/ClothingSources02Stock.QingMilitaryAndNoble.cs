/*
 * Defines fifteen catalogue item definitions as part of the ClothingSources02Stock partial class:
 * Qing military and naval uniform pieces, Qing noble court wear and ornaments, plus one pair of
 * trousers and one dervish cap. Each method is expression-bodied over a target-typed `new()`, so
 * every call builds and returns a fresh CatalogueItemDefinition and no state is shared between
 * calls. All fifteen use the same metadata shape: the "outfits" group, the same four-era list, no
 * dependencies, the ExportOnly ownership policy, one shared source string, and
 * AllowLegacyShortDescriptionMatch set to false. A `$colour` token appears in an item's
 * descriptions exactly when its Components list a Variable_ colour component.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class ClothingSources02Stock
{
    /// <summary>
    /// Builds the conical felt military hat, the only Standard-quality headwear here. Its `$colour`
    /// token in both descriptions pairs with Variable_BasicColour, not the Fine variant the silk
    /// officer pieces use. The metadata key is the method name in snake case, and every method
    /// below follows that rule. Keep the two in step when renaming so the method can still be
    /// matched to its key. Wear_Hat is also used by the velvet court hat and the dervish cap, so
    /// all three go through the same wear slot.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernQingMilitaryConicalFeltHat() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_qing_military_conical_felt_hat", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], dependencies: [], ownershipPolicy: ItemSeederOwnershipPolicy.ExportOnly, source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
        Noun = "hat",
        ShortDescription = "a conical $colour felt military hat",
        FullDescription = """
A conical $colour felt military hat is cut and sewn from felt so that the outward silhouette of the hat remains clear. The felt falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.
""",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Standard,
        WeightInGrams = 300,
        Cost = 28.00m,
        Skinnable = true,
        Material = "felt",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"],
        BuilderNotes = "New Early Modern military-uniform prototype; used in 7 military outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the silk military riding robe at Good quality, 950 g and 150.00. Its component list
    /// matches the male noble court robe's: Wear_Robe, light armour, minor insulation and
    /// Variable_FineColour. Both also share the Material, Noun and Skinnable values. What sets them
    /// apart is quality, weight, cost, tags and text. Its tags put it in the military-uniform
    /// market, like the other military pieces, rather than the luxury-clothing market the noble
    /// pieces use. Its notes count one outfit.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernQingMilitaryOfficerRidingRobe() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_qing_military_officer_riding_robe", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], dependencies: [], ownershipPolicy: ItemSeederOwnershipPolicy.ExportOnly, source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
        Noun = "robe",
        ShortDescription = "a fine $colour military riding robe",
        FullDescription = """
A fine $colour military riding robe is cut and sewn from silk so that the outward silhouette of the robe remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.
""",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 950,
        Cost = 150.00m,
        Skinnable = true,
        Material = "silk",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour"],
        BuilderNotes = "New Early Modern military-uniform prototype; used in 1 military outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the broadcloth sleeveless surcoat. It is worn through Wear_Vest, not a coat or robe
    /// slot, so it occupies whatever the vest slot defines rather than a robe slot. Moderate
    /// insulation and Variable_BasicColour match the felt hat, the other Standard-quality military
    /// piece. Its notes count three outfits. Weight is 700 g and cost 60.00. Its full description
    /// uses the close-wear body paragraph rather than the shoulder-fall one used by the robes and
    /// coats.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernQingMilitarySleevelessSurcoat() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_qing_military_sleeveless_surcoat", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], dependencies: [], ownershipPolicy: ItemSeederOwnershipPolicy.ExportOnly, source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
        Noun = "surcoat",
        ShortDescription = "a sleeveless $colour military surcoat",
        FullDescription = """
A sleeveless $colour military surcoat is cut and sewn from broadcloth so that the outward silhouette of the surcoat remains clear. The broadcloth falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The body and openings are proportioned for close, practical wear, with reinforcement placed where the surcoat bends or fastens rather than spread as decoration. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.
""",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 700,
        Cost = 60.00m,
        Skinnable = true,
        Material = "broadcloth",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Vest", "Armour_LightClothing", "Insulation_Moderate", "Variable_BasicColour"],
        BuilderNotes = "New Early Modern military-uniform prototype; used in 3 military outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the naval command coat. It is the heaviest and dearest of the four military or naval
    /// pieces, at 1100 g and 180.00, against 950 g and 150.00 for the riding robe in the same
    /// material and quality. Despite the Noun "coat", it is worn through Wear_Long_Open_Robe. Code
    /// that looks items up by wear slot will therefore find it among robes, not coats. It carries
    /// the military-uniform tags even though its name says naval.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernQingNavalOfficerCommandCoat() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_qing_naval_officer_command_coat", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], dependencies: [], ownershipPolicy: ItemSeederOwnershipPolicy.ExportOnly, source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
        Noun = "coat",
        ShortDescription = "a fine $colour naval command coat",
        FullDescription = """
A fine $colour naval command coat is cut and sewn from silk so that the outward silhouette of the coat remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the coat its recognisable proportion when worn. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.
""",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 1100,
        Cost = 180.00m,
        Skinnable = true,
        Material = "silk",
        Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Clothing / Military Uniforms"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Long_Open_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour"],
        BuilderNotes = "New Early Modern military-uniform prototype; used in 2 military outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the velvet court hat at Great quality: 262 g and 892.00. It shares Wear_Hat and
    /// moderate insulation with the felt military hat but uses Variable_FineColour. Its tags drop
    /// the military function and use only the era and luxury-clothing tags. The same two tags
    /// appear on the other noble garments. Both hats are Small. The full description's final
    /// sentence, "Exceptionally precise finishing", is the one every Great-quality item here uses.
    /// Excellent items end on "serviceable" instead, so the closing sentence does not rank finish
    /// with quality.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernQingNobleCourtHeadwear() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_qing_noble_court_headwear", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], dependencies: [], ownershipPolicy: ItemSeederOwnershipPolicy.ExportOnly, source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
        Noun = "hat",
        ShortDescription = "a domed $colour velvet court hat",
        FullDescription = """
A domed $colour velvet court hat is cut and sewn from velvet so that the outward silhouette of the hat remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the hat around the head while leaving the characteristic outline plainly visible from the front and side. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.
""",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Great,
        WeightInGrams = 262,
        Cost = 892.00m,
        Skinnable = true,
        Material = "velvet",
        Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour"],
        BuilderNotes = "New culture-family highest-echelon prototype for Qing China; headwear. Used in 2 third-pass outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the long silk court robe-gown for the female court set, at Great quality and 1232 g.
    /// The formal gown in the next method has the same weight, Noun, Material and component list.
    /// Only the short description, quality, cost, final description sentence and notes differ. Its
    /// cost of 1730.00 is about half the formal gown's 3480.00. When editing one gown's shared
    /// values, check whether the other should follow.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernQingNobleFemaleCourtGown() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_qing_noble_female_court_gown", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], dependencies: [], ownershipPolicy: ItemSeederOwnershipPolicy.ExportOnly, source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
        Noun = "gown",
        ShortDescription = "a long $colour silk court robe-gown",
        FullDescription = """
A long $colour silk court robe-gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.
""",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Great,
        WeightInGrams = 1232,
        Cost = 1730.00m,
        Skinnable = true,
        Material = "silk",
        Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour"],
        BuilderNotes = "New culture-family highest-echelon prototype for Qing China; female court. Used in 2 third-pass outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the embroidered silk formal robe-gown at Excellent quality. Here the cost is 3480.00
    /// for 1232 g, just over twice the Great-quality court gown's 1730.00 at the same weight (3480
    /// / 1730 ≈ 2.01). Wear_Gown with minor insulation puts it in the same slot as the court gown.
    /// The two cannot be worn together if the slot excludes doubles. Its notes count a single
    /// outfit.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernQingNobleFemaleFormalGown() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_qing_noble_female_formal_gown", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], dependencies: [], ownershipPolicy: ItemSeederOwnershipPolicy.ExportOnly, source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
        Noun = "gown",
        ShortDescription = "an embroidered $colour silk formal robe-gown",
        FullDescription = """
An embroidered $colour silk formal robe-gown is cut and sewn from silk so that the outward silhouette of the gown remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the gown carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.
""",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Excellent,
        WeightInGrams = 1232,
        Cost = 3480.00m,
        Skinnable = true,
        Material = "silk",
        Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Gown", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour"],
        BuilderNotes = "New culture-family highest-echelon prototype for Qing China; female formal. Used in 1 third-pass outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the fur-edged silk travelling cloak for the female travel set. Its weight (1378 g),
    /// cost (1420.00), quality and full component list match the male travel outerwear exactly,
    /// including Wear_Cloak_(Open) and Armour_HeavyClothing. Armour_HeavyClothing appears only on
    /// these two items in this class. Every other clothing piece uses Armour_LightClothing, and the
    /// necklace, ornament and dervish cap differ in other ways. So changing the armour or
    /// insulation choice here usually means making the same change to the male version.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernQingNobleFemaleTravelOuterwear() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_qing_noble_female_travel_outerwear", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], dependencies: [], ownershipPolicy: ItemSeederOwnershipPolicy.ExportOnly, source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
        Noun = "cloak",
        ShortDescription = "a fur-edged $colour silk travelling cloak",
        FullDescription = """
A fur-edged $colour silk travelling cloak is cut and sewn from silk so that the outward silhouette of the cloak remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the cloak its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.
""",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Great,
        WeightInGrams = 1378,
        Cost = 1420.00m,
        Skinnable = true,
        Material = "silk",
        Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour"],
        BuilderNotes = "New culture-family highest-echelon prototype for Qing China; female travel. Used in 1 third-pass outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the jade-and-gold court necklace, one of two jewellery items here. Its components are
    /// just Holdable, Destroyable_Misc and Wear_Necklace. There is no armour, insulation or colour
    /// component, and accordingly neither description carries a `$colour` token. Skinnable is
    /// false, unlike every garment, which sets it true. The method's tags are the only ones to add
    /// a jewellery function path alongside a jewellery market path. At 138 g it is the lightest
    /// item and the only VerySmall one. Its notes count six outfits, the most among the noble
    /// pieces.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernQingNobleJewellery() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_qing_noble_jewellery", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], dependencies: [], ownershipPolicy: ItemSeederOwnershipPolicy.ExportOnly, source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
        Noun = "necklace",
        ShortDescription = "a long jade-and-gold court necklace",
        FullDescription = """
A long jade-and-gold court necklace is cut and sewn from jade so that the outward silhouette of the necklace remains clear. The jade falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The contact points and fastenings are kept smooth, while the visible body of the necklace carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.
""",
        Size = SizeCategory.VerySmall,
        Quality = ItemQuality.Excellent,
        WeightInGrams = 138,
        Cost = 2920.00m,
        Skinnable = false,
        Material = "jade",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery / Necklaces", "Market / Jewellery / Noble Jewellery"],
        Components = ["Holdable", "Destroyable_Misc", "Wear_Necklace"],
        BuilderNotes = "New culture-family highest-echelon jewel prototype for Qing China. Exact rank, dynasty, office, and motif are skins. Used in 6 third-pass outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the round-collared silk court robe for the male court set: Great quality, 962 g and
    /// 1448.00. It uses Wear_Robe, not Wear_Gown like the female court gown, so the two sets occupy
    /// different wear slots. Its components are identical to the military riding robe's. Its notes
    /// count three outfits, the most of any male noble garment here.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernQingNobleMaleCourtGarment() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_qing_noble_male_court_garment", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], dependencies: [], ownershipPolicy: ItemSeederOwnershipPolicy.ExportOnly, source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
        Noun = "robe",
        ShortDescription = "a round-collared $colour silk court robe",
        FullDescription = """
A round-collared $colour silk court robe is cut and sewn from silk so that the outward silhouette of the robe remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.
""",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Great,
        WeightInGrams = 962,
        Cost = 1448.00m,
        Skinnable = true,
        Material = "silk",
        Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Robe", "Armour_LightClothing", "Insulation_Minor", "Variable_FineColour"],
        BuilderNotes = "New culture-family highest-echelon prototype for Qing China; male court. Used in 3 third-pass outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the velvet ceremonial mantle for the male formal set, at Excellent quality, 1162 g
    /// and 3160.00. It is the only item worn through Wear_Mantle. It pairs moderate insulation with
    /// light armour, where the travel outerwear uses heavy armour. Its full description shares the
    /// shoulder-fall paragraph with the robes and cloak but ends on the "serviceable" finishing
    /// sentence. The female formal gown, also Excellent, ends the same way.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernQingNobleMaleFormalMantle() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_qing_noble_male_formal_mantle", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], dependencies: [], ownershipPolicy: ItemSeederOwnershipPolicy.ExportOnly, source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
        Noun = "mantle",
        ShortDescription = "a full $colour velvet ceremonial mantle",
        FullDescription = """
A full $colour velvet ceremonial mantle is cut and sewn from velvet so that the outward silhouette of the mantle remains clear. The velvet falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the mantle its recognisable proportion when worn. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.
""",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Excellent,
        WeightInGrams = 1162,
        Cost = 3160.00m,
        Skinnable = true,
        Material = "velvet",
        Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Mantle", "Armour_LightClothing", "Insulation_Moderate", "Variable_FineColour"],
        BuilderNotes = "New culture-family highest-echelon prototype for Qing China; male formal. Used in 1 third-pass outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the fur-lined silk travelling robe for the male travel set. Its Noun is "robe", yet
    /// it is worn through Wear_Cloak_(Open) like the female cloak. Weight, cost, quality and the
    /// whole component list are the same as that method's: 1378 g, 1420.00, Great. Keyword lookups
    /// by "robe" will match it, while slot-based rules will treat it as an open cloak. Its notes
    /// count one outfit.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernQingNobleMaleTravelOuterwear() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_qing_noble_male_travel_outerwear", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], dependencies: [], ownershipPolicy: ItemSeederOwnershipPolicy.ExportOnly, source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
        Noun = "robe",
        ShortDescription = "a fur-lined $colour silk travelling robe",
        FullDescription = """
A fur-lined $colour silk travelling robe is cut and sewn from silk so that the outward silhouette of the robe remains clear. The silk falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. The main panels settle from the shoulders into a controlled fall, and the hem and opening give the robe its recognisable proportion when worn. Exceptionally precise finishing leaves the borders, joins, and ornament balanced from every commonly viewed angle.
""",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Great,
        WeightInGrams = 1378,
        Cost = 1420.00m,
        Skinnable = true,
        Material = "silk",
        Tags = ["Era / Early Modern Era", "Market / Clothing / Luxury Clothing"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Cloak_(Open)", "Armour_HeavyClothing", "Insulation_Moderate", "Variable_FineColour"],
        BuilderNotes = "New culture-family highest-echelon prototype for Qing China; male travel. Used in 1 third-pass outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the gem-set gold head ornament, the dearest item here at 4320.00. Like the necklace
    /// it has only Holdable, Destroyable_Misc and a wear component, here Wear_Diadem. It has no
    /// colour variable and no `$colour` token, and Skinnable is false. Its tags place it under
    /// diadems and the regalia market, not noble jewellery. Its description is the only one using
    /// the "worked and joined" and tool-trace wording instead of the sewn-textile paragraph.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernQingNobleRegalia() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_qing_noble_regalia", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], dependencies: [], ownershipPolicy: ItemSeederOwnershipPolicy.ExportOnly, source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
        Noun = "ornament",
        ShortDescription = "a gem-set gold head ornament",
        FullDescription = """
A gem-set gold head ornament is worked and joined from gold so that the outward silhouette of the ornament remains clear. The gold has been smoothed on the broad faces while shallow tool traces remain around the joins and recessed edges. The contact points and fastenings are kept smooth, while the visible body of the ornament carries the shape and surface detail that distinguish it at a glance. The finish is serviceable, with the construction left legible wherever close inspection reaches an edge or join.
""",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Excellent,
        WeightInGrams = 300,
        Cost = 4320.00m,
        Skinnable = false,
        Material = "gold",
        Tags = ["Era / Early Modern Era", "Functions / Worn Items / Jewellery / Diadems", "Market / Jewellery / Regalia"],
        Components = ["Holdable", "Destroyable_Misc", "Wear_Diadem"],
        BuilderNotes = "New culture-family highest-echelon regalia prototype for Qing China. Exact rank, dynasty, office, and motif are skins. Used in 2 third-pass outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds a pair of narrow cotton trousers, the cheapest item here at 21.00. Its
    /// ShortDescription already begins "a pair of", and the full description keeps that phrasing as
    /// its opening. Its tags hold only the era and standard-clothing market tags, not the military
    /// ones, even though its notes record use in seven military outfits as well as six others. It
    /// carries Wear_Trousers, minor insulation and Variable_BasicColour.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernRedseaClothingNarrowCottonTrousers() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_redsea_clothing_narrow_cotton_trousers", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], dependencies: [], ownershipPolicy: ItemSeederOwnershipPolicy.ExportOnly, source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
        Noun = "trousers",
        ShortDescription = "a pair of narrow $colour cotton trousers",
        FullDescription = """
A pair of narrow $colour cotton trousers is cut and sewn from cotton so that the outward silhouette of the trousers remains clear. The cotton falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. A reinforced waist carries the trousers, from which the lower panels fall with enough room for ordinary movement while retaining their deliberate cut. The finish is practical and even, though small irregularities at the less-visible seams show ordinary hand work.
""",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Standard,
        WeightInGrams = 500,
        Cost = 21.00m,
        Skinnable = true,
        Material = "cotton",
        Tags = ["Era / Early Modern Era", "Market / Clothing / Standard Clothing"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Trousers", "Armour_LightClothing", "Insulation_Minor", "Variable_BasicColour"],
        BuilderNotes = "New Early Modern prototype; used in 6 outfit(s). Second-pass military admission; used in 7 military outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };

    /// <summary>
    /// Builds the twelve-gored felt dervish cap. It is the only garment with Skinnable false, and
    /// it has no Variable_ colour component. Its descriptions therefore contain no `$colour` token,
    /// unlike the felt military hat made of the same material. Its insulation is Minor where the
    /// military hat's is Moderate, although both are felt. Its tags join standard clothing with the
    /// religious ritual-supplies market.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernReligiousBektashiTaj() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_religious_bektashi_taj", "outfits", ["antiquity", "medieval", "renaissance", "earlymodern"], dependencies: [], ownershipPolicy: ItemSeederOwnershipPolicy.ExportOnly, source: "ItemSeeder.ClothingOutfitManifestData.Generated.cs/EarlyModernOutfitReferencedItemSpecs"),
        Noun = "cap",
        ShortDescription = "a twelve-gored felt dervish cap",
        FullDescription = """
A twelve-gored felt dervish cap is cut and sewn from felt so that the outward silhouette of the cap remains clear. The felt falls in visible folds between reinforced seams, with the weave left clear at the hems and turned edges. Its crown, folds, or framing edges hold the cap around the head while leaving the characteristic outline plainly visible from the front and side. Careful finishing keeps the seams, borders, and fastenings even, with only discreet hand-worked variation remaining.
""",
        Size = SizeCategory.Small,
        Quality = ItemQuality.Good,
        WeightInGrams = 260,
        Cost = 88.00m,
        Skinnable = false,
        Material = "felt",
        Tags = ["Era / Early Modern Era", "Market / Clothing / Standard Clothing", "Market / Religious Goods / Ritual Supplies"],
        Components = ["Holdable", "Destroyable_Clothing", "Wear_Hat", "Armour_LightClothing", "Insulation_Minor"],
        BuilderNotes = "Twelve-gored Bektashi-associated taj; exact colour, crown, lodge, and lineage are skins. Used in 1 fourth-pass outfit(s).",
        AllowLegacyShortDescriptionMatch = false
    };
}
