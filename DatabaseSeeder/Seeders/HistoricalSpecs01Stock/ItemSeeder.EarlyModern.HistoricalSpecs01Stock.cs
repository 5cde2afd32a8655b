/*
 * Supplies thirteen early modern catalogue item definitions: a Swahili-coast cabinet, eleven
 * smaller Swahili-coast containers, and one Spanish colonial display plinth. Each public static
 * method takes no arguments and builds a new CatalogueItemDefinition from literal values alone, so
 * the calls share no state and can run in any order. Each definition combines an id and ownership
 * metadata, text shown to players, physical stats, tag paths and component names. The class is
 * partial, so these factories sit beside others of the same class. Nothing here checks the values,
 * so keeping the fields consistent with each other depends entirely on the literals.
 */
using DatabaseSeeder;
using MudSharp.GameItems;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs01Stock
{
    /// <summary>
    /// Builds the only Huge entry in this file, which is also the heaviest at 125000 grams (125
    /// kg). Because it is furniture, it has no Holdable component and its Historical category is
    /// "Furniture" rather than "ContainerService".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSwaArchiveWall11()
    {
        // Metadata takes these arguments in order: the id, the era key, a one-entry list, an empty
        // list, the ownership policy, Ready status, a source reference string, and a final empty
        // list. Every factory here repeats that shape, and only the id and source reference
        // differ. LongDescription is set here and on the plinth, while every container entry
        // leaves it null. Storage comes from the LockingContainer_PreIndustrial_LargeCabinet
        // component alongside the Functions / Container tag.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_furniture_swa_archive_wall_11", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.OwnedCataloguePreserveOnCollision, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:764", []), Noun = "cabinet", ShortDescription = @"a swahili coast and indian ocean africa tiered oak archive wall cabinet",
            LongDescription = @"A swahili coast and indian ocean africa tiered oak archive wall cabinet is positioned here, its oak form giving the room a practical period presence.", FullDescription = @"The swahili coast and indian ocean africa tiered oak archive wall cabinet is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with carved wood, imported-ceramic service, and coastal trade detailing carried through the final detailing.", Size = SizeCategory.Huge,
            Quality = ItemQuality.Good, WeightInGrams = 125000, Cost = 132.0M, Material = @"oak", Tags = [@"Era / Early Modern Era", @"Functions / Household Items / Household Furniture", @"Market / Household Goods / Standard Furniture", @"Functions / Container", @"Culture / Early Modern / Shared / Swahili Coast Indian Ocean Africa"], Components = [@"Destroyable_Furniture", @"LockingContainer_PreIndustrial_LargeCabinet"],
            BuilderNotes = @"Early Modern household catalogue; culture admission swa (Swahili Coast and Indian Ocean Africa).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = default(int?), AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture") };
    }

    /// <summary>
    /// Starts the run of held containers that ends with the bottle. Each of these lists Holdable
    /// first, then a Destroyable_ component, then a container component. Each also sets its
    /// Historical category to "ContainerService" instead of "Furniture".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSwaTeaCaddy12()
    {
        // Cost climbs in steps across the Swahili entries: 132.0 for the cabinet, 136.1 here, then
        // 140.2 and 144.4, rising by 4.1 or 4.2 each time up to 177.4 for the bottle. Small size
        // pairs with 900 grams, the weight every Small entry in this file uses. The id, noun,
        // ShortDescription and FullDescription each spell out the caddy and its oak separately.
        // Changing the material therefore means editing Material and both description strings.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_container_swa_tea_caddy_12", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.OwnedCataloguePreserveOnCollision, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:765", []), Noun = "caddy", ShortDescription = @"a swahili coast and indian ocean africa fitted oak tea caddy",
            LongDescription = null, FullDescription = @"The swahili coast and indian ocean africa fitted oak tea caddy is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with carved wood, imported-ceramic service, and coastal trade detailing carried through the final detailing.", Size = SizeCategory.Small,
            Quality = ItemQuality.Good, WeightInGrams = 900, Cost = 136.1M, Material = @"oak", Tags = [@"Era / Early Modern Era", @"Functions / Container", @"Market / Household Goods / Standard Wares", @"Culture / Early Modern / Shared / Swahili Coast Indian Ocean Africa"], Components = [@"Holdable", @"Destroyable_Misc", @"Container_PreIndustrial_CompartmentBox"],
            BuilderNotes = @"Early Modern household catalogue; culture admission swa (Swahili Coast and Indian Ocean Africa).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = default(int?), AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService") };
    }

    /// <summary>
    /// Builds a rattan basket whose FullDescription keeps the grain sentence used by the oak
    /// entries: the grain shows across boards, rails or woven members, with only the material word
    /// swapped.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSwaSpiceBasket13()
    {
        // Cost here is 140.2, four steps into the run. The tags match the caddy's four. Like every
        // entry without an LContainer_ component, it carries no Watertight Container tag.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_container_swa_spice_basket_13", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.OwnedCataloguePreserveOnCollision, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:766", []), Noun = "basket", ShortDescription = @"a swahili coast and indian ocean africa plain rattan spice basket",
            LongDescription = null, FullDescription = @"The swahili coast and indian ocean africa plain rattan spice basket is made chiefly from rattan, with a proportioned silhouette and carefully fitted edges. The grain of the rattan is left visible across the boards, rails, or woven members. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with carved wood, imported-ceramic service, and coastal trade detailing carried through the final detailing.", Size = SizeCategory.Small,
            Quality = ItemQuality.Good, WeightInGrams = 900, Cost = 140.2M, Material = @"rattan", Tags = [@"Era / Early Modern Era", @"Functions / Container", @"Market / Household Goods / Standard Wares", @"Culture / Early Modern / Shared / Swahili Coast Indian Ocean Africa"], Components = [@"Holdable", @"Destroyable_Misc", @"Container_PreIndustrial_LiddedBasket"],
            BuilderNotes = @"Early Modern household catalogue; culture admission swa (Swahili Coast and Indian Ocean Africa).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = default(int?), AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService") };
    }

    /// <summary>
    /// Builds the only Large entry, weighing 22000 grams (22 kg). It still lists Holdable, just as
    /// the Small and Tiny containers do.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSwaLinenHamper14()
    {
        // The third sentence of FullDescription, about panels, shelves or a lined interior, is
        // shared with the spice basket. The fourth sentence, about sheen at the joins, is the one
        // the punch bowl and plinth use. Cost 144.4 sits 4.2 above the basket's 140.2.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_container_swa_linen_hamper_14", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.OwnedCataloguePreserveOnCollision, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:767", []), Noun = "hamper", ShortDescription = @"a swahili coast and indian ocean africa panelled rattan linen hamper",
            LongDescription = null, FullDescription = @"The swahili coast and indian ocean africa panelled rattan linen hamper is made chiefly from rattan, with a proportioned silhouette and carefully fitted edges. The grain of the rattan is left visible across the boards, rails, or woven members. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with carved wood, imported-ceramic service, and coastal trade detailing carried through the final detailing.", Size = SizeCategory.Large,
            Quality = ItemQuality.Good, WeightInGrams = 22000, Cost = 144.4M, Material = @"rattan", Tags = [@"Era / Early Modern Era", @"Functions / Container", @"Market / Household Goods / Standard Wares", @"Culture / Early Modern / Shared / Swahili Coast Indian Ocean Africa"], Components = [@"Holdable", @"Destroyable_Misc", @"Container_PreIndustrial_LiddedHamper"],
            BuilderNotes = @"Early Modern household catalogue; culture admission swa (Swahili Coast and Indian Ocean Africa).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = default(int?), AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService") };
    }

    /// <summary>
    /// Builds the only Tiny entry, weighing 80 grams. It is also the only entry with four
    /// components, adding Wear_Waist after Container_Purse.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSwaPurse15()
    {
        // With leather as the material, the second sentence of FullDescription switches to
        // cut-and-secured wording instead of the grain wording used for oak and rattan. The
        // description text therefore varies by material as well as by item. Cost is 148.5.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_container_swa_purse_15", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.OwnedCataloguePreserveOnCollision, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:768", []), Noun = "purse", ShortDescription = @"a swahili coast and indian ocean africa inlaid leather coin purse",
            LongDescription = null, FullDescription = @"The swahili coast and indian ocean africa inlaid leather coin purse is made chiefly from leather, with a proportioned silhouette and carefully fitted edges. The leather is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with carved wood, imported-ceramic service, and coastal trade detailing carried through the final detailing.", Size = SizeCategory.Tiny,
            Quality = ItemQuality.Good, WeightInGrams = 80, Cost = 148.5M, Material = @"leather", Tags = [@"Era / Early Modern Era", @"Functions / Container", @"Market / Household Goods / Standard Wares", @"Culture / Early Modern / Shared / Swahili Coast Indian Ocean Africa"], Components = [@"Holdable", @"Destroyable_Misc", @"Container_Purse", @"Wear_Waist"],
            BuilderNotes = @"Early Modern household catalogue; culture admission swa (Swahili Coast and Indian Ocean Africa).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = default(int?), AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService") };
    }

    /// <summary>
    /// Uses the same Container_PreIndustrial_CompartmentBox component, Small size and 900 grams as
    /// the tea caddy. The two differ in id, noun, short text, closing sentence and cost, which is
    /// 152.6 here against 136.1.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSwaSampleCase16()
    {
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_container_swa_sample_case_16", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.OwnedCataloguePreserveOnCollision, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:769", []), Noun = "case", ShortDescription = @"a swahili coast and indian ocean africa tall oak merchant sample case",
            LongDescription = null, FullDescription = @"The swahili coast and indian ocean africa tall oak merchant sample case is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with carved wood, imported-ceramic service, and coastal trade detailing carried through the final detailing.", Size = SizeCategory.Small,
            Quality = ItemQuality.Good, WeightInGrams = 900, Cost = 152.6M, Material = @"oak", Tags = [@"Era / Early Modern Era", @"Functions / Container", @"Market / Household Goods / Standard Wares", @"Culture / Early Modern / Shared / Swahili Coast Indian Ocean Africa"], Components = [@"Holdable", @"Destroyable_Misc", @"Container_PreIndustrial_CompartmentBox"],
            BuilderNotes = @"Early Modern household catalogue; culture admission swa (Swahili Coast and Indian Ocean Africa).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = default(int?), AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService") };
    }

    /// <summary>
    /// First of the watertight vessels. Its component list ends in
    /// LContainer_PreIndustrial_Pot_12L, and its tags add "Functions / Container / Watertight
    /// Container" as the fourth of five entries, just before the culture tag. Every entry with an
    /// LContainer_ component carries that tag, and no other entry does.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSwaCoffeePot17()
    {
        // Normal size pairs with 4200 grams, the weight every Normal entry here uses.
        // Destroyable_HeavyMetal goes with the copper, as it does for the brass tankard. The noun
        // "pot" is shared with the tea pot, so within this file only the id string tells the two
        // apart.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_container_swa_coffee_pot_17", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.OwnedCataloguePreserveOnCollision, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:770", []), Noun = "pot", ShortDescription = @"a swahili coast and indian ocean africa low copper coffee pot",
            LongDescription = null, FullDescription = @"The swahili coast and indian ocean africa low copper coffee pot is made chiefly from copper, with a proportioned silhouette and carefully fitted edges. The copper surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with carved wood, imported-ceramic service, and coastal trade detailing carried through the final detailing.", Size = SizeCategory.Normal,
            Quality = ItemQuality.Good, WeightInGrams = 4200, Cost = 156.8M, Material = @"copper", Tags = [@"Era / Early Modern Era", @"Functions / Container", @"Market / Household Goods / Standard Wares", @"Functions / Container / Watertight Container", @"Culture / Early Modern / Shared / Swahili Coast Indian Ocean Africa"], Components = [@"Holdable", @"Destroyable_HeavyMetal", @"LContainer_PreIndustrial_Pot_12L"],
            BuilderNotes = @"Early Modern household catalogue; culture admission swa (Swahili Coast and Indian Ocean Africa).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = default(int?), AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService") };
    }

    /// <summary>
    /// Builds a stoneware bowl that uses Destroyable_Glassware, the same destroyable component as
    /// the glass and soda-lime glass entries. Its noun "bowl" is shared with the punch bowl.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSwaTeaBowl18()
    {
        // Cost is 160.9. The stoneware sentence about a thicker rim and foot appears word for word
        // in the tea pot's FullDescription.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_container_swa_tea_bowl_18", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.OwnedCataloguePreserveOnCollision, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:771", []), Noun = "bowl", ShortDescription = @"a swahili coast and indian ocean africa broad stoneware tea bowl",
            LongDescription = null, FullDescription = @"The swahili coast and indian ocean africa broad stoneware tea bowl is made chiefly from stoneware, with a proportioned silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with carved wood, imported-ceramic service, and coastal trade detailing carried through the final detailing.", Size = SizeCategory.Small,
            Quality = ItemQuality.Good, WeightInGrams = 900, Cost = 160.9M, Material = @"stoneware", Tags = [@"Era / Early Modern Era", @"Functions / Container", @"Market / Household Goods / Standard Wares", @"Functions / Container / Watertight Container", @"Culture / Early Modern / Shared / Swahili Coast Indian Ocean Africa"], Components = [@"Holdable", @"Destroyable_Glassware", @"LContainer_PreIndustrial_Bowl_750ml"],
            BuilderNotes = @"Early Modern household catalogue; culture admission swa (Swahili Coast and Indian Ocean Africa).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = default(int?), AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService") };
    }

    /// <summary>
    /// Shares material, tags and destroyable component with the tea bowl but differs in size. It is
    /// Normal at 4200 grams instead of Small at 900, and it holds liquid through
    /// LContainer_PreIndustrial_Pitcher_4L rather than a bowl component.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSwaTeaPot19()
    {
        // Cost 165.0 keeps its decimal point and M suffix, so it stays a decimal literal like
        // every other cost here.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_container_swa_tea_pot_19", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.OwnedCataloguePreserveOnCollision, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:772", []), Noun = "pot", ShortDescription = @"a swahili coast and indian ocean africa compact stoneware tea pot",
            LongDescription = null, FullDescription = @"The swahili coast and indian ocean africa compact stoneware tea pot is made chiefly from stoneware, with a proportioned silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with carved wood, imported-ceramic service, and coastal trade detailing carried through the final detailing.", Size = SizeCategory.Normal,
            Quality = ItemQuality.Good, WeightInGrams = 4200, Cost = 165.0M, Material = @"stoneware", Tags = [@"Era / Early Modern Era", @"Functions / Container", @"Market / Household Goods / Standard Wares", @"Functions / Container / Watertight Container", @"Culture / Early Modern / Shared / Swahili Coast Indian Ocean Africa"], Components = [@"Holdable", @"Destroyable_Glassware", @"LContainer_PreIndustrial_Pitcher_4L"],
            BuilderNotes = @"Early Modern household catalogue; culture admission swa (Swahili Coast and Indian Ocean Africa).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = default(int?), AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService") };
    }

    /// <summary>
    /// Builds a glass vessel of Normal size and 4200 grams that holds liquid through
    /// LContainer_PreIndustrial_Basin_5L.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSwaPunchBowl20()
    {
        // ShortDescription calls the bowl carved glass. Its glass sentence matches the bottle's
        // except that "glass" replaces "soda-lime glass". Cost is 169.1.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_container_swa_punch_bowl_20", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.OwnedCataloguePreserveOnCollision, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:773", []), Noun = "bowl", ShortDescription = @"a swahili coast and indian ocean africa carved glass punch bowl",
            LongDescription = null, FullDescription = @"The swahili coast and indian ocean africa carved glass punch bowl is made chiefly from glass, with a proportioned silhouette and carefully fitted edges. The glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with carved wood, imported-ceramic service, and coastal trade detailing carried through the final detailing.", Size = SizeCategory.Normal,
            Quality = ItemQuality.Good, WeightInGrams = 4200, Cost = 169.1M, Material = @"glass", Tags = [@"Era / Early Modern Era", @"Functions / Container", @"Market / Household Goods / Standard Wares", @"Functions / Container / Watertight Container", @"Culture / Early Modern / Shared / Swahili Coast Indian Ocean Africa"], Components = [@"Holdable", @"Destroyable_Glassware", @"LContainer_PreIndustrial_Basin_5L"],
            BuilderNotes = @"Early Modern household catalogue; culture admission swa (Swahili Coast and Indian Ocean Africa).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = default(int?), AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService") };
    }

    /// <summary>
    /// Builds a brass tankard: Small, 900 grams, with Destroyable_HeavyMetal and LContainer_Stein.
    /// Like the bottle's LContainer_BeerBottle, that component name lacks the PreIndustrial_
    /// segment.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSwaTankard21()
    {
        // Cost is 173.2. The brass sentence reuses the copper pot's wording about firm edges and
        // shallow planes, with only the metal word swapped.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_container_swa_tankard_21", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.OwnedCataloguePreserveOnCollision, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:774", []), Noun = "tankard", ShortDescription = @"a swahili coast and indian ocean africa polished brass tavern tankard",
            LongDescription = null, FullDescription = @"The swahili coast and indian ocean africa polished brass tavern tankard is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with carved wood, imported-ceramic service, and coastal trade detailing carried through the final detailing.", Size = SizeCategory.Small,
            Quality = ItemQuality.Good, WeightInGrams = 900, Cost = 173.2M, Material = @"brass", Tags = [@"Era / Early Modern Era", @"Functions / Container", @"Market / Household Goods / Standard Wares", @"Functions / Container / Watertight Container", @"Culture / Early Modern / Shared / Swahili Coast Indian Ocean Africa"], Components = [@"Holdable", @"Destroyable_HeavyMetal", @"LContainer_Stein"],
            BuilderNotes = @"Early Modern household catalogue; culture admission swa (Swahili Coast and Indian Ocean Africa).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = default(int?), AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService") };
    }

    /// <summary>
    /// Last Swahili entry and the top of the cost run at 177.4. It is Small at 900 grams, like the
    /// other Small vessels.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerSwaBottle22()
    {
        // Material "soda-lime glass" contains a space and a hyphen and is passed as written. The
        // same phrase is typed into ShortDescription and FullDescription, so all three strings
        // must change together.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_container_swa_bottle_22", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.OwnedCataloguePreserveOnCollision, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:775", []), Noun = "bottle", ShortDescription = @"a swahili coast and indian ocean africa banded soda-lime glass service bottle",
            LongDescription = null, FullDescription = @"The swahili coast and indian ocean africa banded soda-lime glass service bottle is made chiefly from soda-lime glass, with a proportioned silhouette and carefully fitted edges. The soda-lime glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with carved wood, imported-ceramic service, and coastal trade detailing carried through the final detailing.", Size = SizeCategory.Small,
            Quality = ItemQuality.Good, WeightInGrams = 900, Cost = 177.4M, Material = @"soda-lime glass", Tags = [@"Era / Early Modern Era", @"Functions / Container", @"Market / Household Goods / Standard Wares", @"Functions / Container / Watertight Container", @"Culture / Early Modern / Shared / Swahili Coast Indian Ocean Africa"], Components = [@"Holdable", @"Destroyable_Glassware", @"LContainer_BeerBottle"],
            BuilderNotes = @"Early Modern household catalogue; culture admission swa (Swahili Coast and Indian Ocean Africa).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = default(int?), AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService") };
    }

    /// <summary>
    /// The only Spanish colonial Americas entry here. Its id suffix restarts at 01, and its cost of
    /// 93.5 falls outside the Swahili run, so the 4.1 to 4.2 step does not carry across cultures.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureSpaDisplayPlinth01()
    {
        // Mirrors the cabinet: furniture tags, no Holdable, a LongDescription, and the Historical
        // category "Furniture". It is Normal size at 4200 grams. The BuilderNotes, the culture tag
        // and the closing detail phrase all switch to the spa wording, so a change of culture has
        // to touch all three.
        return new CatalogueItemDefinition { Metadata = new CatalogueMetadata("earlymodern_furniture_spa_display_plinth_01", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.OwnedCataloguePreserveOnCollision, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:776", []), Noun = "plinth", ShortDescription = @"a spanish colonial americas plain marble display plinth",
            LongDescription = @"A spanish colonial americas plain marble display plinth is positioned here, its marble form giving the room a practical period presence.", FullDescription = @"The spanish colonial americas plain marble display plinth is made chiefly from marble, with a proportioned silhouette and carefully fitted edges. The marble surface is shaped into clear planes, with its working edges carefully finished. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with mission-town timberwork, iron fittings, and mixed domestic service carried through the final detailing.", Size = SizeCategory.Normal,
            Quality = ItemQuality.Good, WeightInGrams = 4200, Cost = 93.5M, Material = @"marble", Tags = [@"Era / Early Modern Era", @"Functions / Household Items / Household Furniture", @"Market / Household Goods / Standard Furniture", @"Functions / Container", @"Culture / Early Modern / Shared / Spanish Colonial Americas"], Components = [@"Destroyable_Furniture", @"Container_PreIndustrial_Display_Plinth"],
            BuilderNotes = @"Early Modern household catalogue; culture admission spa (Spanish colonial Americas).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = default(int?), AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture") };
    }
}
