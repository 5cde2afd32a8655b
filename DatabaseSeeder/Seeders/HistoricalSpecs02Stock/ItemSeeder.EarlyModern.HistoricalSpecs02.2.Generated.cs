/*
 * Defines twelve parameterless static methods on HistoricalSpecs02Stock, each returning a newly
 * built CatalogueItemDefinition for one early modern item tagged to the gmt culture admission
 * named in its builder notes. Ten are furniture pieces and two are small portable containers. The
 * methods share no state and can be called in any order. Each one fills metadata, descriptive
 * text, physical values, tags, component names and historical details in a single object
 * initializer. The using directive supplies Array, whose Empty<string>() fills the two empty list
 * slots in every metadata call.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
    /// <summary>
    /// Builds the carved cypress bookcase, the first entry here, with id suffix 08 and cost 180.2m.
    /// From here on each id suffix rises by one per method and each cost by 5.2m or 5.3m, ending at
    /// 19 and 238.0m. Its VeryLarge size comes with 56000 grams, the pairing every VeryLarge entry
    /// in this file uses.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureGmtBookcase08()
    {
        // The metadata is built from positional arguments in a fixed order: the snake_case id, the
        // era key alone and again as a one-element array, an empty list, the ImportedOnly
        // ownership policy, Ready readiness, a path-and-number reference into the household
        // manifest data file, and a second empty list. Several arguments are strings or string
        // arrays, so swapping two of them still compiles. Check the order by eye when editing.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_gmt_bookcase_08", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImportedOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:990", Array.Empty<string>()),
            Noun = "bookcase",
            ShortDescription = "a global maritime and chartered-company trade carved cypress bookcase",
            LongDescription = "A global maritime and chartered-company trade carved cypress bookcase is positioned here, its cypress form giving the room a practical period presence.",
            FullDescription = "The global maritime and chartered-company trade carved cypress bookcase is made chiefly from cypress, with a proportioned silhouette and carefully fitted edges. The grain of the cypress is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with reinforced corners, clear markings, and practical shipboard proportions carried through the final detailing.",
 Size=MudSharp.GameItems.SizeCategory.VeryLarge, Quality=MudSharp.GameItems.ItemQuality.Excellent, WeightInGrams=56000, Cost=180.2m, Material="cypress",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Global Maritime Chartered Company Trade" },
            Components = new[] { "Destroyable_Furniture", "Container_Document_Bookcase_Shelves" },
            BuilderNotes = "Early Modern household catalogue; culture admission gmt (Global maritime and chartered-company trade).", Skinnable=false, HiddenFromPlayers=false, MorphSeconds=null, AllowLegacyShortDescriptionMatch=false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
        };
    }

    /// <summary>
    /// Builds the polished teak cupboard with id 09 and cost 185.5m. Unlike the bookcase it is
    /// Large, and every Large entry in this file weighs 22000 grams. Its single container component
    /// is Container_Cupboard rather than the bookcase-shelf container.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureGmtCupboard09()
    {
        // Each call returns a new object with freshly allocated tag and component arrays, so a
        // caller that edits one returned definition does not change what the next call returns.
        // Only the Array.Empty<string>() instances are shared between calls.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_gmt_cupboard_09", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImportedOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:991", Array.Empty<string>()),
            Noun = "cupboard",
            ShortDescription = "a global maritime and chartered-company trade polished teak cupboard",
            LongDescription = "A global maritime and chartered-company trade polished teak cupboard is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = "The global maritime and chartered-company trade polished teak cupboard is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with reinforced corners, clear markings, and practical shipboard proportions carried through the final detailing.",
 Size=MudSharp.GameItems.SizeCategory.Large, Quality=MudSharp.GameItems.ItemQuality.Excellent, WeightInGrams=22000, Cost=185.5m, Material="teak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Global Maritime Chartered Company Trade" },
            Components = new[] { "Destroyable_Furniture", "Container_Cupboard" },
            BuilderNotes = "Early Modern household catalogue; culture admission gmt (Global maritime and chartered-company trade).", Skinnable=false, HiddenFromPlayers=false, MorphSeconds=null, AllowLegacyShortDescriptionMatch=false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
        };
    }

    /// <summary>
    /// Builds the banded mahogany chest of drawers with id 10 and cost 190.8m. Its container
    /// component carries the LockingContainer_ prefix instead of Container_. Both desks and the
    /// lockbox use the same prefix.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureGmtDrawerChest10()
    {
        // The three description strings repeat one phrase: culture label, adjective, material and
        // item name. LongDescription wraps it in a fixed placement sentence that names the
        // material again. FullDescription opens with the phrase and then adds set sentences on
        // grain or surface, form, finish and shipboard detailing. Changing Material therefore
        // means editing all three strings so they agree.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_gmt_drawer_chest_10", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImportedOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:992", Array.Empty<string>()),
            Noun = "drawer chest",
            ShortDescription = "a global maritime and chartered-company trade banded mahogany chest of drawers",
            LongDescription = "A global maritime and chartered-company trade banded mahogany chest of drawers is positioned here, its mahogany form giving the room a practical period presence.",
            FullDescription = "The global maritime and chartered-company trade banded mahogany chest of drawers is made chiefly from mahogany, with a proportioned silhouette and carefully fitted edges. The grain of the mahogany is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with reinforced corners, clear markings, and practical shipboard proportions carried through the final detailing.",
 Size=MudSharp.GameItems.SizeCategory.VeryLarge, Quality=MudSharp.GameItems.ItemQuality.Excellent, WeightInGrams=56000, Cost=190.8m, Material="mahogany",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Global Maritime Chartered Company Trade" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_DrawerChest" },
            BuilderNotes = "Early Modern household catalogue; culture admission gmt (Global maritime and chartered-company trade).", Skinnable=false, HiddenFromPlayers=false, MorphSeconds=null, AllowLegacyShortDescriptionMatch=false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
        };
    }

    /// <summary>
    /// Builds the tiered mahogany writing desk with id 11 and cost 196.0m. It is the first entry
    /// with three components. It pairs Destroyable_Furniture and a locking desk container with
    /// Table_Four, so one item lists both a locking container and a table component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureGmtWritingDesk11()
    {
        // Every furniture entry carries the same five tags, Functions / Container included, even
        // the tables and the plinth. The two portable containers at the end use a four-tag list
        // instead. That list drops the household-furniture function tag and swaps Luxury Furniture
        // for Luxury Wares.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_gmt_writing_desk_11", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImportedOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:993", Array.Empty<string>()),
            Noun = "desk",
            ShortDescription = "a global maritime and chartered-company trade tiered mahogany writing desk",
            LongDescription = "A global maritime and chartered-company trade tiered mahogany writing desk is positioned here, its mahogany form giving the room a practical period presence.",
            FullDescription = "The global maritime and chartered-company trade tiered mahogany writing desk is made chiefly from mahogany, with a proportioned silhouette and carefully fitted edges. The grain of the mahogany is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and construction to remain legible, with reinforced corners, clear markings, and practical shipboard proportions carried through the final detailing.",
 Size=MudSharp.GameItems.SizeCategory.Large, Quality=MudSharp.GameItems.ItemQuality.Excellent, WeightInGrams=22000, Cost=196.0m, Material="mahogany",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Global Maritime Chartered Company Trade" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four" },
            BuilderNotes = "Early Modern household catalogue; culture admission gmt (Global maritime and chartered-company trade).", Skinnable=false, HiddenFromPlayers=false, MorphSeconds=null, AllowLegacyShortDescriptionMatch=false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
        };
    }

    /// <summary>
    /// Builds the fitted teak counting desk with id 12 and cost 201.2m. Apart from adjective, item
    /// name, material, id, cost and manifest reference, it matches the writing desk. It has the
    /// same Noun "desk", size, weight, component trio and full-description sentences.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureGmtCountingDesk12()
    {
        // Two entries share the Noun "desk", so the noun alone cannot tell them apart. The
        // metadata id string is distinct in every method of this file, and the short descriptions
        // also differ.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_gmt_counting_desk_12", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImportedOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:994", Array.Empty<string>()),
            Noun = "desk",
            ShortDescription = "a global maritime and chartered-company trade fitted teak counting desk",
            LongDescription = "A global maritime and chartered-company trade fitted teak counting desk is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = "The global maritime and chartered-company trade fitted teak counting desk is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and construction to remain legible, with reinforced corners, clear markings, and practical shipboard proportions carried through the final detailing.",
 Size=MudSharp.GameItems.SizeCategory.Large, Quality=MudSharp.GameItems.ItemQuality.Excellent, WeightInGrams=22000, Cost=201.2m, Material="teak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Global Maritime Chartered Company Trade" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four" },
            BuilderNotes = "Early Modern household catalogue; culture admission gmt (Global maritime and chartered-company trade).", Skinnable=false, HiddenFromPlayers=false, MorphSeconds=null, AllowLegacyShortDescriptionMatch=false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
        };
    }

    /// <summary>
    /// Builds the plain brass display plinth with id 13 and cost 206.5m. It is the only
    /// Normal-sized entry here, weighing 4200 grams. It is also the first in brass, so its full
    /// description replaces the wood-grain sentence with one about worked brass edges and planes.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureGmtDisplayPlinth13()
    {
        // Size and Quality use fully qualified MudSharp.GameItems enum names, so they need no
        // using directive. Every entry in this file has ItemQuality.Excellent, so quality never
        // separates them, while size runs from Small through Normal and Large to VeryLarge.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_gmt_display_plinth_13", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImportedOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:995", Array.Empty<string>()),
            Noun = "plinth",
            ShortDescription = "a global maritime and chartered-company trade plain brass display plinth",
            LongDescription = "A global maritime and chartered-company trade plain brass display plinth is positioned here, its brass form giving the room a practical period presence.",
            FullDescription = "The global maritime and chartered-company trade plain brass display plinth is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and construction to remain legible, with reinforced corners, clear markings, and practical shipboard proportions carried through the final detailing.",
 Size=MudSharp.GameItems.SizeCategory.Normal, Quality=MudSharp.GameItems.ItemQuality.Excellent, WeightInGrams=4200, Cost=206.5m, Material="brass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Global Maritime Chartered Company Trade" },
            Components = new[] { "Destroyable_Furniture", "Container_PreIndustrial_Display_Plinth" },
            BuilderNotes = "Early Modern household catalogue; culture admission gmt (Global maritime and chartered-company trade).", Skinnable=false, HiddenFromPlayers=false, MorphSeconds=null, AllowLegacyShortDescriptionMatch=false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
        };
    }

    /// <summary>
    /// Builds the panelled brass weapon rack with id 14 and cost 211.8m. It is VeryLarge at 56000
    /// grams, sharing the heaviest weight with the bookcase, drawer chest and dining table. Its
    /// only container component is Container_Weapon_Rack.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureGmtWeaponRack14()
    {
        // WeightInGrams holds whole grams, so 56000 here is 56 kilograms, about two and a half
        // times a Large entry's 22000. The same size-to-weight table holds across the file: Small
        // 900, Normal 4200, Large 22000, VeryLarge 56000.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_gmt_weapon_rack_14", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImportedOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:996", Array.Empty<string>()),
            Noun = "rack",
            ShortDescription = "a global maritime and chartered-company trade panelled brass weapon rack",
            LongDescription = "A global maritime and chartered-company trade panelled brass weapon rack is positioned here, its brass form giving the room a practical period presence.",
            FullDescription = "The global maritime and chartered-company trade panelled brass weapon rack is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with reinforced corners, clear markings, and practical shipboard proportions carried through the final detailing.",
 Size=MudSharp.GameItems.SizeCategory.VeryLarge, Quality=MudSharp.GameItems.ItemQuality.Excellent, WeightInGrams=56000, Cost=211.8m, Material="brass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Global Maritime Chartered Company Trade" },
            Components = new[] { "Destroyable_Furniture", "Container_Weapon_Rack" },
            BuilderNotes = "Early Modern household catalogue; culture admission gmt (Global maritime and chartered-company trade).", Skinnable=false, HiddenFromPlayers=false, MorphSeconds=null, AllowLegacyShortDescriptionMatch=false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
        };
    }

    /// <summary>
    /// Builds the inlaid brass armour stand with id 15 and cost 217.0m. The id, method name and
    /// descriptions spell "armour", but the component string is Container_Armor_Stand. A text
    /// search for one spelling will miss the other.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureGmtArmourStand15()
    {
        // BuilderNotes, Skinnable, HiddenFromPlayers, MorphSeconds and
        // AllowLegacyShortDescriptionMatch hold identical values in all twelve entries. These are
        // the same gmt culture note, then false, false, null and false. An edit to one of these
        // settings has to be repeated in every method to keep the set uniform.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_gmt_armour_stand_15", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImportedOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:997", Array.Empty<string>()),
            Noun = "stand",
            ShortDescription = "a global maritime and chartered-company trade inlaid brass armour stand",
            LongDescription = "A global maritime and chartered-company trade inlaid brass armour stand is positioned here, its brass form giving the room a practical period presence.",
            FullDescription = "The global maritime and chartered-company trade inlaid brass armour stand is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with reinforced corners, clear markings, and practical shipboard proportions carried through the final detailing.",
 Size=MudSharp.GameItems.SizeCategory.Large, Quality=MudSharp.GameItems.ItemQuality.Excellent, WeightInGrams=22000, Cost=217.0m, Material="brass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Global Maritime Chartered Company Trade" },
            Components = new[] { "Destroyable_Furniture", "Container_Armor_Stand" },
            BuilderNotes = "Early Modern household catalogue; culture admission gmt (Global maritime and chartered-company trade).", Skinnable=false, HiddenFromPlayers=false, MorphSeconds=null, AllowLegacyShortDescriptionMatch=false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
        };
    }

    /// <summary>
    /// Builds the tall teak side table with id 16 and cost 222.2m. It pairs Container_Small_Table
    /// with Table_Four, the table component both desks use, but has no locking container. Like them
    /// it is Large at 22000 grams.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureGmtSideTable16()
    {
        // Every furniture entry starts its component list with Destroyable_Furniture. Component
        // names are plain strings that the compiler does not check, so a misspelt name still
        // builds.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_gmt_side_table_16", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImportedOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:998", Array.Empty<string>()),
            Noun = "table",
            ShortDescription = "a global maritime and chartered-company trade tall teak side table",
            LongDescription = "A global maritime and chartered-company trade tall teak side table is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = "The global maritime and chartered-company trade tall teak side table is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with reinforced corners, clear markings, and practical shipboard proportions carried through the final detailing.",
 Size=MudSharp.GameItems.SizeCategory.Large, Quality=MudSharp.GameItems.ItemQuality.Excellent, WeightInGrams=22000, Cost=222.2m, Material="teak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Global Maritime Chartered Company Trade" },
            Components = new[] { "Destroyable_Furniture", "Container_Small_Table", "Table_Four" },
            BuilderNotes = "Early Modern household catalogue; culture admission gmt (Global maritime and chartered-company trade).", Skinnable=false, HiddenFromPlayers=false, MorphSeconds=null, AllowLegacyShortDescriptionMatch=false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
        };
    }

    /// <summary>
    /// Builds the low teak dining table with id 17 and cost 227.5m. It is VeryLarge at 56000 grams
    /// and uses Container_Large_Table with Table_Ten, while the side table and both desks use
    /// Table_Four.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureGmtDiningTable17()
    {
        // Historical is built from two nulls and a category string. The ten furniture entries,
        // this one included, pass "Furniture". The two carried containers that follow pass
        // "ContainerService".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_gmt_dining_table_17", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImportedOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:999", Array.Empty<string>()),
            Noun = "table",
            ShortDescription = "a global maritime and chartered-company trade low teak dining table",
            LongDescription = "A global maritime and chartered-company trade low teak dining table is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = "The global maritime and chartered-company trade low teak dining table is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and construction to remain legible, with reinforced corners, clear markings, and practical shipboard proportions carried through the final detailing.",
 Size=MudSharp.GameItems.SizeCategory.VeryLarge, Quality=MudSharp.GameItems.ItemQuality.Excellent, WeightInGrams=56000, Cost=227.5m, Material="teak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Global Maritime Chartered Company Trade" },
            Components = new[] { "Destroyable_Furniture", "Container_Large_Table", "Table_Ten" },
            BuilderNotes = "Early Modern household catalogue; culture admission gmt (Global maritime and chartered-company trade).", Skinnable=false, HiddenFromPlayers=false, MorphSeconds=null, AllowLegacyShortDescriptionMatch=false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture"),
        };
    }

    /// <summary>
    /// Builds the broad leather document case with id 18 and cost 232.8m, the first of the two
    /// portable containers. It is Small at 900 grams and begins its components with Holdable. It
    /// adds Wear_Shoulder, the only wear component in this file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerGmtDocumentCase18()
    {
        // LongDescription is null for this entry and the lockbox, whereas each furniture entry
        // supplies the fixed placement sentence. The short and full descriptions are still set
        // here, and the full one follows the same sentence pattern as the furniture.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_gmt_document_case_18", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImportedOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:1000", Array.Empty<string>()),
            Noun = "case",
            ShortDescription = "a global maritime and chartered-company trade broad leather document case",
            LongDescription = null,
            FullDescription = "The global maritime and chartered-company trade broad leather document case is made chiefly from leather, with a proportioned silhouette and carefully fitted edges. The leather is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with reinforced corners, clear markings, and practical shipboard proportions carried through the final detailing.",
 Size=MudSharp.GameItems.SizeCategory.Small, Quality=MudSharp.GameItems.ItemQuality.Excellent, WeightInGrams=900, Cost=232.8m, Material="leather",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Culture / Early Modern / Shared / Global Maritime Chartered Company Trade" },
            Components = new[] { "Holdable", "Destroyable_Misc", "Container_Document_Satchel", "Wear_Shoulder" },
            BuilderNotes = "Early Modern household catalogue; culture admission gmt (Global maritime and chartered-company trade).", Skinnable=false, HiddenFromPlayers=false, MorphSeconds=null, AllowLegacyShortDescriptionMatch=false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService"),
        };
    }

    /// <summary>
    /// Builds the compact brass lockbox with id 19 and cost 238.0m, the last and costliest entry
    /// here. It shares Small size and 900 grams with the document case. It differs in using
    /// Destroyable_HeavyMetal instead of Destroyable_Misc and LockingContainer_Lockbox instead of a
    /// satchel container, and it has no wear component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerGmtLockbox19()
    {
        // The number in its manifest reference is one higher than the document case's. This
        // continues the run that starts at the bookcase, so the twelve references pair one-to-one
        // with the twelve methods in order.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_gmt_lockbox_19", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.ImportedOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:1001", Array.Empty<string>()),
            Noun = "lockbox",
            ShortDescription = "a global maritime and chartered-company trade compact brass lockbox",
            LongDescription = null,
            FullDescription = "The global maritime and chartered-company trade compact brass lockbox is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with reinforced corners, clear markings, and practical shipboard proportions carried through the final detailing.",
 Size=MudSharp.GameItems.SizeCategory.Small, Quality=MudSharp.GameItems.ItemQuality.Excellent, WeightInGrams=900, Cost=238.0m, Material="brass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Culture / Early Modern / Shared / Global Maritime Chartered Company Trade" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LockingContainer_Lockbox" },
            BuilderNotes = "Early Modern household catalogue; culture admission gmt (Global maritime and chartered-company trade).", Skinnable=false, HiddenFromPlayers=false, MorphSeconds=null, AllowLegacyShortDescriptionMatch=false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService"),        };
    }
}
