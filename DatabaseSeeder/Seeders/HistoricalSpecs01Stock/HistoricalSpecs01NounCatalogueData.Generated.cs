/*
 * Supplies thirteen catalogue item definitions for the earlymodern module as parameterless static
 * factories on the partial HistoricalSpecs01Stock class. Each factory builds a fresh
 * CatalogueItemDefinition through an object initializer and returns it. Five define portable
 * containers in the ContainerService historical family, and eight define furniture in the
 * Furniture family. The methods share no state and need no call order. Each call allocates its own
 * metadata record, tag list and component list, so a caller can change one result without
 * affecting another. Apart from the stable key and source string, every entry uses the same
 * metadata and the same flag values.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs01Stock
{
	/// <summary>
	/// Builds the brass ewer. It is the only entry here rated ItemQuality.Standard and the only one
	/// of Normal size, paired with 4200 grams. It and the storage jar are the two container entries
	/// that carry both the Watertight Container tag and an LContainer component, so keep that tag
	/// and that component together when editing either. As in every container entry,
	/// LongDescription is null, while every furniture entry supplies one. The stable key ends in
	/// 19, starting the container run that continues to 23; the source strings differ only in their
	/// trailing number, which rises by one per method.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerSicEwer19() => new()
	{
		Metadata = new CatalogueMetadata(
			stableKey: "earlymodern_container_sic_ewer_19",
			module: "earlymodern",
			eraAdmissions: ["earlymodern"],
			dependencies: [],
			ownershipPolicy: ItemSeederOwnershipPolicy.Reset,
			readiness: CatalogueReadiness.Ready,
			source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:468"),
		Noun = "ewer",
		ShortDescription = "a south indian coastal trade compact brass service ewer",
		LongDescription = null,
		FullDescription = "The south indian coastal trade compact brass service ewer is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with dense hardwood, brass fittings, and service-ready openwork carried through the final detailing.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Standard,
		WeightInGrams = 4200d,
		Cost = 117.5m,
		Material = "brass",
		Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / South Indian Coastal Trade"],
		Components = ["Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Ewer_2L"],
		BuilderNotes = @"Early Modern household catalogue; culture admission sic (South Indian coastal trade).",
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
	};

	/// <summary>
	/// Builds the stoneware storage jar. In this file weight follows the size category: every Large
	/// entry, this one included, weighs 22000 grams, every Small entry 900 and every VeryLarge
	/// entry 56000. Changing Size without changing WeightInGrams would therefore put an entry out
	/// of line with its neighbours. Its liquid component name carries 12L where the ewer's carries
	/// 2L. The material is stoneware and the destruction component is Destroyable_Glassware. Cost
	/// 133.4 is 15.9 above the ewer's 117.5, the widest gap between adjacent container costs. Each
	/// later container entry adds about 4.1.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerSicStorageJar20() => new()
	{
		Metadata = new CatalogueMetadata(
			stableKey: "earlymodern_container_sic_storage_jar_20",
			module: "earlymodern",
			eraAdmissions: ["earlymodern"],
			dependencies: [],
			ownershipPolicy: ItemSeederOwnershipPolicy.Reset,
			readiness: CatalogueReadiness.Ready,
			source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:469"),
		Noun = "jar",
		ShortDescription = "a south indian coastal trade carved stoneware lidded storage jar",
		LongDescription = null,
		FullDescription = "The south indian coastal trade carved stoneware lidded storage jar is made chiefly from stoneware, with a proportioned silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with dense hardwood, brass fittings, and service-ready openwork carried through the final detailing.",
		Size = SizeCategory.Large,
		Quality = ItemQuality.Good,
		WeightInGrams = 22000d,
		Cost = 133.4m,
		Material = "stoneware",
		Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / South Indian Coastal Trade"],
		Components = ["Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_StorageJar_12L"],
		BuilderNotes = @"Early Modern household catalogue; culture admission sic (South Indian coastal trade).",
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
	};

	/// <summary>
	/// Builds the oak account box. ShortDescription is "a " followed by the culture phrase,
	/// adjective, material and object. FullDescription opens with "The " and that same text, so
	/// both read "south indian coastal trade polished oak account box" here. Renaming or
	/// re-materialing an entry means editing both strings, plus Material. This entry has no
	/// Watertight Container tag and no LContainer component; it uses Container_Archive_Box.
	/// Destroyable_Misc is shared with the leather case. Cost 137.5 is the jar's 133.4 plus 4.1.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerSicAccountBox21() => new()
	{
		Metadata = new CatalogueMetadata(
			stableKey: "earlymodern_container_sic_account_box_21",
			module: "earlymodern",
			eraAdmissions: ["earlymodern"],
			dependencies: [],
			ownershipPolicy: ItemSeederOwnershipPolicy.Reset,
			readiness: CatalogueReadiness.Ready,
			source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:470"),
		Noun = "box",
		ShortDescription = "a south indian coastal trade polished oak account box",
		LongDescription = null,
		FullDescription = "The south indian coastal trade polished oak account box is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with dense hardwood, brass fittings, and service-ready openwork carried through the final detailing.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Good,
		WeightInGrams = 900d,
		Cost = 137.5m,
		Material = "oak",
		Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / South Indian Coastal Trade"],
		Components = ["Holdable", "Destroyable_Misc", "Container_Archive_Box"],
		BuilderNotes = @"Early Modern household catalogue; culture admission sic (South Indian coastal trade).",
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
	};

	/// <summary>
	/// Builds the leather document case. It is the only entry in this file with a wear component,
	/// Wear_Shoulder, which sits in the component list alongside Container_Document_Satchel. Like
	/// the account box and lockbox it is Small, weighs 900 grams and has Good quality. Its tags
	/// stop at the general Functions / Container tag without the watertight subtag. Cost 141.6
	/// continues the container step of 4.1 above the box's 137.5. The noun "case" is the last word
	/// of its short description, which is not true of every entry.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerSicDocumentCase22() => new()
	{
		Metadata = new CatalogueMetadata(
			stableKey: "earlymodern_container_sic_document_case_22",
			module: "earlymodern",
			eraAdmissions: ["earlymodern"],
			dependencies: [],
			ownershipPolicy: ItemSeederOwnershipPolicy.Reset,
			readiness: CatalogueReadiness.Ready,
			source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:471"),
		Noun = "case",
		ShortDescription = "a south indian coastal trade banded leather document case",
		LongDescription = null,
		FullDescription = "The south indian coastal trade banded leather document case is made chiefly from leather, with a proportioned silhouette and carefully fitted edges. The leather is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with dense hardwood, brass fittings, and service-ready openwork carried through the final detailing.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Good,
		WeightInGrams = 900d,
		Cost = 141.6m,
		Material = "leather",
		Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / South Indian Coastal Trade"],
		Components = ["Holdable", "Destroyable_Misc", "Container_Document_Satchel", "Wear_Shoulder"],
		BuilderNotes = @"Early Modern household catalogue; culture admission sic (South Indian coastal trade).",
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
	};

	/// <summary>
	/// Builds the brass lockbox, the last container entry, with a stable key ending in 23. Both
	/// brass entries in this file, this one and the ewer, pair the material with
	/// Destroyable_HeavyMetal. Its storage comes from LockingContainer_Lockbox rather than a plain
	/// container component. Cost 145.8 is 4.2 above the case. FullDescription ends with the same
	/// closing phrase, "dense hardwood, brass fittings, and service-ready openwork", as all five
	/// container entries. That phrase follows the culture group, not the material, so it also
	/// appears on the stoneware, oak, leather and brass pieces.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerSicLockbox23() => new()
	{
		Metadata = new CatalogueMetadata(
			stableKey: "earlymodern_container_sic_lockbox_23",
			module: "earlymodern",
			eraAdmissions: ["earlymodern"],
			dependencies: [],
			ownershipPolicy: ItemSeederOwnershipPolicy.Reset,
			readiness: CatalogueReadiness.Ready,
			source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:472"),
		Noun = "lockbox",
		ShortDescription = "a south indian coastal trade tiered brass lockbox",
		LongDescription = null,
		FullDescription = "The south indian coastal trade tiered brass lockbox is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with dense hardwood, brass fittings, and service-ready openwork carried through the final detailing.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Good,
		WeightInGrams = 900d,
		Cost = 145.8m,
		Material = "brass",
		Tags = ["Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / South Indian Coastal Trade"],
		Components = ["Holdable", "Destroyable_HeavyMetal", "LockingContainer_Lockbox"],
		BuilderNotes = @"Early Modern household catalogue; culture admission sic (South Indian coastal trade).",
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(Family: "ContainerService")
	};

	/// <summary>
	/// Builds the oak room screen, which opens the furniture run with a stable key ending in 01.
	/// LongDescription follows a fixed pattern: "A " plus the short description text, then " is
	/// positioned here, its " plus the Material value, then " form giving the room a practical
	/// period presence." Here that gives "its oak form". Its only component is
	/// Destroyable_Furniture, and it has no Functions / Container tag, like the mirror and clock.
	/// Cost 57.8 is the lowest in the file. Furniture costs then rise by 4.1 or 4.2 per entry up to
	/// 86.6.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurnitureQinScreen01() => new()
	{
		Metadata = new CatalogueMetadata(
			stableKey: "earlymodern_furniture_qin_screen_01",
			module: "earlymodern",
			eraAdmissions: ["earlymodern"],
			dependencies: [],
			ownershipPolicy: ItemSeederOwnershipPolicy.Reset,
			readiness: CatalogueReadiness.Ready,
			source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:473"),
		Noun = "screen",
		ShortDescription = "a qing china plain oak room screen",
		LongDescription = "A qing china plain oak room screen is positioned here, its oak form giving the room a practical period presence.",
		FullDescription = "The qing china plain oak room screen is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. Its framed panels are linked in a light, folding run, with the lower edges kept broad enough to stand securely. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with lacquered planes, fitted shelves, and formal scholar-merchant balance carried through the final detailing.",
		Size = SizeCategory.Large,
		Quality = ItemQuality.Good,
		WeightInGrams = 22000d,
		Cost = 57.8m,
		Material = "oak",
		Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Qing China"],
		Components = ["Destroyable_Furniture"],
		BuilderNotes = @"Early Modern household catalogue; culture admission qin (Qing China).",
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
	};

	/// <summary>
	/// Builds the glass looking glass. Noun is "mirror", while ShortDescription ends in "looking
	/// glass", so the noun is not always the last word of the short description. Material "glass"
	/// flows into the LongDescription phrase "its glass form", keeping the two in step. The
	/// destruction component is still Destroyable_Furniture, matching every furniture entry
	/// regardless of material. Size Large pairs with 22000 grams. Cost 61.9 is the screen's 57.8
	/// plus 4.1. The stable key segment "mirror_case" differs from both the noun and the short
	/// description wording.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurnitureQinMirrorCase02() => new()
	{
		Metadata = new CatalogueMetadata(
			stableKey: "earlymodern_furniture_qin_mirror_case_02",
			module: "earlymodern",
			eraAdmissions: ["earlymodern"],
			dependencies: [],
			ownershipPolicy: ItemSeederOwnershipPolicy.Reset,
			readiness: CatalogueReadiness.Ready,
			source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:474"),
		Noun = "mirror",
		ShortDescription = "a qing china panelled glass framed looking glass",
		LongDescription = "A qing china panelled glass framed looking glass is positioned here, its glass form giving the room a practical period presence.",
		FullDescription = "The qing china panelled glass framed looking glass is made chiefly from glass, with a proportioned silhouette and carefully fitted edges. The glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. Its principal fittings are kept visible and useful, with no part of the form overloaded by ornamental work. The visible faces are finished with restraint, allowing the material and construction to remain legible, with lacquered planes, fitted shelves, and formal scholar-merchant balance carried through the final detailing.",
		Size = SizeCategory.Large,
		Quality = ItemQuality.Good,
		WeightInGrams = 22000d,
		Cost = 61.9m,
		Material = "glass",
		Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Qing China"],
		Components = ["Destroyable_Furniture"],
		BuilderNotes = @"Early Modern household catalogue; culture admission qin (Qing China).",
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
	};

	/// <summary>
	/// Builds the oak pendulum clock case. Noun is "clock", while the short description ends in
	/// "clock case". The component list holds only Destroyable_Furniture and the tags omit
	/// Functions / Container, the same as the screen and mirror. Cost is written as 66m; as a
	/// decimal literal this equals 66.0 and keeps the 4.1 step from the mirror's 61.9. Culture, era
	/// admission, builder notes and the Furniture family are identical across all eight furniture
	/// entries. Only the descriptive fields, size, weight, cost, material, components and tags
	/// vary.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurnitureQinClockCase03() => new()
	{
		Metadata = new CatalogueMetadata(
			stableKey: "earlymodern_furniture_qin_clock_case_03",
			module: "earlymodern",
			eraAdmissions: ["earlymodern"],
			dependencies: [],
			ownershipPolicy: ItemSeederOwnershipPolicy.Reset,
			readiness: CatalogueReadiness.Ready,
			source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:475"),
		Noun = "clock",
		ShortDescription = "a qing china inlaid oak pendulum clock case",
		LongDescription = "A qing china inlaid oak pendulum clock case is positioned here, its oak form giving the room a practical period presence.",
		FullDescription = "The qing china inlaid oak pendulum clock case is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with lacquered planes, fitted shelves, and formal scholar-merchant balance carried through the final detailing.",
		Size = SizeCategory.Large,
		Quality = ItemQuality.Good,
		WeightInGrams = 22000d,
		Cost = 66m,
		Material = "oak",
		Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Qing China"],
		Components = ["Destroyable_Furniture"],
		BuilderNotes = @"Early Modern household catalogue; culture admission qin (Qing China).",
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
	};

	/// <summary>
	/// Builds the tall oak archive wall cabinet. It is the only Enormous entry and the heaviest at
	/// 280000 grams. Noun "cabinet" is shared with the display cabinet, so the noun alone does not
	/// single out one entry; the stable keys, ending 04 and 08, stay distinct. It carries
	/// LockingContainer_PreIndustrial_LargeCabinet, which the Large linen press also uses. The
	/// Functions / Container tag sits after the market tag and before the culture tag, the order
	/// used by each furniture entry that has a container component.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurnitureQinArchiveWall04() => new()
	{
		Metadata = new CatalogueMetadata(
			stableKey: "earlymodern_furniture_qin_archive_wall_04",
			module: "earlymodern",
			eraAdmissions: ["earlymodern"],
			dependencies: [],
			ownershipPolicy: ItemSeederOwnershipPolicy.Reset,
			readiness: CatalogueReadiness.Ready,
			source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:476"),
		Noun = "cabinet",
		ShortDescription = "a qing china tall oak archive wall cabinet",
		LongDescription = "A qing china tall oak archive wall cabinet is positioned here, its oak form giving the room a practical period presence.",
		FullDescription = "The qing china tall oak archive wall cabinet is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with lacquered planes, fitted shelves, and formal scholar-merchant balance carried through the final detailing.",
		Size = SizeCategory.Enormous,
		Quality = ItemQuality.Good,
		WeightInGrams = 280000d,
		Cost = 70.1m,
		Material = "oak",
		Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Qing China"],
		Components = ["Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet"],
		BuilderNotes = @"Early Modern household catalogue; culture admission qin (Qing China).",
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
	};

	/// <summary>
	/// Builds the low oak wardrobe, storing through Container_Wardrobe and tagged Functions /
	/// Container like the other container furniture. Despite the "low" wording it has the same
	/// Large size and 22000 grams as the screen, mirror, clock and linen press. Its FullDescription
	/// reuses the upright-body sentence about doors, panels or shelves on a plinth, which appears
	/// in every furniture entry from the archive wall onward. Only the closing sentence before the
	/// shared culture phrase varies among those entries. Cost 74.2 is 4.1 above the archive wall's
	/// 70.1.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurnitureQinWardrobe05() => new()
	{
		Metadata = new CatalogueMetadata(
			stableKey: "earlymodern_furniture_qin_wardrobe_05",
			module: "earlymodern",
			eraAdmissions: ["earlymodern"],
			dependencies: [],
			ownershipPolicy: ItemSeederOwnershipPolicy.Reset,
			readiness: CatalogueReadiness.Ready,
			source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:477"),
		Noun = "wardrobe",
		ShortDescription = "a qing china low oak wardrobe",
		LongDescription = "A qing china low oak wardrobe is positioned here, its oak form giving the room a practical period presence.",
		FullDescription = "The qing china low oak wardrobe is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with lacquered planes, fitted shelves, and formal scholar-merchant balance carried through the final detailing.",
		Size = SizeCategory.Large,
		Quality = ItemQuality.Good,
		WeightInGrams = 22000d,
		Cost = 74.2m,
		Material = "oak",
		Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Qing China"],
		Components = ["Destroyable_Furniture", "Container_Wardrobe"],
		BuilderNotes = @"Early Modern household catalogue; culture admission qin (Qing China).",
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
	};

	/// <summary>
	/// Builds the walnut armoire, the only furniture entry whose material is walnut; every other
	/// wooden entry in the file is oak. The walnut material appears in ShortDescription,
	/// FullDescription, LongDescription ("its walnut form") and Material, so all four strings must
	/// change together if the material changes. Size VeryLarge pairs with 56000 grams, matching the
	/// display cabinet. Storage comes from Container_Armoire. Cost 78.4 is 4.2 above the wardrobe,
	/// one of the 4.2 steps in the otherwise 4.1 progression.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurnitureQinArmoire06() => new()
	{
		Metadata = new CatalogueMetadata(
			stableKey: "earlymodern_furniture_qin_armoire_06",
			module: "earlymodern",
			eraAdmissions: ["earlymodern"],
			dependencies: [],
			ownershipPolicy: ItemSeederOwnershipPolicy.Reset,
			readiness: CatalogueReadiness.Ready,
			source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:478"),
		Noun = "armoire",
		ShortDescription = "a qing china broad walnut armoire",
		LongDescription = "A qing china broad walnut armoire is positioned here, its walnut form giving the room a practical period presence.",
		FullDescription = "The qing china broad walnut armoire is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with lacquered planes, fitted shelves, and formal scholar-merchant balance carried through the final detailing.",
		Size = SizeCategory.VeryLarge,
		Quality = ItemQuality.Good,
		WeightInGrams = 56000d,
		Cost = 78.4m,
		Material = "walnut",
		Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Qing China"],
		Components = ["Destroyable_Furniture", "Container_Armoire"],
		BuilderNotes = @"Early Modern household catalogue; culture admission qin (Qing China).",
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
	};

	/// <summary>
	/// Builds the compact oak linen press, with Noun "press". It uses
	/// LockingContainer_PreIndustrial_LargeCabinet, the same component as the archive wall, though
	/// this entry is Large at 22000 grams and the archive wall is Enormous at 280000. Its
	/// FullDescription matches the archive wall's sentence for sentence apart from the item name,
	/// since both use the same grain, upright-body and sheen sentences. Cost 82.5 is the armoire's
	/// 78.4 plus 4.1, and the stable key ends in 07.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurnitureQinLinenPress07() => new()
	{
		Metadata = new CatalogueMetadata(
			stableKey: "earlymodern_furniture_qin_linen_press_07",
			module: "earlymodern",
			eraAdmissions: ["earlymodern"],
			dependencies: [],
			ownershipPolicy: ItemSeederOwnershipPolicy.Reset,
			readiness: CatalogueReadiness.Ready,
			source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:479"),
		Noun = "press",
		ShortDescription = "a qing china compact oak linen press",
		LongDescription = "A qing china compact oak linen press is positioned here, its oak form giving the room a practical period presence.",
		FullDescription = "The qing china compact oak linen press is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with lacquered planes, fitted shelves, and formal scholar-merchant balance carried through the final detailing.",
		Size = SizeCategory.Large,
		Quality = ItemQuality.Good,
		WeightInGrams = 22000d,
		Cost = 82.5m,
		Material = "oak",
		Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Qing China"],
		Components = ["Destroyable_Furniture", "LockingContainer_PreIndustrial_LargeCabinet"],
		BuilderNotes = @"Early Modern household catalogue; culture admission qin (Qing China).",
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
	};

	/// <summary>
	/// Builds the carved oak display cabinet, the last entry, with a stable key ending in 08 and
	/// the highest furniture cost, 86.6. Its storage component is Container_Glass_Cabinet while
	/// Material stays oak. Noun "cabinet" repeats the archive wall's noun. Size VeryLarge again
	/// pairs with 56000 grams. FullDescription closes with "lacquered planes, fitted shelves, and
	/// formal scholar-merchant balance", the ending shared by all eight furniture entries in place
	/// of the container group's ending.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurnitureQinDisplayCabinet08() => new()
	{
		Metadata = new CatalogueMetadata(
			stableKey: "earlymodern_furniture_qin_display_cabinet_08",
			module: "earlymodern",
			eraAdmissions: ["earlymodern"],
			dependencies: [],
			ownershipPolicy: ItemSeederOwnershipPolicy.Reset,
			readiness: CatalogueReadiness.Ready,
			source: @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:480"),
		Noun = "cabinet",
		ShortDescription = "a qing china carved oak display cabinet",
		LongDescription = "A qing china carved oak display cabinet is positioned here, its oak form giving the room a practical period presence.",
		FullDescription = "The qing china carved oak display cabinet is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. The upright body is broken into doors, panels, or shelves, with a firm plinth keeping the stored contents above the floor. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with lacquered planes, fitted shelves, and formal scholar-merchant balance carried through the final detailing.",
		Size = SizeCategory.VeryLarge,
		Quality = ItemQuality.Good,
		WeightInGrams = 56000d,
		Cost = 86.6m,
		Material = "oak",
		Tags = ["Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Qing China"],
		Components = ["Destroyable_Furniture", "Container_Glass_Cabinet"],
		BuilderNotes = @"Early Modern household catalogue; culture admission qin (Qing China).",
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(Family: "Furniture")
	};
}
