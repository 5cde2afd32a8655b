/*
 * Defines thirteen early-modern catalogue entries for Sahelian Hausa household furniture and
 * containers. Each entry is a static factory method that returns a newly built
 * CatalogueItemDefinition through an object initializer. The methods share no state and need no
 * call order, and because each call evaluates new() and fresh array literals, every call yields a
 * separate instance. All entries share the same metadata shape, culture tag, builder note and Good
 * quality, keep Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch false, and leave
 * MorphSeconds null. Tags, components and the last Historical argument split them into a furniture
 * group and a holdable container group.
 */
using MudSharp.Construction;
using MudSharp.GameItems;
using MudSharp.GameItems.Outfits;
using MudSharp.GameItems.Prototypes;
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs01Stock
{
	/// <summary>
	/// Builds the marble display plinth entry, whose id carries suffix 04. It is the cheapest entry
	/// here at 97.6, and each later entry adds 4.1 or 4.2; for example, 97.6 + 4.2 gives the rack's
	/// 101.8. As a Large item it weighs 22000 grams, the weight used by every Large entry in this
	/// class. Because its components include a display plinth container alongside
	/// Destroyable_Furniture, its tags include Functions / Container next to the household
	/// furniture and standard furniture market tags.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurnitureSahDisplayPlinth04() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_furniture_sah_display_plinth_04", "earlymodern",
			new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:713", Array.Empty<string>()),
		Noun = "plinth",
		ShortDescription = "a sahelian hausa and islamic west africa tall marble display plinth",
		LongDescription = "A sahelian hausa and islamic west africa tall marble display plinth is positioned here, its marble form giving the room a practical period presence.",
		FullDescription = "The sahelian hausa and islamic west africa tall marble display plinth is made chiefly from marble, with a proportioned silhouette and carefully fitted edges. The marble surface is shaped into clear planes, with its working edges carefully finished. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and construction to remain legible, with leather-bound edges, light timber frames, and travel-conscious proportions carried through the final detailing.",
		Size = SizeCategory.Large,
		Quality = ItemQuality.Good,
		WeightInGrams = 22000.0,
		Cost = 97.6M,
		Material = "marble",
		Tags = new[]{"Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Sahelian Hausa Islamic West Africa"},
		Components = new[] { "Destroyable_Furniture", "Container_PreIndustrial_Display_Plinth" },
		BuilderNotes = "Early Modern household catalogue; culture admission sah (Sahelian Hausa and Islamic West Africa).",
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
	};

	/// <summary>
	/// Builds the ash weapon rack entry. Its metadata id is the method name in lower snake case
	/// with the same 05 suffix, the pattern every factory here follows, so renaming one side alone
	/// breaks that match. The short description is reused word for word inside the long and full
	/// descriptions, and the long description only capitalises its first letter. Changing the
	/// material therefore means editing the Material field and all three text fields together. The
	/// weapon rack container component is why the container tag is present.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurnitureSahWeaponRack05() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_furniture_sah_weapon_rack_05", "earlymodern",
			new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:714", Array.Empty<string>()),
		Noun = "rack",
		ShortDescription = "a sahelian hausa and islamic west africa low ash weapon rack",
		LongDescription = "A sahelian hausa and islamic west africa low ash weapon rack is positioned here, its ash form giving the room a practical period presence.",
		FullDescription = "The sahelian hausa and islamic west africa low ash weapon rack is made chiefly from ash, with a proportioned silhouette and carefully fitted edges. The grain of the ash is left visible across the boards, rails, or woven members. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with leather-bound edges, light timber frames, and travel-conscious proportions carried through the final detailing.",
		Size = SizeCategory.Large,
		Quality = ItemQuality.Good,
		WeightInGrams = 22000.0,
		Cost = 101.8M,
		Material = "ash",
		Tags = new[]{"Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Sahelian Hausa Islamic West Africa"},
		Components = new[] { "Destroyable_Furniture", "Container_Weapon_Rack" },
		BuilderNotes = "Early Modern household catalogue; culture admission sah (Sahelian Hausa and Islamic West Africa).",
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
	};

	/// <summary>
	/// Builds the broad ash armour stand entry, suffix 06, priced at 105.9 (101.8 + 4.1). It shares
	/// the rack's Large size, 22000 gram weight and ash material, so the two differ mainly in noun,
	/// descriptive adjective, wording of the full description, and container component. The
	/// component string is kept exactly as written because components are referenced by name. Like
	/// every furniture entry, its Historical details pass null for the first two arguments and
	/// "Furniture" for the third.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurnitureSahArmourStand06() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_furniture_sah_armour_stand_06", "earlymodern",
			new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:715", Array.Empty<string>()),
		Noun = "stand",
		ShortDescription = "a sahelian hausa and islamic west africa broad ash armour stand",
		LongDescription = "A sahelian hausa and islamic west africa broad ash armour stand is positioned here, its ash form giving the room a practical period presence.",
		FullDescription = "The sahelian hausa and islamic west africa broad ash armour stand is made chiefly from ash, with a proportioned silhouette and carefully fitted edges. The grain of the ash is left visible across the boards, rails, or woven members. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with leather-bound edges, light timber frames, and travel-conscious proportions carried through the final detailing.",
		Size = SizeCategory.Large,
		Quality = ItemQuality.Good,
		WeightInGrams = 22000.0,
		Cost = 105.9M,
		Material = "ash",
		Tags = new[]{"Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Sahelian Hausa Islamic West Africa"},
		Components = new[] { "Destroyable_Furniture", "Container_Armor_Stand" },
		BuilderNotes = "Early Modern household catalogue; culture admission sah (Sahelian Hausa and Islamic West Africa).",
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
	};

	/// <summary>
	/// Builds the compact walnut side table entry, suffix 07, at 110.0 (105.9 + 4.1). It is Normal
	/// sized, and every Normal entry in this class weighs 4200 grams. It is one of the entries with
	/// three components: a small table container and Table_Four join Destroyable_Furniture, so it
	/// carries the container tag. Its noun "table" is the same as the dining table's, so the
	/// descriptions are the only text that sets the two apart.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurnitureSahSideTable07() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_furniture_sah_side_table_07", "earlymodern",
			new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:716", Array.Empty<string>()),
		Noun = "table",
		ShortDescription = "a sahelian hausa and islamic west africa compact walnut side table",
		LongDescription = "A sahelian hausa and islamic west africa compact walnut side table is positioned here, its walnut form giving the room a practical period presence.",
		FullDescription = "The sahelian hausa and islamic west africa compact walnut side table is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with leather-bound edges, light timber frames, and travel-conscious proportions carried through the final detailing.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Good,
		WeightInGrams = 4200.0,
		Cost = 110.0M,
		Material = "walnut",
		Tags = new[]{"Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Sahelian Hausa Islamic West Africa"},
		Components = new[] { "Destroyable_Furniture", "Container_Small_Table", "Table_Four" },
		BuilderNotes = "Early Modern household catalogue; culture admission sah (Sahelian Hausa and Islamic West Africa).",
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
	};

	/// <summary>
	/// Builds the carved walnut dining table entry, suffix 08, at 114.1 (110.0 + 4.1). It is the
	/// only VeryLarge entry here and the only one weighing 56000 grams. Its larger container
	/// component and Table_Ten replace the side table's small container and Table_Four, while the
	/// walnut material, tags and description frame stay the same. The full description repeats the
	/// short description with its adjective, so changing "carved" means changing it in every text
	/// field.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurnitureSahDiningTable08() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_furniture_sah_dining_table_08", "earlymodern",
			new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:717", Array.Empty<string>()),
		Noun = "table",
		ShortDescription = "a sahelian hausa and islamic west africa carved walnut dining table",
		LongDescription = "A sahelian hausa and islamic west africa carved walnut dining table is positioned here, its walnut form giving the room a practical period presence.",
		FullDescription = "The sahelian hausa and islamic west africa carved walnut dining table is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The visible faces are finished with restraint, allowing the material and construction to remain legible, with leather-bound edges, light timber frames, and travel-conscious proportions carried through the final detailing.",
		Size = SizeCategory.VeryLarge,
		Quality = ItemQuality.Good,
		WeightInGrams = 56000.0,
		Cost = 114.1M,
		Material = "walnut",
		Tags = new[]{"Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Sahelian Hausa Islamic West Africa"},
		Components = new[] { "Destroyable_Furniture", "Container_Large_Table", "Table_Ten" },
		BuilderNotes = "Early Modern household catalogue; culture admission sah (Sahelian Hausa and Islamic West Africa).",
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
	};

	/// <summary>
	/// Builds the polished pine storage bench entry, suffix 09, at 118.2 (114.1 + 4.1). Besides
	/// Destroyable_Furniture it pairs a blanket box container component with Bench_Triple, so one
	/// item is described both as seating and as storage. That storage role is why it carries the
	/// container tag. Its full description swaps in seat and rail wording in the sentence that
	/// other furniture uses for surfaces or display faces, while its opening and closing sentences
	/// keep the shared pattern.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurnitureSahBench09() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_furniture_sah_bench_09", "earlymodern",
			new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:718", Array.Empty<string>()),
		Noun = "bench",
		ShortDescription = "a sahelian hausa and islamic west africa polished pine storage bench",
		LongDescription = "A sahelian hausa and islamic west africa polished pine storage bench is positioned here, its pine form giving the room a practical period presence.",
		FullDescription = "The sahelian hausa and islamic west africa polished pine storage bench is made chiefly from pine, with a proportioned silhouette and carefully fitted edges. The grain of the pine is left visible across the boards, rails, or woven members. Its seat and supporting rails are set at a practical height, with contact edges rounded by repeated use. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with leather-bound edges, light timber frames, and travel-conscious proportions carried through the final detailing.",
		Size = SizeCategory.Large,
		Quality = ItemQuality.Good,
		WeightInGrams = 22000.0,
		Cost = 118.2M,
		Material = "pine",
		Tags = new[]{"Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Functions / Container", "Culture / Early Modern / Shared / Sahelian Hausa Islamic West Africa"},
		Components = new[] { "Destroyable_Furniture", "Container_Blanket_Box", "Bench_Triple" },
		BuilderNotes = "Early Modern household catalogue; culture admission sah (Sahelian Hausa and Islamic West Africa).",
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
	};

	/// <summary>
	/// Builds the banded bamboo room screen entry, suffix 10, at 122.4 (118.2 + 4.2). It is one of
	/// only two furniture entries whose sole component is Destroyable_Furniture, and accordingly
	/// its tag list leaves out Functions / Container. Keeping tags and components in step this way
	/// is the pattern all entries follow, so adding a container component here should come with the
	/// container tag. It is still Large at 22000 grams, and its LongDescription is set, as for all
	/// furniture entries.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurnitureSahScreen10() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_furniture_sah_screen_10", "earlymodern",
			new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:719", Array.Empty<string>()),
		Noun = "screen",
		ShortDescription = "a sahelian hausa and islamic west africa banded bamboo room screen",
		LongDescription = "A sahelian hausa and islamic west africa banded bamboo room screen is positioned here, its bamboo form giving the room a practical period presence.",
		FullDescription = "The sahelian hausa and islamic west africa banded bamboo room screen is made chiefly from bamboo, with a proportioned silhouette and carefully fitted edges. The grain of the bamboo is left visible across the boards, rails, or woven members. Its framed panels are linked in a light, folding run, with the lower edges kept broad enough to stand securely. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with leather-bound edges, light timber frames, and travel-conscious proportions carried through the final detailing.",
		Size = SizeCategory.Large,
		Quality = ItemQuality.Good,
		WeightInGrams = 22000.0,
		Cost = 122.4M,
		Material = "bamboo",
		Tags = new[]{"Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Sahelian Hausa Islamic West Africa"},
		Components = new[] { "Destroyable_Furniture" },
		BuilderNotes = "Early Modern household catalogue; culture admission sah (Sahelian Hausa and Islamic West Africa).",
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
	};

	/// <summary>
	/// Builds the tiered brass framed looking glass entry, suffix 11, at 126.5 (122.4 + 4.1). Its
	/// Noun is "mirror" even though the short, long and full descriptions all end in "looking
	/// glass", because the noun is set separately from the descriptive text. Like the screen it has
	/// only Destroyable_Furniture and no container tag. At Normal size it weighs 4200 grams, and
	/// brass is the material named in each description.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurnitureSahMirrorCase11() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_furniture_sah_mirror_case_11", "earlymodern",
			new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:720", Array.Empty<string>()),
		Noun = "mirror",
		ShortDescription = "a sahelian hausa and islamic west africa tiered brass framed looking glass",
		LongDescription = "A sahelian hausa and islamic west africa tiered brass framed looking glass is positioned here, its brass form giving the room a practical period presence.",
		FullDescription = "The sahelian hausa and islamic west africa tiered brass framed looking glass is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. Its principal fittings are kept visible and useful, with no part of the form overloaded by ornamental work. The visible faces are finished with restraint, allowing the material and construction to remain legible, with leather-bound edges, light timber frames, and travel-conscious proportions carried through the final detailing.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Good,
		WeightInGrams = 4200.0,
		Cost = 126.5M,
		Material = "brass",
		Tags = new[]{"Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Standard Furniture", "Culture / Early Modern / Shared / Sahelian Hausa Islamic West Africa"},
		Components = new[] { "Destroyable_Furniture" },
		BuilderNotes = "Early Modern household catalogue; culture admission sah (Sahelian Hausa and Islamic West Africa).",
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
	};

	/// <summary>
	/// Builds the wrought iron lockbox entry, suffix 12, at 130.6 (126.5 + 4.1). It is the first of
	/// the five container entries, which all list Holdable as their first component. They also all
	/// leave LongDescription null, use the Standard Wares market tag instead of furniture tags, and
	/// pass "ContainerService" as the third Historical argument. This entry alone uses
	/// Destroyable_HeavyMetal, in keeping with its iron material, whose two-word value is repeated
	/// inside every description.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerSahLockbox12() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_container_sah_lockbox_12", "earlymodern",
			new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:721", Array.Empty<string>()),
		Noun = "lockbox",
		ShortDescription = "a sahelian hausa and islamic west africa fitted wrought iron lockbox",
		LongDescription = null,
		FullDescription = "The sahelian hausa and islamic west africa fitted wrought iron lockbox is made chiefly from wrought iron, with a proportioned silhouette and carefully fitted edges. The wrought iron surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with leather-bound edges, light timber frames, and travel-conscious proportions carried through the final detailing.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Good,
		WeightInGrams = 4200.0,
		Cost = 130.6M,
		Material = "wrought iron",
		Tags = new[]{"Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Sahelian Hausa Islamic West Africa"},
		Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LockingContainer_Lockbox" },
		BuilderNotes = "Early Modern household catalogue; culture admission sah (Sahelian Hausa and Islamic West Africa).",
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
	};

	/// <summary>
	/// Builds the plain cedar travel coffer entry, suffix 13, at 134.8 (130.6 + 4.2). It belongs to
	/// the holdable container group but takes Destroyable_Furniture as its destruction component.
	/// Its storage comes from a footlocker-style locking container component, so both locking
	/// entries here use a LockingContainer component rather than a plain Container one. It shares
	/// the lockbox's Normal size, 4200 gram weight and close-fitting top sentence in the full
	/// description.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerSahTravelCoffer13() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_container_sah_travel_coffer_13", "earlymodern",
			new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:722", Array.Empty<string>()),
		Noun = "coffer",
		ShortDescription = "a sahelian hausa and islamic west africa plain cedar travel coffer",
		LongDescription = null,
		FullDescription = "The sahelian hausa and islamic west africa plain cedar travel coffer is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with leather-bound edges, light timber frames, and travel-conscious proportions carried through the final detailing.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Good,
		WeightInGrams = 4200.0,
		Cost = 134.8M,
		Material = "cedar",
		Tags = new[]{"Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Sahelian Hausa Islamic West Africa"},
		Components = new[] { "Holdable", "Destroyable_Furniture", "LockingContainer_Footlocker" },
		BuilderNotes = "Early Modern household catalogue; culture admission sah (Sahelian Hausa and Islamic West Africa).",
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
	};

	/// <summary>
	/// Builds the panelled lacquer tea caddy entry, suffix 14, at 138.9 (134.8 + 4.1). It is Small,
	/// and both Small entries in this class weigh 900 grams. It begins the run of three containers
	/// that use Destroyable_Misc together with a pre-industrial container component, here a
	/// compartment box. Lacquer is both the Material value and the word repeated in the
	/// descriptions, so these must change together.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerSahTeaCaddy14() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_container_sah_tea_caddy_14", "earlymodern",
			new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:723", Array.Empty<string>()),
		Noun = "caddy",
		ShortDescription = "a sahelian hausa and islamic west africa panelled lacquer tea caddy",
		LongDescription = null,
		FullDescription = "The sahelian hausa and islamic west africa panelled lacquer tea caddy is made chiefly from lacquer, with a proportioned silhouette and carefully fitted edges. The lacquer surface is shaped into clear planes, with its working edges carefully finished. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with leather-bound edges, light timber frames, and travel-conscious proportions carried through the final detailing.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Good,
		WeightInGrams = 900.0,
		Cost = 138.9M,
		Material = "lacquer",
		Tags = new[]{"Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Sahelian Hausa Islamic West Africa"},
		Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox" },
		BuilderNotes = "Early Modern household catalogue; culture admission sah (Sahelian Hausa and Islamic West Africa).",
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
	};

	/// <summary>
	/// Builds the inlaid bamboo spice basket entry, suffix 15, at 143.0 (138.9 + 4.1). It matches
	/// the caddy's Small size, 900 gram weight and Destroyable_Misc component, but uses a lidded
	/// basket container component. Its full description uses the fitted panels and lined interior
	/// sentence in place of the close-fitting top sentence that the lockbox, coffer and caddy
	/// share. Bamboo appears here as in the screen and hamper, each with its own Material field.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerSahSpiceBasket15() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_container_sah_spice_basket_15", "earlymodern",
			new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:724", Array.Empty<string>()),
		Noun = "basket",
		ShortDescription = "a sahelian hausa and islamic west africa inlaid bamboo spice basket",
		LongDescription = null,
		FullDescription = "The sahelian hausa and islamic west africa inlaid bamboo spice basket is made chiefly from bamboo, with a proportioned silhouette and carefully fitted edges. The grain of the bamboo is left visible across the boards, rails, or woven members. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with leather-bound edges, light timber frames, and travel-conscious proportions carried through the final detailing.",
		Size = SizeCategory.Small,
		Quality = ItemQuality.Good,
		WeightInGrams = 900.0,
		Cost = 143.0M,
		Material = "bamboo",
		Tags = new[]{"Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Sahelian Hausa Islamic West Africa"},
		Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedBasket" },
		BuilderNotes = "Early Modern household catalogue; culture admission sah (Sahelian Hausa and Islamic West Africa).",
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
	};

	/// <summary>
	/// Builds the tall bamboo linen hamper entry, suffix 16. It is the last and most expensive
	/// entry at 147.1 (143.0 + 4.1). It is Large and weighs 22000 grams like the Large furniture,
	/// yet keeps the container group's Holdable component, null LongDescription and
	/// ContainerService Historical argument. Its lidded hamper container component sits beside
	/// Destroyable_Misc, following the same two-part pattern as the caddy and basket.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerSahLinenHamper16() => new()
	{
		Metadata = new CatalogueMetadata("earlymodern_container_sah_linen_hamper_16", "earlymodern",
			new[]{"earlymodern"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.ManifestOwned, CatalogueReadiness.Seeded, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:725", Array.Empty<string>()),
		Noun = "hamper",
		ShortDescription = "a sahelian hausa and islamic west africa tall bamboo linen hamper",
		LongDescription = null,
		FullDescription = "The sahelian hausa and islamic west africa tall bamboo linen hamper is made chiefly from bamboo, with a proportioned silhouette and carefully fitted edges. The grain of the bamboo is left visible across the boards, rails, or woven members. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. The visible faces are finished with restraint, allowing the material and construction to remain legible, with leather-bound edges, light timber frames, and travel-conscious proportions carried through the final detailing.",
		Size = SizeCategory.Large,
		Quality = ItemQuality.Good,
		WeightInGrams = 22000.0,
		Cost = 147.1M,
		Material = "bamboo",
		Tags = new[]{"Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / Sahelian Hausa Islamic West Africa"},
		Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedHamper" },
		BuilderNotes = "Early Modern household catalogue; culture admission sah (Sahelian Hausa and Islamic West Africa).",
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
	};
}
