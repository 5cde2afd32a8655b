/*
 * Builds twelve item catalogue entries for the Early Modern era: two liquid vessels admitted under
 * the Ethiopian and Red Sea culture and ten furniture pieces admitted under the Swahili Coast and
 * Indian Ocean Africa culture. Each entry is a parameterless static method that returns a fresh
 * CatalogueItemDefinition from a single object initializer. The methods therefore share no state
 * and can be called in any order, or more than once. Each entry pairs player-facing text (noun and
 * short, long and full descriptions) with mechanical data: size, weight, cost, material, tag paths
 * and component names, plus metadata and a historical category.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;
namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs01Stock
{
    /// <summary>
    /// Returns the porcelain punch bowl entry. It and the tankard are the two Ethiopian and Red Sea
    /// items here, and the only entries given the ContainerService historical category and the
    /// Watertight Container tag; the other ten use Furniture. A new object is built on every call,
    /// so no two calls share an instance.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerEthPunchBowl21()
    {
        // The metadata takes, in order: a snake_case id matching this method's name, the era key,
        // an era list, an empty list, BlueprintOwned ownership, Production readiness, a source
        // reference into the manifest data file, and another empty list. LongDescription is null
        // here, while every furniture entry below sets one. The Glassware breakage component is
        // paired with a porcelain material, and the container is the 5L basin component. The
        // Normal size with 4200 grams matches the weight the side table and mirror use for Normal.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_eth_punch_bowl_21", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.BlueprintOwned, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:752", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "an ethiopian and red sea polished porcelain punch bowl",
            LongDescription = null,
            FullDescription = "The ethiopian and red sea polished porcelain punch bowl is made chiefly from porcelain, with a proportioned silhouette and carefully fitted edges. Its fired porcelain body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with painted timber, brass fittings, and highland household proportions carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 4200,
            Cost = 170.5M,
            Material = "porcelain",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Ethiopian Red Sea" },
            Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Basin_5L" },
            BuilderNotes = "Early Modern household catalogue; culture admission eth (Ethiopian and Red Sea).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Returns the pewter tavern tankard entry. It is the only Small item in the file and the
    /// lightest, at 900 grams. Its cost of 174.6 sits 4.1 above the punch bowl's 170.5, the same
    /// step that separates most neighbouring costs in this file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerEthTankard22()
    {
        // As with the punch bowl, LongDescription is left null and the tags mark the item as a
        // watertight container. Its components replace the glassware breakage component with
        // Destroyable_HeavyMetal, in line with the pewter material. The basin container is
        // replaced by the stein container component. The culture tag and BuilderNotes repeat the
        // punch bowl's Ethiopian and Red Sea values word for word.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_eth_tankard_22", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.BlueprintOwned, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:753", Array.Empty<string>()),
            Noun = "tankard",
            ShortDescription = "an ethiopian and red sea banded pewter tavern tankard",
            LongDescription = null,
            FullDescription = "The ethiopian and red sea banded pewter tavern tankard is made chiefly from pewter, with a proportioned silhouette and carefully fitted edges. The pewter surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with painted timber, brass fittings, and highland household proportions carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 900,
            Cost = 174.6M,
            Material = "pewter",
            Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Ethiopian Red Sea" },
            Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_Stein" },
            BuilderNotes = "Early Modern household catalogue; culture admission eth (Ethiopian and Red Sea).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Returns the oak counting desk, the first of the ten Swahili Coast furniture entries. It is
    /// the only entry here whose container component is a locking one. It also carries Table_Four,
    /// so a single item combines a lockable container with a table component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSwaCountingDesk01()
    {
        // From here on, each furniture entry sets a LongDescription on one pattern, "A ... is
        // positioned here, its <material> form giving the room a practical period presence.", and
        // a Historical category of Furniture. Because the desk has a container component, its tags
        // include Functions / Container. In this file, that tag appears on exactly the entries
        // that list a container component. The Large size pairs with 22000 grams, the weight every
        // Large entry here uses.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_swa_counting_desk_01", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.BlueprintOwned, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:754", Array.Empty<string>()),
            Noun = "desk",
            ShortDescription = "a swahili coast and indian ocean africa plain oak counting desk",
            LongDescription = "A swahili coast and indian ocean africa plain oak counting desk is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The swahili coast and indian ocean africa plain oak counting desk is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with carved wood, imported-ceramic service, and coastal trade detailing carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000,
            Cost = 90.8M,
            Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Swahili Coast Indian Ocean Africa" },
            Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four" },
            BuilderNotes = "Early Modern household catalogue; culture admission swa (Swahili Coast and Indian Ocean Africa).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Returns the panelled oak display plinth. Apart from breakage, its only behaviour comes from
    /// Container_PreIndustrial_Display_Plinth; it has no table or seating component. Its cost of
    /// 94.9 is the desk's 90.8 plus 4.1.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSwaDisplayPlinth02()
    {
        // The FullDescription shares its sentence about raised supporting faces with the weapon
        // rack and the armour stand. Rewording that sentence here leaves the other two unchanged,
        // since each entry holds its own full string. The Large size and 22000 gram weight match
        // the desk.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_swa_display_plinth_02", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.BlueprintOwned, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:755", Array.Empty<string>()),
            Noun = "plinth",
            ShortDescription = "a swahili coast and indian ocean africa panelled oak display plinth",
            LongDescription = "A swahili coast and indian ocean africa panelled oak display plinth is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The swahili coast and indian ocean africa panelled oak display plinth is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with carved wood, imported-ceramic service, and coastal trade detailing carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000,
            Cost = 94.9M,
            Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Swahili Coast Indian Ocean Africa" },
            Components = new[] { "Destroyable_Furniture", "Container_PreIndustrial_Display_Plinth" },
            BuilderNotes = "Early Modern household catalogue; culture admission swa (Swahili Coast and Indian Ocean Africa).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Returns the inlaid oak weapon rack. Its storage comes from Container_Weapon_Rack, and it has
    /// no table or seating component. Its text follows the same carved-wood and coastal-trade
    /// closing phrase as the other Swahili Coast pieces.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSwaWeaponRack03()
    {
        // Cost is written as the integer literal 99 rather than 99M. C# converts the int constant
        // to decimal implicitly, so the stored value is exactly 99. This continues the 4.1 step
        // from the plinth's 94.9. The tags and breakage component otherwise follow the plinth's
        // layout.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_swa_weapon_rack_03", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.BlueprintOwned, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:756", Array.Empty<string>()),
            Noun = "rack",
            ShortDescription = "a swahili coast and indian ocean africa inlaid oak weapon rack",
            LongDescription = "A swahili coast and indian ocean africa inlaid oak weapon rack is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The swahili coast and indian ocean africa inlaid oak weapon rack is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and construction to remain legible, with carved wood, imported-ceramic service, and coastal trade detailing carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000,
            Cost = 99,
            Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Swahili Coast Indian Ocean Africa" },
            Components = new[] { "Destroyable_Furniture", "Container_Weapon_Rack" },
            BuilderNotes = "Early Modern household catalogue; culture admission swa (Swahili Coast and Indian Ocean Africa).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Returns the tall oak armour stand. Its component is spelled Container_Armor_Stand, while the
    /// noun, id and descriptions use "armour". The component string and the player-facing text are
    /// separate values, so changing one leaves the other untouched.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSwaArmourStand04()
    {
        // The FullDescription's last sentence, about signs of fitting and repair at the corners,
        // also closes the bench and mirror entries. The cost of 103.1 is the rack's 99 plus 4.1.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_swa_armour_stand_04", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.BlueprintOwned, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:757", Array.Empty<string>()),
            Noun = "stand",
            ShortDescription = "a swahili coast and indian ocean africa tall oak armour stand",
            LongDescription = "A swahili coast and indian ocean africa tall oak armour stand is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The swahili coast and indian ocean africa tall oak armour stand is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with carved wood, imported-ceramic service, and coastal trade detailing carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000,
            Cost = 103.1M,
            Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Swahili Coast Indian Ocean Africa" },
            Components = new[] { "Destroyable_Furniture", "Container_Armor_Stand" },
            BuilderNotes = "Early Modern household catalogue; culture admission swa (Swahili Coast and Indian Ocean Africa).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Returns the low oak side table. It is the only oak piece of Normal size and weighs 4200
    /// grams, like the punch bowl and the mirror.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSwaSideTable05()
    {
        // It has two behavioural components besides breakage: Container_Small_Table, and
        // Table_Four, the same table component the counting desk uses. Its cost of 107.2 is 103.1
        // plus 4.1.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_swa_side_table_05", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.BlueprintOwned, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:758", Array.Empty<string>()),
            Noun = "table",
            ShortDescription = "a swahili coast and indian ocean africa low oak side table",
            LongDescription = "A swahili coast and indian ocean africa low oak side table is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The swahili coast and indian ocean africa low oak side table is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and construction to remain legible, with carved wood, imported-ceramic service, and coastal trade detailing carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 4200,
            Cost = 107.2M,
            Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Swahili Coast Indian Ocean Africa" },
            Components = new[] { "Destroyable_Furniture", "Container_Small_Table", "Table_Four" },
            BuilderNotes = "Early Modern household catalogue; culture admission swa (Swahili Coast and Indian Ocean Africa).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Returns the broad oak dining table. It is the heaviest entry here at 125000 grams and the
    /// only Huge one.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSwaDiningTable06()
    {
        // It uses Container_Large_Table and Table_Ten where the side table uses
        // Container_Small_Table and Table_Four. The difference in size therefore shows in both the
        // container and the table components, as well as in Size and weight. The cost rises by
        // 4.2, from 107.2 to 111.4, rather than 4.1, so neighbouring costs advance by close but
        // not identical steps.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_swa_dining_table_06", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.BlueprintOwned, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:759", Array.Empty<string>()),
            Noun = "table",
            ShortDescription = "a swahili coast and indian ocean africa broad oak dining table",
            LongDescription = "A swahili coast and indian ocean africa broad oak dining table is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The swahili coast and indian ocean africa broad oak dining table is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with carved wood, imported-ceramic service, and coastal trade detailing carried through the final detailing.",
            Size = SizeCategory.Huge,
            Quality = ItemQuality.Good,
            WeightInGrams = 125000,
            Cost = 111.4M,
            Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Swahili Coast Indian Ocean Africa" },
            Components = new[] { "Destroyable_Furniture", "Container_Large_Table", "Table_Ten" },
            BuilderNotes = "Early Modern household catalogue; culture admission swa (Swahili Coast and Indian Ocean Africa).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Returns the compact oak storage bench. It combines Container_Blanket_Box storage with
    /// Bench_Triple, the only seating component in this file.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSwaBench07()
    {
        // Its FullDescription uses a seat-and-rails sentence found in no other entry here. Its
        // cost of 115.5 is 111.4 plus 4.1. Size and weight follow the Large pattern of 22000
        // grams.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_swa_bench_07", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.BlueprintOwned, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:760", Array.Empty<string>()),
            Noun = "bench",
            ShortDescription = "a swahili coast and indian ocean africa compact oak storage bench",
            LongDescription = "A swahili coast and indian ocean africa compact oak storage bench is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The swahili coast and indian ocean africa compact oak storage bench is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. Its seat and supporting rails are set at a practical height, with contact edges rounded by repeated use. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with carved wood, imported-ceramic service, and coastal trade detailing carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000,
            Cost = 115.5M,
            Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Swahili Coast Indian Ocean Africa" },
            Components = new[] { "Destroyable_Furniture", "Container_Blanket_Box", "Bench_Triple" },
            BuilderNotes = "Early Modern household catalogue; culture admission swa (Swahili Coast and Indian Ocean Africa).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Returns the carved oak room screen. Its component list holds only Destroyable_Furniture.
    /// Among the oak pieces, it and the clock case are the only two with no container, table or
    /// seating component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSwaScreen08()
    {
        // With no container component, its tags omit Functions / Container, consistent with the
        // rest of the file, where that tag and a container component always go together. The cost
        // of 119.6 continues the 4.1 step from the bench.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_swa_screen_08", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.BlueprintOwned, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:761", Array.Empty<string>()),
            Noun = "screen",
            ShortDescription = "a swahili coast and indian ocean africa carved oak room screen",
            LongDescription = "A swahili coast and indian ocean africa carved oak room screen is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The swahili coast and indian ocean africa carved oak room screen is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. Its framed panels are linked in a light, folding run, with the lower edges kept broad enough to stand securely. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with carved wood, imported-ceramic service, and coastal trade detailing carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 22000,
            Cost = 119.6M,
            Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Swahili Coast Indian Ocean Africa" },
            Components = new[] { "Destroyable_Furniture" },
            BuilderNotes = "Early Modern household catalogue; culture admission swa (Swahili Coast and Indian Ocean Africa).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Returns the framed looking glass. Its noun is "mirror", while its short and full
    /// descriptions call it a looking glass; the noun field and the description text are set
    /// independently.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSwaMirrorCase09()
    {
        // It is the only furniture entry whose material is glass rather than oak. Even so, it uses
        // Destroyable_Furniture, not the Destroyable_Glassware set on the porcelain punch bowl.
        // Like the screen, it has no container component and no container tag. Its size is Normal
        // at 4200 grams, and its cost of 123.8 is 119.6 plus 4.2.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_swa_mirror_case_09", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.BlueprintOwned, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:762", Array.Empty<string>()),
            Noun = "mirror",
            ShortDescription = "a swahili coast and indian ocean africa polished glass framed looking glass",
            LongDescription = "A swahili coast and indian ocean africa polished glass framed looking glass is positioned here, its glass form giving the room a practical period presence.",
            FullDescription = "The swahili coast and indian ocean africa polished glass framed looking glass is made chiefly from glass, with a proportioned silhouette and carefully fitted edges. The glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. Its principal fittings are kept visible and useful, with no part of the form overloaded by ornamental work. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with carved wood, imported-ceramic service, and coastal trade detailing carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 4200,
            Cost = 123.8M,
            Material = "glass",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Swahili Coast Indian Ocean Africa" },
            Components = new[] { "Destroyable_Furniture" },
            BuilderNotes = "Early Modern household catalogue; culture admission swa (Swahili Coast and Indian Ocean Africa).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Returns the banded oak pendulum clock case. It is the only VeryLarge entry, and its 56000
    /// grams falls between the 22000 used for Large and the 125000 used for Huge.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSwaClockCase10()
    {
        // Its FullDescription mentions a compact compartment under a top or flap. The entry itself
        // lists only Destroyable_Furniture and omits the Functions / Container tag, so it carries
        // no container component. Its cost of 127.9 is the highest of the furniture entries, 4.1
        // above the mirror's 123.8.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_swa_clock_case_10", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.BlueprintOwned, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:763", Array.Empty<string>()),
            Noun = "clock",
            ShortDescription = "a swahili coast and indian ocean africa banded oak pendulum clock case",
            LongDescription = "A swahili coast and indian ocean africa banded oak pendulum clock case is positioned here, its oak form giving the room a practical period presence.",
            FullDescription = "The swahili coast and indian ocean africa banded oak pendulum clock case is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with carved wood, imported-ceramic service, and coastal trade detailing carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 56000,
            Cost = 127.9M,
            Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Swahili Coast Indian Ocean Africa" },
            Components = new[] { "Destroyable_Furniture" },
            BuilderNotes = "Early Modern household catalogue; culture admission swa (Swahili Coast and Indian Ocean Africa).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }
}
