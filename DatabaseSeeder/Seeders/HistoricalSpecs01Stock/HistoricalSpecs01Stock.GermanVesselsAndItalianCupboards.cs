/*
 * Supplies thirteen early modern catalogue item definitions: eight German HRE and Austrian
 * containers and five Italian States furniture pieces. Each public static method takes no
 * arguments and builds a new CatalogueItemDefinition through an object initializer. The methods
 * therefore share no state and can be called in any order or repeatedly. Every entry has the same
 * metadata shape: a snake-case id that mirrors its method name, seeder ownership, Ready readiness
 * and its own source reference string. Entries differ in noun, descriptions, size, weight, cost,
 * material, tags and component names. Containers fall under the ContainerService historical
 * family, furniture under Furniture.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs01Stock
{
    /// <summary>
    /// Builds the stoneware punch bowl, the first German HRE and Austrian container and the
    /// cheapest at 118.8. Each later container costs 3.7 or 3.8 more, alternating, up to the
    /// lockbox at 145.0. The id suffix 26 starts a run that goes up by one per entry to 33 in this
    /// group.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerGerPunchBowl26()
    {
        // Normal size is paired with 4200 grams, as in every Normal entry here. Small uses 900,
        // Large 22000 and VeryLarge 56000, so a size change should bring the matching weight with
        // it. Stoneware takes Destroyable_Glassware, as lead glass and earthenware do. The
        // watertight container tag comes with the LContainer_ basin component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_ger_punch_bowl_26", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:199", []),
            Noun = "bowl",
            ShortDescription = "a german hre and austrian panelled stoneware punch bowl",
            LongDescription = null,
            FullDescription = "The german hre and austrian panelled stoneware punch bowl is made chiefly from stoneware, with a proportioned silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with solid cabinet work, iron hardware, and orderly workshop proportions carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 4200.0,
            Cost = 118.8m,
            Material = "stoneware",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / German HRE Austrian"],
            Components = ["Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Basin_5L"],
            BuilderNotes = "Early Modern household catalogue; culture admission ger (German HRE and Austrian).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
        };
    }

    /// <summary>
    /// Builds the copper tankard, a Small vessel costing 122.5, the bowl's 118.8 plus 3.7. Its
    /// FullDescription follows the pattern shared by every entry here: an opening sentence that
    /// restates the short description without its article, a sentence picked by material, one
    /// picked by form, and a finish sentence ending in the German closing clause about cabinet work
    /// and iron hardware.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerGerTankard27()
    {
        // Copper, like pewter, takes Destroyable_HeavyMetal rather than the glassware component
        // used for fired and glass bodies. LongDescription is null for every German container
        // here, while each Italian furniture entry sets one. Holdable appears on every container
        // and on none of the furniture.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_ger_tankard_27", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:200", []),
            Noun = "tankard",
            ShortDescription = "a german hre and austrian inlaid copper tavern tankard",
            LongDescription = null,
            FullDescription = "The german hre and austrian inlaid copper tavern tankard is made chiefly from copper, with a proportioned silhouette and carefully fitted edges. The copper surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with solid cabinet work, iron hardware, and orderly workshop proportions carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 900.0,
            Cost = 122.5m,
            Material = "copper",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / German HRE Austrian"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "LContainer_Stein"],
            BuilderNotes = "Early Modern household catalogue; culture admission ger (German HRE and Austrian).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
        };
    }

    /// <summary>
    /// Builds the lead glass bottle at 126.2, the tankard's 122.5 plus 3.7; the step then becomes
    /// 3.8 to reach the ewer's 130.0. It shares the Small size and 900-gram weight with the
    /// tankard, account box, document case and lockbox.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerGerBottle28()
    {
        // Lead glass maps to Destroyable_Glassware, and the liquid component here is
        // LContainer_BeerBottle. The watertight tag is present because this is one of the five
        // German entries with an LContainer_ component. The box, case and lockbox have neither
        // that component nor the tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_ger_bottle_28", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:201", []),
            Noun = "bottle",
            ShortDescription = "a german hre and austrian tall lead glass service bottle",
            LongDescription = null,
            FullDescription = "The german hre and austrian tall lead glass service bottle is made chiefly from lead glass, with a proportioned silhouette and carefully fitted edges. The lead glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with solid cabinet work, iron hardware, and orderly workshop proportions carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 900.0,
            Cost = 126.2m,
            Material = "lead glass",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / German HRE Austrian"],
            Components = ["Holdable", "Destroyable_Glassware", "LContainer_BeerBottle"],
            BuilderNotes = "Early Modern household catalogue; culture admission ger (German HRE and Austrian).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
        };
    }

    /// <summary>
    /// Builds the pewter ewer at 130.0. Its ShortDescription starts with the article a, as do all
    /// German entries; the Italian entries use an because their text begins with a vowel.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerGerEwer29()
    {
        // Although its description calls it low, the ewer is Normal and weighs 4200 grams, the
        // same pairing as the punch bowl. Pewter takes Destroyable_HeavyMetal. The second
        // FullDescription sentence is the same metal surface sentence used for the copper tankard
        // and the pewter lockbox.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_ger_ewer_29", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:202", []),
            Noun = "ewer",
            ShortDescription = "a german hre and austrian low pewter service ewer",
            LongDescription = null,
            FullDescription = "The german hre and austrian low pewter service ewer is made chiefly from pewter, with a proportioned silhouette and carefully fitted edges. The pewter surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with solid cabinet work, iron hardware, and orderly workshop proportions carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 4200.0,
            Cost = 130.0m,
            Material = "pewter",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / German HRE Austrian"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Ewer_2L"],
            BuilderNotes = "Early Modern household catalogue; culture admission ger (German HRE and Austrian).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
        };
    }

    /// <summary>
    /// Builds the earthenware storage jar at 133.8. It is the only Large German container and the
    /// heaviest, at 22000 grams against 4200 or 900 for the rest.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerGerStorageJar30()
    {
        // Earthenware shares the fired body sentence with the stoneware bowl and takes
        // Destroyable_Glassware. The sentence about a smoothed rim and weighted base appears in
        // each German liquid vessel as a separate string literal, so editing it here changes no
        // other entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_ger_storage_jar_30", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:203", []),
            Noun = "jar",
            ShortDescription = "a german hre and austrian broad earthenware lidded storage jar",
            LongDescription = null,
            FullDescription = "The german hre and austrian broad earthenware lidded storage jar is made chiefly from earthenware, with a proportioned silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with solid cabinet work, iron hardware, and orderly workshop proportions carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 22000.0,
            Cost = 133.8m,
            Material = "earthenware",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / German HRE Austrian"],
            Components = ["Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_StorageJar_12L"],
            BuilderNotes = "Early Modern household catalogue; culture admission ger (German HRE and Austrian).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
        };
    }

    /// <summary>
    /// Builds the cedar account box at 137.5, the first of three German containers without the
    /// watertight tag.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerGerAccountBox31()
    {
        // Cedar and oak take Destroyable_Misc, and only the account box and document case use it.
        // The storage component is Container_Archive_Box rather than an LContainer_ one. The Tags
        // list therefore has four entries instead of five, without the watertight container tag.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_ger_account_box_31", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:204", []),
            Noun = "box",
            ShortDescription = "a german hre and austrian compact cedar account box",
            LongDescription = null,
            FullDescription = "The german hre and austrian compact cedar account box is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with solid cabinet work, iron hardware, and orderly workshop proportions carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 900.0,
            Cost = 137.5m,
            Material = "cedar",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / German HRE Austrian"],
            Components = ["Holdable", "Destroyable_Misc", "Container_Archive_Box"],
            BuilderNotes = "Early Modern household catalogue; culture admission ger (German HRE and Austrian).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
        };
    }

    /// <summary>
    /// Builds the oak document case at 141.2, the only entry here with a wear component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerGerDocumentCase32()
    {
        // Components name four entries: Holdable, Destroyable_Misc, Container_Document_Satchel and
        // Wear_Shoulder, one more than any other German container. The form sentence about a
        // close-fitting top over a compact compartment is shared with the account box and the
        // lockbox.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_ger_document_case_32", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:205", []),
            Noun = "case",
            ShortDescription = "a german hre and austrian carved oak document case",
            LongDescription = null,
            FullDescription = "The german hre and austrian carved oak document case is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with solid cabinet work, iron hardware, and orderly workshop proportions carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 900.0,
            Cost = 141.2m,
            Material = "oak",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / German HRE Austrian"],
            Components = ["Holdable", "Destroyable_Misc", "Container_Document_Satchel", "Wear_Shoulder"],
            BuilderNotes = "Early Modern household catalogue; culture admission ger (German HRE and Austrian).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
        };
    }

    /// <summary>
    /// Builds the pewter lockbox at 145.0, the last and most expensive German container, closing
    /// the cost ladder that starts at 118.8.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerGerLockbox33()
    {
        // LockingContainer_Lockbox takes the place of a plain container component, and the entry
        // has no watertight tag. The id earlymodern_container_ger_lockbox_33 keeps the noun as one
        // word, matching the Noun lockbox.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_container_ger_lockbox_33", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:206", []),
            Noun = "lockbox",
            ShortDescription = "a german hre and austrian polished pewter lockbox",
            LongDescription = null,
            FullDescription = "The german hre and austrian polished pewter lockbox is made chiefly from pewter, with a proportioned silhouette and carefully fitted edges. The pewter surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with solid cabinet work, iron hardware, and orderly workshop proportions carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 900.0,
            Cost = 145.0m,
            Material = "pewter",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / German HRE Austrian"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "LockingContainer_Lockbox"],
            BuilderNotes = "Early Modern household catalogue; culture admission ger (German HRE and Austrian).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
        };
    }

    /// <summary>
    /// Builds the teak cupboard, the first Italian States furniture entry with id suffix 01, at
    /// 27.5. Furniture costs then rise by the same alternating 3.7 and 3.8 steps to 42.5.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureItaCupboard01()
    {
        // Furniture entries drop Holdable and use Destroyable_Furniture whatever the material.
        // Their LongDescription follows one template: An, the short description text, is
        // positioned here, then the material repeated before form. They carry both the household
        // furniture tag and Functions / Container. The Historical family is Furniture instead of
        // ContainerService.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_ita_cupboard_01", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:207", []),
            Noun = "cupboard",
            ShortDescription = "an italian states plain teak cupboard",
            LongDescription = "An italian states plain teak cupboard is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = "The italian states plain teak cupboard is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with polished wood, fine mouldings, and measured courtly balance carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 22000.0,
            Cost = 27.5m,
            Material = "teak",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Italian States"],
            Components = ["Destroyable_Furniture", "Container_Cupboard"],
            BuilderNotes = "Early Modern household catalogue; culture admission ita (Italian states).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }

    /// <summary>
    /// Builds the mahogany chest of drawers at 31.2, the only VeryLarge entry here, at 56000 grams.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureItaDrawerChest02()
    {
        // The Noun is the two-word drawer chest, while the short and long descriptions say chest
        // of drawers, so the noun and the description text use different word order. Its component
        // is LockingContainer_PreIndustrial_DrawerChest, a LockingContainer_ name like those of
        // the desks and the lockbox.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_ita_drawer_chest_02", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:208", []),
            Noun = "drawer chest",
            ShortDescription = "an italian states panelled mahogany chest of drawers",
            LongDescription = "An italian states panelled mahogany chest of drawers is positioned here, its mahogany form giving the room a practical period presence.",
            FullDescription = "The italian states panelled mahogany chest of drawers is made chiefly from mahogany, with a proportioned silhouette and carefully fitted edges. The grain of the mahogany is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with polished wood, fine mouldings, and measured courtly balance carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 56000.0,
            Cost = 31.2m,
            Material = "mahogany",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Italian States"],
            Components = ["Destroyable_Furniture", "LockingContainer_PreIndustrial_DrawerChest"],
            BuilderNotes = "Early Modern household catalogue; culture admission ita (Italian states).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }

    /// <summary>
    /// Builds the mahogany writing desk at 35.0, one of two Large desks that share the Noun desk
    /// and the same components.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureItaWritingDesk03()
    {
        // LockingContainer_PreIndustrial_Desk is paired with Table_Four, and only the two desks
        // combine a locking container with a table component. The form sentence about a braced
        // base under a clear top is word for word the same as in the counting desk.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_ita_writing_desk_03", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:209", []),
            Noun = "desk",
            ShortDescription = "an italian states inlaid mahogany writing desk",
            LongDescription = "An italian states inlaid mahogany writing desk is positioned here, its mahogany form giving the room a practical period presence.",
            FullDescription = "The italian states inlaid mahogany writing desk is made chiefly from mahogany, with a proportioned silhouette and carefully fitted edges. The grain of the mahogany is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with polished wood, fine mouldings, and measured courtly balance carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 22000.0,
            Cost = 35.0m,
            Material = "mahogany",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Italian States"],
            Components = ["Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four"],
            BuilderNotes = "Early Modern household catalogue; culture admission ita (Italian states).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }

    /// <summary>
    /// Builds the teak counting desk at 38.8. It differs from the writing desk only in material,
    /// adjective, description text and cost; size, weight, tags and components are the same.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureItaCountingDesk04()
    {
        // Both desks use the Noun desk, so the noun alone does not tell them apart. The ids
        // earlymodern_furniture_ita_writing_desk_03 and earlymodern_furniture_ita_counting_desk_04
        // and the short descriptions do.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_ita_counting_desk_04", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:210", []),
            Noun = "desk",
            ShortDescription = "an italian states tall teak counting desk",
            LongDescription = "An italian states tall teak counting desk is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = "The italian states tall teak counting desk is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with polished wood, fine mouldings, and measured courtly balance carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 22000.0,
            Cost = 38.8m,
            Material = "teak",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Italian States"],
            Components = ["Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four"],
            BuilderNotes = "Early Modern household catalogue; culture admission ita (Italian states).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }

    /// <summary>
    /// Builds the brass display plinth at 42.5, the last and most expensive Italian entry and the
    /// only furniture here of Normal size, at 4200 grams.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureItaDisplayPlinth05()
    {
        // Although brass is a metal, the plinth takes Destroyable_Furniture rather than
        // Destroyable_HeavyMetal, as every furniture entry here does. Its second FullDescription
        // sentence is the metal surface sentence of the German copper and pewter items. Its
        // closing clause is the Italian one about polished wood and fine mouldings.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_ita_display_plinth_05", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:211", []),
            Noun = "plinth",
            ShortDescription = "an italian states low brass display plinth",
            LongDescription = "An italian states low brass display plinth is positioned here, its brass form giving the room a practical period presence.",
            FullDescription = "The italian states low brass display plinth is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with polished wood, fine mouldings, and measured courtly balance carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 4200.0,
            Cost = 42.5m,
            Material = "brass",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Italian States"],
            Components = ["Destroyable_Furniture", "Container_PreIndustrial_Display_Plinth"],
            BuilderNotes = "Early Modern household catalogue; culture admission ita (Italian states).",
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
        };
    }
}
