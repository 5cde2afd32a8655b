/*
 * Builds thirteen catalogue item definitions for early-modern containers that share one culture
 * tag, each returned by its own parameterless static method. The methods share no state and can be
 * called in any order. Every property is filled through an object initializer, so no value set
 * here depends on another call. The records follow one shape: metadata with a unique key, text
 * built around the material and noun, a size paired with a fixed weight, a cost that rises from
 * method to method, tags and component names. The first seven records are Good-quality standard
 * wares and the last six are VeryGood luxury wares.
 */
using MudSharp.GameItems;
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders
{
	public static partial class HistoricalSpecs02Stock
	{
		/// <summary>
		/// Walnut account box: Normal size at 4200 g, Good quality, cost 185.6. This is the lowest
		/// cost here, and its suffix 22 starts the numbering that the later methods continue up to
		/// 34. A new object, with new arrays, is built on every call, so a caller that changes the
		/// result does not affect any other caller's copy.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernContainerCnaAccountBox22()
		{
			// The first CatalogueMetadata argument is the record's key. It repeats the method name
			// in lower snake case with the same trailing number; keeping that pairing lets a key
			// be traced back to its method. The "earlymodern" arguments, the empty arrays and both
			// enum values are the same in all thirteen methods. Only the key and the trailing
			// number of the path-like string change from record to record.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_container_cna_account_box_22", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwnedRegenerable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:863", Array.Empty<string>()),
				Noun = "box",
				ShortDescription = "an english french and dutch colonial north america banded walnut account box",
				LongDescription = null,
				FullDescription = "The english french and dutch colonial north america banded walnut account box is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with plain sawn timber, trade-post storage, and hard-wearing domestic hardware carried through the final detailing.",
				Size = SizeCategory.Normal,
				Quality = ItemQuality.Good,
				WeightInGrams = 4200,
				Cost = 185.6M,
				Material = "walnut",
				Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / English French Dutch Colonial North America" },
				Components = new[] { "Holdable", "Destroyable_Misc", "Container_Archive_Box" },
				BuilderNotes = "Early Modern household catalogue; culture admission cna (English French and Dutch colonial North America).",
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
			};
		}

		/// <summary>
		/// Linen document case: Small at 900 g, cost 189.8, which is 185.6 plus 4.2. Each size here
		/// has one weight: Tiny 80, Small 900, Normal 4200, Large 22000. Changing Size without
		/// WeightInGrams breaks that pairing.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernContainerCnaDocumentCase23()
		{
			// Components add Wear_Shoulder after the container entry. Only two records here carry
			// a Wear_ component; the other is the purse with Wear_Waist. Every component list
			// starts with Holdable, then a Destroyable_ entry, then the container entry.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_container_cna_document_case_23", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwnedRegenerable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:864", Array.Empty<string>()),
				Noun = "case",
				ShortDescription = "an english french and dutch colonial north america tiered linen document case",
				LongDescription = null,
				FullDescription = "The english french and dutch colonial north america tiered linen document case is made chiefly from linen, with a proportioned silhouette and carefully fitted edges. The linen is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The visible faces are finished with restraint, allowing the material and construction to remain legible, with plain sawn timber, trade-post storage, and hard-wearing domestic hardware carried through the final detailing.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 900,
				Cost = 189.8M,
				Material = "linen",
				Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / English French Dutch Colonial North America" },
				Components = new[] { "Holdable", "Destroyable_Misc", "Container_Document_Satchel", "Wear_Shoulder" },
				BuilderNotes = "Early Modern household catalogue; culture admission cna (English French and Dutch colonial North America).",
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
			};
		}

		/// <summary>
		/// Wrought iron lockbox: Normal at 4200 g, cost 193.9 (189.8 plus 4.1). This record and the
		/// travel coffer are the only two that use a LockingContainer_ component instead of a
		/// Container_ or LContainer_ one.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernContainerCnaLockbox24()
		{
			// Destroyable_HeavyMetal appears only on the metal items here, this wrought iron
			// lockbox and the brass coffee pot. Stoneware and glass use Destroyable_Glassware.
			// Wooden pieces are split: the walnut boxes use Misc and the cedar coffer uses
			// Furniture. The Destroyable_ entry is therefore chosen per item and cannot be derived
			// from Material.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_container_cna_lockbox_24", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwnedRegenerable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:865", Array.Empty<string>()),
				Noun = "lockbox",
				ShortDescription = "an english french and dutch colonial north america fitted wrought iron lockbox",
				LongDescription = null,
				FullDescription = "The english french and dutch colonial north america fitted wrought iron lockbox is made chiefly from wrought iron, with a proportioned silhouette and carefully fitted edges. The wrought iron surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with plain sawn timber, trade-post storage, and hard-wearing domestic hardware carried through the final detailing.",
				Size = SizeCategory.Normal,
				Quality = ItemQuality.Good,
				WeightInGrams = 4200,
				Cost = 193.9M,
				Material = "wrought iron",
				Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / English French Dutch Colonial North America" },
				Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LockingContainer_Lockbox" },
				BuilderNotes = "Early Modern household catalogue; culture admission cna (English French and Dutch colonial North America).",
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
			};
		}

		/// <summary>
		/// Cedar travel coffer: Normal at 4200 g, cost 198 (193.9 plus 4.1). The decimal literal
		/// 198M carries no fractional digits but is the same value as 198.0M. It is the second
		/// LockingContainer_ record, with LockingContainer_Footlocker.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernContainerCnaTravelCoffer25()
		{
			// FullDescription opens by repeating ShortDescription, with "The" in place of "an". It
			// continues with "is made chiefly from" and the Material value. If ShortDescription or
			// Material is edited without that sentence, the texts disagree. Every FullDescription
			// here ends with the same closing clause about timber, trade-post storage and
			// hardware.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_container_cna_travel_coffer_25", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwnedRegenerable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:866", Array.Empty<string>()),
				Noun = "coffer",
				ShortDescription = "an english french and dutch colonial north america plain cedar travel coffer",
				LongDescription = null,
				FullDescription = "The english french and dutch colonial north america plain cedar travel coffer is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with plain sawn timber, trade-post storage, and hard-wearing domestic hardware carried through the final detailing.",
				Size = SizeCategory.Normal,
				Quality = ItemQuality.Good,
				WeightInGrams = 4200,
				Cost = 198M,
				Material = "cedar",
				Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / English French Dutch Colonial North America" },
				Components = new[] { "Holdable", "Destroyable_Furniture", "LockingContainer_Footlocker" },
				BuilderNotes = "Early Modern household catalogue; culture admission cna (English French and Dutch colonial North America).",
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
			};
		}

		/// <summary>
		/// Lacquer tea caddy: Small at 900 g, cost 202.1 (198 plus 4.1). Its container component,
		/// Container_PreIndustrial_CompartmentBox, is also used by the walnut sample case. The two
		/// records differ in material, size, quality tier and cost.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernContainerCnaTeaCaddy26()
		{
			// LongDescription is null in all thirteen records, so the wording of every item sits
			// in ShortDescription and FullDescription. Noun is always the final word of
			// ShortDescription, here "caddy" from "tea caddy".
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_container_cna_tea_caddy_26", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwnedRegenerable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:867", Array.Empty<string>()),
				Noun = "caddy",
				ShortDescription = "an english french and dutch colonial north america panelled lacquer tea caddy",
				LongDescription = null,
				FullDescription = "The english french and dutch colonial north america panelled lacquer tea caddy is made chiefly from lacquer, with a proportioned silhouette and carefully fitted edges. The lacquer surface is shaped into clear planes, with its working edges carefully finished. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with plain sawn timber, trade-post storage, and hard-wearing domestic hardware carried through the final detailing.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 900,
				Cost = 202.1M,
				Material = "lacquer",
				Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / English French Dutch Colonial North America" },
				Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox" },
				BuilderNotes = "Early Modern household catalogue; culture admission cna (English French and Dutch colonial North America).",
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
			};
		}

		/// <summary>
		/// Bamboo spice basket: Small at 900 g, cost 206.2 (202.1 plus 4.1). The third sentence of
		/// each FullDescription follows the kind of container. The basket and the hamper describe a
		/// framed storage space. The four liquid vessels describe a smoothed rim and weighted base.
		/// Every other record describes a close-fitting top or flap.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernContainerCnaSpiceBasket27()
		{
			// The records without the watertight tag carry four tags in a fixed order: era,
			// container function, market tier, culture. The market tier reads Standard Wares while
			// Quality is Good, and Luxury Wares from the purse onward, where Quality becomes
			// VeryGood. The tier tag and Quality must be changed together.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_container_cna_spice_basket_27", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwnedRegenerable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:868", Array.Empty<string>()),
				Noun = "basket",
				ShortDescription = "an english french and dutch colonial north america inlaid bamboo spice basket",
				LongDescription = null,
				FullDescription = "The english french and dutch colonial north america inlaid bamboo spice basket is made chiefly from bamboo, with a proportioned silhouette and carefully fitted edges. The grain of the bamboo is left visible across the boards, rails, or woven members. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with plain sawn timber, trade-post storage, and hard-wearing domestic hardware carried through the final detailing.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Good,
				WeightInGrams = 900,
				Cost = 206.2M,
				Material = "bamboo",
				Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / English French Dutch Colonial North America" },
				Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedBasket" },
				BuilderNotes = "Early Modern household catalogue; culture admission cna (English French and Dutch colonial North America).",
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
			};
		}

		/// <summary>
		/// Bamboo linen hamper, the only Large record here and the heaviest at 22000 g. Its cost of
		/// 210.4 (206.2 plus 4.2) ends the standard tier. Across that tier the steps run 4.2, 4.1,
		/// 4.1, 4.1, 4.1, 4.2, from 185.6 up to 210.4.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernContainerCnaLinenHamper28()
		{
			// Skinnable, HiddenFromPlayers, MorphSeconds and AllowLegacyShortDescriptionMatch have
			// the same values in every record: false, false, null and false. Historical is built
			// in every record from two nulls and the string "ContainerService". In this set of
			// methods, only the item-specific fields above those lines vary.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_container_cna_linen_hamper_28", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwnedRegenerable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:869", Array.Empty<string>()),
				Noun = "hamper",
				ShortDescription = "an english french and dutch colonial north america tall bamboo linen hamper",
				LongDescription = null,
				FullDescription = "The english french and dutch colonial north america tall bamboo linen hamper is made chiefly from bamboo, with a proportioned silhouette and carefully fitted edges. The grain of the bamboo is left visible across the boards, rails, or woven members. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with plain sawn timber, trade-post storage, and hard-wearing domestic hardware carried through the final detailing.",
				Size = SizeCategory.Large,
				Quality = ItemQuality.Good,
				WeightInGrams = 22000,
				Cost = 210.4M,
				Material = "bamboo",
				Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Standard Wares", "Culture / Early Modern / Shared / English French Dutch Colonial North America" },
				Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_LiddedHamper" },
				BuilderNotes = "Early Modern household catalogue; culture admission cna (English French and Dutch colonial North America).",
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
			};
		}

		/// <summary>
		/// Linen coin purse, the first VeryGood record and the lightest at Tiny 80 g. Its cost
		/// jumps from 210.4 to 234, a step of 23.6 instead of about 4. From here each luxury record
		/// adds exactly 4.5: 234, 238.5, 243, 247.5, 252, 256.5.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernContainerCnaPurse29()
		{
			// Wear_Waist comes after Container_Purse, matching the document case, where
			// Wear_Shoulder follows its container entry. The tag list switches to Luxury Wares
			// here, in step with the Quality change to VeryGood.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_container_cna_purse_29", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwnedRegenerable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:870", Array.Empty<string>()),
				Noun = "purse",
				ShortDescription = "an english french and dutch colonial north america low linen coin purse",
				LongDescription = null,
				FullDescription = "The english french and dutch colonial north america low linen coin purse is made chiefly from linen, with a proportioned silhouette and carefully fitted edges. The linen is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with plain sawn timber, trade-post storage, and hard-wearing domestic hardware carried through the final detailing.",
				Size = SizeCategory.Tiny,
				Quality = ItemQuality.VeryGood,
				WeightInGrams = 80,
				Cost = 234M,
				Material = "linen",
				Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Culture / Early Modern / Shared / English French Dutch Colonial North America" },
				Components = new[] { "Holdable", "Destroyable_Misc", "Container_Purse", "Wear_Waist" },
				BuilderNotes = "Early Modern household catalogue; culture admission cna (English French and Dutch colonial North America).",
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
			};
		}

		/// <summary>
		/// Walnut merchant sample case: Small at 900 g, cost 238.5 (234 plus 4.5). It shares Noun
		/// "case" with the linen document case. The two are kept apart only by their metadata keys
		/// and descriptions, not by Noun.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernContainerCnaSampleCase30()
		{
			// Container_PreIndustrial_CompartmentBox is the same component as on the lacquer tea
			// caddy. The two records share the component but differ in quality tier, material and
			// text.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_container_cna_sample_case_30", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwnedRegenerable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:871", Array.Empty<string>()),
				Noun = "case",
				ShortDescription = "an english french and dutch colonial north america broad walnut merchant sample case",
				LongDescription = null,
				FullDescription = "The english french and dutch colonial north america broad walnut merchant sample case is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with plain sawn timber, trade-post storage, and hard-wearing domestic hardware carried through the final detailing.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.VeryGood,
				WeightInGrams = 900,
				Cost = 238.5M,
				Material = "walnut",
				Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Culture / Early Modern / Shared / English French Dutch Colonial North America" },
				Components = new[] { "Holdable", "Destroyable_Misc", "Container_PreIndustrial_CompartmentBox" },
				BuilderNotes = "Early Modern household catalogue; culture admission cna (English French and Dutch colonial North America).",
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
			};
		}

		/// <summary>
		/// Brass coffee pot: Normal at 4200 g, cost 243 (238.5 plus 4.5). It is the first of four
		/// vessels whose container component starts with LContainer_ instead of Container_. Each
		/// vessel also gets an extra watertight tag.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernContainerCnaCoffeePot31()
		{
			// Vessels carry five tags. "Functions / Container / Watertight Container" is inserted
			// after the market tier, so the culture tag stays last. The four records with the
			// watertight tag are exactly the four with an LContainer_ component.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_container_cna_coffee_pot_31", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwnedRegenerable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:872", Array.Empty<string>()),
				Noun = "pot",
				ShortDescription = "an english french and dutch colonial north america compact brass coffee pot",
				LongDescription = null,
				FullDescription = "The english french and dutch colonial north america compact brass coffee pot is made chiefly from brass, with a proportioned silhouette and carefully fitted edges. The brass surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with plain sawn timber, trade-post storage, and hard-wearing domestic hardware carried through the final detailing.",
				Size = SizeCategory.Normal,
				Quality = ItemQuality.VeryGood,
				WeightInGrams = 4200,
				Cost = 243M,
				Material = "brass",
				Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / English French Dutch Colonial North America" },
				Components = new[] { "Holdable", "Destroyable_HeavyMetal", "LContainer_PreIndustrial_Pot_12L" },
				BuilderNotes = "Early Modern household catalogue; culture admission cna (English French and Dutch colonial North America).",
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
			};
		}

		/// <summary>
		/// Stoneware tea bowl: Small at 900 g, cost 247.5 (243 plus 4.5). It uses
		/// Destroyable_Glassware even though its Material is stoneware, as the stoneware tea pot
		/// does.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernContainerCnaTeaBowl32()
		{
			// The component LContainer_PreIndustrial_Bowl_750ml pairs with Noun "bowl". The punch
			// bowl, also Noun "bowl", uses a different LContainer_ entry, so Noun alone does not
			// decide the component.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_container_cna_tea_bowl_32", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwnedRegenerable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:873", Array.Empty<string>()),
				Noun = "bowl",
				ShortDescription = "an english french and dutch colonial north america carved stoneware tea bowl",
				LongDescription = null,
				FullDescription = "The english french and dutch colonial north america carved stoneware tea bowl is made chiefly from stoneware, with a proportioned silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with plain sawn timber, trade-post storage, and hard-wearing domestic hardware carried through the final detailing.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.VeryGood,
				WeightInGrams = 900,
				Cost = 247.5M,
				Material = "stoneware",
				Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / English French Dutch Colonial North America" },
				Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Bowl_750ml" },
				BuilderNotes = "Early Modern household catalogue; culture admission cna (English French and Dutch colonial North America).",
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
			};
		}

		/// <summary>
		/// Stoneware tea pot: Normal at 4200 g, cost 252 (247.5 plus 4.5). It shares Noun "pot"
		/// with the brass coffee pot but has a different material, Destroyable_ entry and container
		/// component.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernContainerCnaTeaPot33()
		{
			// The container component is LContainer_PreIndustrial_Pitcher_4L while Noun stays
			// "pot", so the component name and the noun are set independently. The tags repeat the
			// coffee pot's five-tag order with the watertight tag fourth.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_container_cna_tea_pot_33", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwnedRegenerable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:874", Array.Empty<string>()),
				Noun = "pot",
				ShortDescription = "an english french and dutch colonial north america polished stoneware tea pot",
				LongDescription = null,
				FullDescription = "The english french and dutch colonial north america polished stoneware tea pot is made chiefly from stoneware, with a proportioned silhouette and carefully fitted edges. Its fired stoneware body has a hard, even surface with a slightly thicker rim and foot. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with plain sawn timber, trade-post storage, and hard-wearing domestic hardware carried through the final detailing.",
				Size = SizeCategory.Normal,
				Quality = ItemQuality.VeryGood,
				WeightInGrams = 4200,
				Cost = 252M,
				Material = "stoneware",
				Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / English French Dutch Colonial North America" },
				Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Pitcher_4L" },
				BuilderNotes = "Early Modern household catalogue; culture admission cna (English French and Dutch colonial North America).",
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
			};
		}

		/// <summary>
		/// Glass punch bowl: Normal at 4200 g, cost 256.5 (252 plus 4.5), the highest cost here. It
		/// closes the run of suffixes from 22 to 34 and the luxury sequence that began at 234.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernContainerCnaPunchBowl34()
		{
			// Destroyable_Glassware matches the glass Material here, and the component is
			// LContainer_PreIndustrial_Basin_5L. Its FullDescription uses the vessel wording about
			// a smoothed rim and weighted base, as the other three LContainer_ records do.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_container_cna_punch_bowl_34", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwnedRegenerable, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:875", Array.Empty<string>()),
				Noun = "bowl",
				ShortDescription = "an english french and dutch colonial north america banded glass punch bowl",
				LongDescription = null,
				FullDescription = "The english french and dutch colonial north america banded glass punch bowl is made chiefly from glass, with a proportioned silhouette and carefully fitted edges. The glass is thicker at the edges and base, giving the form a deliberate, hand-finished weight. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with plain sawn timber, trade-post storage, and hard-wearing domestic hardware carried through the final detailing.",
				Size = SizeCategory.Normal,
				Quality = ItemQuality.VeryGood,
				WeightInGrams = 4200,
				Cost = 256.5M,
				Material = "glass",
				Tags = new[] { "Era / Early Modern Era", "Functions / Container", "Market / Household Goods / Luxury Wares", "Functions / Container / Watertight Container", "Culture / Early Modern / Shared / English French Dutch Colonial North America" },
				Components = new[] { "Holdable", "Destroyable_Glassware", "LContainer_PreIndustrial_Basin_5L" },
				BuilderNotes = "Early Modern household catalogue; culture admission cna (English French and Dutch colonial North America).",
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
			};
		}
	}
}
