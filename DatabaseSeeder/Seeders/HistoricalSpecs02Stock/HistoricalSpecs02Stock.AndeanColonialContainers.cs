/*
 * Builds catalogue item definitions. Each static method takes no input and returns a newly
 * allocated CatalogueItemDefinition filled entirely from literals. The methods share no state and
 * need no calling order. Eleven container definitions come first, each tagged with the Andean
 * Colonial Indigenous culture tag and the Household Goods luxury-wares market tag. Two furniture
 * definitions follow, tagged Caribbean Atlantic Plantation. All thirteen use the same era tag, the
 * same metadata settings apart from key and source string, and the same false or null values for
 * the flags at the end, so they differ only in identity, wording, size, weight, cost, material,
 * tags, components and the historical category string.
 */
using MudSharp.GameItems;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
	/// <summary>
	/// Bottle definition, numbered 16. This and the next two methods use ItemQuality.VeryGood, and
	/// every later method in the file uses Great. Size Small is paired with 900 grams, the same
	/// pairing used by the account box, the document case and the lockbox.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerAndBottle16()
	{
		// Each call runs a fresh object initializer, so a caller that changes the returned object
		// leaves later calls unaffected. This is one of only three definitions here that carry the
		// "Watertight Container" tag. Those same three are the only ones whose container component
		// starts with "LContainer_", here LContainer_BeerBottle.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_container_and_bottle_16", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:940", Array.Empty<string>()),
			Noun = "bottle",
			ShortDescription = "an andean colonial and indigenous tall glass service bottle",
			LongDescription = null,
			FullDescription = "The andean colonial and indigenous tall glass service bottle is made chiefly from glass, with a proportioned silhouette and carefully fitted edges. The glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with woven fibre, dense timber, and highland storage details carried through the final detailing.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 900d,
			Cost = 184.50m,
			Material = "glass",
			Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Andean Colonial Indigenous" },
			Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_BeerBottle" },
			BuilderNotes = "Early Modern household catalogue; culture admission and (Andean colonial and Indigenous).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
		};
	}

	/// <summary>
	/// Ewer definition, numbered 17. Size Normal is paired with 4200 grams, matching the spice
	/// basket. Cost 189 continues a step of 4.50 across the first three methods: 184.50, then 189,
	/// then 193.50.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerAndEwer17()
	{
		// The metadata key is the method name in lower snake case, ending with the same number as
		// the method name. The source string differs from its neighbours only in the number after
		// the colon, which rises by one per method. Destroyable_HeavyMetal appears only here and
		// on the lockbox. The brass mirror further down carries only Destroyable_Furniture.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_container_and_ewer_17", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:941", Array.Empty<string>()),
			Noun = "ewer",
			ShortDescription = "an andean colonial and indigenous low brass service ewer",
			LongDescription = null,
			FullDescription = "The andean colonial and indigenous low brass service ewer is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with woven fibre, dense timber, and highland storage details carried through the final detailing.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 4200d,
			Cost = 189m,
			Material = "brass",
			Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Andean Colonial Indigenous" },
			Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Ewer_2L" },
			BuilderNotes = "Early Modern household catalogue; culture admission and (Andean colonial and Indigenous).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
		};
	}

	/// <summary>
	/// Storage jar definition, numbered 18. It is the last VeryGood entry and the last to use the
	/// 4.50 cost step. Size Large is paired with 22000 grams, the same as the travel coffer, the
	/// linen hamper and both furniture definitions.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerAndStorageJar18()
	{
		// This is the third and final definition with the watertight tag, and its container
		// component LContainer_PreIndustrial_StorageJar_12L fits the "LContainer_" pattern shared
		// with the bottle and ewer. LongDescription stays null here and on every container
		// definition in the file. Only the two furniture definitions set it.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_container_and_storage_jar_18", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:942", Array.Empty<string>()),
			Noun = "jar",
			ShortDescription = "an andean colonial and indigenous broad porcelain lidded storage jar",
			LongDescription = null,
			FullDescription = "The andean colonial and indigenous broad porcelain lidded storage jar is made chiefly from porcelain, with a proportioned silhouette and carefully fitted edges. Its fired porcelain body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with woven fibre, dense timber, and highland storage details carried through the final detailing.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 22000d,
			Cost = 193.50m,
			Material = "porcelain",
			Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / Andean Colonial Indigenous" },
			Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_StorageJar_12L" },
			BuilderNotes = "Early Modern household catalogue; culture admission and (Andean colonial and Indigenous).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
		};
	}

	/// <summary>
	/// Account box definition, numbered 19. Quality switches to Great here. Cost restarts at 214.50
	/// and from this method through the purse rises by 4.90 or 4.80 each time: 214.50, 219.40,
	/// 224.20, 229.10, 234, 238.90, 243.80, 248.60.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerAndAccountBox19()
	{
		// From this definition on, the tag list drops the watertight entry and keeps four tags.
		// The container component is Container_Archive_Box, and Destroyable_Misc is the
		// destroyable entry used by most of the later containers.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_container_and_account_box_19", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:943", Array.Empty<string>()),
			Noun = "box",
			ShortDescription = "an andean colonial and indigenous compact walnut account box",
			LongDescription = null,
			FullDescription = "The andean colonial and indigenous compact walnut account box is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with woven fibre, dense timber, and highland storage details carried through the final detailing.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Great,
			WeightInGrams = 900d,
			Cost = 214.50m,
			Material = "walnut",
			Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Culture / Early Modern / Shared / Andean Colonial Indigenous" },
			Components = new[] { "Holdable", "Destroyable_Misc", "Container_Archive_Box" },
			BuilderNotes = "Early Modern household catalogue; culture admission and (Andean colonial and Indigenous).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
		};
	}

	/// <summary>
	/// Document case definition, numbered 20, at cost 219.40, which is 4.90 above the account box.
	/// Size Small is paired with 900 grams, the same as the bottle, account box and lockbox,
	/// although the material here is linen rather than wood or metal.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerAndDocumentCase20()
	{
		// The only definition besides the purse with four components. It adds Wear_Shoulder after
		// Container_Document_Satchel, and those two are the only Wear_ entries in the file. The
		// FullDescription opening sentence repeats the short description without its article, a
		// pattern every definition here follows.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_container_and_document_case_20", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:944", Array.Empty<string>()),
			Noun = "case",
			ShortDescription = "an andean colonial and indigenous carved linen document case",
			LongDescription = null,
			FullDescription = "The andean colonial and indigenous carved linen document case is made chiefly from linen, with a proportioned silhouette and carefully fitted edges. The linen is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with woven fibre, dense timber, and highland storage details carried through the final detailing.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Great,
			WeightInGrams = 900d,
			Cost = 219.40m,
			Material = "linen",
			Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Culture / Early Modern / Shared / Andean Colonial Indigenous" },
			Components = new[] { "Holdable", "Destroyable_Misc", "Container_Document_Satchel", "Wear_Shoulder" },
			BuilderNotes = "Early Modern household catalogue; culture admission and (Andean colonial and Indigenous).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
		};
	}

	/// <summary>
	/// Lockbox definition, numbered 21, at cost 224.20, a step of 4.80 from the document case. The
	/// Material string "wrought iron" contains a space and is stored exactly as written, unlike the
	/// single-word materials elsewhere.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerAndLockbox21()
	{
		// LockingContainer_Lockbox is one of two components in the file that start with
		// "LockingContainer_". The other is the travel coffer's Footlocker. Holdable is still
		// listed first, as it is on every container definition here.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_container_and_lockbox_21", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:945", Array.Empty<string>()),
			Noun = "lockbox",
			ShortDescription = "an andean colonial and indigenous polished wrought iron lockbox",
			LongDescription = null,
			FullDescription = "The andean colonial and indigenous polished wrought iron lockbox is made chiefly from wrought iron, with a proportioned silhouette and carefully fitted edges. The wrought iron surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with woven fibre, dense timber, and highland storage details carried through the final detailing.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Great,
			WeightInGrams = 900d,
			Cost = 224.20m,
			Material = "wrought iron",
			Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Culture / Early Modern / Shared / Andean Colonial Indigenous" },
			Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LockingContainer_Lockbox" },
			BuilderNotes = "Early Modern household catalogue; culture admission and (Andean colonial and Indigenous).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
		};
	}

	/// <summary>
	/// Travel coffer definition, numbered 22, at cost 229.10. It is Large at 22000 grams like the
	/// jar and hamper. It uses Destroyable_Furniture, the same destroyable entry as the two
	/// furniture definitions, and is the only definition that pairs it with Holdable.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerAndTravelCoffer22()
	{
		// LockingContainer_Footlocker supplies the locking container here. The tag list is the
		// same four-entry list as the other non-watertight containers, so nothing in the tags
		// alone separates locking containers from plain ones.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_container_and_travel_coffer_22", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:946", Array.Empty<string>()),
			Noun = "coffer",
			ShortDescription = "an andean colonial and indigenous banded cedar travel coffer",
			LongDescription = null,
			FullDescription = "The andean colonial and indigenous banded cedar travel coffer is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with woven fibre, dense timber, and highland storage details carried through the final detailing.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Great,
			WeightInGrams = 22000d,
			Cost = 229.10m,
			Material = "cedar",
			Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Culture / Early Modern / Shared / Andean Colonial Indigenous" },
			Components = new[] { "Holdable", "Destroyable_Furniture", "LockingContainer_Footlocker" },
			BuilderNotes = "Early Modern household catalogue; culture admission and (Andean colonial and Indigenous).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
		};
	}

	/// <summary>
	/// Tea caddy definition, numbered 23. Size VerySmall is paired with 260 grams, the lightest
	/// weight in the file, shared only with the purse. The cost literal 234m has no fractional part
	/// and still continues the 4.90 step from 229.10.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerAndTeaCaddy23()
	{
		// Container_PreIndustrial_CompartmentBox is the container component. The material string
		// "lacquer" is used as the main material even though the FullDescription describes only a
		// surface, so any change to Material should be checked against the FullDescription
		// wording, which names the same material twice.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_container_and_tea_caddy_23", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:947", Array.Empty<string>()),
			Noun = "caddy",
			ShortDescription = "an andean colonial and indigenous tiered lacquer tea caddy",
			LongDescription = null,
			FullDescription = "The andean colonial and indigenous tiered lacquer tea caddy is made chiefly from lacquer, with a proportioned silhouette and carefully fitted edges. The lacquer surface is shaped into clear planes, with its working edges carefully finished. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with woven fibre, dense timber, and highland storage details carried through the final detailing.",
			Size = SizeCategory.VerySmall,
			Quality = ItemQuality.Great,
			WeightInGrams = 260d,
			Cost = 234m,
			Material = "lacquer",
			Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Culture / Early Modern / Shared / Andean Colonial Indigenous" },
			Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox" },
			BuilderNotes = "Early Modern household catalogue; culture admission and (Andean colonial and Indigenous).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
		};
	}

	/// <summary>
	/// Spice basket definition, numbered 24, at cost 238.90. Size Normal is paired with 4200 grams,
	/// the same as the ewer. Bamboo is shared with the linen hamper and the room screen.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerAndSpiceBasket24()
	{
		// Container_PreIndustrial_LiddedBasket is the container component. All eleven container
		// definitions end their FullDescription with the same closing clause about woven fibre,
		// dense timber and highland storage. The two furniture definitions close with a different
		// shared clause, so edits to one group's wording do not carry over to the other.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_container_and_spice_basket_24", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:948", Array.Empty<string>()),
			Noun = "basket",
			ShortDescription = "an andean colonial and indigenous fitted bamboo spice basket",
			LongDescription = null,
			FullDescription = "The andean colonial and indigenous fitted bamboo spice basket is made chiefly from bamboo, with a proportioned silhouette and carefully fitted edges. The grain of the bamboo is left visible across the boards, rails, or woven members. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with woven fibre, dense timber, and highland storage details carried through the final detailing.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Great,
			WeightInGrams = 4200d,
			Cost = 238.90m,
			Material = "bamboo",
			Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Culture / Early Modern / Shared / Andean Colonial Indigenous" },
			Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedBasket" },
			BuilderNotes = "Early Modern household catalogue; culture admission and (Andean colonial and Indigenous).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
		};
	}

	/// <summary>
	/// Linen hamper definition, numbered 25, at cost 243.80. It has the same material, size, weight
	/// and quality as the room screen below, but is treated as a holdable container rather than
	/// furniture.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerAndLinenHamper25()
	{
		// Container_PreIndustrial_LiddedHamper is the container component. Its FullDescription
		// shares the storage-space sentence with the spice basket, and both are bamboo, so the two
		// differ mainly in size, weight, cost and the final container component.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_container_and_linen_hamper_25", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:949", Array.Empty<string>()),
			Noun = "hamper",
			ShortDescription = "an andean colonial and indigenous plain bamboo linen hamper",
			LongDescription = null,
			FullDescription = "The andean colonial and indigenous plain bamboo linen hamper is made chiefly from bamboo, with a proportioned silhouette and carefully fitted edges. The grain of the bamboo is left visible across the boards, rails, or woven members. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with woven fibre, dense timber, and highland storage details carried through the final detailing.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Great,
			WeightInGrams = 22000d,
			Cost = 243.80m,
			Material = "bamboo",
			Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Culture / Early Modern / Shared / Andean Colonial Indigenous" },
			Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedHamper" },
			BuilderNotes = "Early Modern household catalogue; culture admission and (Andean colonial and Indigenous).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
		};
	}

	/// <summary>
	/// Purse definition, numbered 26 and the last container here, at the top cost of 248.60. It is
	/// VerySmall at 260 grams, the same pairing as the tea caddy.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernContainerAndPurse26()
	{
		// Wear_Waist follows Container_Purse, making this the second four-component definition
		// alongside the document case. The BuilderNotes text is identical across all eleven
		// container definitions.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_container_and_purse_26", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:950", Array.Empty<string>()),
			Noun = "purse",
			ShortDescription = "an andean colonial and indigenous panelled linen coin purse",
			LongDescription = null,
			FullDescription = "The andean colonial and indigenous panelled linen coin purse is made chiefly from linen, with a proportioned silhouette and carefully fitted edges. The linen is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with woven fibre, dense timber, and highland storage details carried through the final detailing.",
			Size = SizeCategory.VerySmall,
			Quality = ItemQuality.Great,
			WeightInGrams = 260d,
			Cost = 248.60m,
			Material = "linen",
			Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Culture / Early Modern / Shared / Andean Colonial Indigenous" },
			Components = new[] { "Holdable", "Destroyable_Misc", "Container_Purse", "Wear_Waist" },
			BuilderNotes = "Early Modern household catalogue; culture admission and (Andean colonial and Indigenous).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
		};
	}

	/// <summary>
	/// First furniture definition, numbered 01. The numbering restarts here, and the cost drops to
	/// 130. The metadata key and method name carry "car" where the containers carry "and", and the
	/// same token follows "culture admission" in BuilderNotes. The short description uses the
	/// article "a" because the culture word starts with a consonant, while the container entries
	/// use "an".
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurnitureCarScreen01()
	{
		// Unlike every container, LongDescription is set here. Components hold only
		// Destroyable_Furniture, with no Holdable. The Historical details pass "Furniture" rather
		// than "ContainerService" as the third argument. The tags swap the container and
		// luxury-wares entries for Household Furniture and Luxury Furniture.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_furniture_car_screen_01", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:951", Array.Empty<string>()),
			Noun = "screen",
			ShortDescription = "a caribbean and atlantic plantation plain bamboo room screen",
			LongDescription = "A caribbean and atlantic plantation plain bamboo room screen is positioned here, its bamboo form giving the room a practical period presence.",
			FullDescription = "The caribbean and atlantic plantation plain bamboo room screen is made chiefly from bamboo, with a proportioned silhouette and carefully fitted edges. The grain of the bamboo is left visible across the boards, rails, or woven members. Its framed panels are linked in a light, folding run, with the lower edges kept broad enough to stand securely. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with humid-climate timber, lidded service forms, and maritime handling marks carried through the final detailing.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Great,
			WeightInGrams = 22000d,
			Cost = 130m,
			Material = "bamboo",
			Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Culture / Early Modern / Shared / Caribbean Atlantic Plantation" },
			Components = new[] { "Destroyable_Furniture" },
			BuilderNotes = "Early Modern household catalogue; culture admission car (Caribbean and Atlantic plantation).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
		};
	}

	/// <summary>
	/// Mirror definition, numbered 02, at cost 134.90, which is 130 plus 4.90, the same step used
	/// by the later containers. Noun is "mirror" while the short and full descriptions call the
	/// item a framed looking glass.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernFurnitureCarMirrorCase02()
	{
		// Apart from the key, source string, noun, descriptions, cost and material, every field
		// matches the room screen exactly, including Large size, 22000 grams, Great quality, the
		// tags, the single component and the Furniture historical category.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_furniture_car_mirror_case_02", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Generated, CatalogueReadiness.ReviewRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:952", Array.Empty<string>()),
			Noun = "mirror",
			ShortDescription = "a caribbean and atlantic plantation panelled brass framed looking glass",
			LongDescription = "A caribbean and atlantic plantation panelled brass framed looking glass is positioned here, its brass form giving the room a practical period presence.",
			FullDescription = "The caribbean and atlantic plantation panelled brass framed looking glass is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. Its principal fittings are kept visible and useful, with no part of the form overloaded by ornamental work. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with humid-climate timber, lidded service forms, and maritime handling marks carried through the final detailing.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Great,
			WeightInGrams = 22000d,
			Cost = 134.90m,
			Material = "brass",
			Tags = new[] { "Era / Early Modern Era", "Functions / Household Items / Household Furniture", "Market / Household Goods / Luxury Furniture", "Culture / Early Modern / Shared / Caribbean Atlantic Plantation" },
			Components = new[] { "Destroyable_Furniture" },
			BuilderNotes = "Early Modern household catalogue; culture admission car (Caribbean and Atlantic plantation).",
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
		};
	}
}
