/*
 * Builds catalogue definitions for thirteen items carrying the lmg culture tag: four walnut
 * furniture pieces, then nine vessels, boxes and cases. Each method is static, takes no input,
 * shares no state and returns a new CatalogueItemDefinition from one object initializer, so the
 * methods can be called in any order and as often as needed. Metadata arguments, quality, era tag,
 * builder notes and the boolean flags repeat across all of them. Noun, descriptions, size, weight,
 * cost, material and component names vary per item. Cost climbs by 4.1 or 4.2 from each method to
 * the next, from 93.5 up to 143.0.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs01Stock
{
    /// <summary>
    /// Returns the cupboard, the only furniture entry whose container component is a plain
    /// Container_ name rather than a LockingContainer_ one. Its 22000-gram weight is the same
    /// figure every Large item in this set uses.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureLmgCupboard09()
    {
        // Each call builds a new instance, including fresh tag and component arrays, so changing a
        // returned object does not affect later calls. The metadata id ends in the same number as
        // the method name (09 here). Only the id and the seventh, path-style argument differ
        // between the methods.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
			"earlymodern_furniture_lmg_cupboard_09",
			"earlymodern",
			new[] { "earlymodern" },
			System.Array.Empty<string>(),
			ItemSeederOwnershipPolicy.ProposalManaged,
			CatalogueReadiness.ProposalReady,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:507",
			System.Array.Empty<string>()
		),
			Noun = "cupboard",
			ShortDescription = "a late ming survival and transition polished walnut cupboard",
			LongDescription = "A late ming survival and transition polished walnut cupboard is positioned here, its walnut form giving the room a practical period presence.",
			FullDescription = "The late ming survival and transition polished walnut cupboard is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with clean timber geometry, restrained lacquer, and cabinet-maker precision carried through the final detailing.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Good,
			WeightInGrams = 22000.0,
			Cost = 93.5m,
			Material = "walnut",
			Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Late Ming Survival Transition" },
			Components = new[] { "Destroyable_Furniture", "Container_Cupboard" },
			BuilderNotes = "Early Modern household catalogue; culture admission lmg (Late Ming survival and transition).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Returns the drawer chest, the one VeryLarge item in the set. At 56000 grams it is well above
    /// the 22000 grams of the Large pieces. Its noun is the two words "drawer chest", while the
    /// descriptions say "chest of drawers", so the noun is not a substring of the short
    /// description.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureLmgDrawerChest10()
    {
        // Cost 97.6 is 4.1 above the cupboard's 93.5, the step seen between most neighbouring
        // entries. The components pair the furniture destroyable name with a locking drawer-chest
        // container name.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
			"earlymodern_furniture_lmg_drawer_chest_10",
			"earlymodern",
			new[] { "earlymodern" },
			System.Array.Empty<string>(),
			ItemSeederOwnershipPolicy.ProposalManaged,
			CatalogueReadiness.ProposalReady,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:508",
			System.Array.Empty<string>()
		),
			Noun = "drawer chest",
			ShortDescription = "a late ming survival and transition banded walnut chest of drawers",
			LongDescription = "A late ming survival and transition banded walnut chest of drawers is positioned here, its walnut form giving the room a practical period presence.",
			FullDescription = "The late ming survival and transition banded walnut chest of drawers is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with clean timber geometry, restrained lacquer, and cabinet-maker precision carried through the final detailing.",
			Size = SizeCategory.VeryLarge,
			Quality = ItemQuality.Good,
			WeightInGrams = 56000.0,
			Cost = 97.6m,
			Material = "walnut",
			Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Late Ming Survival Transition" },
			Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_DrawerChest" },
			BuilderNotes = "Early Modern household catalogue; culture admission lmg (Late Ming survival and transition).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Returns the writing desk, the first of two desks. Each desk lists a third component, a table
    /// name, after the destroyable and locking desk names, so it is both a container and a
    /// table-type entry.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureLmgWritingDesk11()
    {
        // Its noun "desk" is shared with the counting desk below. The two differ only in id,
        // wording and cost (101.8 here, 105.9 there), since size, weight, material, tags and
        // components all match.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
			"earlymodern_furniture_lmg_writing_desk_11",
			"earlymodern",
			new[] { "earlymodern" },
			System.Array.Empty<string>(),
			ItemSeederOwnershipPolicy.ProposalManaged,
			CatalogueReadiness.ProposalReady,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:509",
			System.Array.Empty<string>()
		),
			Noun = "desk",
			ShortDescription = "a late ming survival and transition tiered walnut writing desk",
			LongDescription = "A late ming survival and transition tiered walnut writing desk is positioned here, its walnut form giving the room a practical period presence.",
			FullDescription = "The late ming survival and transition tiered walnut writing desk is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and construction to remain legible, with clean timber geometry, restrained lacquer, and cabinet-maker precision carried through the final detailing.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Good,
			WeightInGrams = 22000.0,
			Cost = 101.8m,
			Material = "walnut",
			Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Late Ming Survival Transition" },
			Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four" },
			BuilderNotes = "Early Modern household catalogue; culture admission lmg (Late Ming survival and transition).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Returns the counting desk, which repeats the writing desk's values except for id, wording
    /// and cost. The two methods hold separate literals, so editing one desk's components or weight
    /// leaves the other unchanged.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernFurnitureLmgCountingDesk12()
    {
        // Like all four furniture entries, it carries both the Household Furniture function tag
        // and the Functions / Container tag, and ends with "Furniture" in its historical details.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
			"earlymodern_furniture_lmg_counting_desk_12",
			"earlymodern",
			new[] { "earlymodern" },
			System.Array.Empty<string>(),
			ItemSeederOwnershipPolicy.ProposalManaged,
			CatalogueReadiness.ProposalReady,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:510",
			System.Array.Empty<string>()
		),
			Noun = "desk",
			ShortDescription = "a late ming survival and transition fitted walnut counting desk",
			LongDescription = "A late ming survival and transition fitted walnut counting desk is positioned here, its walnut form giving the room a practical period presence.",
			FullDescription = "The late ming survival and transition fitted walnut counting desk is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and construction to remain legible, with clean timber geometry, restrained lacquer, and cabinet-maker precision carried through the final detailing.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Good,
			WeightInGrams = 22000.0,
			Cost = 105.9m,
			Material = "walnut",
			Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Late Ming Survival Transition" },
			Components = new[] { "Destroyable_Furniture", "LockingContainer_PreIndustrial_Desk", "Table_Four" },
			BuilderNotes = "Early Modern household catalogue; culture admission lmg (Late Ming survival and transition).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
        };
    }

    /// <summary>
    /// Returns the tea pot, which opens the vessel group. From here on, LongDescription is null
    /// instead of a sentence, the market tag is Standard Wares instead of Standard Furniture, and
    /// the historical details end in "ContainerService".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerLmgTeaPot13()
    {
        // The stoneware body is paired with the glassware destroyable name, as the earthenware jar
        // is. The liquid-container component name ends in a 4L figure, and the item sits at Normal
        // size and 4200 grams.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
			"earlymodern_container_lmg_tea_pot_13",
			"earlymodern",
			new[] { "earlymodern" },
			System.Array.Empty<string>(),
			ItemSeederOwnershipPolicy.ProposalManaged,
			CatalogueReadiness.ProposalReady,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:511",
			System.Array.Empty<string>()
		),
			Noun = "pot",
			ShortDescription = "a late ming survival and transition plain stoneware tea pot",
			LongDescription = null,
			FullDescription = "The late ming survival and transition plain stoneware tea pot is made chiefly from stoneware, with a proportioned silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with clean timber geometry, restrained lacquer, and cabinet-maker precision carried through the final detailing.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Good,
			WeightInGrams = 4200.0,
			Cost = 110.0m,
			Material = "stoneware",
			Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Late Ming Survival Transition" },
			Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Pitcher_4L" },
			BuilderNotes = "Early Modern household catalogue; culture admission lmg (Late Ming survival and transition).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Returns the punch bowl. It shares Normal size and 4200 grams with the tea pot and the ewer,
    /// so here weight follows the size category rather than the material: glass, stoneware and
    /// copper all land on 4200.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerLmgPunchBowl14()
    {
        // The liquid component is a 5L basin name. Among the components that carry a litre figure
        // (2L, 4L, 5L, 12L), this is the largest held by a Normal-size vessel.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
			"earlymodern_container_lmg_punch_bowl_14",
			"earlymodern",
			new[] { "earlymodern" },
			System.Array.Empty<string>(),
			ItemSeederOwnershipPolicy.ProposalManaged,
			CatalogueReadiness.ProposalReady,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:512",
			System.Array.Empty<string>()
		),
			Noun = "bowl",
			ShortDescription = "a late ming survival and transition panelled glass punch bowl",
			LongDescription = null,
			FullDescription = "The late ming survival and transition panelled glass punch bowl is made chiefly from glass, with a proportioned silhouette and carefully fitted edges. The glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with clean timber geometry, restrained lacquer, and cabinet-maker precision carried through the final detailing.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Good,
			WeightInGrams = 4200.0,
			Cost = 114.1m,
			Material = "glass",
			Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Late Ming Survival Transition" },
			Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Basin_5L" },
			BuilderNotes = "Early Modern household catalogue; culture admission lmg (Late Ming survival and transition).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Returns the tankard, which is Small at 900 grams, like the bottle and the three boxes and
    /// cases. Brass takes the heavy-metal destroyable name, as the copper ewer and the pewter
    /// lockbox do, while the glass and ceramic pieces take the glassware one.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerLmgTankard15()
    {
        // It carries the watertight tag, as all six entries with an LContainer_ component do. None
        // of the seven entries using Container_ or LockingContainer_ names has that tag. Its stein
        // component name carries no litre figure.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
			"earlymodern_container_lmg_tankard_15",
			"earlymodern",
			new[] { "earlymodern" },
			System.Array.Empty<string>(),
			ItemSeederOwnershipPolicy.ProposalManaged,
			CatalogueReadiness.ProposalReady,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:513",
			System.Array.Empty<string>()
		),
			Noun = "tankard",
			ShortDescription = "a late ming survival and transition inlaid brass tavern tankard",
			LongDescription = null,
			FullDescription = "The late ming survival and transition inlaid brass tavern tankard is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with clean timber geometry, restrained lacquer, and cabinet-maker precision carried through the final detailing.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 900.0,
			Cost = 118.2m,
			Material = "brass",
			Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Late Ming Survival Transition" },
			Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_Stein" },
			BuilderNotes = "Early Modern household catalogue; culture admission lmg (Late Ming survival and transition).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Returns the bottle, whose material is the two-word "soda-lime glass". That phrase is
    /// repeated word for word in the short and full descriptions, and nothing here derives one from
    /// the other, so a change to Material must be copied into both strings by hand.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerLmgBottle16()
    {
        // Cost 122.4 is 4.2 above the tankard's 118.2, one of the three places where the step is
        // 4.2 rather than 4.1. The bottle component name carries no litre figure.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
			"earlymodern_container_lmg_bottle_16",
			"earlymodern",
			new[] { "earlymodern" },
			System.Array.Empty<string>(),
			ItemSeederOwnershipPolicy.ProposalManaged,
			CatalogueReadiness.ProposalReady,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:514",
			System.Array.Empty<string>()
		),
			Noun = "bottle",
			ShortDescription = "a late ming survival and transition tall soda-lime glass service bottle",
			LongDescription = null,
			FullDescription = "The late ming survival and transition tall soda-lime glass service bottle is made chiefly from soda-lime glass, with a proportioned silhouette and carefully fitted edges. The soda-lime glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with clean timber geometry, restrained lacquer, and cabinet-maker precision carried through the final detailing.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 900.0,
			Cost = 122.4m,
			Material = "soda-lime glass",
			Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Late Ming Survival Transition" },
			Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_BeerBottle" },
			BuilderNotes = "Early Modern household catalogue; culture admission lmg (Late Ming survival and transition).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Returns the ewer: Normal size, 4200 grams, copper with the heavy-metal destroyable name. Its
    /// ewer component's 2L figure is the smallest litre figure in the set.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerLmgEwer17()
    {
        // Cost 126.5 continues the 4.1 step from the bottle's 122.4. The tags match the other
        // watertight vessels exactly.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
			"earlymodern_container_lmg_ewer_17",
			"earlymodern",
			new[] { "earlymodern" },
			System.Array.Empty<string>(),
			ItemSeederOwnershipPolicy.ProposalManaged,
			CatalogueReadiness.ProposalReady,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:515",
			System.Array.Empty<string>()
		),
			Noun = "ewer",
			ShortDescription = "a late ming survival and transition low copper service ewer",
			LongDescription = null,
			FullDescription = "The late ming survival and transition low copper service ewer is made chiefly from copper, with a proportioned silhouette and carefully fitted edges. The copper surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with clean timber geometry, restrained lacquer, and cabinet-maker precision carried through the final detailing.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Good,
			WeightInGrams = 4200.0,
			Cost = 126.5m,
			Material = "copper",
			Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Late Ming Survival Transition" },
			Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Ewer_2L" },
			BuilderNotes = "Early Modern household catalogue; culture admission lmg (Late Ming survival and transition).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Returns the storage jar, the only vessel at Large size, so it uses the same 22000-gram
    /// weight as the Large furniture. Its 12L figure is the largest litre figure here. It keeps the
    /// Holdable component despite its size, as every vessel, box and case in the set does, while no
    /// furniture entry has it.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerLmgStorageJar18()
    {
        // Earthenware takes the glassware destroyable name, matching the stoneware tea pot. Cost
        // 130.6 is 4.1 above the ewer's 126.5.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
			"earlymodern_container_lmg_storage_jar_18",
			"earlymodern",
			new[] { "earlymodern" },
			System.Array.Empty<string>(),
			ItemSeederOwnershipPolicy.ProposalManaged,
			CatalogueReadiness.ProposalReady,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:516",
			System.Array.Empty<string>()
		),
			Noun = "jar",
			ShortDescription = "a late ming survival and transition broad earthenware lidded storage jar",
			LongDescription = null,
			FullDescription = "The late ming survival and transition broad earthenware lidded storage jar is made chiefly from earthenware, with a proportioned silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with clean timber geometry, restrained lacquer, and cabinet-maker precision carried through the final detailing.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Good,
			WeightInGrams = 22000.0,
			Cost = 130.6m,
			Material = "earthenware",
			Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Late Ming Survival Transition" },
			Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_StorageJar_12L" },
			BuilderNotes = "Early Modern household catalogue; culture admission lmg (Late Ming survival and transition).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Returns the account box, the first of three non-liquid containers. It has no watertight tag,
    /// takes the misc destroyable name and an archive box container name, and sits at Small size
    /// and 900 grams.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerLmgAccountBox19()
    {
        // Cost 134.8 is 4.2 above the storage jar's 130.6. The tags here stop at four entries,
        // because the watertight path is left out.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
			"earlymodern_container_lmg_account_box_19",
			"earlymodern",
			new[] { "earlymodern" },
			System.Array.Empty<string>(),
			ItemSeederOwnershipPolicy.ProposalManaged,
			CatalogueReadiness.ProposalReady,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:517",
			System.Array.Empty<string>()
		),
			Noun = "box",
			ShortDescription = "a late ming survival and transition compact cedar account box",
			LongDescription = null,
			FullDescription = "The late ming survival and transition compact cedar account box is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with clean timber geometry, restrained lacquer, and cabinet-maker precision carried through the final detailing.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 900.0,
			Cost = 134.8m,
			Material = "cedar",
			Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Late Ming Survival Transition" },
			Components = new[] { "Holdable", "Destroyable_Misc", "Container_Archive_Box" },
			BuilderNotes = "Early Modern household catalogue; culture admission lmg (Late Ming survival and transition).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Returns the document case, the only entry with four component names. The last of them is a
    /// shoulder wear name following the satchel container name. Its noun is the single word "case".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerLmgDocumentCase20()
    {
        // Oak shares the misc destroyable name with the cedar account box. Cost 138.9 is 4.1 above
        // the account box's 134.8.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
			"earlymodern_container_lmg_document_case_20",
			"earlymodern",
			new[] { "earlymodern" },
			System.Array.Empty<string>(),
			ItemSeederOwnershipPolicy.ProposalManaged,
			CatalogueReadiness.ProposalReady,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:518",
			System.Array.Empty<string>()
		),
			Noun = "case",
			ShortDescription = "a late ming survival and transition carved oak document case",
			LongDescription = null,
			FullDescription = "The late ming survival and transition carved oak document case is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with clean timber geometry, restrained lacquer, and cabinet-maker precision carried through the final detailing.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 900.0,
			Cost = 138.9m,
			Material = "oak",
			Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Late Ming Survival Transition" },
			Components = new[] { "Holdable", "Destroyable_Misc", "Container_Document_Satchel", "Wear_Shoulder" },
			BuilderNotes = "Early Modern household catalogue; culture admission lmg (Late Ming survival and transition).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }

    /// <summary>
    /// Returns the lockbox, the only non-furniture entry with a LockingContainer_ component. Pewter
    /// takes the heavy-metal destroyable name. The noun and the short description both use the
    /// single word "lockbox".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernContainerLmgLockbox21()
    {
        // Cost 143.0 is the highest here and closes the ladder that began at 93.5: nine steps of
        // 4.1 and three of 4.2 add up to the 49.5 gap.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
			"earlymodern_container_lmg_lockbox_21",
			"earlymodern",
			new[] { "earlymodern" },
			System.Array.Empty<string>(),
			ItemSeederOwnershipPolicy.ProposalManaged,
			CatalogueReadiness.ProposalReady,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:519",
			System.Array.Empty<string>()
		),
			Noun = "lockbox",
			ShortDescription = "a late ming survival and transition polished pewter lockbox",
			LongDescription = null,
			FullDescription = "The late ming survival and transition polished pewter lockbox is made chiefly from pewter, with a proportioned silhouette and carefully fitted edges. The pewter surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with clean timber geometry, restrained lacquer, and cabinet-maker precision carried through the final detailing.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 900.0,
			Cost = 143.0m,
			Material = "pewter",
			Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Late Ming Survival Transition" },
			Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LockingContainer_Lockbox" },
			BuilderNotes = "Early Modern household catalogue; culture admission lmg (Late Ming survival and transition).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
        };
    }
}
