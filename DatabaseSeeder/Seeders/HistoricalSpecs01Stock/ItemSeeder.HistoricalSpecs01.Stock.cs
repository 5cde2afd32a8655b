/*
 * Builds thirteen fixed catalogue entries for early modern household furniture and containers tied
 * to the Mainland South-east Asian courts culture. Each entry comes from its own parameterless
 * static method as a new CatalogueItemDefinition. No state is shared and the methods do not call
 * one another, so they can run in any order and any number of times. The first seven entries are
 * furniture and the last six are portable containers; the two groups differ in tags, components,
 * long description and the historical category string. Values that must agree, such as the
 * material named in the prose and the Material field, are kept in step by hand for each entry.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs01Stock
{
    /// <summary>
    /// Returns the drawer chest entry. Its key follows the pattern used by every entry here: era,
    /// group, the culture code "sea" (which BuilderNotes pairs with Mainland South-east Asian
    /// courts), item words, then a two-digit sequence that runs from 06 to 18 down these methods.
    /// Size and weight follow a fixed pairing in every entry: VeryLarge with 56000 grams, Large
    /// with 22000, Normal with 4200 and Small with 900. Changing one of these without the other
    /// breaks that pairing.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSeaDrawerChest06()
    {
        // The Metadata arguments are, in order: the key, "earlymodern" as a string and again in a
        // one-element list, an empty list, the default ownership policy, readiness Ready, a
        // reference string and a final empty list. The reference string's numeric suffix goes up
        // by one per method, from 597 here to 609 on the travel coffer. The components pair a
        // furniture destroyable profile with a locking drawer-chest container. The "Functions /
        // Container" tag classes the chest as a container as well as furniture.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_sea_drawer_chest_06",
                "earlymodern",
                ["earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:597",
                []),
            Noun = "drawer chest",
            ShortDescription = "a mainland south-east asian courts broad mahogany chest of drawers",
            LongDescription = "A mainland south-east asian courts broad mahogany chest of drawers is positioned here, its mahogany form giving the room a practical period presence.",
            FullDescription = "The mainland south-east asian courts broad mahogany chest of drawers is made chiefly from mahogany, with a proportioned silhouette and carefully fitted edges. The grain of the mahogany is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with teak frames, woven details, and elevated court-house proportions carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 56000.0,
            Cost = 92.1m,
            Material = "mahogany",
            Tags = [
                "Era / Early Modern Era",
                "Functions / Household Items / Household Furniture",
                "Market / Household Goods / Standard Furniture",
                "Functions / Container",
                "Culture / Early Modern / Shared / Mainland South-east Asian Courts"
            ],
            Components = [
                "Destroyable_Furniture",
                "LockingContainer_PreIndustrial_DrawerChest"
            ],
            BuilderNotes = "Early Modern household catalogue; culture admission sea (Mainland South-east Asian courts).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Writing desk. It differs from the drawer chest by being Large (22000 grams) and by adding
    /// Table_Four beside a desk locking container, so one item carries both a lockable store and a
    /// table component. Its cost of 96.2 is 4.1 above the chest's 92.1. Costs in this sequence rise
    /// by 4.1 or 4.2 per entry whatever the item type, material or size. For example, the brass
    /// plinth (104.5) costs more than the teak counting desk (100.4) only because it comes later.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSeaWritingDesk07()
    {
        // Mahogany is named in the short, long and full descriptions as well as in Material. These
        // strings are not linked, so changing the material means editing each of them. The closing
        // clause about teak frames, woven details and court-house proportions is the same culture
        // phrase that ends every entry here, including the brass, pewter and earthenware ones.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_sea_writing_desk_07",
                "earlymodern",
                ["earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:598",
                []),
            Noun = "desk",
            ShortDescription = "a mainland south-east asian courts compact mahogany writing desk",
            LongDescription = "A mainland south-east asian courts compact mahogany writing desk is positioned here, its mahogany form giving the room a practical period presence.",
            FullDescription = "The mainland south-east asian courts compact mahogany writing desk is made chiefly from mahogany, with a proportioned silhouette and carefully fitted edges. The grain of the mahogany is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with teak frames, woven details, and elevated court-house proportions carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 96.2m,
            Material = "mahogany",
            Tags = [
                "Era / Early Modern Era",
                "Functions / Household Items / Household Furniture",
                "Market / Household Goods / Standard Furniture",
                "Functions / Container",
                "Culture / Early Modern / Shared / Mainland South-east Asian Courts"
            ],
            Components = [
                "Destroyable_Furniture",
                "LockingContainer_PreIndustrial_Desk",
                "Table_Four"
            ],
            BuilderNotes = "Early Modern household catalogue; culture admission sea (Mainland South-east Asian courts).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Counting desk. It has the same components, size and weight as the writing desk and differs
    /// only in material (teak), adjective (carved), key and cost (100.4, up 4.2). Two methods can
    /// therefore return definitions that behave identically and differ only in text and price.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSeaCountingDesk08()
    {
        // The third FullDescription sentence, about a working surface on a braced base, appears in
        // exactly the three entries that carry Table_Four: the two desks and the side table. The
        // second sentence, about visible grain, appears in every wooden entry, whether mahogany,
        // teak, cedar or oak.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_sea_counting_desk_08",
                "earlymodern",
                ["earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:599",
                []),
            Noun = "desk",
            ShortDescription = "a mainland south-east asian courts carved teak counting desk",
            LongDescription = "A mainland south-east asian courts carved teak counting desk is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = "The mainland south-east asian courts carved teak counting desk is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with teak frames, woven details, and elevated court-house proportions carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 100.4m,
            Material = "teak",
            Tags = [
                "Era / Early Modern Era",
                "Functions / Household Items / Household Furniture",
                "Market / Household Goods / Standard Furniture",
                "Functions / Container",
                "Culture / Early Modern / Shared / Mainland South-east Asian Courts"
            ],
            Components = [
                "Destroyable_Furniture",
                "LockingContainer_PreIndustrial_Desk",
                "Table_Four"
            ],
            BuilderNotes = "Early Modern household catalogue; culture admission sea (Mainland South-east Asian courts).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Display plinth. It is the only Normal-sized furniture entry, so its weight is 4200 grams.
    /// Because it is brass, its FullDescription replaces the grain sentence with the worked-metal
    /// sentence that every brass and pewter entry uses. Its container component is a display plinth
    /// container, not a locking one.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSeaDisplayPlinth09()
    {
        // Cost is 104.5, up 4.1 on the counting desk. The third FullDescription sentence, about
        // raised level faces, is shared by the plinth, the weapon rack and the armour stand. These
        // are the three entries whose container components are Display_Plinth, Weapon_Rack and
        // Armor_Stand. The Noun is just "plinth", while the short description says "display
        // plinth".
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_sea_display_plinth_09",
                "earlymodern",
                ["earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:600",
                []),
            Noun = "plinth",
            ShortDescription = "a mainland south-east asian courts polished brass display plinth",
            LongDescription = "A mainland south-east asian courts polished brass display plinth is positioned here, its brass form giving the room a practical period presence.",
            FullDescription = "The mainland south-east asian courts polished brass display plinth is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with teak frames, woven details, and elevated court-house proportions carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 4200.0,
            Cost = 104.5m,
            Material = "brass",
            Tags = [
                "Era / Early Modern Era",
                "Functions / Household Items / Household Furniture",
                "Market / Household Goods / Standard Furniture",
                "Functions / Container",
                "Culture / Early Modern / Shared / Mainland South-east Asian Courts"
            ],
            Components = [
                "Destroyable_Furniture",
                "Container_PreIndustrial_Display_Plinth"
            ],
            BuilderNotes = "Early Modern household catalogue; culture admission sea (Mainland South-east Asian courts).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Weapon rack. It is VeryLarge at 56000 grams like the drawer chest, made of brass, and costs
    /// 108.6. Its fourth FullDescription sentence, about faces finished with restraint, is one of
    /// several interchangeable finishing sentences. The side table uses the same one, while most
    /// other entries use the sentence about signs of fitting and repair.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSeaWeaponRack10()
    {
        // The Noun "rack" is stored apart from the short description's "weapon rack", so renaming
        // the item means editing both. The tags are exactly the furniture set: era, household
        // furniture function, standard furniture market, container function and the shared culture
        // tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_sea_weapon_rack_10",
                "earlymodern",
                ["earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:601",
                []),
            Noun = "rack",
            ShortDescription = "a mainland south-east asian courts banded brass weapon rack",
            LongDescription = "A mainland south-east asian courts banded brass weapon rack is positioned here, its brass form giving the room a practical period presence.",
            FullDescription = "The mainland south-east asian courts banded brass weapon rack is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and construction to remain legible, with teak frames, woven details, and elevated court-house proportions carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 56000.0,
            Cost = 108.6m,
            Material = "brass",
            Tags = [
                "Era / Early Modern Era",
                "Functions / Household Items / Household Furniture",
                "Market / Household Goods / Standard Furniture",
                "Functions / Container",
                "Culture / Early Modern / Shared / Mainland South-east Asian Courts"
            ],
            Components = [
                "Destroyable_Furniture",
                "Container_Weapon_Rack"
            ],
            BuilderNotes = "Early Modern household catalogue; culture admission sea (Mainland South-east Asian courts).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Armour stand. It is Large at 22000 grams, made of brass, and costs 112.8 (up 4.2). The key
    /// and short description spell "armour", but the component string reads Container_Armor_Stand.
    /// Component names are given as plain strings and are written exactly as spelled here.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSeaArmourStand11()
    {
        // Historical is built with two nulls and a category string. The seven furniture entries
        // pass "Furniture" and the six container entries pass "ContainerService". The string
        // therefore follows the group word in each key (furniture or container).
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_sea_armour_stand_11",
                "earlymodern",
                ["earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:602",
                []),
            Noun = "stand",
            ShortDescription = "a mainland south-east asian courts tiered brass armour stand",
            LongDescription = "A mainland south-east asian courts tiered brass armour stand is positioned here, its brass form giving the room a practical period presence.",
            FullDescription = "The mainland south-east asian courts tiered brass armour stand is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with teak frames, woven details, and elevated court-house proportions carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 112.8m,
            Material = "brass",
            Tags = [
                "Era / Early Modern Era",
                "Functions / Household Items / Household Furniture",
                "Market / Household Goods / Standard Furniture",
                "Functions / Container",
                "Culture / Early Modern / Shared / Mainland South-east Asian Courts"
            ],
            Components = [
                "Destroyable_Furniture",
                "Container_Armor_Stand"
            ],
            BuilderNotes = "Early Modern household catalogue; culture admission sea (Mainland South-east Asian courts).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Side table, the last of the furniture entries. It pairs Container_Small_Table with
    /// Table_Four, the same table component the desks use. Its container is not a LockingContainer,
    /// unlike each desk's. Cost is 116.9.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSeaSideTable12()
    {
        // LongDescription follows the furniture template: the short description with a capital
        // "A", then "is positioned here", then the material and "a practical period presence". All
        // seven furniture entries set it this way. Every container entry below sets it to null
        // instead.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_furniture_sea_side_table_12",
                "earlymodern",
                ["earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:603",
                []),
            Noun = "table",
            ShortDescription = "a mainland south-east asian courts fitted teak side table",
            LongDescription = "A mainland south-east asian courts fitted teak side table is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = "The mainland south-east asian courts fitted teak side table is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and construction to remain legible, with teak frames, woven details, and elevated court-house proportions carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 116.9m,
            Material = "teak",
            Tags = [
                "Era / Early Modern Era",
                "Functions / Household Items / Household Furniture",
                "Market / Household Goods / Standard Furniture",
                "Functions / Container",
                "Culture / Early Modern / Shared / Mainland South-east Asian Courts"
            ],
            Components = [
                "Destroyable_Furniture",
                "Container_Small_Table",
                "Table_Four"
            ],
            BuilderNotes = "Early Modern household catalogue; culture admission sea (Mainland South-east Asian courts).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Ewer, the first container entry. From here on the market tag is "Standard Wares" rather than
    /// "Standard Furniture", Holdable is added, and LongDescription is null. Being pewter, it uses
    /// Destroyable_HeavyMetal, the same destroyable profile as the pewter lockbox. Cost is 121.0.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSeaEwer13()
    {
        // The ewer and the storage jar are the only entries tagged "Functions / Container /
        // Watertight Container" and the only ones with LContainer_ components. The watertight tag
        // sits next to the plain container tag rather than replacing it. The two share a third
        // FullDescription sentence about liquid service, and their component suffixes differ: _2L
        // here and _12L on the jar.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_sea_ewer_13",
                "earlymodern",
                ["earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:604",
                []),
            Noun = "ewer",
            ShortDescription = "a mainland south-east asian courts plain pewter service ewer",
            LongDescription = null,
            FullDescription = "The mainland south-east asian courts plain pewter service ewer is made chiefly from pewter, with a proportioned silhouette and carefully fitted edges. The pewter surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with teak frames, woven details, and elevated court-house proportions carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 4200.0,
            Cost = 121.0m,
            Material = "pewter",
            Tags = [
                "Era / Early Modern Era",
                "Functions / Container",
                "Market / Household Goods / Standard Wares",
                "Functions / Container / Watertight Container",
                "Culture / Early Modern / Shared / Mainland South-east Asian Courts"
            ],
            Components = [
                "Holdable",
                "Destroyable_HeavyMetal",
                "LContainer_PreIndustrial_Ewer_2L"
            ],
            BuilderNotes = "Early Modern household catalogue; culture admission sea (Mainland South-east Asian courts).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Storage jar. It is Large at 22000 grams, made of earthenware, and costs 125.1. It pairs
    /// Holdable with Destroyable_Glassware and is the only entry to use that profile. Its
    /// FullDescription uses a fired-earthenware sentence where other entries have the grain or
    /// metal sentence.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSeaStorageJar14()
    {
        // The Noun is "jar", while the short description adds "panelled" and "lidded storage".
        // Those words are description text only. Historical uses "ContainerService", as every
        // container entry does.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_sea_storage_jar_14",
                "earlymodern",
                ["earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:605",
                []),
            Noun = "jar",
            ShortDescription = "a mainland south-east asian courts panelled earthenware lidded storage jar",
            LongDescription = null,
            FullDescription = "The mainland south-east asian courts panelled earthenware lidded storage jar is made chiefly from earthenware, with a proportioned silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with teak frames, woven details, and elevated court-house proportions carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 125.1m,
            Material = "earthenware",
            Tags = [
                "Era / Early Modern Era",
                "Functions / Container",
                "Market / Household Goods / Standard Wares",
                "Functions / Container / Watertight Container",
                "Culture / Early Modern / Shared / Mainland South-east Asian Courts"
            ],
            Components = [
                "Holdable",
                "Destroyable_Glassware",
                "LContainer_PreIndustrial_StorageJar_12L"
            ],
            BuilderNotes = "Early Modern household catalogue; culture admission sea (Mainland South-east Asian courts).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Account box. It is Small at 900 grams, made of cedar, and costs 129.2. It uses
    /// Destroyable_Misc with Container_Archive_Box. Unlike the ewer and the jar, its tags leave out
    /// the watertight entry, so it has four tags instead of five.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSeaAccountBox15()
    {
        // The third FullDescription sentence, about a close-fitting top over a compact
        // compartment, is shared by the drawer chest, account box, document case, lockbox and
        // travel coffer. These items range in size from Small to VeryLarge, but the sentence does
        // not change with size.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_sea_account_box_15",
                "earlymodern",
                ["earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:606",
                []),
            Noun = "box",
            ShortDescription = "a mainland south-east asian courts inlaid cedar account box",
            LongDescription = null,
            FullDescription = "The mainland south-east asian courts inlaid cedar account box is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with teak frames, woven details, and elevated court-house proportions carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 900.0,
            Cost = 129.2m,
            Material = "cedar",
            Tags = [
                "Era / Early Modern Era",
                "Functions / Container",
                "Market / Household Goods / Standard Wares",
                "Culture / Early Modern / Shared / Mainland South-east Asian Courts"
            ],
            Components = [
                "Holdable",
                "Destroyable_Misc",
                "Container_Archive_Box"
            ],
            BuilderNotes = "Early Modern household catalogue; culture admission sea (Mainland South-east Asian courts).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Document case. It is Small at 900 grams, made of oak, and costs 133.4 (up 4.2). It is the
    /// only entry with a wear component, Wear_Shoulder, alongside Container_Document_Satchel and
    /// Holdable. That makes it the one item here that is held, contains things and can be worn.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSeaDocumentCase16()
    {
        // Its closing sentence, about changes in sheen around the joins, appears only in this
        // entry. The Noun "case" and the short description "tall oak document case" are separate
        // strings and are kept in step by hand.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_sea_document_case_16",
                "earlymodern",
                ["earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:607",
                []),
            Noun = "case",
            ShortDescription = "a mainland south-east asian courts tall oak document case",
            LongDescription = null,
            FullDescription = "The mainland south-east asian courts tall oak document case is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with teak frames, woven details, and elevated court-house proportions carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 900.0,
            Cost = 133.4m,
            Material = "oak",
            Tags = [
                "Era / Early Modern Era",
                "Functions / Container",
                "Market / Household Goods / Standard Wares",
                "Culture / Early Modern / Shared / Mainland South-east Asian Courts"
            ],
            Components = [
                "Holdable",
                "Destroyable_Misc",
                "Container_Document_Satchel",
                "Wear_Shoulder"
            ],
            BuilderNotes = "Early Modern household catalogue; culture admission sea (Mainland South-east Asian courts).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Lockbox. It is Small at 900 grams, made of pewter, and costs 137.5. It is the only Small
    /// entry with a locking container, LockingContainer_Lockbox. It shares Destroyable_HeavyMetal
    /// with the ewer, the other pewter item.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSeaLockbox17()
    {
        // The ShortDescription starts with a lowercase "a" followed by the lowercase culture
        // phrase, the same shape every entry uses. Only the furniture entries turn that text into
        // a capitalised long description; here LongDescription stays null.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_sea_lockbox_17",
                "earlymodern",
                ["earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:608",
                []),
            Noun = "lockbox",
            ShortDescription = "a mainland south-east asian courts low pewter lockbox",
            LongDescription = null,
            FullDescription = "The mainland south-east asian courts low pewter lockbox is made chiefly from pewter, with a proportioned silhouette and carefully fitted edges. The pewter surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with teak frames, woven details, and elevated court-house proportions carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 900.0,
            Cost = 137.5m,
            Material = "pewter",
            Tags = [
                "Era / Early Modern Era",
                "Functions / Container",
                "Market / Household Goods / Standard Wares",
                "Culture / Early Modern / Shared / Mainland South-east Asian Courts"
            ],
            Components = [
                "Holdable",
                "Destroyable_HeavyMetal",
                "LockingContainer_Lockbox"
            ],
            BuilderNotes = "Early Modern household catalogue; culture admission sea (Mainland South-east Asian courts).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Travel coffer, the last entry. It is Large at 22000 grams, made of oak, and costs 141.6. It
    /// is the only container entry that uses Destroyable_Furniture. It is also one of two Large
    /// items marked Holdable, the other being the storage jar.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSeaTravelCoffer18()
    {
        // Its locking component is LockingContainer_Footlocker. Together with the drawer chest,
        // the two desks and the lockbox, it is one of five entries whose container component is a
        // LockingContainer. Its reference suffix of 609 completes the run from 597, thirteen
        // values for thirteen methods.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_container_sea_travel_coffer_18",
                "earlymodern",
                ["earlymodern"],
                [],
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:609",
                []),
            Noun = "coffer",
            ShortDescription = "a mainland south-east asian courts broad oak travel coffer",
            LongDescription = null,
            FullDescription = "The mainland south-east asian courts broad oak travel coffer is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with teak frames, woven details, and elevated court-house proportions carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000.0,
            Cost = 141.6m,
            Material = "oak",
            Tags = [
                "Era / Early Modern Era",
                "Functions / Container",
                "Market / Household Goods / Standard Wares",
                "Culture / Early Modern / Shared / Mainland South-east Asian Courts"
            ],
            Components = [
                "Holdable",
                "Destroyable_Furniture",
                "LockingContainer_Footlocker"
            ],
            BuilderNotes = "Early Modern household catalogue; culture admission sea (Mainland South-east Asian courts).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }
}
