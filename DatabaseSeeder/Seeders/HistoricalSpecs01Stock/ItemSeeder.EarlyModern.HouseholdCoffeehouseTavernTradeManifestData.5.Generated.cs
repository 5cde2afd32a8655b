/*
 * Supplies early modern catalogue item definitions as parameterless static factory methods on a
 * partial class. Each method builds and returns a new CatalogueItemDefinition from literal values,
 * so no two calls share an instance. The methods hold only data: there is no shared state and no
 * required call order. The first group holds containers admitted under the culture code mrd and
 * the second holds furniture under sic. Within each group the id suffix, the location string's
 * trailing number and the cost rise in step. An entry's Size, WeightInGrams, Tags, Components and
 * description strings agree with one another, so editing one of them usually means editing the
 * others to match.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs01Stock
{
    /// <summary>
    /// Returns a new definition on each call. The id carries suffix 17, matching the method name,
    /// and the location string ends in 442; the container factories that follow continue both
    /// sequences by one. In every container here, Size Normal pairs with 4200 grams and Small pairs
    /// with 900. The watertight tag accompanies an LContainer_ component, the same pairing used by
    /// the four liquid vessels that follow; the boxes further down have neither. No LongDescription
    /// is set, unlike the furniture entries.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerMrdPunchBowl17() =>
        new()
        {
            Metadata = new CatalogueMetadata("earlymodern_container_mrd_punch_bowl_17", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CentrallyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:442", Array.Empty<string>()),
            Noun = "bowl",
            ShortDescription = "a maratha rajput and deccan low glass punch bowl",
            FullDescription = "The maratha rajput and deccan low glass punch bowl is made chiefly from glass, with a proportioned silhouette and carefully fitted edges. The glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with portable hardwood construction and boldly framed storage carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 4200.0,
            Cost = 107.5M,
            Material = "glass",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Maratha Rajput Deccan"],
            Components = ["Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Basin_5L"],
            BuilderNotes = "Early Modern household catalogue; culture admission mrd (Maratha Rajput and Deccan).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };

    /// <summary>
    /// Small size goes with 900 grams, the same pair the bottle and the document case use. Cost
    /// 111.2 is 3.7 above the bowl's 107.5. Across the container group, costs climb in steps of 3.7
    /// or 3.8, from 107.5 up to 133.8. The copper material pairs with Destroyable_HeavyMetal, as
    /// the pewter ewer and the pewter lockbox do. The container component here has no trailing size
    /// suffix, unlike those of the bowl, the ewer and the jar.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerMrdTankard18() =>
        new()
        {
            Metadata = new CatalogueMetadata("earlymodern_container_mrd_tankard_18", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CentrallyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:443", Array.Empty<string>()),
            Noun = "tankard",
            ShortDescription = "a maratha rajput and deccan broad copper tavern tankard",
            FullDescription = "The maratha rajput and deccan broad copper tavern tankard is made chiefly from copper, with a proportioned silhouette and carefully fitted edges. The copper surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with portable hardwood construction and boldly framed storage carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 900.0,
            Cost = 111.2M,
            Material = "copper",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Maratha Rajput Deccan"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "LContainer_Stein"],
            BuilderNotes = "Early Modern household catalogue; culture admission mrd (Maratha Rajput and Deccan).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };

    /// <summary>
    /// The material "lead glass" contains a space and is repeated word for word inside
    /// ShortDescription and FullDescription, so renaming it means changing all three strings
    /// together. Glass materials, here and in the bowl, take Destroyable_Glassware. Cost 115.0
    /// follows the tankard's 111.2 by 3.8. Size Small and 900 grams match the tankard, and the tag
    /// list is identical to the other four liquid vessels, including the watertight entry.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerMrdBottle19() =>
        new()
        {
            Metadata = new CatalogueMetadata("earlymodern_container_mrd_bottle_19", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CentrallyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:444", Array.Empty<string>()),
            Noun = "bottle",
            ShortDescription = "a maratha rajput and deccan compact lead glass service bottle",
            FullDescription = "The maratha rajput and deccan compact lead glass service bottle is made chiefly from lead glass, with a proportioned silhouette and carefully fitted edges. The lead glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with portable hardwood construction and boldly framed storage carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 900.0,
            Cost = 115.0M,
            Material = "lead glass",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Maratha Rajput Deccan"],
            Components = ["Holdable", "Destroyable_Glassware", "LContainer_BeerBottle"],
            BuilderNotes = "Early Modern household catalogue; culture admission mrd (Maratha Rajput and Deccan).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };

    /// <summary>
    /// Among the liquid vessels, only the ewer has a pewter body, and it shares
    /// Destroyable_HeavyMetal with the copper tankard. Its container component name ends in 2L,
    /// while the bowl's ends in 5L and the jar's in 12L. Size Normal keeps the 4200 gram weight.
    /// The FullDescription repeats the rim-and-base sentence that every liquid vessel here carries,
    /// so changing that shared wording means touching each entry. Cost 118.8 is 3.8 above the
    /// bottle.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerMrdEwer20() =>
        new()
        {
            Metadata = new CatalogueMetadata("earlymodern_container_mrd_ewer_20", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CentrallyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:445", Array.Empty<string>()),
            Noun = "ewer",
            ShortDescription = "a maratha rajput and deccan carved pewter service ewer",
            FullDescription = "The maratha rajput and deccan carved pewter service ewer is made chiefly from pewter, with a proportioned silhouette and carefully fitted edges. The pewter surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with portable hardwood construction and boldly framed storage carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 4200.0,
            Cost = 118.8M,
            Material = "pewter",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Maratha Rajput Deccan"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Ewer_2L"],
            BuilderNotes = "Early Modern household catalogue; culture admission mrd (Maratha Rajput and Deccan).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };

    /// <summary>
    /// The destroyable component is chosen per entry and does not follow from the Material string:
    /// earthenware here takes the same Destroyable_Glassware as the glass bowl and the lead glass
    /// bottle. This is the last of the five vessels carrying the watertight tag, and its component
    /// name ends in 12L. Cost 122.5 is 3.7 above the ewer's 118.8. The trailing location number,
    /// 446, keeps the one-per-entry progression.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerMrdStorageJar21() =>
        new()
        {
            Metadata = new CatalogueMetadata("earlymodern_container_mrd_storage_jar_21", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CentrallyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:446", Array.Empty<string>()),
            Noun = "jar",
            ShortDescription = "a maratha rajput and deccan polished earthenware lidded storage jar",
            FullDescription = "The maratha rajput and deccan polished earthenware lidded storage jar is made chiefly from earthenware, with a proportioned silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with portable hardwood construction and boldly framed storage carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 4200.0,
            Cost = 122.5M,
            Material = "earthenware",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Maratha Rajput Deccan"],
            Components = ["Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_StorageJar_12L"],
            BuilderNotes = "Early Modern household catalogue; culture admission mrd (Maratha Rajput and Deccan).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };

    /// <summary>
    /// This is the first of three boxes without the watertight tag. Their container components do
    /// not start with LContainer_, and their tag lists hold four entries instead of five. The cedar
    /// body takes Destroyable_Misc, as the oak document case does, whereas the pewter lockbox uses
    /// Destroyable_HeavyMetal. Size Normal with 4200 grams and cost 126.2 keep the group's pairings
    /// and progression. The FullDescription's top-or-flap sentence is shared with the document case
    /// and the lockbox.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerMrdAccountBox22() =>
        new()
        {
            Metadata = new CatalogueMetadata("earlymodern_container_mrd_account_box_22", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CentrallyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:447", Array.Empty<string>()),
            Noun = "box",
            ShortDescription = "a maratha rajput and deccan banded cedar account box",
            FullDescription = "The maratha rajput and deccan banded cedar account box is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with portable hardwood construction and boldly framed storage carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 4200.0,
            Cost = 126.2M,
            Material = "cedar",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Maratha Rajput Deccan"],
            Components = ["Holdable", "Destroyable_Misc", "Container_Archive_Box"],
            BuilderNotes = "Early Modern household catalogue; culture admission mrd (Maratha Rajput and Deccan).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };

    /// <summary>
    /// This is the only container here with a fourth component, Wear_Shoulder, which follows the
    /// container component. Apart from that, the list keeps the Holdable, destroyable, container
    /// order of its neighbours. Size Small pairs with 900 grams. Cost 130.0 is 3.8 above the
    /// account box's 126.2. Like the other boxes, the tag list leaves out the watertight entry.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerMrdDocumentCase23() =>
        new()
        {
            Metadata = new CatalogueMetadata("earlymodern_container_mrd_document_case_23", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CentrallyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:448", Array.Empty<string>()),
            Noun = "case",
            ShortDescription = "a maratha rajput and deccan tiered oak document case",
            FullDescription = "The maratha rajput and deccan tiered oak document case is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with portable hardwood construction and boldly framed storage carried through the final detailing.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 900.0,
            Cost = 130.0M,
            Material = "oak",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Maratha Rajput Deccan"],
            Components = ["Holdable", "Destroyable_Misc", "Container_Document_Satchel", "Wear_Shoulder"],
            BuilderNotes = "Early Modern household catalogue; culture admission mrd (Maratha Rajput and Deccan).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };

    /// <summary>
    /// Ends the mrd container sequence at suffix 24 and location number 449. Its container
    /// component starts with LockingContainer_, the same prefix the archive wall cabinet uses at
    /// the end of the class. Like the other two boxes, it has no watertight tag. Pewter takes
    /// Destroyable_HeavyMetal. Cost 133.8 is the highest in the container group.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerMrdLockbox24() =>
        new()
        {
            Metadata = new CatalogueMetadata("earlymodern_container_mrd_lockbox_24", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CentrallyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:449", Array.Empty<string>()),
            Noun = "lockbox",
            ShortDescription = "a maratha rajput and deccan fitted pewter lockbox",
            FullDescription = "The maratha rajput and deccan fitted pewter lockbox is made chiefly from pewter, with a proportioned silhouette and carefully fitted edges. The pewter surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with portable hardwood construction and boldly framed storage carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 4200.0,
            Cost = 133.8M,
            Material = "pewter",
            Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Maratha Rajput Deccan"],
            Components = ["Holdable", "Destroyable_HeavyMetal", "LockingContainer_Lockbox"],
            BuilderNotes = "Early Modern household catalogue; culture admission mrd (Maratha Rajput and Deccan).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };

    /// <summary>
    /// Starts the sic furniture sequence. Ids restart at suffix 01 while the location number
    /// continues from the lockbox at 450, and cost restarts at 50.0, rising by 3.7 or 3.8 per entry
    /// up to 65.0. Furniture entries set a LongDescription that begins with the short description's
    /// wording under a capital article. They omit Holdable, and pass Furniture rather than
    /// ContainerService to the historical details. The bench has a container component and so also
    /// carries the Functions / Container tag. Large size pairs with 22000 grams.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSicBench01() =>
        new()
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_sic_bench_01", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CentrallyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:450", Array.Empty<string>()),
            Noun = "bench",
            ShortDescription = "a south indian coastal trade plain teak storage bench",
            LongDescription = "A south indian coastal trade plain teak storage bench is positioned here, its teak form giving the room a practical period presence.",
            FullDescription = "The south indian coastal trade plain teak storage bench is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. Its seat and supporting rails are set at a practical height, with contact edges rounded by repeated use. The visible faces are finished with restraint, allowing the material and construction to remain legible, with dense hardwood, brass fittings, and service-ready openwork carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 22000.0,
            Cost = 50.0M,
            Material = "teak",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / South Indian Coastal Trade"],
            Components = ["Destroyable_Furniture", "Container_Blanket_Box", "Bench_Triple"],
            BuilderNotes = "Early Modern household catalogue; culture admission sic (South Indian coastal trade).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };

    /// <summary>
    /// The only component is Destroyable_Furniture and, to match, there is no Functions / Container
    /// tag. Large size with 22000 grams matches the bench. The material paper appears in the
    /// LongDescription's form clause as well as in both other descriptions, so changing the
    /// material touches three strings as well as Material. Cost 53.8 is 3.8 above the bench's 50.0.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSicScreen02() =>
        new()
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_sic_screen_02", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CentrallyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:451", Array.Empty<string>()),
            Noun = "screen",
            ShortDescription = "a south indian coastal trade panelled paper room screen",
            LongDescription = "A south indian coastal trade panelled paper room screen is positioned here, its paper form giving the room a practical period presence.",
            FullDescription = "The south indian coastal trade panelled paper room screen is made chiefly from paper, with a proportioned silhouette and carefully fitted edges. The paper is cut cleanly and secured where it meets the reinforced edges of the form. Its framed panels are linked in a light, folding run, with the lower edges kept broad enough to stand securely. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with dense hardwood, brass fittings, and service-ready openwork carried through the final detailing.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 22000.0,
            Cost = 53.8M,
            Material = "paper",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / South Indian Coastal Trade"],
            Components = ["Destroyable_Furniture"],
            BuilderNotes = "Early Modern household catalogue; culture admission sic (South Indian coastal trade).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };

    /// <summary>
    /// Noun, ShortDescription and id are independent literals: the noun is mirror, the short
    /// description ends in looking glass, and the id ends in mirror_case. None is derived from
    /// another, so each must be edited on its own. Size Normal with 4200 grams makes this the only
    /// furniture entry sharing the containers' weight pair. It lists only Destroyable_Furniture and
    /// carries no container tag. Cost 57.5 is 3.7 above the screen.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSicMirrorCase03() =>
        new()
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_sic_mirror_case_03", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CentrallyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:452", Array.Empty<string>()),
            Noun = "mirror",
            ShortDescription = "a south indian coastal trade inlaid walnut framed looking glass",
            LongDescription = "A south indian coastal trade inlaid walnut framed looking glass is positioned here, its walnut form giving the room a practical period presence.",
            FullDescription = "The south indian coastal trade inlaid walnut framed looking glass is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. Its principal fittings are kept visible and useful, with no part of the form overloaded by ornamental work. The visible faces are finished with restraint, allowing the material and construction to remain legible, with dense hardwood, brass fittings, and service-ready openwork carried through the final detailing.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 4200.0,
            Cost = 57.5M,
            Material = "walnut",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / South Indian Coastal Trade"],
            Components = ["Destroyable_Furniture"],
            BuilderNotes = "Early Modern household catalogue; culture admission sic (South Indian coastal trade).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };

    /// <summary>
    /// VeryLarge size with 56000 grams appears only in this entry. The FullDescription reuses the
    /// top-or-flap sentence written for the mrd boxes, while Components lists only
    /// Destroyable_Furniture and the tags carry no container entry, so the text and the components
    /// are set independently. Cost 61.2 is 3.7 above the mirror's 57.5, and the location number is
    /// 453.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSicClockCase04() =>
        new()
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_sic_clock_case_04", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CentrallyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:453", Array.Empty<string>()),
            Noun = "clock",
            ShortDescription = "a south indian coastal trade tall mahogany pendulum clock case",
            LongDescription = "A south indian coastal trade tall mahogany pendulum clock case is positioned here, its mahogany form giving the room a practical period presence.",
            FullDescription = "The south indian coastal trade tall mahogany pendulum clock case is made chiefly from mahogany, with a proportioned silhouette and carefully fitted edges. The grain of the mahogany is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with dense hardwood, brass fittings, and service-ready openwork carried through the final detailing.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 56000.0,
            Cost = 61.2M,
            Material = "mahogany",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / South Indian Coastal Trade"],
            Components = ["Destroyable_Furniture"],
            BuilderNotes = "Early Modern household catalogue; culture admission sic (South Indian coastal trade).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };

    /// <summary>
    /// Closes the class, and its suffix 05, location number 454 and cost 65.0 end their sequences.
    /// Huge size with 125000 grams makes it the heaviest entry. Its LockingContainer_ component
    /// goes with the Functions / Container tag, so it is the second furniture entry, after the
    /// bench, to carry that tag. The material is cedar as in the account box, but here it takes
    /// Destroyable_Furniture: every furniture entry uses that component whatever its material.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSicArchiveWall05() =>
        new()
        {
            Metadata = new CatalogueMetadata("earlymodern_furniture_sic_archive_wall_05", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.CentrallyOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:454", Array.Empty<string>()),
            Noun = "cabinet",
            ShortDescription = "a south indian coastal trade low cedar archive wall cabinet",
            LongDescription = "A south indian coastal trade low cedar archive wall cabinet is positioned here, its cedar form giving the room a practical period presence.",
            FullDescription = "The south indian coastal trade low cedar archive wall cabinet is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with dense hardwood, brass fittings, and service-ready openwork carried through the final detailing.",
            Size = SizeCategory.Huge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 125000.0,
            Cost = 65.0M,
            Material = "cedar",
            Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / South Indian Coastal Trade"],
            Components = ["Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet"],
            BuilderNotes = "Early Modern household catalogue; culture admission sic (South Indian coastal trade).",
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
}
