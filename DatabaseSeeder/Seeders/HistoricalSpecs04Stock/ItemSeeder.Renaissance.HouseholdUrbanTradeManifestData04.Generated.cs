/*
 * Builds catalogue entries for Renaissance drawer and cabinet furniture, with one public static
 * parameterless method per item, each returning a newly constructed CatalogueItemDefinition filled
 * by an object initializer from fixed literals. The methods share no state and read no input, so
 * they can be called in any order and any number of times. Every call allocates its own definition
 * and its own Tags and Components arrays, while the Array.Empty placeholders are the runtime's
 * single shared empty instance. Across all thirteen entries the first component is
 * Destroyable_Furniture, the era tag and both Functions tags repeat, and the culture code in
 * BuilderNotes matches the culture tag.
 */
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs04Stock
{
    /// <summary>
    /// African Court Atlantic coin drawer cabinet, variant 02, and one of only two entries here
    /// whose second component is LockingContainer_PreIndustrial_DrawerChest rather than
    /// Container_Dresser. The id passed first to CatalogueMetadata is this method's name in lower
    /// snake case, so renaming one without the other leaves them out of step. 71950 g is 71.95 kg,
    /// filed as VeryLarge, and its Standard quality sits with the Standard Furniture market tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureAcaCoinDrawerCabinet02()
    {
        // CatalogueMetadata receives, in order: the id, "renaissance" as a plain string and again
        // inside a one-element array, an empty array, the default values of
        // ItemSeederOwnershipPolicy and CatalogueReadiness, a path-style reference string, and a
        // final empty array. The reference string's trailing counter rises by one per method
        // through the file, 734 here to 746 in the last. The empty arrays are non-null, so
        // consumers that iterate them simply see zero elements.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_aca_coin_drawer_cabinet_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:734", Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a square ivory-inlaid mahogany coin drawer cabinet",
            LongDescription = "A square ivory-inlaid mahogany coin drawer cabinet is positioned here, its mahogany surfaces contributing a practical presence to the room.",
            FullDescription = "The square ivory-inlaid mahogany coin drawer cabinet is built chiefly from mahogany, with a deliberate silhouette and carefully fitted edges. The mahogany grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the aca coin drawer setting.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 71950.0,
            Cost = 297.0M,
            Material = "mahogany",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / African Court Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_DrawerChest" },
            BuilderNotes = "Renaissance household catalogue; culture admission ACA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// African Court Atlantic low drawer chest, variant 03, using Container_Dresser for its
    /// storage. At 487.0 it has the highest Cost in the file, yet its Good quality still maps to
    /// the Standard Furniture market tag, as every Good entry here does. 72200 g is 72.2 kg, filed
    /// as VeryLarge.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureAcaLowDrawerChest03()
    {
        // Noun equals the last word of ShortDescription in every entry ("chest" here).
        // LongDescription repeats ShortDescription with a capitalised article, followed by a fixed
        // sentence that names the Material value. FullDescription opens with "The" plus
        // ShortDescription without its article. Changing the material or adjectives therefore
        // means editing all three strings together with Material.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_aca_low_drawer_chest_03", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:735", Array.Empty<string>()),
            Noun = "chest",
            ShortDescription = "a long brass-faced mahogany low drawer chest",
            LongDescription = "A long brass-faced mahogany low drawer chest is positioned here, its mahogany surfaces contributing a practical presence to the room.",
            FullDescription = "The long brass-faced mahogany low drawer chest is built chiefly from mahogany, with a deliberate silhouette and carefully fitted edges. The mahogany grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the aca low drawer setting.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 72200.0,
            Cost = 487.0M,
            Material = "mahogany",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / African Court Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture" },
            Components = new[] { "Destroyable_Furniture", "Container_Dresser" },
            BuilderNotes = "Renaissance household catalogue; culture admission ACA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// African Court Atlantic textile drawers, variant 01. It uses the generic material "wood" and
    /// is the heaviest entry in the file at 78000 g, or 78 kg. An extra Institution / Guild tag
    /// gives it six tags instead of five, while its Standard quality keeps the Standard Furniture
    /// market tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureAcaTextileDrawers01()
    {
        // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false and
        // MorphSeconds is null in every entry here. They are written out explicitly rather than
        // left to the initializer's defaults, so each definition states its full value set.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_aca_textile_drawers_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:736", Array.Empty<string>()),
            Noun = "drawers",
            ShortDescription = "a brass-faced wood textile drawers",
            LongDescription = "A brass-faced wood textile drawers is positioned here, its wood surfaces contributing a practical presence to the room.",
            FullDescription = "The brass-faced wood textile drawers is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the aca textile drawers setting.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 78000.0,
            Cost = 168.0M,
            Material = "wood",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / African Court Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Guild" },
            Components = new[] { "Destroyable_Furniture", "Container_Dresser" },
            BuilderNotes = "Renaissance household catalogue; culture admission ACA (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Sahelian Islamic chest of drawers, variant 01, and the lightest and cheapest entry in the
    /// file: 29050 g (29.05 kg) at Cost 85.0. It is filed as Large. Its Noun is "drawers", matching
    /// the end of "chest of drawers" rather than "chest".
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureSaiChestOfDrawers01()
    {
        // Historical is a constructed CatalogueHistoricalItemDetails with all three arguments
        // null, so the property itself is a real object rather than null. Cost uses the M suffix,
        // making it a decimal literal, while WeightInGrams is a double.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_sai_chest_of_drawers_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:737", Array.Empty<string>()),
            Noun = "drawers",
            ShortDescription = "a high openwork wood chest of drawers",
            LongDescription = "A high openwork wood chest of drawers is positioned here, its wood surfaces contributing a practical presence to the room.",
            FullDescription = "The high openwork wood chest of drawers is built chiefly from wood, with a deliberate silhouette and carefully fitted edges. The wood surface is worked into clear planes and finished carefully around the principal edges. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the sai chest of setting.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 29050.0,
            Cost = 85.0M,
            Material = "wood",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Sahelian Islamic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture" },
            Components = new[] { "Destroyable_Furniture", "Container_Dresser" },
            BuilderNotes = "Renaissance household catalogue; culture admission SAI (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Sahelian Islamic coin drawer cabinet, variant 02, the second entry using
    /// LockingContainer_PreIndustrial_DrawerChest. Its Great quality is the highest in the file and
    /// is the only Great entry, tagged Luxury Furniture, with an Institution / Guild tag added.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureSaiCoinDrawerCabinet02()
    {
        // At 27000 g and Cost 353.0, this cabinet costs more than the African Court Atlantic
        // cabinet that weighs 71950 g at 297.0. In these literals price follows quality and market
        // tier more than weight. Large size here sits with a weight under 35000 g, as for every
        // Large entry in the file.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_sai_coin_drawer_cabinet_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:738", Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a leather-covered cedar coin drawer cabinet",
            LongDescription = "A leather-covered cedar coin drawer cabinet is positioned here, its cedar surfaces contributing a practical presence to the room.",
            FullDescription = "The leather-covered cedar coin drawer cabinet is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the sai coin drawer setting.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Great,
            WeightInGrams = 27000.0,
            Cost = 353.0M,
            Material = "cedar",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Sahelian Islamic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Guild" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_DrawerChest" },
            BuilderNotes = "Renaissance household catalogue; culture admission SAI (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Indian Ocean document drawers, variant 02, in bamboo, 39100 g (39.1 kg), VeryLarge and
    /// Standard quality. It carries an Institution / Guild tag in addition to the five shared tags.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureIndDocumentDrawers02()
    {
        // BuilderNotes follows the pattern "culture admission CODE (range)" with the same text for
        // every entry of a culture. The codes ACA, SAI, IND and MAR give 1450-1600, while COL
        // gives 1500-1600, so a new entry should copy its culture's exact note.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_ind_document_drawers_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:739", Array.Empty<string>()),
            Noun = "drawers",
            ShortDescription = "a slatted bamboo document drawers",
            LongDescription = "A slatted bamboo document drawers is positioned here, its bamboo surfaces contributing a practical presence to the room.",
            FullDescription = "The slatted bamboo document drawers is built chiefly from bamboo, with a deliberate silhouette and carefully fitted edges. The bamboo grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the ind document drawers setting.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 39100.0,
            Cost = 123.0M,
            Material = "bamboo",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Indian Ocean", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Guild" },
            Components = new[] { "Destroyable_Furniture", "Container_Dresser" },
            BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Indian Ocean many-drawer cabinet, variant 01. At 38450 g it is the lightest VeryLarge entry,
    /// so in this file every VeryLarge weight is at least 38450 g. Material holds only the main
    /// material, "bamboo", although the descriptions also mention rattan panels.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureIndManyDrawerCabinet01()
    {
        // Tags are hierarchical strings with " / " separating levels, for example era, culture
        // path, function, and market. This entry has the five base tags and no Institution tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_ind_many_drawer_cabinet_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:740", Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a rattan-panelled bamboo many-drawer cabinet",
            LongDescription = "A rattan-panelled bamboo many-drawer cabinet is positioned here, its bamboo surfaces contributing a practical presence to the room.",
            FullDescription = "The rattan-panelled bamboo many-drawer cabinet is built chiefly from bamboo, with a deliberate silhouette and carefully fitted edges. The bamboo grain is visible along its boards and braces, with the exposed edges burnished smooth. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the ind many drawer setting.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 38450.0,
            Cost = 101.0M,
            Material = "bamboo",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Indian Ocean", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture" },
            Components = new[] { "Destroyable_Furniture", "Container_Dresser" },
            BuilderNotes = "Renaissance household catalogue; culture admission IND (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Colonial Atlantic chest of drawers, variant 03, in pine. It is the only Substandard entry
    /// and the only one tagged Simple Furniture, and its Institution / Religious tag appears
    /// nowhere else in the file. 68000 g is 68 kg, VeryLarge, at Cost 105.0.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureColChestOfDrawers03()
    {
        // The BuilderNotes window for COL starts at 1500, later than the 1450 used by the other
        // culture codes. The Colonial Atlantic culture tag and this note must stay consistent if
        // either changes.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_col_chest_of_drawers_03", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:741", Array.Empty<string>()),
            Noun = "drawers",
            ShortDescription = "a deep iron-bound pine chest of drawers",
            LongDescription = "A deep iron-bound pine chest of drawers is positioned here, its pine surfaces contributing a practical presence to the room.",
            FullDescription = "The deep iron-bound pine chest of drawers is built chiefly from pine, with a deliberate silhouette and carefully fitted edges. The pine grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Its corners show small signs of fitting and repair, lending the surface a convincing history of use, in keeping with the col chest of setting.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Substandard,
            WeightInGrams = 68000.0,
            Cost = 105.0M,
            Material = "pine",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Colonial Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Simple Furniture", "Institution / Religious" },
            Components = new[] { "Destroyable_Furniture", "Container_Dresser" },
            BuilderNotes = "Renaissance household catalogue; culture admission COL (1500-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Colonial Atlantic low drawer chest, variant 02, in oak. Compared with the pine chest of
    /// drawers above, it is similar in weight (71900 g against 68000 g) but Good rather than
    /// Substandard quality, and priced at 310.0 against 105.0, tagged Standard rather than Simple
    /// Furniture.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureColLowDrawerChest02()
    {
        // Size and Quality use fully qualified enum members from MudSharp.GameItems, because this
        // namespace imports only System and System.Linq.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_col_low_drawer_chest_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:742", Array.Empty<string>()),
            Noun = "chest",
            ShortDescription = "an iron-bound oak low drawer chest",
            LongDescription = "An iron-bound oak low drawer chest is positioned here, its oak surfaces contributing a practical presence to the room.",
            FullDescription = "The iron-bound oak low drawer chest is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the col low drawer setting.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 71900.0,
            Cost = 310.0M,
            Material = "oak",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Colonial Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture" },
            Components = new[] { "Destroyable_Furniture", "Container_Dresser" },
            BuilderNotes = "Renaissance household catalogue; culture admission COL (1500-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Colonial Atlantic map drawers, variant 01, in oak. VeryGood quality carries the Luxury
    /// Furniture market tag, the second Luxury entry after the Great Sahelian Islamic cabinet. It
    /// adds Institution / Maritime and is filed as Large at 34050 g.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureColMapDrawers01()
    {
        // Each description string is a separate literal, so editing the wording here leaves the
        // matching sentences in other entries unchanged. Shared phrasing has to be updated one
        // entry at a time.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_col_map_drawers_01", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:743", Array.Empty<string>()),
            Noun = "drawers",
            ShortDescription = "a plain-joined oak map drawers",
            LongDescription = "A plain-joined oak map drawers is positioned here, its oak surfaces contributing a practical presence to the room.",
            FullDescription = "The plain-joined oak map drawers is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. Its compartment is bordered by fitted panels, open shelving, or a lined interior, with the accessible edges worn smooth. Small tool marks remain at the less-visible edges, while the parts handled most often have been polished smooth, in keeping with the col map drawers setting.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 34050.0,
            Cost = 212.0M,
            Material = "oak",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Colonial Atlantic", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Institution / Maritime" },
            Components = new[] { "Destroyable_Furniture", "Container_Dresser" },
            BuilderNotes = "Renaissance household catalogue; culture admission COL (1500-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Global Maritime apothecary drawers, variant 02, in teak, Large at 33750 g (33.75 kg). Good
    /// quality at Cost 227.0 with the Standard Furniture tag, and no Institution tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMarApothecaryDrawers02()
    {
        // The culture code MAR in BuilderNotes corresponds to the "Global Maritime" culture tag,
        // so the code is not the culture name spelled out; keep both in step when copying this
        // entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_mar_apothecary_drawers_02", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:744", Array.Empty<string>()),
            Noun = "drawers",
            ShortDescription = "a tar-darkened teak apothecary drawers",
            LongDescription = "A tar-darkened teak apothecary drawers is positioned here, its teak surfaces contributing a practical presence to the room.",
            FullDescription = "The tar-darkened teak apothecary drawers is built chiefly from teak, with a deliberate silhouette and carefully fitted edges. The teak grain is visible along its boards and braces, with the exposed edges burnished smooth. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. The visible faces are finished with restraint, allowing the material and its construction to remain easy to read, in keeping with the mar apothecary drawers setting.",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 33750.0,
            Cost = 227.0M,
            Material = "teak",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture" },
            Components = new[] { "Destroyable_Furniture", "Container_Dresser" },
            BuilderNotes = "Renaissance household catalogue; culture admission MAR (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Global Maritime apothecary drawers, variant 03, sharing the item family of variant 02 but
    /// with its own id suffix. It differs in material (cedar), size (VeryLarge), weight (67000 g,
    /// roughly twice the 33750 g of variant 02), Cost 251.0, and an added Institution / Guild tag.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMarApothecaryDrawers03()
    {
        // Only the numeric suffix separates this id from variant 02's, so the suffix is what keeps
        // the two catalogue ids distinct.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_mar_apothecary_drawers_03", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:745", Array.Empty<string>()),
            Noun = "drawers",
            ShortDescription = "a round-fronted sea-braced cedar apothecary drawers",
            LongDescription = "A round-fronted sea-braced cedar apothecary drawers is positioned here, its cedar surfaces contributing a practical presence to the room.",
            FullDescription = "The round-fronted sea-braced cedar apothecary drawers is built chiefly from cedar, with a deliberate silhouette and carefully fitted edges. The cedar grain is visible along its boards and braces, with the exposed edges burnished smooth. A smoothed rim and weighted base give the vessel a stable, practical form for repeated domestic service. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the mar apothecary drawers setting.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 67000.0,
            Cost = 251.0M,
            Material = "cedar",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Guild" },
            Components = new[] { "Destroyable_Furniture", "Container_Dresser" },
            BuilderNotes = "Renaissance household catalogue; culture admission MAR (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Global Maritime chest of drawers, variant 04, in oak, VeryLarge at 70350 g with Good quality
    /// and Cost 328.0. It carries Institution / Maritime, the second entry with that tag after the
    /// Colonial Atlantic map drawers.
    /// </summary>
    public static CatalogueItemDefinition RenaissanceFurnitureMarChestOfDrawers04()
    {
        // The article in ShortDescription and LongDescription follows the sound of the first
        // adjective: "an" before "arched-top" here and before "iron-bound" in the Colonial
        // Atlantic low chest. Changing the leading adjective means rechecking the article in both
        // strings.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("renaissance_furniture_mar_chest_of_drawers_04", "renaissance", new[] { "renaissance" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Renaissance.HouseholdUrbanTradeManifestData.Generated.cs:746", Array.Empty<string>()),
            Noun = "drawers",
            ShortDescription = "an arched-top sea-braced oak chest of drawers",
            LongDescription = "An arched-top sea-braced oak chest of drawers is positioned here, its oak surfaces contributing a practical presence to the room.",
            FullDescription = "The arched-top sea-braced oak chest of drawers is built chiefly from oak, with a deliberate silhouette and carefully fitted edges. The oak grain is visible along its boards and braces, with the exposed edges burnished smooth. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle changes in sheen around the joins make the separate pieces and their careful fitting visible, in keeping with the mar chest of setting.",
            Size = MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 70350.0,
            Cost = 328.0M,
            Material = "oak",
            Tags = new[] { "Era / Renaissance Era", "Culture / Renaissance / Shared / Global Maritime", "Functions / Container", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Institution / Maritime" },
            Components = new[] { "Destroyable_Furniture", "Container_Dresser" },
            BuilderNotes = "Renaissance household catalogue; culture admission MAR (1450-1600).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
}
