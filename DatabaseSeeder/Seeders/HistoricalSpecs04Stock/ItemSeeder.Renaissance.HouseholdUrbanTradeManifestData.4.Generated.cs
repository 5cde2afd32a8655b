/*
 * Defines thirteen static factory methods that each build one Renaissance storage-furniture entry
 * (a cabinet, wardrobe, press, cupboard or armoire) as a CatalogueItemDefinition for the database
 * seeder. Every method is an expression-bodied object initializer, so each call allocates a fresh
 * definition; the methods share no state and need no call order. In each entry, Metadata holds the
 * catalogue key and seeding flags, and three description strings follow one common template. Size,
 * WeightInGrams, Cost, Tags and Components set the item's traits. Nothing in this file calls these
 * methods.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// The first Metadata argument is the catalogue key, which is the method name in snake case;
    /// every key in this file is distinct. The next two arguments give "renaissance" both as a
    /// single string and as a one-element array. The ownership policy, readiness and the two empty
    /// arrays are the same in all thirteen entries. The seventh argument is a source reference
    /// string ending in a colon and a number, and that number rises by one per method in file
    /// order. This is the only entry tagged "Institution / Guild". Institution tags are optional,
    /// and five entries have none.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureOttRobeCabinet02() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_furniture_ott_robe_cabinet_02",
            "renaissance",
            new[] { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.SpecAuthoritative,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:539",
            Array.Empty<string>()
        ),
        Noun = "cabinet",
        ShortDescription = "a compact recessed-panel lacquer robe cabinet",
        LongDescription = "A compact recessed-panel lacquer robe cabinet is positioned here, its lacquer surfaces contributing a practical presence to the room.",
        FullDescription = "The compact recessed-panel lacquer robe cabinet is built chiefly from lacquer, with a deliberate silhouette and carefully fitted edges. The lacquer surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the ott robe cabinet setting.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Standard,
        WeightInGrams = 94950,
        Cost = 271.0M,
        Material = "lacquer",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Guild" },
        Components = new[] { "Destroyable_Furniture", "Container_Large_Cabinet" },
        BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// This is one of only two entries whose LongDescription is null, and they are also the only
    /// two whose Components start with "Holdable". The other entry is the South Asian travelling
    /// wardrobe. Every other entry writes out its long description in full. The entry is VeryLarge
    /// at 66550 g (66.55 kg) and uses the Container_Wardrobe component. It shares its culture tag
    /// and builder note with the robe cabinet above, but it has Good rather than Standard quality
    /// and a higher cost, 409 against 271.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureOttTravellingWardrobe03() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_furniture_ott_travelling_wardrobe_03",
            "renaissance",
            new[] { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.SpecAuthoritative,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:540",
            Array.Empty<string>()
        ),
        Noun = "wardrobe",
        ShortDescription = "a painted boxwood travelling wardrobe",
        LongDescription = null,
        FullDescription = "The painted boxwood travelling wardrobe is built chiefly from boxwood, with a deliberate silhouette and carefully fitted edges. The boxwood grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the ott travelling wardrobe setting.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Good,
        WeightInGrams = 66550,
        Cost = 409.0M,
        Material = "boxwood",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture" },
        Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Wardrobe" },
        BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Shows the description template that every entry follows. ShortDescription is a lowercase
    /// phrase that starts with an article. LongDescription capitalises that same phrase and adds
    /// "is positioned here, its &lt;Material&gt; surfaces…". FullDescription opens with "The" plus
    /// the phrase and names Material again. All three are plain literals, so changing the material
    /// or the short phrase means editing each string, and the Material property, by hand.
    /// Container_Cupboard appears only in this entry. This is also the only entry with the
    /// Persianate Indo-Persian culture tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurniturePipCloakCupboard01() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_furniture_pip_cloak_cupboard_01",
            "renaissance",
            new[] { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.SpecAuthoritative,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:541",
            Array.Empty<string>()
        ),
        Noun = "cupboard",
        ShortDescription = "a slender arched walnut cloak cupboard",
        LongDescription = "A slender arched walnut cloak cupboard is positioned here, its walnut surfaces contributing a practical presence to the room.",
        FullDescription = "The slender arched walnut cloak cupboard is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the pip cloak cupboard setting.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 41650,
        Cost = 128.0M,
        Material = "walnut",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Persianate Indo-Persian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture" },
        Components = new[] { "Destroyable_Furniture", "Container_Cupboard" },
        BuilderNotes = "Renaissance household catalogue; culture admission PIP (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// FullDescription closes with "in keeping with the &lt;code&gt; &lt;words&gt; setting". Here
    /// &lt;code&gt; is the culture code from the key, and &lt;words&gt; are at most the first two
    /// words of the item name taken from the key, joined with spaces. For compact_garment_cabinet
    /// that gives "sas compact garment", so three-word names lose their last word. This is the only
    /// entry with LockingContainer_PreIndustrial_SmallCabinet. It is also the only one whose last
    /// sentence mentions tool marks. The "South Asian" culture code appears in four entries, more
    /// than any other code in this file.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureSasCompactGarmentCabinet04() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_furniture_sas_compact_garment_cabinet_04",
            "renaissance",
            new[] { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.SpecAuthoritative,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:542",
            Array.Empty<string>()
        ),
        Noun = "cabinet",
        ShortDescription = "a tall openwork sandalwood compact garment cabinet",
        LongDescription = "A tall openwork sandalwood compact garment cabinet is positioned here, its sandalwood surfaces contributing a practical presence to the room.",
        FullDescription = "The tall openwork sandalwood compact garment cabinet is built chiefly from sandalwood, with a deliberate silhouette and carefully fitted edges. The sandalwood surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the sas compact garment setting.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 37600,
        Cost = 221.0M,
        Material = "sandalwood",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture" },
        Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_SmallCabinet" },
        BuilderNotes = "Renaissance household catalogue; culture admission SAS (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// In this file, "Market / Household Goods / Luxury Furniture" is set only on entries of
    /// VeryGood quality or better. Those are this press, the East Asian Literati linen press and
    /// the Excellent Maritime armoire. Every Standard and Good entry carries "Standard Furniture"
    /// instead. The market tag is a separate literal, so changing Quality does not update it. The
    /// cost of 325 is above the other VeryGood press's 264, so cost is set per entry and not from
    /// quality alone. The Religious institution tag appears here and on the travelling wardrobe
    /// below.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureSasLinenPress01() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_furniture_sas_linen_press_01",
            "renaissance",
            new[] { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.SpecAuthoritative,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:543",
            Array.Empty<string>()
        ),
        Noun = "press",
        ShortDescription = "a narrow teak-framed teak linen press",
        LongDescription = "A narrow teak-framed teak linen press is positioned here, its teak surfaces contributing a practical presence to the room.",
        FullDescription = "The narrow teak-framed teak linen press is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the sas linen press setting.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 40800,
        Cost = 325.0M,
        Material = "teak",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Religious" },
        Components = new[] { "Destroyable_Furniture", "Container_Large_Cabinet" },
        BuilderNotes = "Renaissance household catalogue; culture admission SAS (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Huge and 167650 g (167.65 kg), the heaviest entry in the file. In this file, weight bands
    /// follow Size without overlap. Large entries run from 24500 to 41650 g, VeryLarge from 46000
    /// to 94950 g, and the two Huge entries from 137200 to 167650 g. Keep the bands apart if you
    /// edit weights. The cost of 926 is the second highest, even though the quality is only Good.
    /// Costs are decimal literals with the M suffix, so they hold exact values.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureSasTallWardrobe02() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_furniture_sas_tall_wardrobe_02",
            "renaissance",
            new[] { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.SpecAuthoritative,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:544",
            Array.Empty<string>()
        ),
        Noun = "wardrobe",
        ShortDescription = "a low brass-studded lacquer tall wardrobe",
        LongDescription = "A low brass-studded lacquer tall wardrobe is positioned here, its lacquer surfaces contributing a practical presence to the room.",
        FullDescription = "The low brass-studded lacquer tall wardrobe is built chiefly from lacquer, with a deliberate silhouette and carefully fitted edges. The lacquer surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the sas tall wardrobe setting.",
        Size = SizeCategory.Huge,
        Quality = ItemQuality.Good,
        WeightInGrams = 167650,
        Cost = 926.0M,
        Material = "lacquer",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Court" },
        Components = new[] { "Destroyable_Furniture", "Container_Wardrobe" },
        BuilderNotes = "Renaissance household catalogue; culture admission SAS (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// This is the second entry with a null LongDescription and a leading "Holdable" component,
    /// paired with the Ottoman Islamicate travelling wardrobe. At 24500 g it is the lightest
    /// definition in the file, and it is still Large. Its FullDescription uses the lacquer variant
    /// of the material sentence, "surface is worked into clear planes". That variant appears for
    /// lacquer and sandalwood. The wood and bamboo entries use "grain is visible along its boards
    /// and braces" instead. This is the last of the four South Asian entries.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureSasTravellingWardrobe03() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_furniture_sas_travelling_wardrobe_03",
            "renaissance",
            new[] { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.SpecAuthoritative,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:545",
            Array.Empty<string>()
        ),
        Noun = "wardrobe",
        ShortDescription = "a compact deep-carved lacquer travelling wardrobe",
        LongDescription = null,
        FullDescription = "The compact deep-carved lacquer travelling wardrobe is built chiefly from lacquer, with a deliberate silhouette and carefully fitted edges. The lacquer surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the sas travelling wardrobe setting.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 24500,
        Cost = 174.0M,
        Material = "lacquer",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Religious" },
        Components = new[] { "Holdable", "Destroyable_Furniture", "Container_Wardrobe" },
        BuilderNotes = "Renaissance household catalogue; culture admission SAS (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// The builder note for both East Asian Literati entries gives a wider admission year range
    /// than the notes for the other culture codes. The note is free text, separate from the culture
    /// tag. Container_Large_Cabinet is shared by four entries: the robe cabinet and three linen
    /// presses. That shows the container string does not follow the Noun. This is the only entry
    /// whose closing sentence speaks of faces "finished with restraint". The other entries rotate
    /// among sheen, repair and tool-mark endings.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureEalLinenPress01() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_furniture_eal_linen_press_01",
            "renaissance",
            new[] { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.SpecAuthoritative,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:546",
            Array.Empty<string>()
        ),
        Noun = "press",
        ShortDescription = "a massive lattice-fronted cypress linen press",
        LongDescription = "A massive lattice-fronted cypress linen press is positioned here, its cypress surfaces contributing a practical presence to the room.",
        FullDescription = "The massive lattice-fronted cypress linen press is built chiefly from cypress, with a deliberate silhouette and carefully fitted edges. The cypress grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the eal linen press setting.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.VeryGood,
        WeightInGrams = 31400,
        Cost = 264.0M,
        Material = "cypress",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture" },
        Components = new[] { "Destroyable_Furniture", "Container_Large_Cabinet" },
        BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Huge at 137200 g, the second-heaviest entry. It sits well above the heaviest VeryLarge
    /// entry's 94950 g. Its quality is Standard, yet its cost of 377 is higher than the VeryGood
    /// linen press above at 264. The key word two_door becomes "two door" in the closing phrase and
    /// "two-door" in the short description, so those texts do not come from one string. Components
    /// has only Destroyable_Furniture and Container_Wardrobe. Every entry in the file lists
    /// Destroyable_Furniture, and it comes right after Holdable where that is present.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureEalTwoDoorWardrobe02() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_furniture_eal_two_door_wardrobe_02",
            "renaissance",
            new[] { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.SpecAuthoritative,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:547",
            Array.Empty<string>()
        ),
        Noun = "wardrobe",
        ShortDescription = "a narrow asymmetrical cypress two-door wardrobe",
        LongDescription = "A narrow asymmetrical cypress two-door wardrobe is positioned here, its cypress surfaces contributing a practical presence to the room.",
        FullDescription = "The narrow asymmetrical cypress two-door wardrobe is built chiefly from cypress, with a deliberate silhouette and carefully fitted edges. The cypress grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the eal two door setting.",
        Size = SizeCategory.Huge,
        Quality = ItemQuality.Standard,
        WeightInGrams = 137200,
        Cost = 377.0M,
        Material = "cypress",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Court" },
        Components = new[] { "Destroyable_Furniture", "Container_Wardrobe" },
        BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// At 119, this is the cheapest entry in the file. It is also the only entry with the Japanese
    /// culture tag. It has Standard quality and a Court institution tag. It weighs 33950 g (33.95
    /// kg), within the Large band. Like the other linen presses it uses Container_Large_Cabinet.
    /// Component names are plain strings, so a misspelt name still compiles, and nothing in this
    /// file checks it against a list.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureJpnLinenPress01() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_furniture_jpn_linen_press_01",
            "renaissance",
            new[] { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.SpecAuthoritative,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:548",
            Array.Empty<string>()
        ),
        Noun = "press",
        ShortDescription = "a long recessed-panel cypress linen press",
        LongDescription = "A long recessed-panel cypress linen press is positioned here, its cypress surfaces contributing a practical presence to the room.",
        FullDescription = "The long recessed-panel cypress linen press is built chiefly from cypress, with a deliberate silhouette and carefully fitted edges. The cypress grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the jpn linen press setting.",
        Size = SizeCategory.Large,
        Quality = ItemQuality.Standard,
        WeightInGrams = 33950,
        Cost = 119.0M,
        Material = "cypress",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Japanese", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Court" },
        Components = new[] { "Destroyable_Furniture", "Container_Large_Cabinet" },
        BuilderNotes = "Renaissance household catalogue; culture admission JPN (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Excellent quality and a cost of 1303, the highest quality and highest cost in the file. It
    /// is one of the three entries tagged Luxury Furniture.
    /// LockingContainer_PreIndustrial_LargeCabinet appears here and in the lock-fitted wardrobe
    /// that follows. "Institution / Maritime" appears only on this entry. Apart from Metadata and
    /// the descriptions, the last five initializers are identical in every entry. Skinnable,
    /// HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false, MorphSeconds is null, and
    /// Historical is built from three nulls.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMeaLockFittedArmoire01() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_furniture_mea_lock_fitted_armoire_01",
            "renaissance",
            new[] { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.SpecAuthoritative,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:549",
            Array.Empty<string>()
        ),
        Noun = "armoire",
        ShortDescription = "a painted cypress lock-fitted armoire",
        LongDescription = "A painted cypress lock-fitted armoire is positioned here, its cypress surfaces contributing a practical presence to the room.",
        FullDescription = "The painted cypress lock-fitted armoire is built chiefly from cypress, with a deliberate silhouette and carefully fitted edges. The cypress grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the mea lock fitted setting.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Excellent,
        WeightInGrams = 82950,
        Cost = 1303.0M,
        Material = "cypress",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime East Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Maritime" },
        Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet" },
        BuilderNotes = "Renaissance household catalogue; culture admission MEA (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// This entry has the same culture tag, builder note and component list as the armoire above,
    /// but a different noun. That shows the locking container is chosen per entry and not from the
    /// Noun. It differs in Material (bamboo), Quality (Standard), weight (46000 g, the lightest
    /// VeryLarge entry) and cost (127), and it is tagged Court instead of Maritime. The closing
    /// phrase reads "mea lock fitted", the same as the armoire, because both keys start with
    /// lock_fitted.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMeaLockFittedWardrobe02() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_furniture_mea_lock_fitted_wardrobe_02",
            "renaissance",
            new[] { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.SpecAuthoritative,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:550",
            Array.Empty<string>()
        ),
        Noun = "wardrobe",
        ShortDescription = "a lacquered bamboo lock-fitted wardrobe",
        LongDescription = "A lacquered bamboo lock-fitted wardrobe is positioned here, its bamboo surfaces contributing a practical presence to the room.",
        FullDescription = "The lacquered bamboo lock-fitted wardrobe is built chiefly from bamboo, with a deliberate silhouette and carefully fitted edges. The bamboo grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the mea lock fitted setting.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Standard,
        WeightInGrams = 46000,
        Cost = 127.0M,
        Material = "bamboo",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Maritime East Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Court" },
        Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet" },
        BuilderNotes = "Renaissance household catalogue; culture admission MEA (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// This is the last definition in the class. It is the only entry with Container_Armoire and
    /// the only one with the South-east Asian Mainland culture tag. It is VeryLarge at 51300 g,
    /// with Good quality, a cost of 225 and no institution tag. The other armoire uses a locking
    /// container, so even two entries with the same Noun can use different containers. Any new
    /// entry placed after this one would continue the rising number in the source reference string.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureSemGarmentArmoire01() => new()
    {
        Metadata = new CatalogueMetadata(
            "renaissance_furniture_sem_garment_armoire_01",
            "renaissance",
            new[] { "renaissance" },
            Array.Empty<string>(),
            ItemSeederOwnershipPolicy.SpecAuthoritative,
            CatalogueReadiness.Ready,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:551",
            Array.Empty<string>()
        ),
        Noun = "armoire",
        ShortDescription = "a pierced bamboo garment armoire",
        LongDescription = "A pierced bamboo garment armoire is positioned here, its bamboo surfaces contributing a practical presence to the room.",
        FullDescription = "The pierced bamboo garment armoire is built chiefly from bamboo, with a deliberate silhouette and carefully fitted edges. The bamboo grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the sem garment armoire setting.",
        Size = SizeCategory.VeryLarge,
        Quality = ItemQuality.Good,
        WeightInGrams = 51300,
        Cost = 225.0M,
        Material = "bamboo",
        Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / South-east Asian Mainland", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture" },
        Components = new[] { "Destroyable_Furniture", "Container_Armoire" },
        BuilderNotes = "Renaissance household catalogue; culture admission SEM (1450-1600).",
        Skinnable = false,
        HiddenFromPlayers = false,
        MorphSeconds = null,
        AllowLegacyShortDescriptionMatch = false,
        Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
}
