/*
 * Defines thirteen parameterless factory methods that each return a CatalogueItemDefinition built
 * only from literal values. Five describe portable liquid vessels carrying the frb culture code,
 * and eight describe room furniture carrying the dut code. No method reads or writes shared state.
 * Each call constructs a fresh definition with its own arrays, so callers can invoke the methods
 * in any order and any number of times, and changing one result leaves the others alone. Within
 * each group the records follow one template: the same tags, builder note, ownership policy,
 * readiness and historical category. Only the noun, descriptions, size, weight, cost, material and
 * component names vary.
 */
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs01Stock
{
    /// <summary>
    /// Returns the frb punch bowl, the first of the five vessel records. The 30 at the end of the
    /// method name matches the suffix of the id string in the metadata. The vessel methods then
    /// count upward to 34, and their costs rise in step.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerFrbPunchBowl30()
    {
        // Vessel records leave LongDescription null, while every furniture record below sets it.
        // The component array opens with Holdable, then a Destroyable_ entry (Glassware here, for
        // glass), then an LContainer_ entry. The Normal size pairs with 4200 grams. Across this
        // file each size maps to exactly one weight: Small 900, Normal 4200, Large 22000,
        // VeryLarge 56000. Historical passes null for its first two arguments in every record, and
        // "ContainerService" as its third for all five vessels.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_frb_punch_bowl_30", "earlymodern", new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.ReadyWithReviewNoteExecutable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:69", new string[] { }),
            Noun = "bowl",
            ShortDescription = "a french baroque court and urban broad glass punch bowl",
            LongDescription = null,
            FullDescription = "The french baroque court and urban broad glass punch bowl is made chiefly from glass, with a proportioned silhouette and carefully fitted edges. The glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with carved shell-like curves and balanced urban joinery carried through the final detailing.",
            Size = global::MudSharp.GameItems.SizeCategory.Normal,
            Quality = global::MudSharp.GameItems.ItemQuality.Substandard,
            WeightInGrams = 4200,
            Cost = 111.4M,
            Material = "glass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / French Baroque Court Urban" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Basin_5L" },
            BuilderNotes = "Early Modern household catalogue; culture admission frb (French Baroque court and urban).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Returns the frb tankard, id suffix 31. Its cost of 114.8 is 3.4 above the punch bowl's
    /// 111.4.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerFrbTankard31()
    {
        // Small size pairs with 900 grams, the same pairing as the bottle below. Brass takes the
        // Destroyable_HeavyMetal entry, as copper does in the ewer. The container entry is
        // LContainer_Stein rather than one of the PreIndustrial-sized names. FullDescription
        // repeats the ShortDescription text after "The" and names "brass" in two places, matching
        // Material, so any change to one of these three fields needs matching edits to the others.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_frb_tankard_31", "earlymodern", new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.ReadyWithReviewNoteExecutable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:70", new string[] { }),
            Noun = "tankard",
            ShortDescription = "a french baroque court and urban compact brass tavern tankard",
            LongDescription = null,
            FullDescription = "The french baroque court and urban compact brass tavern tankard is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with carved shell-like curves and balanced urban joinery carried through the final detailing.",
            Size = global::MudSharp.GameItems.SizeCategory.Small,
            Quality = global::MudSharp.GameItems.ItemQuality.Substandard,
            WeightInGrams = 900,
            Cost = 114.8M,
            Material = "brass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / French Baroque Court Urban" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_Stein" },
            BuilderNotes = "Early Modern household catalogue; culture admission frb (French Baroque court and urban).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Returns the frb bottle, id suffix 32. Its cost of 118.1 is 3.3 above the tankard's. Across
    /// the vessel series the steps alternate between 3.4 and 3.3: 111.4, 114.8, 118.1, 121.5,
    /// 124.9.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerFrbBottle32()
    {
        // Material is the two-word hyphenated string "soda-lime glass". The same text appears
        // verbatim in both sentences of FullDescription that name the material. The container
        // entry is LContainer_BeerBottle, and the glass body takes Destroyable_Glassware, like the
        // punch bowl.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_frb_bottle_32", "earlymodern", new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.ReadyWithReviewNoteExecutable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:71", new string[] { }),
            Noun = "bottle",
            ShortDescription = "a french baroque court and urban carved soda-lime glass service bottle",
            LongDescription = null,
            FullDescription = "The french baroque court and urban carved soda-lime glass service bottle is made chiefly from soda-lime glass, with a proportioned silhouette and carefully fitted edges. The soda-lime glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with carved shell-like curves and balanced urban joinery carried through the final detailing.",
            Size = global::MudSharp.GameItems.SizeCategory.Small,
            Quality = global::MudSharp.GameItems.ItemQuality.Substandard,
            WeightInGrams = 900,
            Cost = 118.1M,
            Material = "soda-lime glass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / French Baroque Court Urban" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_BeerBottle" },
            BuilderNotes = "Early Modern household catalogue; culture admission frb (French Baroque court and urban).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Returns the frb ewer, id suffix 33, at cost 121.5. It shares the Normal size and 4200-gram
    /// weight with the punch bowl.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerFrbEwer33()
    {
        // Copper takes Destroyable_HeavyMetal. The container entry is
        // LContainer_PreIndustrial_Ewer_2L. The second FullDescription sentence is the same one
        // used for the brass tankard, with only the material name swapped. The closing sentence
        // also matches the tankard's, so the two metal vessels read alike apart from their nouns
        // and adjectives.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_frb_ewer_33", "earlymodern", new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.ReadyWithReviewNoteExecutable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:72", new string[] { }),
            Noun = "ewer",
            ShortDescription = "a french baroque court and urban polished copper service ewer",
            LongDescription = null,
            FullDescription = "The french baroque court and urban polished copper service ewer is made chiefly from copper, with a proportioned silhouette and carefully fitted edges. The copper surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with carved shell-like curves and balanced urban joinery carried through the final detailing.",
            Size = global::MudSharp.GameItems.SizeCategory.Normal,
            Quality = global::MudSharp.GameItems.ItemQuality.Substandard,
            WeightInGrams = 4200,
            Cost = 121.5M,
            Material = "copper",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / French Baroque Court Urban" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Ewer_2L" },
            BuilderNotes = "Early Modern household catalogue; culture admission frb (French Baroque court and urban).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Returns the frb storage jar, id suffix 34. It is the last vessel and the heaviest: Large
    /// size, 22000 grams, and the highest vessel cost at 124.9.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerFrbStorageJar34()
    {
        // The seventh Metadata argument in every record is a verbatim string holding a path
        // followed by a colon and a number. That number rises by one per method through the file,
        // from 69 in the punch bowl to 73 here and 81 in the counting desk. The jar pairs
        // porcelain with the Destroyable_Glassware entry, and its container entry is
        // LContainer_PreIndustrial_StorageJar_12L.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_frb_storage_jar_34", "earlymodern", new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.ReadyWithReviewNoteExecutable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:73", new string[] { }),
            Noun = "jar",
            ShortDescription = "a french baroque court and urban banded porcelain lidded storage jar",
            LongDescription = null,
            FullDescription = "The french baroque court and urban banded porcelain lidded storage jar is made chiefly from porcelain, with a proportioned silhouette and carefully fitted edges. Its fired porcelain body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with carved shell-like curves and balanced urban joinery carried through the final detailing.",
            Size = global::MudSharp.GameItems.SizeCategory.Large,
            Quality = global::MudSharp.GameItems.ItemQuality.Substandard,
            WeightInGrams = 22000,
            Cost = 124.9M,
            Material = "porcelain",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / French Baroque Court Urban" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_StorageJar_12L" },
            BuilderNotes = "Early Modern household catalogue; culture admission frb (French Baroque court and urban).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Returns the dut armoire, the first of the eight furniture records, with id suffix 01
    /// zero-padded in both the id and the method name. Furniture costs restart at 15.8 and climb by
    /// the same alternating 3.3 and 3.4 steps to 39.4 in the counting desk.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureDutArmoire01()
    {
        // Furniture records differ from the vessel template in four ways. LongDescription is set,
        // built as "A", then the ShortDescription text without its article, then "is positioned
        // here, its" followed by the material and "form". The component array has no Holdable
        // entry and opens with Destroyable_Furniture. The tags swap Standard Wares for
        // household-furniture and Standard Furniture entries while keeping "Functions /
        // Container". Historical's third argument is "Furniture". The armoire's storage entry is
        // Container_Armoire.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_dut_armoire_01", "earlymodern", new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.ReadyWithReviewNoteExecutable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:74", new string[] { }),
            Noun = "armoire",
            ShortDescription = "a dutch republic and low countries plain oak armoire",
            LongDescription = "A dutch republic and low countries plain oak armoire is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The dutch republic and low countries plain oak armoire is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with clean panel lines and restrained mercantile detailing carried through the final detailing.",
            Size = global::MudSharp.GameItems.SizeCategory.Large,
            Quality = global::MudSharp.GameItems.ItemQuality.Substandard,
            WeightInGrams = 22000,
            Cost = 15.8M,
            Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Dutch Republic Low Countries" },
            Components = new[] { "Destroyable_Furniture", "Container_Armoire" },
            BuilderNotes = "Early Modern household catalogue; culture admission dut (Dutch Republic and Low Countries).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Returns the dut linen press, id suffix 02, at cost 19.1. Its noun is the single word
    /// "press", even though the ShortDescription names it a linen press.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureDutLinenPress02()
    {
        // This is the first furniture record sized VeryLarge, at 56000 grams. Its storage entry is
        // LockingContainer_PreIndustrial_LargeCabinet, not a plain Container_ name; the drawer
        // chest and both desks below also use LockingContainer_ entries. Cedar appears only here
        // in this file, and each of the record's descriptions names it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_dut_linen_press_02", "earlymodern", new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.ReadyWithReviewNoteExecutable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:75", new string[] { }),
            Noun = "press",
            ShortDescription = "a dutch republic and low countries panelled cedar linen press",
            LongDescription = "A dutch republic and low countries panelled cedar linen press is positioned here, its cedar form giving the room a practical period presence.",
            FullDescription = "The dutch republic and low countries panelled cedar linen press is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with clean panel lines and restrained mercantile detailing carried through the final detailing.",
            Size = global::MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = global::MudSharp.GameItems.ItemQuality.Substandard,
            WeightInGrams = 56000,
            Cost = 19.1M,
            Material = "cedar",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Dutch Republic Low Countries" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet" },
            BuilderNotes = "Early Modern household catalogue; culture admission dut (Dutch Republic and Low Countries).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Returns the dut display cabinet, id suffix 03, at cost 22.5. It is walnut, Large and 22000
    /// grams.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureDutDisplayCabinet03()
    {
        // The storage entry is Container_Glass_Cabinet, while Material stays walnut. The last
        // FullDescription sentence is the tool-marks variant. Across this file that closing
        // sentence cycles among four wordings (sheen at the joins, exposed corners, restrained
        // visible faces, tool marks), always followed by the culture's detailing clause. For dut
        // that clause reads "clean panel lines and restrained mercantile detailing".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_dut_display_cabinet_03", "earlymodern", new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.ReadyWithReviewNoteExecutable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:76", new string[] { }),
            Noun = "cabinet",
            ShortDescription = "a dutch republic and low countries inlaid walnut display cabinet",
            LongDescription = "A dutch republic and low countries inlaid walnut display cabinet is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = "The dutch republic and low countries inlaid walnut display cabinet is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with clean panel lines and restrained mercantile detailing carried through the final detailing.",
            Size = global::MudSharp.GameItems.SizeCategory.Large,
            Quality = global::MudSharp.GameItems.ItemQuality.Substandard,
            WeightInGrams = 22000,
            Cost = 22.5M,
            Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Dutch Republic Low Countries" },
            Components = new[] { "Destroyable_Furniture", "Container_Glass_Cabinet" },
            BuilderNotes = "Early Modern household catalogue; culture admission dut (Dutch Republic and Low Countries).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Returns the dut bookcase, id suffix 04, at cost 25.9. It is the second VeryLarge piece, at
    /// 56000 grams, and the only pine record.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureDutBookcase04()
    {
        // The storage entry is Container_Document_Bookcase_Shelves. The third FullDescription
        // sentence is the upright-body line about doors, panels or shelves, which the armoire,
        // linen press, display cabinet and cupboard also use.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_dut_bookcase_04", "earlymodern", new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.ReadyWithReviewNoteExecutable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:77", new string[] { }),
            Noun = "bookcase",
            ShortDescription = "a dutch republic and low countries tall pine bookcase",
            LongDescription = "A dutch republic and low countries tall pine bookcase is positioned here, its pine form giving the room a practical period presence.",
            FullDescription = "The dutch republic and low countries tall pine bookcase is made chiefly from pine, with a proportioned silhouette and carefully fitted edges. The grain of the pine is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The visible faces are finished with restraint, allowing the material and construction to remain legible, with clean panel lines and restrained mercantile detailing carried through the final detailing.",
            Size = global::MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = global::MudSharp.GameItems.ItemQuality.Substandard,
            WeightInGrams = 56000,
            Cost = 25.9M,
            Material = "pine",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Dutch Republic Low Countries" },
            Components = new[] { "Destroyable_Furniture", "Container_Document_Bookcase_Shelves" },
            BuilderNotes = "Early Modern household catalogue; culture admission dut (Dutch Republic and Low Countries).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Returns the dut cupboard, id suffix 05, at cost 29.2. Its walnut material, Large size and
    /// 22000-gram weight are the same as the display cabinet's.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureDutCupboard05()
    {
        // The storage entry is Container_Cupboard. The cupboard differs from the display cabinet
        // in its adjective, closing description sentence, storage component name, id and cost.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_dut_cupboard_05", "earlymodern", new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.ReadyWithReviewNoteExecutable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:78", new string[] { }),
            Noun = "cupboard",
            ShortDescription = "a dutch republic and low countries low walnut cupboard",
            LongDescription = "A dutch republic and low countries low walnut cupboard is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = "The dutch republic and low countries low walnut cupboard is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with clean panel lines and restrained mercantile detailing carried through the final detailing.",
            Size = global::MudSharp.GameItems.SizeCategory.Large,
            Quality = global::MudSharp.GameItems.ItemQuality.Substandard,
            WeightInGrams = 22000,
            Cost = 29.2M,
            Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Dutch Republic Low Countries" },
            Components = new[] { "Destroyable_Furniture", "Container_Cupboard" },
            BuilderNotes = "Early Modern household catalogue; culture admission dut (Dutch Republic and Low Countries).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Returns the dut drawer chest, id suffix 06, at cost 32.6. Its noun is the two-word string
    /// "drawer chest", while both descriptions say "chest of drawers". The noun therefore does not
    /// appear as a substring of ShortDescription, and the id uses drawer_chest.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureDutDrawerChest06()
    {
        // The storage entry is LockingContainer_PreIndustrial_DrawerChest, at VeryLarge and 56000
        // grams. The third FullDescription sentence is the close-fitting top and compact
        // compartment line, not the upright-body line the other case pieces use.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_dut_drawer_chest_06", "earlymodern", new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.ReadyWithReviewNoteExecutable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:79", new string[] { }),
            Noun = "drawer chest",
            ShortDescription = "a dutch republic and low countries broad walnut chest of drawers",
            LongDescription = "A dutch republic and low countries broad walnut chest of drawers is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = "The dutch republic and low countries broad walnut chest of drawers is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with clean panel lines and restrained mercantile detailing carried through the final detailing.",
            Size = global::MudSharp.GameItems.SizeCategory.VeryLarge,
            Quality = global::MudSharp.GameItems.ItemQuality.Substandard,
            WeightInGrams = 56000,
            Cost = 32.6M,
            Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Dutch Republic Low Countries" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_DrawerChest" },
            BuilderNotes = "Early Modern household catalogue; culture admission dut (Dutch Republic and Low Countries).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Returns the dut writing desk, id suffix 07, at cost 36.0. In C#, a decimal literal keeps its
    /// written scale, so 36.0M holds one decimal place and formats as "36.0", not "36".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureDutWritingDesk07()
    {
        // This is one of only two records with three components: a
        // LockingContainer_PreIndustrial_Desk storage entry followed by Table_Four. The third
        // FullDescription sentence is the braced working-surface line used only by the two desks.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_dut_writing_desk_07", "earlymodern", new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.ReadyWithReviewNoteExecutable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:80", new string[] { }),
            Noun = "desk",
            ShortDescription = "a dutch republic and low countries compact walnut writing desk",
            LongDescription = "A dutch republic and low countries compact walnut writing desk is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = "The dutch republic and low countries compact walnut writing desk is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with clean panel lines and restrained mercantile detailing carried through the final detailing.",
            Size = global::MudSharp.GameItems.SizeCategory.Large,
            Quality = global::MudSharp.GameItems.ItemQuality.Substandard,
            WeightInGrams = 22000,
            Cost = 36.0M,
            Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Dutch Republic Low Countries" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four" },
            BuilderNotes = "Early Modern household catalogue; culture admission dut (Dutch Republic and Low Countries).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Returns the dut counting desk, id suffix 08, the last record. It matches the writing desk in
    /// noun, material, size, weight, tags and components. It differs only in its id, adjective
    /// ("carved" against "compact"), cost of 39.4, and metadata path suffix of 81 against 80.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureDutCountingDesk08()
    {
        // As in every record here, Metadata passes "earlymodern" as its second argument and as the
        // one element of its third, empty string arrays in its fourth and last positions,
        // ItemSeederOwnershipPolicy.Unowned and CatalogueReadiness.ReadyWithReviewNoteExecutable.
        // The MudSharp size and quality enums are written with global::, so they resolve from the
        // root namespace and a same-named type inside DatabaseSeeder.Seeders cannot shadow them.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_dut_counting_desk_08", "earlymodern", new[] { "earlymodern" }, new string[] { }, ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.ReadyWithReviewNoteExecutable, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:81", new string[] { }),
            Noun = "desk",
            ShortDescription = "a dutch republic and low countries carved walnut counting desk",
            LongDescription = "A dutch republic and low countries carved walnut counting desk is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = "The dutch republic and low countries carved walnut counting desk is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with clean panel lines and restrained mercantile detailing carried through the final detailing.",
            Size = global::MudSharp.GameItems.SizeCategory.Large,
            Quality = global::MudSharp.GameItems.ItemQuality.Substandard,
            WeightInGrams = 22000,
            Cost = 39.4M,
            Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Dutch Republic Low Countries" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four" },
            BuilderNotes = "Early Modern household catalogue; culture admission dut (Dutch Republic and Low Countries).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }
}
