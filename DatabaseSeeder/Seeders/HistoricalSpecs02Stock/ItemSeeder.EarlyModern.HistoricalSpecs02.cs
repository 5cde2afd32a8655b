/*
 * Builds catalogue definitions for thirteen early modern household items: ten containers tagged
 * with the ina culture and three pieces of furniture tagged with the mes culture. Each method
 * stands alone. It allocates a new CatalogueItemDefinition, fills it through an object initializer
 * and returns it, with no shared state, so callers may invoke the methods in any order and as
 * often as they like. Within one definition, the id, noun, short description, full description and
 * material all repeat the same item phrase. Size, weight, components and tags follow the item's
 * bulk, material and role.
 */
namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
	/// <summary>
	/// Returns the stoneware tea bowl definition. Its metadata id mirrors the method name in lower
	/// snake case with the same trailing index (TeaBowl14 becomes tea_bowl_14), and every method
	/// here keeps that pairing. It starts a run of ten container items whose Cost rises by 4.5 per
	/// index, beginning at 169.5 here.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerInaTeaBowl14()
	{
		// Both enum arguments in the metadata are casts of zero, which gives each enum type's
		// default value. Array.Empty returns a shared empty array, while the new[] arrays are
		// allocated again on every call. The Noun is the last word of ShortDescription, and
		// FullDescription opens with "The" plus that same phrase without its article.
		// LongDescription is left null, as in every container here; only the furniture items set
		// one.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_container_ina_tea_bowl_14", "earlymodern", new[] { "earlymodern" }, global::System.Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:889", global::System.Array.Empty<string>()),
			Noun = "bowl", ShortDescription = "an indigenous north american regional families panelled stoneware tea bowl", LongDescription = null, FullDescription = "The indigenous north american regional families panelled stoneware tea bowl is made chiefly from stoneware, with a proportioned silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with basketry-informed storage, hide binding, and regionally grounded portability carried through the final detailing.", Size = (MudSharp.GameItems.SizeCategory)5, Quality = (MudSharp.GameItems.ItemQuality)7, WeightInGrams = 900d, Cost = 169.5m, Material = "stoneware", Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Indigenous North American Regional Families" }, Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Bowl_750ml" }, BuilderNotes = "Early Modern household catalogue; culture admission ina (Indigenous North American regional families).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
		};
	}

	/// <summary>
	/// Returns the stoneware tea pot definition. It differs from the tea bowl in noun, size, weight
	/// and capacity component. Its Cost follows the step rule: 169.5 + 4.5 = 174.0. Apart from the
	/// opening item phrase, its FullDescription uses the same sentences as the tea bowl, because
	/// both share the stoneware material.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerInaTeaPot15()
	{
		// Size 6 pairs with 4200 grams here. Across this file each Size value always pairs with
		// one weight: 5 with 900, 6 with 4200, 7 with 22000 and 8 with 56000. A new item that
		// breaks that pattern would stand out from its neighbours. The capacity component is the
		// 4L pitcher rather than a bowl.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_container_ina_tea_pot_15", "earlymodern", new[] { "earlymodern" }, global::System.Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:890", global::System.Array.Empty<string>()),
			Noun = "pot", ShortDescription = "an indigenous north american regional families inlaid stoneware tea pot", LongDescription = null, FullDescription = "The indigenous north american regional families inlaid stoneware tea pot is made chiefly from stoneware, with a proportioned silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with basketry-informed storage, hide binding, and regionally grounded portability carried through the final detailing.", Size = (MudSharp.GameItems.SizeCategory)6, Quality = (MudSharp.GameItems.ItemQuality)7, WeightInGrams = 4200d, Cost = 174.0m, Material = "stoneware", Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Indigenous North American Regional Families" }, Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Pitcher_4L" }, BuilderNotes = "Early Modern household catalogue; culture admission ina (Indigenous North American regional families).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
		};
	}

	/// <summary>
	/// Returns the glass punch bowl definition at Cost 178.5. It shares the noun "bowl" with the
	/// tea bowl, so only the id and the short description tell the two apart. Glass still takes
	/// Destroyable_Glassware, the same destroyable component as the fired stoneware items.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerInaPunchBowl16()
	{
		// Like the tea pot, this item uses Size 6 and 4200 grams even though its capacity
		// component is the 5L basin. So weight and size here follow the Size pairing and not the
		// capacity named in the component. The watertight tag sits alongside the general container
		// tag, as on every liquid vessel from index 14 to 20.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_container_ina_punch_bowl_16", "earlymodern", new[] { "earlymodern" }, global::System.Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:891", global::System.Array.Empty<string>()),
			Noun = "bowl", ShortDescription = "an indigenous north american regional families tall glass punch bowl", LongDescription = null, FullDescription = "The indigenous north american regional families tall glass punch bowl is made chiefly from glass, with a proportioned silhouette and carefully fitted edges. The glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with basketry-informed storage, hide binding, and regionally grounded portability carried through the final detailing.", Size = (MudSharp.GameItems.SizeCategory)6, Quality = (MudSharp.GameItems.ItemQuality)7, WeightInGrams = 4200d, Cost = 178.5m, Material = "glass", Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Indigenous North American Regional Families" }, Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Basin_5L" }, BuilderNotes = "Early Modern household catalogue; culture admission ina (Indigenous North American regional families).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
		};
	}

	/// <summary>
	/// Returns the brass tankard definition at Cost 183.0. Brass is the first metal in the run, and
	/// the metal items (brass and pewter) carry Destroyable_HeavyMetal instead of the glassware
	/// component. The second FullDescription sentence switches to the metal wording shared with the
	/// pewter items.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerInaTankard17()
	{
		// The component list keeps the same three-part shape as the other vessels: Holdable, then
		// a destroyable component, then one liquid container component. Components are plain
		// strings, so the compiler cannot catch a misspelt name. It would only show up wherever
		// the names are looked up.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_container_ina_tankard_17", "earlymodern", new[] { "earlymodern" }, global::System.Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:892", global::System.Array.Empty<string>()),
			Noun = "tankard", ShortDescription = "an indigenous north american regional families low brass tavern tankard", LongDescription = null, FullDescription = "The indigenous north american regional families low brass tavern tankard is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with basketry-informed storage, hide binding, and regionally grounded portability carried through the final detailing.", Size = (MudSharp.GameItems.SizeCategory)5, Quality = (MudSharp.GameItems.ItemQuality)7, WeightInGrams = 900d, Cost = 183.0m, Material = "brass", Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Indigenous North American Regional Families" }, Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_Stein" }, BuilderNotes = "Early Modern household catalogue; culture admission ina (Indigenous North American regional families).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
		};
	}

	/// <summary>
	/// Returns the lead glass bottle definition at Cost 187.5. Its Material is a two-word string,
	/// "lead glass", and it appears whole in the short description, so the space is part of the
	/// value. Lead glass takes the glassware destroyable component, like plain glass.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerInaBottle18()
	{
		// Size 5 and 900 grams match the tea bowl and the tankard. The capacity component is
		// LContainer_BeerBottle, and the tag set is identical to the other liquid vessels. Only
		// the id, descriptions, material, cost and components vary between these container
		// definitions.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_container_ina_bottle_18", "earlymodern", new[] { "earlymodern" }, global::System.Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:893", global::System.Array.Empty<string>()),
			Noun = "bottle", ShortDescription = "an indigenous north american regional families broad lead glass service bottle", LongDescription = null, FullDescription = "The indigenous north american regional families broad lead glass service bottle is made chiefly from lead glass, with a proportioned silhouette and carefully fitted edges. The lead glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with basketry-informed storage, hide binding, and regionally grounded portability carried through the final detailing.", Size = (MudSharp.GameItems.SizeCategory)5, Quality = (MudSharp.GameItems.ItemQuality)7, WeightInGrams = 900d, Cost = 187.5m, Material = "lead glass", Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Indigenous North American Regional Families" }, Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_BeerBottle" }, BuilderNotes = "Early Modern household catalogue; culture admission ina (Indigenous North American regional families).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
		};
	}

	/// <summary>
	/// Returns the pewter ewer definition at Cost 192.0. It pairs pewter with
	/// Destroyable_HeavyMetal, as the later lockbox does. Its second and fourth FullDescription
	/// sentences repeat the tankard's wording with the material name swapped in.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerInaEwer19()
	{
		// Size 6 and 4200 grams put it in the same bulk band as the tea pot and the punch bowl,
		// with the 2L ewer component. The source reference in the metadata differs from its
		// neighbours only in its numeric suffix, which keeps each definition traceable to one
		// entry.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_container_ina_ewer_19", "earlymodern", new[] { "earlymodern" }, global::System.Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:894", global::System.Array.Empty<string>()),
			Noun = "ewer", ShortDescription = "an indigenous north american regional families compact pewter service ewer", LongDescription = null, FullDescription = "The indigenous north american regional families compact pewter service ewer is made chiefly from pewter, with a proportioned silhouette and carefully fitted edges. The pewter surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with basketry-informed storage, hide binding, and regionally grounded portability carried through the final detailing.", Size = (MudSharp.GameItems.SizeCategory)6, Quality = (MudSharp.GameItems.ItemQuality)7, WeightInGrams = 4200d, Cost = 192.0m, Material = "pewter", Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Indigenous North American Regional Families" }, Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Ewer_2L" }, BuilderNotes = "Early Modern household catalogue; culture admission ina (Indigenous North American regional families).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
		};
	}

	/// <summary>
	/// Returns the earthenware storage jar definition at Cost 196.5. It is the heaviest container
	/// here, at Size 7 and 22000 grams, yet it still lists Holdable like every other container.
	/// Earthenware takes the glassware destroyable component, as stoneware does.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerInaStorageJar20()
	{
		// This is the last item to carry the watertight container tag. The three storage items
		// that follow keep the general container tag but drop the watertight one. The capacity
		// component is the 12L storage jar, and the second FullDescription sentence uses the
		// fired-body wording shared with the stoneware pieces.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_container_ina_storage_jar_20", "earlymodern", new[] { "earlymodern" }, global::System.Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:895", global::System.Array.Empty<string>()),
			Noun = "jar", ShortDescription = "an indigenous north american regional families carved earthenware lidded storage jar", LongDescription = null, FullDescription = "The indigenous north american regional families carved earthenware lidded storage jar is made chiefly from earthenware, with a proportioned silhouette and carefully fitted edges. Its fired earthenware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with basketry-informed storage, hide binding, and regionally grounded portability carried through the final detailing.", Size = (MudSharp.GameItems.SizeCategory)7, Quality = (MudSharp.GameItems.ItemQuality)7, WeightInGrams = 22000d, Cost = 196.5m, Material = "earthenware", Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Indigenous North American Regional Families" }, Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_StorageJar_12L" }, BuilderNotes = "Early Modern household catalogue; culture admission ina (Indigenous North American regional families).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
		};
	}

	/// <summary>
	/// Returns the cedar account box definition at Cost 201.0. Wood is paired with
	/// Destroyable_Misc, and its single container component has no liquid capacity in its name. Its
	/// tag list has four entries, because the watertight tag is absent.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerInaAccountBox21()
	{
		// The third FullDescription sentence changes from the vessel rim wording to a
		// close-fitting top or flap over a compartment. The document case and the lockbox use that
		// same wording. The second sentence uses the wood-grain line that the oak case and the
		// teak furniture also use.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_container_ina_account_box_21", "earlymodern", new[] { "earlymodern" }, global::System.Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:896", global::System.Array.Empty<string>()),
			Noun = "box", ShortDescription = "an indigenous north american regional families polished cedar account box", LongDescription = null, FullDescription = "The indigenous north american regional families polished cedar account box is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with basketry-informed storage, hide binding, and regionally grounded portability carried through the final detailing.", Size = (MudSharp.GameItems.SizeCategory)5, Quality = (MudSharp.GameItems.ItemQuality)7, WeightInGrams = 900d, Cost = 201.0m, Material = "cedar", Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Culture / Early Modern / Shared / Indigenous North American Regional Families" }, Components = new[] { "Holdable", "Destroyable_Misc", "Container_Archive_Box" }, BuilderNotes = "Early Modern household catalogue; culture admission ina (Indigenous North American regional families).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
		};
	}

	/// <summary>
	/// Returns the oak document case definition at Cost 205.5. It is the only item in this file
	/// with four components: the satchel container plus Wear_Shoulder, alongside Holdable and
	/// Destroyable_Misc.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerInaDocumentCase22()
	{
		// Apart from the extra wear component, its tags, size and weight match the account box
		// exactly. The two are told apart only by id, material, descriptions, cost and components.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_container_ina_document_case_22", "earlymodern", new[] { "earlymodern" }, global::System.Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:897", global::System.Array.Empty<string>()),
			Noun = "case", ShortDescription = "an indigenous north american regional families banded oak document case", LongDescription = null, FullDescription = "The indigenous north american regional families banded oak document case is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with basketry-informed storage, hide binding, and regionally grounded portability carried through the final detailing.", Size = (MudSharp.GameItems.SizeCategory)5, Quality = (MudSharp.GameItems.ItemQuality)7, WeightInGrams = 900d, Cost = 205.5m, Material = "oak", Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Culture / Early Modern / Shared / Indigenous North American Regional Families" }, Components = new[] { "Holdable", "Destroyable_Misc", "Container_Document_Satchel", "Wear_Shoulder" }, BuilderNotes = "Early Modern household catalogue; culture admission ina (Indigenous North American regional families).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
		};
	}

	/// <summary>
	/// Returns the pewter lockbox definition and ends the container run at Cost 210.0, which traces
	/// as 169.5 + 9 × 4.5. Its only container component is LockingContainer_Lockbox, in place of
	/// the plain or liquid container components used above.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerInaLockbox23()
	{
		// Pewter again takes Destroyable_HeavyMetal, and the second FullDescription sentence
		// repeats the ewer's metal wording. Size 5 with 900 grams and the four-entry tag list
		// match the other two non-watertight containers.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_container_ina_lockbox_23", "earlymodern", new[] { "earlymodern" }, global::System.Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:898", global::System.Array.Empty<string>()),
			Noun = "lockbox", ShortDescription = "an indigenous north american regional families tiered pewter lockbox", LongDescription = null, FullDescription = "The indigenous north american regional families tiered pewter lockbox is made chiefly from pewter, with a proportioned silhouette and carefully fitted edges. The pewter surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with basketry-informed storage, hide binding, and regionally grounded portability carried through the final detailing.", Size = (MudSharp.GameItems.SizeCategory)5, Quality = (MudSharp.GameItems.ItemQuality)7, WeightInGrams = 900d, Cost = 210.0m, Material = "pewter", Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Culture / Early Modern / Shared / Indigenous North American Regional Families" }, Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LockingContainer_Lockbox" }, BuilderNotes = "Early Modern household catalogue; culture admission ina (Indigenous North American regional families).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
		};
	}

	/// <summary>
	/// Returns the teak dining table definition and starts a separate furniture run at Cost 114.0,
	/// also stepping by 4.5. The id switches to the furniture category and the mes culture segment,
	/// and the index restarts at 01. Like every furniture item here, it lacks the Holdable
	/// component that each container lists.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurnitureMesDiningTable01()
	{
		// Unlike the containers, LongDescription is set and follows a fixed pattern: the
		// capitalised short description, then "is positioned here", then a clause naming the
		// material. The last argument of the historical details is "Furniture" rather than
		// "ContainerService". The table carries the general container tag next to
		// Container_Large_Table and Table_Ten.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_furniture_mes_dining_table_01", "earlymodern", new[] { "earlymodern" }, global::System.Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:899", global::System.Array.Empty<string>()),
			Noun = "table", ShortDescription = "a mesoamerican colonial and indigenous plain teak dining table", LongDescription = "A mesoamerican colonial and indigenous plain teak dining table is positioned here, its teak form giving the room a practical period presence.", FullDescription = "The mesoamerican colonial and indigenous plain teak dining table is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with painted wood, woven fibre, and market-house service proportions carried through the final detailing.", Size = (MudSharp.GameItems.SizeCategory)7, Quality = (MudSharp.GameItems.ItemQuality)7, WeightInGrams = 22000d, Cost = 114.0m, Material = "teak", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Mesoamerican Colonial Indigenous" }, Components = new[] { "Destroyable_Furniture", "Container_Large_Table", "Table_Ten" }, BuilderNotes = "Early Modern household catalogue; culture admission mes (Mesoamerican colonial and Indigenous).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
		};
	}

	/// <summary>
	/// Returns the teak storage bench definition at Cost 118.5. It is the largest item in the file,
	/// at Size 8 and 56000 grams. Its third FullDescription sentence switches to the seat wording.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurnitureMesBench02()
	{
		// The bench combines a storage component, Container_Blanket_Box, with Bench_Triple. So,
		// like the table, it carries the general container tag without any watertight tag.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_furniture_mes_bench_02", "earlymodern", new[] { "earlymodern" }, global::System.Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:900", global::System.Array.Empty<string>()),
			Noun = "bench", ShortDescription = "a mesoamerican colonial and indigenous panelled teak storage bench", LongDescription = "A mesoamerican colonial and indigenous panelled teak storage bench is positioned here, its teak form giving the room a practical period presence.", FullDescription = "The mesoamerican colonial and indigenous panelled teak storage bench is made chiefly from teak, with a proportioned silhouette and carefully fitted edges. The grain of the teak is left visible across the boards, rails, or woven members. Its seat and supporting rails are set at a practical height, with contact edges rounded by repeated use. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with painted wood, woven fibre, and market-house service proportions carried through the final detailing.", Size = (MudSharp.GameItems.SizeCategory)8, Quality = (MudSharp.GameItems.ItemQuality)7, WeightInGrams = 56000d, Cost = 118.5m, Material = "teak", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Functions / Container", "Culture / Early Modern / Shared / Mesoamerican Colonial Indigenous" }, Components = new[] { "Destroyable_Furniture", "Container_Blanket_Box", "Bench_Triple" }, BuilderNotes = "Early Modern household catalogue; culture admission mes (Mesoamerican colonial and Indigenous).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
		};
	}

	/// <summary>
	/// Returns the paper room screen definition at Cost 123.0, which traces as 114.0 + 2 × 4.5. Its
	/// only component is Destroyable_Furniture, and its tag list leaves out the container tag that
	/// the table and bench carry.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurnitureMesScreen03()
	{
		// Size 7 with 22000 grams matches the dining table. The second FullDescription sentence
		// uses the paper wording about clean cuts and reinforced edges. The third describes
		// folding framed panels, a sentence no other item here uses.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_furniture_mes_screen_03", "earlymodern", new[] { "earlymodern" }, global::System.Array.Empty<string>(), (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:901", global::System.Array.Empty<string>()),
			Noun = "screen", ShortDescription = "a mesoamerican colonial and indigenous inlaid paper room screen", LongDescription = "A mesoamerican colonial and indigenous inlaid paper room screen is positioned here, its paper form giving the room a practical period presence.", FullDescription = "The mesoamerican colonial and indigenous inlaid paper room screen is made chiefly from paper, with a proportioned silhouette and carefully fitted edges. The paper is cut cleanly and secured where it meets the reinforced edges of the form. Its framed panels are linked in a light, folding run, with the lower edges kept broad enough to stand securely. The visible faces are finished with restraint, allowing the material and construction to remain legible, with painted wood, woven fibre, and market-house service proportions carried through the final detailing.", Size = (MudSharp.GameItems.SizeCategory)7, Quality = (MudSharp.GameItems.ItemQuality)7, WeightInGrams = 22000d, Cost = 123.0m, Material = "paper", Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Culture / Early Modern / Shared / Mesoamerican Colonial Indigenous" }, Components = new[] { "Destroyable_Furniture" }, BuilderNotes = "Early Modern household catalogue; culture admission mes (Mesoamerican colonial and Indigenous).", Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
		};
	}
}
