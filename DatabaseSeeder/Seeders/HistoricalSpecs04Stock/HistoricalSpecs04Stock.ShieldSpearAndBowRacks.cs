/*
 * Defines thirteen Renaissance furniture catalogue entries as parameterless static factory methods
 * on the partial class HistoricalSpecs04Stock: eleven racks, one wall cupboard and one bookcase.
 * Each method is expression-bodied with a target-typed `new()` and an object initializer, so every
 * call builds a fresh CatalogueItemDefinition with its own tag and component arrays. No fields or
 * other state are shared, and no method calls another, so they can be invoked in any order. Each
 * entry combines a CatalogueMetadata record, three descriptive strings, physical and price values,
 * tag paths and component names.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// The first CatalogueMetadata argument is an id that is the method name in lower snake case.
    /// It is followed by "renaissance" as a plain string and again as a one-element array, then two
    /// Array.Empty&lt;string&gt;() values. Array.Empty returns a shared cached empty array, so it
    /// must not be treated as per-entry storage. The ownership policy and readiness are the default
    /// values of their types, and the last string argument is a reference that differs for every
    /// entry. WeightInGrams 52900 is 52.9 kg. The reed material is paired with
    /// Destroyable_WoodenHeavy, as it is in the other reed entry.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureAndShieldRack01() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_furniture_and_shield_rack_01",
            "renaissance",
            new[] { "renaissance" },
            Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:604",
            Array.Empty<string>()),
        Noun = "rack",
        ShortDescription = "a woven-panel reed shield rack",
        LongDescription = "A woven-panel reed shield rack is positioned here, its reed surfaces contributing a practical presence to the room.",
        FullDescription = "The woven-panel reed shield rack is built chiefly from reed, with a deliberate silhouette and carefully fitted edges. The reed surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the and shield rack setting.",
        Size = SizeCategory.Huge,
        Quality = ItemQuality.Good,
        WeightInGrams = 52900d,
        Cost = 161.0m,
        Material = "reed",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Andean", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods" },
        Components = new[] { "Destroyable_WoodenHeavy", "Container_Weapon_Rack" },
        BuilderNotes = "Renaissance household catalogue; culture admission AND (1400-1600).",
        Historical = new CatalogueHistoricalItemDetails()
    };

    /// <summary>
    /// This entry has the same metadata shape as the reed shield rack but a different build. The
    /// material is wood, the quality is VeryGood and the destroyable component is
    /// Destroyable_Furniture. It also carries an extra "Institution / Service Household" tag. In
    /// this file, each VeryGood entry is tagged "Luxury Furniture", the Substandard one "Simple
    /// Furniture" and the rest "Standard Furniture". A quality change should therefore move the
    /// market tag with it. Price and weight rise sharply: 548 for 97,550 g, against 161 for 52,900
    /// g, which is about 3.4 times the price at 1.84 times the weight.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureAndShieldRack02() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_furniture_and_shield_rack_02",
            "renaissance",
            new[] { "renaissance" },
            Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:605",
            Array.Empty<string>()),
        Noun = "rack",
        ShortDescription = "a lashed wood shield rack",
        LongDescription = "A lashed wood shield rack is positioned here, its wood surfaces contributing a practical presence to the room.",
        FullDescription = "The lashed wood shield rack is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the and shield rack setting.",
        Size = SizeCategory.Huge,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 97550d,
        Cost = 548.0m,
        Material = "wood",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Andean", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container / Open Container", "Market / Military Goods", "Institution / Service Household" },
        Components = new[] { "Destroyable_Furniture", "Container_Weapon_Rack" },
        BuilderNotes = "Renaissance household catalogue; culture admission AND (1400-1600).",
        Historical = new CatalogueHistoricalItemDetails()
    };

    /// <summary>
    /// At 105,450 g this is the heaviest entry in the file, and it is Huge like the two shield
    /// racks. Its BuilderNotes admission code is CAR with the range 1450-1600, where the first two
    /// entries read AND with 1400-1600. The culture tag changes to "Caribbean Contact". The
    /// BuilderNotes code and the culture tag are separate strings, so editing one leaves the other
    /// unchanged. The short description is copied, with its first letter capitalised, into
    /// LongDescription and again into FullDescription, so renaming the item means editing all
    /// three.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureCarSpearRack01() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_furniture_car_spear_rack_01",
            "renaissance",
            new[] { "renaissance" },
            Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:606",
            Array.Empty<string>()),
        Noun = "rack",
        ShortDescription = "a narrow lashed wood spear rack",
        LongDescription = "A narrow lashed wood spear rack is positioned here, its wood surfaces contributing a practical presence to the room.",
        FullDescription = "The narrow lashed wood spear rack is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the car spear rack setting.",
        Size = SizeCategory.Huge,
        Quality = ItemQuality.Good,
        WeightInGrams = 105450d,
        Cost = 341.0m,
        Material = "wood",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Caribbean Contact", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods", "Institution / Court" },
        Components = new[] { "Destroyable_Furniture", "Container_Weapon_Rack" },
        BuilderNotes = "Renaissance household catalogue; culture admission CAR (1450-1600).",
        Historical = new CatalogueHistoricalItemDetails()
    };

    /// <summary>
    /// This is the second reed entry. It again uses Destroyable_WoodenHeavy alongside
    /// Container_Weapon_Rack, and every rack in the file shares that container component. It is
    /// sized VeryLarge rather than Huge and weighs 28,900 g, at a cost of 87. It takes the
    /// "Institution / Guild" tag. The fourth FullDescription sentence uses the "fitting and repair"
    /// wording, one of four closing sentences that rotate across the entries. Each closing sentence
    /// ends with a phrase built from the id words that follow "furniture", here "nac bow rack".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureNacBowRack01() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_furniture_nac_bow_rack_01",
            "renaissance",
            new[] { "renaissance" },
            Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:607",
            Array.Empty<string>()),
        Noun = "rack",
        ShortDescription = "a woven-panel reed bow rack",
        LongDescription = "A woven-panel reed bow rack is positioned here, its reed surfaces contributing a practical presence to the room.",
        FullDescription = "The woven-panel reed bow rack is built chiefly from reed, with a deliberate silhouette and carefully fitted edges. The reed surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the nac bow rack setting.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Good,
        WeightInGrams = 28900d,
        Cost = 87.0m,
        Material = "reed",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / North American Contact", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods", "Institution / Guild" },
        Components = new[] { "Destroyable_WoodenHeavy", "Container_Weapon_Rack" },
        BuilderNotes = "Renaissance household catalogue; culture admission NAC (1450-1600).",
        Historical = new CatalogueHistoricalItemDetails()
    };

    /// <summary>
    /// Priced at 59, this is the cheapest entry in the file, and at 21,650 g it is the lightest
    /// rack. It is sized Large with Standard quality and carries no Institution tag. Apart from the
    /// noun in the descriptions, its text matches the lashed wood shield rack word for word for its
    /// first three sentences. Changing the shared wording in one entry therefore leaves the others
    /// as they were, because the strings are written out in full in each method.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureNacSwordRack02() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_furniture_nac_sword_rack_02",
            "renaissance",
            new[] { "renaissance" },
            Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:608",
            Array.Empty<string>()),
        Noun = "rack",
        ShortDescription = "a lashed wood sword rack",
        LongDescription = "A lashed wood sword rack is positioned here, its wood surfaces contributing a practical presence to the room.",
        FullDescription = "The lashed wood sword rack is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the nac sword rack setting.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 21650d,
        Cost = 59.0m,
        Material = "wood",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / North American Contact", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods" },
        Components = new[] { "Destroyable_WoodenHeavy", "Container_Weapon_Rack" },
        BuilderNotes = "Renaissance household catalogue; culture admission NAC (1450-1600).",
        Historical = new CatalogueHistoricalItemDetails()
    };

    /// <summary>
    /// Brass is paired with Destroyable_HeavyMetal, as is the wrought-iron entry. The second
    /// FullDescription sentence follows the material kind across the file. Metals get "shallow
    /// planes and firm edges", oak, teak and cedar get "grain is visible along its boards and
    /// braces", and reed and plain wood get "surface is worked into clear planes". Changing
    /// Material should also swap that sentence. It weighs 98,850 g and costs 278, with a Colonial
    /// Atlantic culture tag. BuilderNotes reads COL with the range 1500-1600.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureColBowRack03() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_furniture_col_bow_rack_03",
            "renaissance",
            new[] { "renaissance" },
            Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:609",
            Array.Empty<string>()),
        Noun = "rack",
        ShortDescription = "an iron-bound brass bow rack",
        LongDescription = "An iron-bound brass bow rack is positioned here, its brass surfaces contributing a practical presence to the room.",
        FullDescription = "The iron-bound brass bow rack is built chiefly from brass, with a deliberate silhouette and carefully fitted edges. The brass is worked into shallow planes and firm edges that catch the light without appearing machine-finished. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the col bow rack setting.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Standard,
        WeightInGrams = 98850d,
        Cost = 278.0m,
        Material = "brass",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Colonial Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods" },
        Components = new[] { "Destroyable_HeavyMetal", "Container_Weapon_Rack" },
        BuilderNotes = "Renaissance household catalogue; culture admission COL (1500-1600).",
        Historical = new CatalogueHistoricalItemDetails()
    };

    /// <summary>
    /// The short description ends in "freestanding weapon rack", and Noun stays "rack", the last
    /// word of that phrase, as in every rack entry. The third FullDescription sentence, about
    /// raised supporting faces kept level and open, is shared by all eleven racks. The cupboard and
    /// bookcase use an upright-body-and-plinth sentence instead. The material is oak with
    /// Destroyable_Furniture. It weighs 91,650 g and costs 259, and is sized Huge.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureColFreestandingWeaponRack02() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_furniture_col_freestanding_weapon_rack_02",
            "renaissance",
            new[] { "renaissance" },
            Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:610",
            Array.Empty<string>()),
        Noun = "rack",
        ShortDescription = "a plain-joined oak freestanding weapon rack",
        LongDescription = "A plain-joined oak freestanding weapon rack is positioned here, its oak surfaces contributing a practical presence to the room.",
        FullDescription = "The plain-joined oak freestanding weapon rack is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the col freestanding weapon setting.",
        Size = SizeCategory.Huge,
        Quality = ItemQuality.Standard,
        WeightInGrams = 91650d,
        Cost = 259.0m,
        Material = "oak",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Colonial Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods" },
        Components = new[] { "Destroyable_Furniture", "Container_Weapon_Rack" },
        BuilderNotes = "Renaissance household catalogue; culture admission COL (1500-1600).",
        Historical = new CatalogueHistoricalItemDetails()
    };

    /// <summary>
    /// This is the only Substandard entry in the file, and it carries "Market / Household Goods /
    /// Simple Furniture" to match. It also takes the "Institution / Maritime" tag. The material is
    /// oak, but here it is paired with Destroyable_WoodenHeavy, while the other two oak racks and
    /// the oak cupboard and bookcase use Destroyable_Furniture. The destroyable choice is therefore
    /// set per entry, not derived from Material. It weighs 47,950 g and costs 116.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureColSwordRack01() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_furniture_col_sword_rack_01",
            "renaissance",
            new[] { "renaissance" },
            Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:611",
            Array.Empty<string>()),
        Noun = "rack",
        ShortDescription = "a round-fronted heavy-framed oak sword rack",
        LongDescription = "A round-fronted heavy-framed oak sword rack is positioned here, its oak surfaces contributing a practical presence to the room.",
        FullDescription = "The round-fronted heavy-framed oak sword rack is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the col sword rack setting.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Substandard,
        WeightInGrams = 47950d,
        Cost = 116.0m,
        Material = "oak",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Colonial Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Simple Furniture", "Functions / Container / Open Container", "Market / Military Goods", "Institution / Maritime" },
        Components = new[] { "Destroyable_WoodenHeavy", "Container_Weapon_Rack" },
        BuilderNotes = "Renaissance household catalogue; culture admission COL (1500-1600).",
        Historical = new CatalogueHistoricalItemDetails()
    };

    /// <summary>
    /// Material is the two-word string "wrought iron". The short description hyphenates it as
    /// "wrought-iron" where it modifies "bow rack", while LongDescription and FullDescription spell
    /// "wrought iron surfaces" and "built chiefly from wrought iron" without the hyphen. Keep that
    /// distinction if the material is renamed. The entry is Large with Good quality, weighs 44,550
    /// g and costs 187, with a Global Maritime culture tag and a Guild institution tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMarBowRack02() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_furniture_mar_bow_rack_02",
            "renaissance",
            new[] { "renaissance" },
            Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:612",
            Array.Empty<string>()),
        Noun = "rack",
        ShortDescription = "a tall slotted wrought-iron bow rack",
        LongDescription = "A tall slotted wrought-iron bow rack is positioned here, its wrought iron surfaces contributing a practical presence to the room.",
        FullDescription = "The tall slotted wrought-iron bow rack is built chiefly from wrought iron, with a deliberate silhouette and carefully fitted edges. The wrought iron is worked into shallow planes and firm edges that catch the light without appearing machine-finished. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the mar bow rack setting.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Good,
        WeightInGrams = 44550d,
        Cost = 187.0m,
        Material = "wrought iron",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods", "Institution / Guild" },
        Components = new[] { "Destroyable_HeavyMetal", "Container_Weapon_Rack" },
        BuilderNotes = "Renaissance household catalogue; culture admission MAR (1450-1600).",
        Historical = new CatalogueHistoricalItemDetails()
    };

    /// <summary>
    /// The FullDescription closes with the "small tool marks" sentence. This is the only entry
    /// using it among the four closing variants: restraint, sheen at the joins, fitting and repair,
    /// and tool marks. Teak is a grained wood, so the second sentence uses the boards-and-braces
    /// wording. It is VeryLarge with Standard quality and weighs 55,050 g at a cost of 179. It uses
    /// Destroyable_WoodenHeavy and has no Institution tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMarFreestandingWeaponRack01() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_furniture_mar_freestanding_weapon_rack_01",
            "renaissance",
            new[] { "renaissance" },
            Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:613",
            Array.Empty<string>()),
        Noun = "rack",
        ShortDescription = "a low plain-framed teak freestanding weapon rack",
        LongDescription = "A low plain-framed teak freestanding weapon rack is positioned here, its teak surfaces contributing a practical presence to the room.",
        FullDescription = "The low plain-framed teak freestanding weapon rack is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the mar freestanding weapon setting.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Standard,
        WeightInGrams = 55050d,
        Cost = 179.0m,
        Material = "teak",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Market / Military Goods" },
        Components = new[] { "Destroyable_WoodenHeavy", "Container_Weapon_Rack" },
        BuilderNotes = "Renaissance household catalogue; culture admission MAR (1450-1600).",
        Historical = new CatalogueHistoricalItemDetails()
    };

    /// <summary>
    /// This is the second VeryGood entry and, like the lashed wood shield rack, it is tagged
    /// "Luxury Furniture". Its price is lower than that rack's, 260 against 548, as is its weight,
    /// 41,050 g against 97,550 g. Price is therefore set per entry, not fixed by quality. The
    /// material is cedar with Destroyable_WoodenHeavy. The MAR admission code and 1450-1600 range
    /// match the other two MAR entries.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMarMatchlockRack03() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_furniture_mar_matchlock_rack_03",
            "renaissance",
            new[] { "renaissance" },
            Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:614",
            Array.Empty<string>()),
        Noun = "rack",
        ShortDescription = "an iron-bound cedar matchlock rack",
        LongDescription = "An iron-bound cedar matchlock rack is positioned here, its cedar surfaces contributing a practical presence to the room.",
        FullDescription = "The iron-bound cedar matchlock rack is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the mar matchlock rack setting.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 41050d,
        Cost = 260.0m,
        Material = "cedar",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container / Open Container", "Market / Military Goods" },
        Components = new[] { "Destroyable_WoodenHeavy", "Container_Weapon_Rack" },
        BuilderNotes = "Renaissance household catalogue; culture admission MAR (1450-1600).",
        Historical = new CatalogueHistoricalItemDetails()
    };

    /// <summary>
    /// This is the only entry without the "Functions / Container / Open Container" tag, and one of
    /// two without "Market / Military Goods". Its container component is Container_Small_Cabinet
    /// rather than the weapon rack. The noun is "cupboard" and the third FullDescription sentence
    /// switches to the upright body with a plinth. The size drops to Normal and the weight to 9,300
    /// g, both the smallest in the file, at a cost of 74. It keeps the "Guild" institution tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureWerWallCupboard01() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_furniture_wer_wall_cupboard_01",
            "renaissance",
            new[] { "renaissance" },
            Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:615",
            Array.Empty<string>()),
        Noun = "cupboard",
        ShortDescription = "a tiered marquetry-fronted oak wall cupboard",
        LongDescription = "A tiered marquetry-fronted oak wall cupboard is positioned here, its oak surfaces contributing a practical presence to the room.",
        FullDescription = "The tiered marquetry-fronted oak wall cupboard is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the wer wall cupboard setting.",
        Size = SizeCategory.Normal,
        Quality = ItemQuality.Good,
        WeightInGrams = 9300d,
        Cost = 74.0m,
        Material = "oak",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Western European Renaissance", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Guild" },
        Components = new[] { "Destroyable_Furniture", "Container_Small_Cabinet" },
        BuilderNotes = "Renaissance household catalogue; culture admission WER (1450-1600).",
        Historical = new CatalogueHistoricalItemDetails()
    };

    /// <summary>
    /// Unlike the cupboard, this bookcase keeps the Open Container tag, but it uses
    /// Container_Document_Bookcase_Shelves rather than a weapon or cabinet container. It omits the
    /// Military Goods tag. It is VeryLarge at 80,850 g and costs 219, with oak and
    /// Destroyable_Furniture and an "Institution / Court" tag. Its BuilderNotes read IBA with the
    /// range 1450-1600, and the culture tag is "Iberian Atlantic".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureIbaArchiveBookcase01() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_furniture_iba_archive_bookcase_01",
            "renaissance",
            new[] { "renaissance" },
            Array.Empty<string>(),
            default(ItemSeederOwnershipPolicy),
            default(CatalogueReadiness),
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:616",
            Array.Empty<string>()),
        Noun = "bookcase",
        ShortDescription = "a painted-panel oak archive bookcase",
        LongDescription = "A painted-panel oak archive bookcase is positioned here, its oak surfaces contributing a practical presence to the room.",
        FullDescription = "The painted-panel oak archive bookcase is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the iba archive bookcase setting.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Standard,
        WeightInGrams = 80850d,
        Cost = 219.0m,
        Material = "oak",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Iberian Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Institution / Court" },
        Components = new[] { "Destroyable_Furniture", "Container_Document_Bookcase_Shelves" },
        BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).",
        Historical = new CatalogueHistoricalItemDetails()
    };
}
