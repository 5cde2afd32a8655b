/*
 * Builds fourteen seed definitions for early modern naval stock: sea chests, shot lockers,
 * powder-room boxes, boarding grapnels, boat hooks and a fire bucket. Each static method takes no
 * input, reads no shared state and returns a new CatalogueItemDefinition filled from literals, so
 * callers may invoke them in any order and as often as they like. Most items come as issue,
 * reinforced and ornate tiers with Standard, Good and VeryGood quality. Within a family the
 * reinforced cost is twice the issue cost and the ornate cost is 4.2 times it. The component list
 * decides behaviour: a container or liquid-container component for storage pieces, and
 * Melee_HookedPolearm for the hooked poles.
 */
#nullable enable

using System;
using System.Linq;

namespace DatabaseSeeder.Seeders
{
	/// <summary>
	/// Catalogue item definitions for early modern naval military stock.
	/// </summary>
	public static partial class HistoricalSpecs03Stock
	{
		/// <summary>
		/// Returns the walnut sea-service chest at VeryGood quality, the only chest tier defined in
		/// this part of the class. It weighs 12750 g (12.75 kg), is sized Large and costs 462.0.
		/// Its Container_Trunk component sets it apart from the lockers and boxes, which use other
		/// container components. Destroyable_Furniture governs how it breaks.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryNavalSeaServiceChestOrnate()
		{
			// Every method builds a fresh object initializer, so editing one returned definition
			// never affects another call's result. The Metadata id string must stay distinct from
			// every other item's id. The trailing path-and-number reference for this chest ends in
			// 1638, and the following methods count up by one, in declaration order, through 1651.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_military_naval_sea_service_chest_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1638", Array.Empty<string>()),
				Noun = @"chest",
				ShortDescription = @"a tooled sea-service chest",
				FullDescription = @"A tooled sea-service chest is fashioned chiefly from walnut, with the chest kept clear in its silhouette. The sea chest arrangement sets its fittings and working surfaces in a clear, practical pattern. The walnut is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this sea chest pattern.",
				Size = MudSharp.GameItems.SizeCategory.Large,
				Quality = MudSharp.GameItems.ItemQuality.VeryGood,
				WeightInGrams = 12750,
				Cost = 462.0m,
				Material = @"walnut",
				Tags =
				[
					@"Era / Early Modern Era",
					@"Functions / Military Equipment",
					@"Market / Military Goods",
					@"Functions / Container",
				],
				Components =
				[
					"Holdable",
					"Container_Trunk",
					"Destroyable_Furniture",
				],
				BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null),
			};
		}
				/// <summary>
				/// Returns the base oak shot locker: Standard quality, 18000 g and a cost of 160.0.
				/// The reinforced tier doubles that to 320.0 and the ornate tier multiplies it by
				/// 4.2 to 672.0. All three locker tiers share the same Large size and the same
				/// Holdable, Container_Footlocker and Destroyable_WoodenHeavy components.
				/// </summary>
				public static CatalogueItemDefinition EarlymodernMilitaryNavalShotLockerIssue()
		{
			// The shared tags include "Functions / Container", which marks this locker as storage
			// alongside the chest and the powder boxes. The BuilderNotes text records profile
			// EM-SUPPORT-CONTAINER, the same profile used by every container in this class except
			// the fire bucket.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_military_naval_shot_locker_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1639", Array.Empty<string>()),
				Noun = @"locker",
				ShortDescription = @"a plain shot locker",
				FullDescription = @"A plain shot locker is fashioned chiefly from oak, with the locker kept clear in its silhouette. The shot locker arrangement sets its fittings and working surfaces in a clear, practical pattern. The oak is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this shot locker pattern.",
				Size = MudSharp.GameItems.SizeCategory.Large,
				Quality = MudSharp.GameItems.ItemQuality.Standard,
				WeightInGrams = 18000,
				Cost = 160.0m,
				Material = @"oak",
				Tags =
				[
					@"Era / Early Modern Era",
					@"Functions / Military Equipment",
					@"Market / Military Goods",
					@"Functions / Container",
				],
				Components =
				[
					"Holdable",
					"Container_Footlocker",
					"Destroyable_WoodenHeavy",
				],
				BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null),
			};
		}
				/// <summary>
				/// Returns the Good-quality oak shot locker. It is 700 g heavier than the issue
				/// locker (18700 against 18000), and its cost of 320.0 is exactly twice the issue
				/// tier's 160.0. Material and components match the issue tier, so the tier
				/// difference is carried by quality, weight, cost and description text alone.
				/// </summary>
				public static CatalogueItemDefinition EarlymodernMilitaryNavalShotLockerReinforced()
		{
			// Only the id suffix "reinforced", the short description word and the finish sentence
			// in FullDescription change from the issue locker. If the noun "locker" were changed
			// here, it would also have to change in ShortDescription and FullDescription to keep
			// the text consistent.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_military_naval_shot_locker_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1640", Array.Empty<string>()),
				Noun = @"locker",
				ShortDescription = @"a reinforced shot locker",
				FullDescription = @"A reinforced shot locker is fashioned chiefly from oak, with the locker kept clear in its silhouette. The shot locker arrangement sets its fittings and working surfaces in a clear, practical pattern. The oak is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this shot locker pattern.",
				Size = MudSharp.GameItems.SizeCategory.Large,
				Quality = MudSharp.GameItems.ItemQuality.Good,
				WeightInGrams = 18700,
				Cost = 320.0m,
				Material = @"oak",
				Tags =
				[
					@"Era / Early Modern Era",
					@"Functions / Military Equipment",
					@"Market / Military Goods",
					@"Functions / Container",
				],
				Components =
				[
					"Holdable",
					"Container_Footlocker",
					"Destroyable_WoodenHeavy",
				],
				BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null),
			};
		}
				/// <summary>
				/// Returns the walnut shot locker at VeryGood quality. It costs 672.0, which is
				/// 160.0 × 4.2, and weighs 18350 g. That is 350 g more than the issue locker but
				/// 350 g less than the reinforced one, so weight does not rise with tier.
				/// Components stay identical to the other two locker tiers.
				/// </summary>
				public static CatalogueItemDefinition EarlymodernMilitaryNavalShotLockerOrnate()
		{
			// Walnut replaces oak in both Material and FullDescription. Any change to the material
			// has to be made in both places, because nothing derives the description text from the
			// Material field.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_military_naval_shot_locker_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1641", Array.Empty<string>()),
				Noun = @"locker",
				ShortDescription = @"a tooled shot locker",
				FullDescription = @"A tooled shot locker is fashioned chiefly from walnut, with the locker kept clear in its silhouette. The shot locker arrangement sets its fittings and working surfaces in a clear, practical pattern. The walnut is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this shot locker pattern.",
				Size = MudSharp.GameItems.SizeCategory.Large,
				Quality = MudSharp.GameItems.ItemQuality.VeryGood,
				WeightInGrams = 18350,
				Cost = 672.0m,
				Material = @"walnut",
				Tags =
				[
					@"Era / Early Modern Era",
					@"Functions / Military Equipment",
					@"Market / Military Goods",
					@"Functions / Container",
				],
				Components =
				[
					"Holdable",
					"Container_Footlocker",
					"Destroyable_WoodenHeavy",
				],
				BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null),
			};
		}
				/// <summary>
				/// Returns the base oak powder-room box: Standard quality, sized Normal rather than
				/// Large, 6800 g and a cost of 95.0. Container_Archive_Box supplies its storage
				/// behaviour, and Destroyable_Furniture, shared with the sea chest, governs how it
				/// breaks. The two higher tiers cost 190.0 and 399.0, that is twice and 4.2 times
				/// this cost.
				/// </summary>
				public static CatalogueItemDefinition EarlymodernMilitaryNavalPowderRoomBoxIssue()
		{
			// The short description hyphenates "powder-room", while FullDescription later writes
			// "powder room box" without the hyphen. A search for either spelling will therefore
			// match only part of the text.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_military_naval_powder_room_box_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1642", Array.Empty<string>()),
				Noun = @"box",
				ShortDescription = @"a plain powder-room box",
				FullDescription = @"A plain powder-room box is fashioned chiefly from oak, with the box kept clear in its silhouette. The powder room box arrangement sets its fittings and working surfaces in a clear, practical pattern. The oak is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this powder room box pattern.",
				Size = MudSharp.GameItems.SizeCategory.Normal,
				Quality = MudSharp.GameItems.ItemQuality.Standard,
				WeightInGrams = 6800,
				Cost = 95.0m,
				Material = @"oak",
				Tags =
				[
					@"Era / Early Modern Era",
					@"Functions / Military Equipment",
					@"Market / Military Goods",
					@"Functions / Container",
				],
				Components =
				[
					"Holdable",
					"Container_Archive_Box",
					"Destroyable_Furniture",
				],
				BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null),
			};
		}
				/// <summary>
				/// Returns the Good-quality oak powder-room box. Its weight is 7050 g, 250 g over
				/// the issue box, and its cost of 190.0 doubles the issue box's 95.0. Size,
				/// components and container tag are unchanged from the issue tier.
				/// </summary>
				public static CatalogueItemDefinition EarlymodernMilitaryNavalPowderRoomBoxReinforced()
		{
			// As with the lockers, only the id suffix, the short description adjective, quality,
			// weight, cost and the finish sentence differ from the issue definition above.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_military_naval_powder_room_box_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1643", Array.Empty<string>()),
				Noun = @"box",
				ShortDescription = @"a reinforced powder-room box",
				FullDescription = @"A reinforced powder-room box is fashioned chiefly from oak, with the box kept clear in its silhouette. The powder room box arrangement sets its fittings and working surfaces in a clear, practical pattern. The oak is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this powder room box pattern.",
				Size = MudSharp.GameItems.SizeCategory.Normal,
				Quality = MudSharp.GameItems.ItemQuality.Good,
				WeightInGrams = 7050,
				Cost = 190.0m,
				Material = @"oak",
				Tags =
				[
					@"Era / Early Modern Era",
					@"Functions / Military Equipment",
					@"Market / Military Goods",
					@"Functions / Container",
				],
				Components =
				[
					"Holdable",
					"Container_Archive_Box",
					"Destroyable_Furniture",
				],
				BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null),
			};
		}
				/// <summary>
				/// Returns the walnut powder-room box at VeryGood quality. It costs 399.0, which is
				/// 95.0 × 4.2, and weighs 6950 g, between the issue box (6800 g) and the reinforced
				/// box (7050 g). It keeps the Normal size and the Archive_Box container component.
				/// </summary>
				public static CatalogueItemDefinition EarlymodernMilitaryNavalPowderRoomBoxOrnate()
		{
			// Like the other ornate pieces, it switches Material and the FullDescription wording
			// to walnut and uses the "finely finished… deliberately polished" finish sentence
			// shared by every VeryGood item in this class.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_military_naval_powder_room_box_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1644", Array.Empty<string>()),
				Noun = @"box",
				ShortDescription = @"a tooled powder-room box",
				FullDescription = @"A tooled powder-room box is fashioned chiefly from walnut, with the box kept clear in its silhouette. The powder room box arrangement sets its fittings and working surfaces in a clear, practical pattern. The walnut is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this powder room box pattern.",
				Size = MudSharp.GameItems.SizeCategory.Normal,
				Quality = MudSharp.GameItems.ItemQuality.VeryGood,
				WeightInGrams = 6950,
				Cost = 399.0m,
				Material = @"walnut",
				Tags =
				[
					@"Era / Early Modern Era",
					@"Functions / Military Equipment",
					@"Market / Military Goods",
					@"Functions / Container",
				],
				Components =
				[
					"Holdable",
					"Container_Archive_Box",
					"Destroyable_Furniture",
				],
				BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null),
			};
		}
				/// <summary>
				/// Returns the base wrought-iron boarding grapnel: Standard quality, Large, 4200 g
				/// and a cost of 130.0. It drops the "Functions / Container" tag and uses
				/// Melee_HookedPolearm with Destroyable_Weapon, so it is seeded as a hooked melee
				/// weapon rather than a container. Its BuilderNotes name profile EM-SUPPORT instead
				/// of EM-SUPPORT-CONTAINER.
				/// </summary>
				public static CatalogueItemDefinition EarlymodernMilitaryNavalBoardingGrapnelIssue()
		{
			// FullDescription uses the weapon-style middle sentence ("balances the working end
			// against a firm grip or shaft"). The three grapnel definitions use this sentence;
			// every other item here, the boat hooks included, uses the "fittings and working
			// surfaces" sentence.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_military_naval_boarding_grapnel_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1645", Array.Empty<string>()),
				Noun = @"grapnel",
				ShortDescription = @"a plain boarding grapnel",
				FullDescription = @"A plain boarding grapnel is fashioned chiefly from wrought iron, with the grapnel kept clear in its silhouette. The boarding grapnel arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The wrought iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this boarding grapnel pattern.",
				Size = MudSharp.GameItems.SizeCategory.Large,
				Quality = MudSharp.GameItems.ItemQuality.Standard,
				WeightInGrams = 4200,
				Cost = 130.0m,
				Material = @"wrought iron",
				Tags =
				[
					@"Era / Early Modern Era",
					@"Functions / Military Equipment",
					@"Market / Military Goods",
				],
				Components =
				[
					"Holdable",
					"Melee_HookedPolearm",
					"Destroyable_Weapon",
				],
				BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null),
			};
		}
				/// <summary>
				/// Returns the Good-quality grapnel in carbon steel rather than wrought iron. It
				/// weighs 4370 g, 170 g over the issue grapnel, and costs 260.0, twice the issue
				/// cost of 130.0. Components and tags match the issue tier.
				/// </summary>
				public static CatalogueItemDefinition EarlymodernMilitaryNavalBoardingGrapnelReinforced()
		{
			// The adjective "tempered" here stands where the lockers and boxes use "reinforced",
			// so the short description does not follow the id suffix. Code that matches on the
			// short description has to allow for this.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_military_naval_boarding_grapnel_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1646", Array.Empty<string>()),
				Noun = @"grapnel",
				ShortDescription = @"a tempered boarding grapnel",
				FullDescription = @"A tempered boarding grapnel is fashioned chiefly from carbon steel, with the grapnel kept clear in its silhouette. The boarding grapnel arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this boarding grapnel pattern.",
				Size = MudSharp.GameItems.SizeCategory.Large,
				Quality = MudSharp.GameItems.ItemQuality.Good,
				WeightInGrams = 4370,
				Cost = 260.0m,
				Material = @"carbon steel",
				Tags =
				[
					@"Era / Early Modern Era",
					@"Functions / Military Equipment",
					@"Market / Military Goods",
				],
				Components =
				[
					"Holdable",
					"Melee_HookedPolearm",
					"Destroyable_Weapon",
				],
				BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null),
			};
		}
				/// <summary>
				/// Returns the VeryGood grapnel in crucible steel. It costs 546.0, which is 130.0 ×
				/// 4.2, and weighs 4280 g, between the other two grapnel tiers. The grapnels are
				/// the only family in this class whose three tiers each use a different metal.
				/// </summary>
				public static CatalogueItemDefinition EarlymodernMilitaryNavalBoardingGrapnelOrnate()
		{
			// The short description begins with "an" because "engraved" starts with a vowel. The
			// same article is repeated at the start of FullDescription, and both must change
			// together if the adjective is edited.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_military_naval_boarding_grapnel_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1647", Array.Empty<string>()),
				Noun = @"grapnel",
				ShortDescription = @"an engraved boarding grapnel",
				FullDescription = @"An engraved boarding grapnel is fashioned chiefly from crucible steel, with the grapnel kept clear in its silhouette. The boarding grapnel arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this boarding grapnel pattern.",
				Size = MudSharp.GameItems.SizeCategory.Large,
				Quality = MudSharp.GameItems.ItemQuality.VeryGood,
				WeightInGrams = 4280,
				Cost = 546.0m,
				Material = @"crucible steel",
				Tags =
				[
					@"Era / Early Modern Era",
					@"Functions / Military Equipment",
					@"Market / Military Goods",
				],
				Components =
				[
					"Holdable",
					"Melee_HookedPolearm",
					"Destroyable_Weapon",
				],
				BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null),
			};
		}
				/// <summary>
				/// Returns the base ash boat hook: Standard quality, Large, 2600 g and a cost of
				/// 75.0, the cheapest of the hooked weapons. It shares Melee_HookedPolearm and
				/// Destroyable_Weapon with the grapnels, so both families get the same combat
				/// handling.
				/// </summary>
				public static CatalogueItemDefinition EarlymodernMilitaryNavalBoatHookIssue()
		{
			// Unlike the grapnels, FullDescription here uses the generic "fittings and working
			// surfaces" sentence, even though the tags and components are the weapon set.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_military_naval_boat_hook_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1648", Array.Empty<string>()),
				Noun = @"hook",
				ShortDescription = @"a plain boat hook",
				FullDescription = @"A plain boat hook is fashioned chiefly from ash, with the hook kept clear in its silhouette. The boat hook arrangement sets its fittings and working surfaces in a clear, practical pattern. The ash is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this boat hook pattern.",
				Size = MudSharp.GameItems.SizeCategory.Large,
				Quality = MudSharp.GameItems.ItemQuality.Standard,
				WeightInGrams = 2600,
				Cost = 75.0m,
				Material = @"ash",
				Tags =
				[
					@"Era / Early Modern Era",
					@"Functions / Military Equipment",
					@"Market / Military Goods",
				],
				Components =
				[
					"Holdable",
					"Melee_HookedPolearm",
					"Destroyable_Weapon",
				],
				BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null),
			};
		}
				/// <summary>
				/// Returns the Good-quality hickory boat hook: 2700 g, 100 g over the ash tier, and
				/// a cost of 150.0, twice 75.0. Hickory replaces ash as the material.
				/// </summary>
				public static CatalogueItemDefinition EarlymodernMilitaryNavalBoatHookReinforced()
		{
			// The "iron-shod" wording appears only in the descriptions. Material stays hickory,
			// and no metal part is modelled in the components.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_military_naval_boat_hook_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1649", Array.Empty<string>()),
				Noun = @"hook",
				ShortDescription = @"an iron-shod boat hook",
				FullDescription = @"An iron-shod boat hook is fashioned chiefly from hickory, with the hook kept clear in its silhouette. The boat hook arrangement sets its fittings and working surfaces in a clear, practical pattern. The hickory is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this boat hook pattern.",
				Size = MudSharp.GameItems.SizeCategory.Large,
				Quality = MudSharp.GameItems.ItemQuality.Good,
				WeightInGrams = 2700,
				Cost = 150.0m,
				Material = @"hickory",
				Tags =
				[
					@"Era / Early Modern Era",
					@"Functions / Military Equipment",
					@"Market / Military Goods",
				],
				Components =
				[
					"Holdable",
					"Melee_HookedPolearm",
					"Destroyable_Weapon",
				],
				BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null),
			};
		}
				/// <summary>
				/// Returns the VeryGood walnut boat hook. It costs 315.0 (75.0 × 4.2) and weighs
				/// 2650 g, the midpoint between the issue hook (2600 g) and the reinforced hook
				/// (2700 g).
				/// </summary>
				public static CatalogueItemDefinition EarlymodernMilitaryNavalBoatHookOrnate()
		{
			// The adjective "polished" replaces the "tooled" used for ornate containers and the
			// "engraved" used for the ornate grapnel. Ornate tiers are therefore recognised by id
			// suffix and quality rather than by any single descriptive word.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_military_naval_boat_hook_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1650", Array.Empty<string>()),
				Noun = @"hook",
				ShortDescription = @"a polished boat hook",
				FullDescription = @"A polished boat hook is fashioned chiefly from walnut, with the hook kept clear in its silhouette. The boat hook arrangement sets its fittings and working surfaces in a clear, practical pattern. The walnut is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this boat hook pattern.",
				Size = MudSharp.GameItems.SizeCategory.Large,
				Quality = MudSharp.GameItems.ItemQuality.VeryGood,
				WeightInGrams = 2650,
				Cost = 315.0m,
				Material = @"walnut",
				Tags =
				[
					@"Era / Early Modern Era",
					@"Functions / Military Equipment",
					@"Market / Military Goods",
				],
				Components =
				[
					"Holdable",
					"Melee_HookedPolearm",
					"Destroyable_Weapon",
				],
				BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null),
			};
		}
				/// <summary>
				/// Returns the oak tarred fire bucket at Standard quality: Normal size, 1900 g and
				/// a cost of 32.0, the lightest and cheapest item in this class. It uses the liquid
				/// container component LContainer_GallonCask in place of a solid-item container.
				/// </summary>
				public static CatalogueItemDefinition EarlymodernMilitaryNavalTarredFireBucketIssue()
		{
			// The tag "Functions / Container / Watertight Container" replaces the plain container
			// tag, which matches the liquid component. The BuilderNotes name profile
			// EM-SUPPORT-CANTEEN, which no other item here uses. Size, tags, component and notes
			// would all have to change together to turn it into an ordinary container.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata("earlymodern_military_naval_tarred_fire_bucket_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1651", Array.Empty<string>()),
				Noun = @"bucket",
				ShortDescription = @"a plain tarred fire bucket",
				FullDescription = @"A plain tarred fire bucket is fashioned chiefly from oak, with the bucket kept clear in its silhouette. The tarred fire bucket arrangement sets its fittings and working surfaces in a clear, practical pattern. The oak is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this tarred fire bucket pattern.",
				Size = MudSharp.GameItems.SizeCategory.Normal,
				Quality = MudSharp.GameItems.ItemQuality.Standard,
				WeightInGrams = 1900,
				Cost = 32.0m,
				Material = @"oak",
				Tags =
				[
					@"Era / Early Modern Era",
					@"Functions / Military Equipment",
					@"Market / Military Goods",
					@"Functions / Container / Watertight Container",
				],
				Components =
				[
					"Holdable",
					"LContainer_GallonCask",
					"Destroyable_Furniture",
				],
				BuilderNotes = "Early Modern military source profile EM-SUPPORT-CANTEEN; only currently supported component dependencies are seeded.",
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null),
			};
		}
	}
}
