/*
 * Defines thirteen catalogue item definitions for Caribbean and Atlantic plantation household
 * pieces: three furniture entries and ten containers. Each comes from its own parameterless static
 * factory, which returns a new CatalogueItemDefinition built with an object initializer. The
 * factories share no state and can be called in any order. Each call builds new metadata, tag
 * arrays and component arrays; only the empty arrays from Array.Empty are shared. Every entry
 * pairs a noun and descriptions with size, weight, cost, material, tag paths, component names and
 * a historical category.
 */
using System;
using System.Linq;
using MudSharp.Character;
using MudSharp.Construction;
using MudSharp.Framework;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders {
	public static partial class HistoricalSpecs02Stock {
		/// <summary>
		/// The rack is one of three entries whose key contains "furniture". Those three set a
		/// LongDescription and end with the "Furniture" historical category. The ten container
		/// entries leave LongDescription null and use "ContainerService". At 198.2 the rack has the
		/// lowest cost here. Costs in the Great-quality block rise by about 4.9 per entry: 198.2,
		/// 203.1, 208.0, 212.9, 217.8, 222.6, 227.5.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernFurnitureCarWeaponRack15() {
			// The key ends in 15, matching the method name's suffix. Every key in this file is
			// distinct, and the suffixes run from 15 to 27 in method order. Tags and components
			// are plain strings, so the compiler does not check them against any defined names,
			// and a misspelled entry compiles without complaint.
			return new CatalogueItemDefinition {
				Metadata = new CatalogueMetadata("earlymodern_furniture_car_weapon_rack_15", "earlymodern", new[] {
					"earlymodern"
				}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned,
				   CatalogueReadiness.MechanicallyFinalised,
				   "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:965",
				   Array.Empty<string>()),
				Noun = "rack",
				ShortDescription = "a caribbean and atlantic plantation inlaid ash weapon rack",
				LongDescription = "A caribbean and atlantic plantation inlaid ash weapon rack is positioned here, its ash form giving the room a practical period presence.",
				FullDescription = "The caribbean and atlantic plantation inlaid ash weapon rack is made chiefly from ash, with a proportioned silhouette and carefully fitted edges. The grain of the ash is left visible across the boards, rails, or woven members. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with humid-climate timber, lidded service forms, and maritime handling marks carried through the final detailing.",
				Size = SizeCategory.Large,
				Quality = ItemQuality.Great,
				WeightInGrams = 22000.0,
				Cost = 198.2M,
				Material = "ash",
				Tags = new[] {
					"Era / Early Modern Era",
					"Functions / Household Items / Household Furniture",
					"Market / Household Goods / Luxury Furniture",
					"Functions / Container",
					"Culture / Early Modern / Shared / Caribbean Atlantic Plantation"
				},
				Components = new[] {
					"Destroyable_Furniture",
					"Container_Weapon_Rack"
				},
				BuilderNotes = "Early Modern household catalogue; culture admission car (Caribbean and Atlantic plantation).",
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
			};
		}
		/// <summary>
		/// Matches the weapon rack in size, weight, quality, material, tags and historical
		/// category. Only the key, descriptions, cost and container component differ. The cost of
		/// 203.1 is one 4.9 step above the rack's 198.2, and "Container_Armor_Stand" replaces
		/// "Container_Weapon_Rack". The component string spells "Armor", while the noun and
		/// descriptions spell "armour".
		/// </summary>
		public static CatalogueItemDefinition EarlymodernFurnitureCarArmourStand16() {
			// As in every entry here, Metadata gives "earlymodern" both as a single value and as a
			// one-element array. It passes two empty arrays through Array.Empty, marks the entry
			// CatalogueOwned and MechanicallyFinalised, and carries a source path reference
			// string.
			return new CatalogueItemDefinition {
				Metadata = new CatalogueMetadata("earlymodern_furniture_car_armour_stand_16", "earlymodern", new[] {
					"earlymodern"
				}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned,
				   CatalogueReadiness.MechanicallyFinalised,
				   "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:966",
				   Array.Empty<string>()),
				Noun = "stand",
				ShortDescription = "a caribbean and atlantic plantation tall ash armour stand",
				LongDescription = "A caribbean and atlantic plantation tall ash armour stand is positioned here, its ash form giving the room a practical period presence.",
				FullDescription = "The caribbean and atlantic plantation tall ash armour stand is made chiefly from ash, with a proportioned silhouette and carefully fitted edges. The grain of the ash is left visible across the boards, rails, or woven members. The raised supporting faces are kept level and open, allowing the displayed form to remain plainly visible. The visible faces are finished with restraint, allowing the material and construction to remain legible, with humid-climate timber, lidded service forms, and maritime handling marks carried through the final detailing.",
				Size = SizeCategory.Large,
				Quality = ItemQuality.Great,
				WeightInGrams = 22000.0,
				Cost = 203.1M,
				Material = "ash",
				Tags = new[] {
					"Era / Early Modern Era",
					"Functions / Household Items / Household Furniture",
					"Market / Household Goods / Luxury Furniture",
					"Functions / Container",
					"Culture / Early Modern / Shared / Caribbean Atlantic Plantation"
				},
				Components = new[] {
					"Destroyable_Furniture",
					"Container_Armor_Stand"
				},
				BuilderNotes = "Early Modern household catalogue; culture admission car (Caribbean and Atlantic plantation).",
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
			};
		}
		/// <summary>
		/// The only furniture entry at Normal size, so it weighs 4200 g rather than the 22000 g of
		/// the Large rack and stand. Throughout this file each size pairs with a single weight:
		/// Tiny 80, Small 900, Normal 4200, Large 22000. It is also the only furniture entry with a
		/// third component, "Table_Four", after "Container_Small_Table".
		/// </summary>
		public static CatalogueItemDefinition EarlymodernFurnitureCarSideTable17() {
			// The third FullDescription sentence changes from the rack and stand's level
			// supporting faces to a working surface on a braced base. The opening, grain and
			// closing sentences follow the same template as every other entry here, with only the
			// item name and material swapped in.
			return new CatalogueItemDefinition {
				Metadata = new CatalogueMetadata("earlymodern_furniture_car_side_table_17", "earlymodern", new[] {
					"earlymodern"
				}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned,
				   CatalogueReadiness.MechanicallyFinalised,
				   "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:967",
				   Array.Empty<string>()),
				Noun = "table",
				ShortDescription = "a caribbean and atlantic plantation low walnut side table",
				LongDescription = "A caribbean and atlantic plantation low walnut side table is positioned here, its walnut form giving the room a practical period presence.",
				FullDescription = "The caribbean and atlantic plantation low walnut side table is made chiefly from walnut, with a proportioned silhouette and carefully fitted edges. The grain of the walnut is left visible across the boards, rails, or woven members. The working surface is carried on a braced base, leaving a clear top above and sturdy supports below. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with humid-climate timber, lidded service forms, and maritime handling marks carried through the final detailing.",
				Size = SizeCategory.Normal,
				Quality = ItemQuality.Great,
				WeightInGrams = 4200.0,
				Cost = 208.0M,
				Material = "walnut",
				Tags = new[] {
					"Era / Early Modern Era",
					"Functions / Household Items / Household Furniture",
					"Market / Household Goods / Luxury Furniture",
					"Functions / Container",
					"Culture / Early Modern / Shared / Caribbean Atlantic Plantation"
				},
				Components = new[] {
					"Destroyable_Furniture",
					"Container_Small_Table",
					"Table_Four"
				},
				BuilderNotes = "Early Modern household catalogue; culture admission car (Caribbean and Atlantic plantation).",
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, "Furniture")
			};
		}
		/// <summary>
		/// First of the ten container entries. LongDescription is null, tags use "Luxury Wares" in
		/// place of the two furniture tags, and the components begin with "Holdable", which every
		/// container entry here lists first. This cedar box uses "Destroyable_Misc"; the pewter and
		/// leather pieces below use other destroyable variants.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernContainerCarAccountBox18() {
			// "null as string" gives the null literal an explicit string type; a plain null
			// assigned to a string property yields the same value. Most containers share the
			// close-fitting top or flap sentence. The spice basket and linen hamper use the
			// fitted-panels storage sentence instead, and the coffee pot uses the rim-and-base
			// vessel sentence.
			return new CatalogueItemDefinition {
				Metadata = new CatalogueMetadata("earlymodern_container_car_account_box_18", "earlymodern", new[] {
					"earlymodern"
				}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned,
				   CatalogueReadiness.MechanicallyFinalised,
				   "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:968",
				   Array.Empty<string>()),
				Noun = "box",
				ShortDescription = "a caribbean and atlantic plantation broad cedar account box",
				LongDescription = null as string,
				FullDescription = "The caribbean and atlantic plantation broad cedar account box is made chiefly from cedar, with a proportioned silhouette and carefully fitted edges. The grain of the cedar is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with humid-climate timber, lidded service forms, and maritime handling marks carried through the final detailing.",
				Size = SizeCategory.Normal,
				Quality = ItemQuality.Great,
				WeightInGrams = 4200.0,
				Cost = 212.9M,
				Material = "cedar",
				Tags = new[] {
					"Era / Early Modern Era",
					"Functions / Container",
					"Market / Household Goods / Luxury Wares",
					"Culture / Early Modern / Shared / Caribbean Atlantic Plantation"
				},
				Components = new[] {
					"Holdable",
					"Destroyable_Misc",
					"Container_Archive_Box"
				},
				BuilderNotes = "Early Modern household catalogue; culture admission car (Caribbean and Atlantic plantation).",
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
			};
		}
		/// <summary>
		/// Small size gives 900 g. It is one of two entries with four components: "Wear_Shoulder"
		/// follows the container component, as "Wear_Waist" does for the coin purse. Its cost of
		/// 217.8 is one 4.9 step above the account box's 212.9.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernContainerCarDocumentCase19() {
			// Like every entry, the era tag comes first and "Culture / Early Modern / Shared /
			// Caribbean Atlantic Plantation" comes last. The market tag sits between them, and the
			// coffee pot adds a watertight tag just before the culture tag.
			return new CatalogueItemDefinition {
				Metadata = new CatalogueMetadata("earlymodern_container_car_document_case_19", "earlymodern", new[] {
					"earlymodern"
				}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned,
				   CatalogueReadiness.MechanicallyFinalised,
				   "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:969",
				   Array.Empty<string>()),
				Noun = "case",
				ShortDescription = "a caribbean and atlantic plantation compact oak document case",
				LongDescription = null as string,
				FullDescription = "The caribbean and atlantic plantation compact oak document case is made chiefly from oak, with a proportioned silhouette and carefully fitted edges. The grain of the oak is left visible across the boards, rails, or woven members. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with humid-climate timber, lidded service forms, and maritime handling marks carried through the final detailing.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Great,
				WeightInGrams = 900.0,
				Cost = 217.8M,
				Material = "oak",
				Tags = new[] {
					"Era / Early Modern Era",
					"Functions / Container",
					"Market / Household Goods / Luxury Wares",
					"Culture / Early Modern / Shared / Caribbean Atlantic Plantation"
				},
				Components = new[] {
					"Holdable",
					"Destroyable_Misc",
					"Container_Document_Satchel",
					"Wear_Shoulder"
				},
				BuilderNotes = "Early Modern household catalogue; culture admission car (Caribbean and Atlantic plantation).",
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
			};
		}
		/// <summary>
		/// One of two pewter entries, and both this lockbox and the coffee pot use
		/// "Destroyable_HeavyMetal" rather than "Destroyable_Misc". Its container component uses
		/// the "LockingContainer_" prefix, which only the travel coffer shares. The cost of 222.6
		/// is 4.8 above the document case's 217.8, the one Great-block step that is not exactly
		/// 4.9.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernContainerCarLockbox20() {
			// The second FullDescription sentence changes with the material. Wood entries describe
			// visible grain, pewter a worked surface, porcelain a fired body, and leather, linen
			// and silk a cleanly cut and secured edge. The final clause about humid-climate timber
			// and maritime handling is the same in every entry.
			return new CatalogueItemDefinition {
				Metadata = new CatalogueMetadata("earlymodern_container_car_lockbox_20", "earlymodern", new[] {
					"earlymodern"
				}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned,
				   CatalogueReadiness.MechanicallyFinalised,
				   "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:970",
				   Array.Empty<string>()),
				Noun = "lockbox",
				ShortDescription = "a caribbean and atlantic plantation carved pewter lockbox",
				LongDescription = null as string,
				FullDescription = "The caribbean and atlantic plantation carved pewter lockbox is made chiefly from pewter, with a proportioned silhouette and carefully fitted edges. The pewter surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with humid-climate timber, lidded service forms, and maritime handling marks carried through the final detailing.",
				Size = SizeCategory.Normal,
				Quality = ItemQuality.Great,
				WeightInGrams = 4200.0,
				Cost = 222.6M,
				Material = "pewter",
				Tags = new[] {
					"Era / Early Modern Era",
					"Functions / Container",
					"Market / Household Goods / Luxury Wares",
					"Culture / Early Modern / Shared / Caribbean Atlantic Plantation"
				},
				Components = new[] {
					"Holdable",
					"Destroyable_HeavyMetal",
					"LockingContainer_Lockbox"
				},
				BuilderNotes = "Early Modern household catalogue; culture admission car (Caribbean and Atlantic plantation).",
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
			};
		}
		/// <summary>
		/// Last of the seven Great-quality entries, at 227.5. The tea caddy that follows starts the
		/// Excellent block at 250.2, a rise of 22.7 rather than the usual step. The components are
		/// "Holdable", "Destroyable_Furniture" and "LockingContainer_Footlocker"; it is the only
		/// container entry here with the furniture destroyable variant.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernContainerCarTravelCoffer21() {
			// Its material sentence is the same leather text as the merchant sample case's, since
			// both entries use leather. The two also share the close-fitting compartment sentence
			// and the corner-repair finish sentence, so their full descriptions differ only in the
			// item name.
			return new CatalogueItemDefinition {
				Metadata = new CatalogueMetadata("earlymodern_container_car_travel_coffer_21", "earlymodern", new[] {
					"earlymodern"
				}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned,
				   CatalogueReadiness.MechanicallyFinalised,
				   "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:971",
				   Array.Empty<string>()),
				Noun = "coffer",
				ShortDescription = "a caribbean and atlantic plantation polished leather travel coffer",
				LongDescription = null as string,
				FullDescription = "The caribbean and atlantic plantation polished leather travel coffer is made chiefly from leather, with a proportioned silhouette and carefully fitted edges. The leather is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with humid-climate timber, lidded service forms, and maritime handling marks carried through the final detailing.",
				Size = SizeCategory.Normal,
				Quality = ItemQuality.Great,
				WeightInGrams = 4200.0,
				Cost = 227.5M,
				Material = "leather",
				Tags = new[] {
					"Era / Early Modern Era",
					"Functions / Container",
					"Market / Household Goods / Luxury Wares",
					"Culture / Early Modern / Shared / Caribbean Atlantic Plantation"
				},
				Components = new[] {
					"Holdable",
					"Destroyable_Furniture",
					"LockingContainer_Footlocker"
				},
				BuilderNotes = "Early Modern household catalogue; culture admission car (Caribbean and Atlantic plantation).",
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
			};
		}
		/// <summary>
		/// First of the six Excellent-quality entries. Costs here climb by 5.2 or 5.3 each: 250.2,
		/// 255.5, 260.8, 266.0, 271.2, 276.5. The caddy is Small, so 900 g, and uses
		/// "Container_PreIndustrial_CompartmentBox", the same container component as the merchant
		/// sample case.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernContainerCarTeaCaddy22() {
			// Porcelain is the only fired material in this file, so this is the only entry using
			// the hard, even surface sentence. Its finish sentence about tool marks and smoothed
			// parts also appears in the account box, spice basket and coin purse.
			return new CatalogueItemDefinition {
				Metadata = new CatalogueMetadata("earlymodern_container_car_tea_caddy_22", "earlymodern", new[] {
					"earlymodern"
				}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned,
				   CatalogueReadiness.MechanicallyFinalised,
				   "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:972",
				   Array.Empty<string>()),
				Noun = "caddy",
				ShortDescription = "a caribbean and atlantic plantation banded porcelain tea caddy",
				LongDescription = null as string,
				FullDescription = "The caribbean and atlantic plantation banded porcelain tea caddy is made chiefly from porcelain, with a proportioned silhouette and carefully fitted edges. Its fired porcelain body has a hard, even surface with a slightly thicker rim and foot. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with humid-climate timber, lidded service forms, and maritime handling marks carried through the final detailing.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Excellent,
				WeightInGrams = 900.0,
				Cost = 250.2M,
				Material = "porcelain",
				Tags = new[] {
					"Era / Early Modern Era",
					"Functions / Container",
					"Market / Household Goods / Luxury Wares",
					"Culture / Early Modern / Shared / Caribbean Atlantic Plantation"
				},
				Components = new[] {
					"Holdable",
					"Destroyable_Misc",
					"Container_PreIndustrial_CompartmentBox"
				},
				BuilderNotes = "Early Modern household catalogue; culture admission car (Caribbean and Atlantic plantation).",
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
			};
		}
		/// <summary>
		/// The spice basket is one of two linen entries; the linen hamper is the other. Both use
		/// the fitted-panels storage sentence rather than the compartment sentence. The components
		/// are "Holdable", "Destroyable_Misc" and "Container_PreIndustrial_LiddedBasket". The cost
		/// of 255.5 is one 5.3 step above the caddy.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernContainerCarSpiceBasket23() {
			// Small size gives the same 900 g weight as the caddy, document case and sample case.
			// Its tags match every other container entry except the coffee pot, which adds a
			// watertight tag.
			return new CatalogueItemDefinition {
				Metadata = new CatalogueMetadata("earlymodern_container_car_spice_basket_23", "earlymodern", new[] {
					"earlymodern"
				}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned,
				   CatalogueReadiness.MechanicallyFinalised,
				   "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:973",
				   Array.Empty<string>()),
				Noun = "basket",
				ShortDescription = "a caribbean and atlantic plantation tiered linen spice basket",
				LongDescription = null as string,
				FullDescription = "The caribbean and atlantic plantation tiered linen spice basket is made chiefly from linen, with a proportioned silhouette and carefully fitted edges. The linen is cut cleanly and secured where it meets the reinforced edges of the form. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with humid-climate timber, lidded service forms, and maritime handling marks carried through the final detailing.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Excellent,
				WeightInGrams = 900.0,
				Cost = 255.5M,
				Material = "linen",
				Tags = new[] {
					"Era / Early Modern Era",
					"Functions / Container",
					"Market / Household Goods / Luxury Wares",
					"Culture / Early Modern / Shared / Caribbean Atlantic Plantation"
				},
				Components = new[] {
					"Holdable",
					"Destroyable_Misc",
					"Container_PreIndustrial_LiddedBasket"
				},
				BuilderNotes = "Early Modern household catalogue; culture admission car (Caribbean and Atlantic plantation).",
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
			};
		}
		/// <summary>
		/// The only Large container entry, so it weighs 22000 g, the same as the rack and stand. It
		/// uses "Container_PreIndustrial_LiddedHamper". At 260.8 it sits one 5.3 step above the
		/// spice basket.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernContainerCarLinenHamper24() {
			// Its short and full descriptions reuse the linen storage and material sentences of
			// the spice basket. Only the item name and the last finish sentence differ between the
			// two.
			return new CatalogueItemDefinition {
				Metadata = new CatalogueMetadata("earlymodern_container_car_linen_hamper_24", "earlymodern", new[] {
					"earlymodern"
				}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned,
				   CatalogueReadiness.MechanicallyFinalised,
				   "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:974",
				   Array.Empty<string>()),
				Noun = "hamper",
				ShortDescription = "a caribbean and atlantic plantation fitted linen linen hamper",
				LongDescription = null as string,
				FullDescription = "The caribbean and atlantic plantation fitted linen linen hamper is made chiefly from linen, with a proportioned silhouette and carefully fitted edges. The linen is cut cleanly and secured where it meets the reinforced edges of the form. Its storage space is framed by fitted panels, shelves, or a lined interior, with the accessible edges worn smooth by use. Small changes in sheen around the joins make the individual pieces of the construction easy to read, with humid-climate timber, lidded service forms, and maritime handling marks carried through the final detailing.",
				Size = SizeCategory.Large,
				Quality = ItemQuality.Excellent,
				WeightInGrams = 22000.0,
				Cost = 260.8M,
				Material = "linen",
				Tags = new[] {
					"Era / Early Modern Era",
					"Functions / Container",
					"Market / Household Goods / Luxury Wares",
					"Culture / Early Modern / Shared / Caribbean Atlantic Plantation"
				},
				Components = new[] {
					"Holdable",
					"Destroyable_Misc",
					"Container_PreIndustrial_LiddedHamper"
				},
				BuilderNotes = "Early Modern household catalogue; culture admission car (Caribbean and Atlantic plantation).",
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
			};
		}
		/// <summary>
		/// The only Tiny entry and the lightest at 80 g. Its fourth component, "Wear_Waist",
		/// follows "Container_Purse", in the same position as the document case's "Wear_Shoulder".
		/// The cost of 266.0 is 5.2 above the hamper's 260.8.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernContainerCarPurse25() {
			// Silk appears only here. Its second description sentence uses the same
			// cut-and-secured text as the leather and linen entries, with the material name
			// swapped in.
			return new CatalogueItemDefinition {
				Metadata = new CatalogueMetadata("earlymodern_container_car_purse_25", "earlymodern", new[] {
					"earlymodern"
				}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned,
				   CatalogueReadiness.MechanicallyFinalised,
				   "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:975",
				   Array.Empty<string>()),
				Noun = "purse",
				ShortDescription = "a caribbean and atlantic plantation plain silk coin purse",
				LongDescription = null as string,
				FullDescription = "The caribbean and atlantic plantation plain silk coin purse is made chiefly from silk, with a proportioned silhouette and carefully fitted edges. The silk is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. Subtle tool marks remain at the less-visible edges, while the parts touched most often are smoothed down, with humid-climate timber, lidded service forms, and maritime handling marks carried through the final detailing.",
				Size = SizeCategory.Tiny,
				Quality = ItemQuality.Excellent,
				WeightInGrams = 80.0,
				Cost = 266.0M,
				Material = "silk",
				Tags = new[] {
					"Era / Early Modern Era",
					"Functions / Container",
					"Market / Household Goods / Luxury Wares",
					"Culture / Early Modern / Shared / Caribbean Atlantic Plantation"
				},
				Components = new[] {
					"Holdable",
					"Destroyable_Misc",
					"Container_Purse",
					"Wear_Waist"
				},
				BuilderNotes = "Early Modern household catalogue; culture admission car (Caribbean and Atlantic plantation).",
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
			};
		}
		/// <summary>
		/// The sample case shares the noun "case" with the document case; only their keys,
		/// descriptions and components tell the two apart. It uses the same
		/// "Container_PreIndustrial_CompartmentBox" component as the tea caddy. Its cost of 271.2
		/// is 5.2 above the purse.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernContainerCarSampleCase26() {
			// Small size and leather, with "Destroyable_Misc" rather than the
			// "Destroyable_Furniture" used by the leather travel coffer.
			return new CatalogueItemDefinition {
				Metadata = new CatalogueMetadata("earlymodern_container_car_sample_case_26", "earlymodern", new[] {
					"earlymodern"
				}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned,
				   CatalogueReadiness.MechanicallyFinalised,
				   "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:976",
				   Array.Empty<string>()),
				Noun = "case",
				ShortDescription = "a caribbean and atlantic plantation panelled leather merchant sample case",
				LongDescription = null as string,
				FullDescription = "The caribbean and atlantic plantation panelled leather merchant sample case is made chiefly from leather, with a proportioned silhouette and carefully fitted edges. The leather is cut cleanly and secured where it meets the reinforced edges of the form. A close-fitting top or flap sits over the compact compartment, while the corners are reinforced for regular handling. The exposed corners carry small signs of fitting and repair rather than a uniform factory finish, with humid-climate timber, lidded service forms, and maritime handling marks carried through the final detailing.",
				Size = SizeCategory.Small,
				Quality = ItemQuality.Excellent,
				WeightInGrams = 900.0,
				Cost = 271.2M,
				Material = "leather",
				Tags = new[] {
					"Era / Early Modern Era",
					"Functions / Container",
					"Market / Household Goods / Luxury Wares",
					"Culture / Early Modern / Shared / Caribbean Atlantic Plantation"
				},
				Components = new[] {
					"Holdable",
					"Destroyable_Misc",
					"Container_PreIndustrial_CompartmentBox"
				},
				BuilderNotes = "Early Modern household catalogue; culture admission car (Caribbean and Atlantic plantation).",
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
			};
		}
		/// <summary>
		/// Highest cost in the file at 276.5, 5.3 above the sample case. It is the only entry with
		/// "Functions / Container / Watertight Container", placed before the culture tag. It pairs
		/// "Destroyable_HeavyMetal" with "LContainer_PreIndustrial_Pot_12L", the only component
		/// here with the "LContainer_" prefix.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernContainerCarCoffeePot27() {
			// The only entry using the vessel sentence about a smoothed rim and weighted base.
			// Like the armour stand, it closes its FullDescription with the restrained-finish
			// sentence.
			return new CatalogueItemDefinition {
				Metadata = new CatalogueMetadata("earlymodern_container_car_coffee_pot_27", "earlymodern", new[] {
					"earlymodern"
				}, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned,
				   CatalogueReadiness.MechanicallyFinalised,
				   "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.HouseholdCoffeehouseTavernTradeManifestData.Generated.cs:977",
				   Array.Empty<string>()),
				Noun = "pot",
				ShortDescription = "a caribbean and atlantic plantation inlaid pewter coffee pot",
				LongDescription = null as string,
				FullDescription = "The caribbean and atlantic plantation inlaid pewter coffee pot is made chiefly from pewter, with a proportioned silhouette and carefully fitted edges. The pewter surface is worked into firm edges and shallow planes that catch the light without being mirror-bright. A smoothed rim and weighted base give the vessel a stable, practical form for ordinary liquid service. The visible faces are finished with restraint, allowing the material and construction to remain legible, with humid-climate timber, lidded service forms, and maritime handling marks carried through the final detailing.",
				Size = SizeCategory.Normal,
				Quality = ItemQuality.Excellent,
				WeightInGrams = 4200.0,
				Cost = 276.5M,
				Material = "pewter",
				Tags = new[] {
					"Era / Early Modern Era",
					"Functions / Container",
					"Market / Household Goods / Luxury Wares",
					"Functions / Container / Watertight Container",
					"Culture / Early Modern / Shared / Caribbean Atlantic Plantation"
				},
				Components = new[] {
					"Holdable",
					"Destroyable_HeavyMetal",
					"LContainer_PreIndustrial_Pot_12L"
				},
				BuilderNotes = "Early Modern household catalogue; culture admission car (Caribbean and Atlantic plantation).",
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, "ContainerService")
			};
		}
	}
}
