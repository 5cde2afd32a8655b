/*
 * Supplies thirteen parameterless static factory methods on this partial stock class, each
 * returning a newly built CatalogueItemDefinition for one piece of Renaissance storage furniture.
 * No method reads or writes shared state, so the methods can be called alone, repeatedly and in
 * any order. Every definition follows one template: metadata whose first argument mirrors the
 * method name in snake case, three description layers that repeat one adjective, material and noun
 * phrase, then size, quality, weight in grams, a decimal cost, slash-separated tags and a
 * two-entry component list that always begins with Destroyable_Furniture. The variants differ
 * mainly in their container component, their culture tag and their numbers.
 */
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// Returns the oak wall cupboard. Each call runs a fresh object initializer, so the Tags and
    /// Components arrays it returns belong to that call alone and can be changed without affecting
    /// later calls.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureIbaWallCupboard02()
    {
        // The key inside Metadata is this method's name in snake case, and Noun is the last word
        // of ShortDescription; edits to one should be repeated in the other. WeightInGrams is
        // 31600, that is 31.6 kg for a Large item. Standard quality pairs with the "Standard
        // Furniture" market tag. Across all thirteen definitions, Substandard maps to Simple,
        // Standard and Good map to Standard, and VeryGood maps to Luxury. This is the only entry
        // tagged Institution / Maritime.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_iba_wall_cupboard_02",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SharedReusable,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:617",
                Array.Empty<string>()),
            Noun = "cupboard",
            ShortDescription = "a panelled oak wall cupboard",
            LongDescription = "A panelled oak wall cupboard is positioned here, its oak surfaces contributing a practical presence to the room.",
            FullDescription = "The panelled oak wall cupboard is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the iba wall cupboard setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 31600,
            Cost = 101.0M,
            Material = "oak",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Iberian Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Maritime" },
            Components = new[] { "Destroyable_Furniture", "Container_Small_Cabinet" },
            BuilderNotes = "Renaissance household catalogue; culture admission IBA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the painted ash plate hutch, one of two definitions whose noun is "hutch". This one
    /// has an unlocked container.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureCenPlateHutch01()
    {
        // Size is VeryLarge and the weight is 82150 grams, or 82.15 kg. That is the heaviest
        // VeryLarge entry here, against a lightest of 43050 grams. Cost is 215.0M at Standard
        // quality, and the M suffix keeps the literal a decimal rather than a double.
        // Container_Hutch is used by no other definition. This is one of two entries without an
        // Institution tag, so anything that filters by institution will not find it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_cen_plate_hutch_01",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SharedReusable,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:618",
                Array.Empty<string>()),
            Noun = "hutch",
            ShortDescription = "a round-fronted painted ash plate hutch",
            LongDescription = "A round-fronted painted ash plate hutch is positioned here, its ash surfaces contributing a practical presence to the room.",
            FullDescription = "The round-fronted painted ash plate hutch is built chiefly from ash, with a deliberate silhouette and carefully fitted edges. The ash grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the cen plate hutch setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 82150,
            Cost = 215.0M,
            Material = "ash",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central European", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture" },
            Components = new[] { "Destroyable_Furniture", "Container_Hutch" },
            BuilderNotes = "Renaissance household catalogue; culture admission CEN (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the carved pine bookcase. It is one of three bookcases, and all three carry both a
    /// bookcase-shelves component and the "Functions / Container / Open Container" tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureNbaBookcase01()
    {
        // This is the largest and costliest entry in the set. It is Huge at 124600 grams (124.6
        // kg) and costs 418.0M. Quality is Good, yet the market tag stays "Standard Furniture",
        // which follows the mapping noted on the first definition. Unlike its siblings, the
        // closing phrase of FullDescription keeps the trailing serial "01". If the text is
        // regenerated, the ShortDescription, LongDescription and FullDescription strings must
        // still name the same material as the Material field, "pine".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_nba_bookcase_01",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SharedReusable,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:619",
                Array.Empty<string>()),
            Noun = "bookcase",
            ShortDescription = "a carved pine bookcase",
            LongDescription = "A carved pine bookcase is positioned here, its pine surfaces contributing a practical presence to the room.",
            FullDescription = "The carved pine bookcase is built chiefly from pine, with a deliberate silhouette and carefully fitted edges. The pine grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the nba bookcase 01 setting.",
            Size = SizeCategory.Huge,
            Quality = ItemQuality.Good,
            WeightInGrams = 124600,
            Cost = 418.0M,
            Material = "pine",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Northern Baltic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Institution / Guild" },
            Components = new[] { "Destroyable_Furniture", "Container_Bookcase_Shelves" },
            BuilderNotes = "Renaissance household catalogue; culture admission NBA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the high pale-boarded oak household cupboard. It is one of two VeryGood entries, and
    /// both carry the "Luxury Furniture" market tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureNbaHouseholdCupboard02()
    {
        // Cost is 459.0M, the highest in the set even though this entry is smaller than the Huge
        // bookcase. The higher quality, not the size, is what sets it apart. The weight is 78750
        // grams (78.75 kg) at VeryLarge. The component Container_Cupboard is shared with the other
        // household cupboards, while the wall cupboards use Container_Small_Cabinet instead. It
        // shares the culture tag and the Institution / Guild tag with the pine bookcase above.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_nba_household_cupboard_02",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SharedReusable,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:620",
                Array.Empty<string>()),
            Noun = "cupboard",
            ShortDescription = "a high pale-boarded oak household cupboard",
            LongDescription = "A high pale-boarded oak household cupboard is positioned here, its oak surfaces contributing a practical presence to the room.",
            FullDescription = "The high pale-boarded oak household cupboard is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the nba household cupboard setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 78750,
            Cost = 459.0M,
            Material = "oak",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Northern Baltic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Guild" },
            Components = new[] { "Destroyable_Furniture", "Container_Cupboard" },
            BuilderNotes = "Renaissance household catalogue; culture admission NBA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the low lattice-fronted walnut household cupboard, one of two Substandard entries.
    /// Both of those carry the "Simple Furniture" market tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureCefHouseholdCupboard01()
    {
        // The entry is VeryLarge at 72100 grams (72.1 kg) but costs only 158.0M. Among the
        // VeryLarge entries, cost follows quality more than weight: the 43050-gram Good cupboard
        // further down costs 173.0M. BuilderNotes gives this culture admission code a narrower
        // year range than most entries. The Historical details are constructed with three nulls,
        // as in every definition here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_cef_household_cupboard_01",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SharedReusable,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:621",
                Array.Empty<string>()),
            Noun = "cupboard",
            ShortDescription = "a low lattice-fronted walnut household cupboard",
            LongDescription = "A low lattice-fronted walnut household cupboard is positioned here, its walnut surfaces contributing a practical presence to the room.",
            FullDescription = "The low lattice-fronted walnut household cupboard is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the cef household cupboard setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Substandard,
            WeightInGrams = 72100,
            Cost = 158.0M,
            Material = "walnut",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Central Eastern Frontier", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Simple Furniture", "Institution / Court" },
            Components = new[] { "Destroyable_Furniture", "Container_Cupboard" },
            BuilderNotes = "Renaissance household catalogue; culture admission CEF (1500-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the recessed-panel pine bookcase. It gives the Eastern Orthodox Northern culture tag
    /// its second entry, alongside the walnut cupboard that follows.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureEonBookcase02()
    {
        // The weight is 68000 grams (68 kg) at VeryLarge, and the cost is 156.0M at Standard
        // quality. The fourth sentence of FullDescription is the "fitting and repair" variant,
        // which only one other definition shares. The closing phrase, like the carved pine
        // bookcase's, ends with a serial, here "02". Institution / Religious appears on three
        // definitions, and this is the first of them.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_eon_bookcase_02",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SharedReusable,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:622",
                Array.Empty<string>()),
            Noun = "bookcase",
            ShortDescription = "a recessed-panel pine bookcase",
            LongDescription = "A recessed-panel pine bookcase is positioned here, its pine surfaces contributing a practical presence to the room.",
            FullDescription = "The recessed-panel pine bookcase is built chiefly from pine, with a deliberate silhouette and carefully fitted edges. The pine grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the eon bookcase 02 setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 68000,
            Cost = 156.0M,
            Material = "pine",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Eastern Orthodox Northern", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Institution / Religious" },
            Components = new[] { "Destroyable_Furniture", "Container_Bookcase_Shelves" },
            BuilderNotes = "Renaissance household catalogue; culture admission EON (1500-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the plain-joined walnut household cupboard. Its culture tag and its builder-note
    /// code match the bookcase above.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureEonHouseholdCupboard01()
    {
        // The size is Large, but the weight is 32700 grams (32.7 kg), which sits inside the 31250
        // to 34750 gram band that every Large entry here falls in. Cost is 214.0M at Good quality.
        // Institution / Court appears on five definitions, and this is one of them. As everywhere
        // in this class, Skinnable and HiddenFromPlayers are false and MorphSeconds is null.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_eon_household_cupboard_01",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SharedReusable,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:623",
                Array.Empty<string>()),
            Noun = "cupboard",
            ShortDescription = "a plain-joined walnut household cupboard",
            LongDescription = "A plain-joined walnut household cupboard is positioned here, its walnut surfaces contributing a practical presence to the room.",
            FullDescription = "The plain-joined walnut household cupboard is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the eon household cupboard setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 32700,
            Cost = 214.0M,
            Material = "walnut",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Eastern Orthodox Northern", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Court" },
            Components = new[] { "Destroyable_Furniture", "Container_Cupboard" },
            BuilderNotes = "Renaissance household catalogue; culture admission EON (1500-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the lockable boxwood service hutch, one of three definitions whose names end in
    /// Lockable or contain LockFitted. Each of those swaps the plain container component for a
    /// LockingContainer_PreIndustrial one.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureOttServiceHutch01Lockable()
    {
        // The component is LockingContainer_PreIndustrial_SmallCabinet, which this entry shares
        // with the lockable hanging cabinet. The lock-fitted cupboard uses the LargeCabinet form
        // instead. The weight is 34750 grams (34.75 kg), the heaviest Large entry. Cost is 106.0M
        // at Standard quality. Its FullDescription describes a top or flap over a compartment,
        // where most siblings describe an upright body. The metadata key keeps the "_lockable"
        // suffix that the method name carries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_ott_service_hutch_01_lockable",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SharedReusable,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:624",
                Array.Empty<string>()),
            Noun = "hutch",
            ShortDescription = "an lock-fitted arched-top geometric-inlaid boxwood service hutch",
            LongDescription = "An lock-fitted arched-top geometric-inlaid boxwood service hutch is positioned here, its boxwood surfaces contributing a practical presence to the room.",
            FullDescription = "The lock-fitted arched-top geometric-inlaid boxwood service hutch is built chiefly from boxwood, with a deliberate silhouette and carefully fitted edges. The boxwood grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the ott service hutch setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 34750,
            Cost = 106.0M,
            Material = "boxwood",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Ottoman Islamicate", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Court" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_SmallCabinet" },
            BuilderNotes = "Renaissance household catalogue; culture admission OTT (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the octagonal walnut wall cupboard. It is the second VeryGood entry, and so the
    /// second one tagged "Luxury Furniture".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurniturePipWallCupboard01()
    {
        // This is a Large entry at 34650 grams (34.65 kg) that costs 331.0M. Compare the Standard
        // oak wall cupboard, which weighs 31600 grams and costs 101.0M. Both use
        // Container_Small_Cabinet, so the price difference comes from quality and not from the
        // container. The Persianate Indo-Persian culture tag appears only here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_pip_wall_cupboard_01",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SharedReusable,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:625",
                Array.Empty<string>()),
            Noun = "cupboard",
            ShortDescription = "an octagonal low walnut wall cupboard",
            LongDescription = "An octagonal low walnut wall cupboard is positioned here, its walnut surfaces contributing a practical presence to the room.",
            FullDescription = "The octagonal low walnut wall cupboard is built chiefly from walnut, with a deliberate silhouette and carefully fitted edges. The walnut grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the pip wall cupboard setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 34650,
            Cost = 331.0M,
            Material = "walnut",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Persianate Indo-Persian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Court" },
            Components = new[] { "Destroyable_Furniture", "Container_Small_Cabinet" },
            BuilderNotes = "Renaissance household catalogue; culture admission PIP (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the deep painted bamboo storage cabinet, the only definition using
    /// Container_Large_Cabinet.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureSasLargeStorageCabinet01()
    {
        // The entry is Huge at 86150 grams (86.15 kg), which is lighter than the
        // VeryLarge-adjacent maximum of 82150 by only 4000 grams. Size and weight are set
        // independently rather than derived from each other. Cost is 382.0M at Good quality.
        // Institution / Service Household and the South Asian culture tag appear only here. The
        // FullDescription ends with "sas large storage setting", which drops the final noun of the
        // short description.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_sas_large_storage_cabinet_01",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SharedReusable,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:626",
                Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a deep painted bamboo large storage cabinet",
            LongDescription = "A deep painted bamboo large storage cabinet is positioned here, its bamboo surfaces contributing a practical presence to the room.",
            FullDescription = "The deep painted bamboo large storage cabinet is built chiefly from bamboo, with a deliberate silhouette and carefully fitted edges. The bamboo grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the sas large storage setting.",
            Size = SizeCategory.Huge,
            Quality = ItemQuality.Good,
            WeightInGrams = 86150,
            Cost = 382.0M,
            Material = "bamboo",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / South Asian", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Service Household" },
            Components = new[] { "Destroyable_Furniture", "Container_Large_Cabinet" },
            BuilderNotes = "Renaissance household catalogue; culture admission SAS (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the tall recessed-panel cypress archive bookcase. This and the two definitions after
    /// it all carry the East Asian Literati culture tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureEalArchiveBookcase03()
    {
        // The component is Container_Document_Bookcase_Shelves, a different component from the
        // Container_Bookcase_Shelves used by the two pine bookcases. The Open Container tag is
        // still present. The weight is 67950 grams (67.95 kg) at VeryLarge, and the cost is 272.0M
        // at Good quality. Its BuilderNotes code has the widest year span in the set.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_eal_archive_bookcase_03",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SharedReusable,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:627",
                Array.Empty<string>()),
            Noun = "bookcase",
            ShortDescription = "a tall recessed-panel cypress archive bookcase",
            LongDescription = "A tall recessed-panel cypress archive bookcase is positioned here, its cypress surfaces contributing a practical presence to the room.",
            FullDescription = "The tall recessed-panel cypress archive bookcase is built chiefly from cypress, with a deliberate silhouette and carefully fitted edges. The cypress grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the eal archive bookcase setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 67950,
            Cost = 272.0M,
            Material = "cypress",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container / Open Container", "Institution / Religious" },
            Components = new[] { "Destroyable_Furniture", "Container_Document_Bookcase_Shelves" },
            BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the lockable lacquered hanging cabinet. Its Material is "lacquer" rather than a
    /// wood, and the material phrase in its descriptions repeats that word.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureEalHangingCabinet01Lockable()
    {
        // The second sentence of FullDescription uses the "surface worked into clear planes"
        // wording instead of the wood-grain sentence every other entry uses. At 31250 grams (31.25
        // kg), this is the lightest Large entry. Cost is 105.0M at Substandard quality, which
        // gives it the "Simple Furniture" market tag. It has no Institution tag, the same as the
        // plate hutch.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_eal_hanging_cabinet_01_lockable",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SharedReusable,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:628",
                Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a lock-fitted broad lacquered lacquer hanging cabinet",
            LongDescription = "A lock-fitted broad lacquered lacquer hanging cabinet is positioned here, its lacquer surfaces contributing a practical presence to the room.",
            FullDescription = "The lock-fitted broad lacquered lacquer hanging cabinet is built chiefly from lacquer, with a deliberate silhouette and carefully fitted edges. The lacquer surface is worked into clear planes and finished carefully around the principal edges. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the eal hanging cabinet setting.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Substandard,
            WeightInGrams = 31250,
            Cost = 105.0M,
            Material = "lacquer",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Simple Furniture" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_SmallCabinet" },
            BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Returns the lattice-fronted bamboo lock-fitted cupboard. It is the only definition using
    /// LockingContainer_PreIndustrial_LargeCabinet.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureEalLockFittedCupboard02()
    {
        // The entry is VeryLarge at 43050 grams (43.05 kg), the lightest at that size, and costs
        // 173.0M at Good quality. Its FullDescription uses the "fitting and repair" sentence,
        // which it shares only with the recessed-panel pine bookcase. The closing phrase "eal lock
        // fitted setting" is built from the metadata key minus its final noun and serial, the same
        // pattern the other closings follow.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "renaissance_furniture_eal_lock_fitted_cupboard_02",
                "renaissance",
                new[] { "renaissance" },
                Array.Empty<string>(),
                ItemSeederOwnershipPolicy.SharedReusable,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:629",
                Array.Empty<string>()),
            Noun = "cupboard",
            ShortDescription = "a lattice-fronted bamboo lock-fitted cupboard",
            LongDescription = "A lattice-fronted bamboo lock-fitted cupboard is positioned here, its bamboo surfaces contributing a practical presence to the room.",
            FullDescription = "The lattice-fronted bamboo lock-fitted cupboard is built chiefly from bamboo, with a deliberate silhouette and carefully fitted edges. The bamboo grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the eal lock fitted setting.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 43050,
            Cost = 173.0M,
            Material = "bamboo",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / East Asian Literati", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Religious" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet" },
            BuilderNotes = "Renaissance household catalogue; culture admission EAL (1400-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
