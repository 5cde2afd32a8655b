/*
 * Builds fourteen early-modern military bow item definitions, each returned by its own
 * parameterless static method that creates a new CatalogueItemDefinition on every call. No method
 * reads or writes shared state, so they can be called in any order and any number of times, and
 * each result is a separate object. Most bows come in three tiers (service, fine and ornate).
 * Within a family the tiers differ in quality, wording, weight and cost, and sometimes in
 * material, while size, tags, components and builder notes stay the same. Fields with no value for
 * these items, such as the long description, morph time and historical details, are set explicitly
 * to null.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
		/// <summary>
		/// Defines only the ornate tier of the elm war bow. It uses the same Longbow component as
		/// the heavy war longbows but keeps the plainer noun "bow". Its VeryGood quality, "an
		/// ornate" short description and finely finished wording follow the ornate pattern used by
		/// the other families.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryRangedElmWarBowOrnate()
		{
			// The metadata identifier is the method name in lower snake case, and it is distinct
			// among the fourteen methods. The era argument and the one-element era list are both
			// "earlymodern", and the fourth argument is an empty string array. The material is
			// yew, and the full description names yew too. Every method keeps these two in step,
			// so change both together.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"earlymodern_military_ranged_elm_war_bow_ornate",
					"earlymodern",
					new[] { "earlymodern" },
					Array.Empty<string>(),
					ItemSeederOwnershipPolicy.IncludedIfDependenciesAvailable,
					source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:449"),
				Noun = "bow",
				ShortDescription = "an ornate elm war bow",
				FullDescription = "An ornate elm war bow is fashioned chiefly from yew, with the bow kept clear in its silhouette. The elm war bow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The yew is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this elm war bow pattern.",
				Size = global::MudSharp.GameItems.SizeCategory.Large,
				Quality = global::MudSharp.GameItems.ItemQuality.VeryGood,
				WeightInGrams = 1090.0,
				Cost = 1100.0M,
				Material = "yew",
				Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
				Components = new[] { "Holdable", "Longbow", "Destroyable_Weapon" },
				BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}

		/// <summary>
		/// Service tier of the heavy war longbow. The service pattern is Standard quality, a
		/// "serviceable" short description, "plainly finished" wording, the lowest cost and the
		/// highest weight in the family: here 330 and 1320 g. The fine and ornate costs below are
		/// fixed multiples of this 330.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryRangedHeavyWarLongbowService()
		{
			// Only the heavy war longbows and the elm war bow have Size Large. Every composite and
			// horse bow in this set is Normal. Only the heavy war longbows use the noun "longbow",
			// so their short descriptions end in that word.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"earlymodern_military_ranged_heavy_war_longbow_service",
					"earlymodern",
					new[] { "earlymodern" },
					Array.Empty<string>(),
					ItemSeederOwnershipPolicy.IncludedIfDependenciesAvailable,
					source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:450"),
				Noun = "longbow",
				ShortDescription = "a serviceable heavy war longbow",
				FullDescription = "A serviceable heavy war longbow is fashioned chiefly from elm, with the longbow kept clear in its silhouette. The heavy war longbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The elm is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this heavy war longbow pattern.",
				Size = global::MudSharp.GameItems.SizeCategory.Large,
				Quality = global::MudSharp.GameItems.ItemQuality.Standard,
				WeightInGrams = 1320.0,
				Cost = 330.0M,
				Material = "elm",
				Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
				Components = new[] { "Holdable", "Longbow", "Destroyable_Weapon" },
				BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}

		/// <summary>
		/// Fine tier of the heavy war longbow. Its cost follows the fine rule of 2.25 times the
		/// service price: 330 × 2.25 = 742.5, stored as 742. Its weight of 1280 g is 40 g below the
		/// service bow's 1320 g, following the pattern that higher tiers weigh slightly less.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryRangedHeavyWarLongbowFine()
		{
			// The material changes from the service tier's elm to yew, and the full description
			// changes with it. Quality Good and the "well-balanced" and "carefully finished"
			// wording mark the fine tier. The pattern name in the full description carries the
			// word "fine", as every fine entry's does.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"earlymodern_military_ranged_heavy_war_longbow_fine",
					"earlymodern",
					new[] { "earlymodern" },
					Array.Empty<string>(),
					ItemSeederOwnershipPolicy.IncludedIfDependenciesAvailable,
					source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:451"),
				Noun = "longbow",
				ShortDescription = "a well-balanced heavy war longbow",
				FullDescription = "A well-balanced heavy war longbow is fashioned chiefly from yew, with the longbow kept clear in its silhouette. The heavy war longbow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The yew is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this heavy war longbow fine pattern.",
				Size = global::MudSharp.GameItems.SizeCategory.Large,
				Quality = global::MudSharp.GameItems.ItemQuality.Good,
				WeightInGrams = 1280.0,
				Cost = 742.0M,
				Material = "yew",
				Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
				Components = new[] { "Holdable", "Longbow", "Destroyable_Weapon" },
				BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}

		/// <summary>
		/// Ornate tier of the heavy war longbow. Ornate cost is five times the service price, 330 ×
		/// 5 = 1650. The weight of 1250 g is the lowest of the three tiers, 70 g under service.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryRangedHeavyWarLongbowOrnate()
		{
			// The short description starts with "an" because "ornate" begins with a vowel, and
			// every ornate entry does the same. The other tiers use "a". Keep the article matched
			// to the first word if the wording is changed.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"earlymodern_military_ranged_heavy_war_longbow_ornate",
					"earlymodern",
					new[] { "earlymodern" },
					Array.Empty<string>(),
					ItemSeederOwnershipPolicy.IncludedIfDependenciesAvailable,
					source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:452"),
				Noun = "longbow",
				ShortDescription = "an ornate heavy war longbow",
				FullDescription = "An ornate heavy war longbow is fashioned chiefly from yew, with the longbow kept clear in its silhouette. The heavy war longbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The yew is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this heavy war longbow pattern.",
				Size = global::MudSharp.GameItems.SizeCategory.Large,
				Quality = global::MudSharp.GameItems.ItemQuality.VeryGood,
				WeightInGrams = 1250.0,
				Cost = 1650.0M,
				Material = "yew",
				Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
				Components = new[] { "Holdable", "Longbow", "Destroyable_Weapon" },
				BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}

		/// <summary>
		/// Service tier of the light composite bow. It pairs the CompositeBow_Light component with
		/// Normal size, Standard quality, a cost of 320 and 720 g. The fine and ornate versions
		/// below derive their prices from this 320.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryRangedLightCompositeBowService()
		{
			// The material here is the generic "wood" rather than a named timber, and the full
			// description uses the same word. As in every method, the components run Holdable,
			// then the bow-specific component, then Destroyable_Weapon.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"earlymodern_military_ranged_light_composite_bow_service",
					"earlymodern",
					new[] { "earlymodern" },
					Array.Empty<string>(),
					ItemSeederOwnershipPolicy.IncludedIfDependenciesAvailable,
					source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:453"),
				Noun = "bow",
				ShortDescription = "a serviceable light composite bow",
				FullDescription = "A serviceable light composite bow is fashioned chiefly from wood, with the bow kept clear in its silhouette. The light composite bow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The wood is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this light composite bow pattern.",
				Size = global::MudSharp.GameItems.SizeCategory.Normal,
				Quality = global::MudSharp.GameItems.ItemQuality.Standard,
				WeightInGrams = 720.0,
				Cost = 320.0M,
				Material = "wood",
				Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
				Components = new[] { "Holdable", "CompositeBow_Light", "Destroyable_Weapon" },
				BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}

		/// <summary>
		/// Fine tier of the light composite bow. Its price is 320 × 2.25 = 720 exactly, so no
		/// rounding is needed here, unlike the longbow's 742. It weighs 700 g, which is 20 g less
		/// than the service bow.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryRangedLightCompositeBowFine()
		{
			// The material stays "wood" for this fine tier. The fine composite war and heavy
			// composite bows move to horn. So material is set per entry and cannot be inferred
			// from the tier.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"earlymodern_military_ranged_light_composite_bow_fine",
					"earlymodern",
					new[] { "earlymodern" },
					Array.Empty<string>(),
					ItemSeederOwnershipPolicy.IncludedIfDependenciesAvailable,
					source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:454"),
				Noun = "bow",
				ShortDescription = "a well-balanced light composite bow",
				FullDescription = "A well-balanced light composite bow is fashioned chiefly from wood, with the bow kept clear in its silhouette. The light composite bow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The wood is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this light composite bow fine pattern.",
				Size = global::MudSharp.GameItems.SizeCategory.Normal,
				Quality = global::MudSharp.GameItems.ItemQuality.Good,
				WeightInGrams = 700.0,
				Cost = 720.0M,
				Material = "wood",
				Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
				Components = new[] { "Holdable", "CompositeBow_Light", "Destroyable_Weapon" },
				BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}

		/// <summary>
		/// Ornate tier of the light composite bow. Its cost is 320 × 5 = 1600, and its 685 g is 35
		/// g under the service version. The CompositeBow_Light component is the same as in the
		/// other two tiers, so tier changes only the descriptive, quality, weight and cost fields.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryRangedLightCompositeBowOrnate()
		{
			// Horn replaces wood as the material for this ornate bow, and both the Material field
			// and the full description say so. Quality VeryGood marks the ornate tier in every
			// family in this set.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"earlymodern_military_ranged_light_composite_bow_ornate",
					"earlymodern",
					new[] { "earlymodern" },
					Array.Empty<string>(),
					ItemSeederOwnershipPolicy.IncludedIfDependenciesAvailable,
					source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:455"),
				Noun = "bow",
				ShortDescription = "an ornate light composite bow",
				FullDescription = "An ornate light composite bow is fashioned chiefly from horn, with the bow kept clear in its silhouette. The light composite bow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The horn is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this light composite bow pattern.",
				Size = global::MudSharp.GameItems.SizeCategory.Normal,
				Quality = global::MudSharp.GameItems.ItemQuality.VeryGood,
				WeightInGrams = 685.0,
				Cost = 1600.0M,
				Material = "horn",
				Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
				Components = new[] { "Holdable", "CompositeBow_Light", "Destroyable_Weapon" },
				BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}

		/// <summary>
		/// Service tier of the composite war bow, which uses the CompositeBow_War component. Its
		/// cost of 460 and weight of 880 g sit between the light and heavy composite service bows
		/// (320 and 720 g, 560 and 1050 g).
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryRangedCompositeWarBowService()
		{
			// The tag strings and the builder notes are identical in all fourteen definitions. A
			// change to the market or function path must be made in every method, or the bows will
			// be categorised differently.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"earlymodern_military_ranged_composite_war_bow_service",
					"earlymodern",
					new[] { "earlymodern" },
					Array.Empty<string>(),
					ItemSeederOwnershipPolicy.IncludedIfDependenciesAvailable,
					source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:456"),
				Noun = "bow",
				ShortDescription = "a serviceable composite war bow",
				FullDescription = "A serviceable composite war bow is fashioned chiefly from wood, with the bow kept clear in its silhouette. The composite war bow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The wood is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this composite war bow pattern.",
				Size = global::MudSharp.GameItems.SizeCategory.Normal,
				Quality = global::MudSharp.GameItems.ItemQuality.Standard,
				WeightInGrams = 880.0,
				Cost = 460.0M,
				Material = "wood",
				Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
				Components = new[] { "Holdable", "CompositeBow_War", "Destroyable_Weapon" },
				BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}

		/// <summary>
		/// Fine tier of the composite war bow. Its price is 460 × 2.25 = 1035, and its 855 g is 25
		/// g lighter than service. This is the first fine entry in the file to use horn rather than
		/// the service tier's material.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryRangedCompositeWarBowFine()
		{
			// Horn is both the Material value and the material named in the full description. The
			// well-balanced short description and Good quality follow the fine pattern.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"earlymodern_military_ranged_composite_war_bow_fine",
					"earlymodern",
					new[] { "earlymodern" },
					Array.Empty<string>(),
					ItemSeederOwnershipPolicy.IncludedIfDependenciesAvailable,
					source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:457"),
				Noun = "bow",
				ShortDescription = "a well-balanced composite war bow",
				FullDescription = "A well-balanced composite war bow is fashioned chiefly from horn, with the bow kept clear in its silhouette. The composite war bow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The horn is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this composite war bow fine pattern.",
				Size = global::MudSharp.GameItems.SizeCategory.Normal,
				Quality = global::MudSharp.GameItems.ItemQuality.Good,
				WeightInGrams = 855.0,
				Cost = 1035.0M,
				Material = "horn",
				Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
				Components = new[] { "Holdable", "CompositeBow_War", "Destroyable_Weapon" },
				BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}

		/// <summary>
		/// Ornate tier of the composite war bow. Its cost is 460 × 5 = 2300, and its weight of 835
		/// g is 45 g under service. It keeps horn from the fine tier.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryRangedCompositeWarBowOrnate()
		{
			// CatalogueHistoricalItemDetails receives three nulls here, as in every method, so
			// none of these bows carries historical detail values. LongDescription and
			// MorphSeconds are likewise null, and Skinnable, HiddenFromPlayers and
			// AllowLegacyShortDescriptionMatch are all false.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"earlymodern_military_ranged_composite_war_bow_ornate",
					"earlymodern",
					new[] { "earlymodern" },
					Array.Empty<string>(),
					ItemSeederOwnershipPolicy.IncludedIfDependenciesAvailable,
					source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:458"),
				Noun = "bow",
				ShortDescription = "an ornate composite war bow",
				FullDescription = "An ornate composite war bow is fashioned chiefly from horn, with the bow kept clear in its silhouette. The composite war bow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The horn is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this composite war bow pattern.",
				Size = global::MudSharp.GameItems.SizeCategory.Normal,
				Quality = global::MudSharp.GameItems.ItemQuality.VeryGood,
				WeightInGrams = 835.0,
				Cost = 2300.0M,
				Material = "horn",
				Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
				Components = new[] { "Holdable", "CompositeBow_War", "Destroyable_Weapon" },
				BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}

		/// <summary>
		/// Service tier of the heavy composite bow, using the CompositeBow_Heavy component. At 1050
		/// g and 560 it is the heaviest and dearest service-tier composite bow defined here, yet it
		/// stays at Normal size.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryRangedHeavyCompositeBowService()
		{
			// The service material is wood, with plain finishing wording in the full description.
			// Standard quality and the "serviceable" short description follow the service pattern.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"earlymodern_military_ranged_heavy_composite_bow_service",
					"earlymodern",
					new[] { "earlymodern" },
					Array.Empty<string>(),
					ItemSeederOwnershipPolicy.IncludedIfDependenciesAvailable,
					source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:459"),
				Noun = "bow",
				ShortDescription = "a serviceable heavy composite bow",
				FullDescription = "A serviceable heavy composite bow is fashioned chiefly from wood, with the bow kept clear in its silhouette. The heavy composite bow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The wood is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this heavy composite bow pattern.",
				Size = global::MudSharp.GameItems.SizeCategory.Normal,
				Quality = global::MudSharp.GameItems.ItemQuality.Standard,
				WeightInGrams = 1050.0,
				Cost = 560.0M,
				Material = "wood",
				Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
				Components = new[] { "Holdable", "CompositeBow_Heavy", "Destroyable_Weapon" },
				BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}

		/// <summary>
		/// Fine tier of the heavy composite bow. Its price is 560 × 2.25 = 1260, and its 1020 g is
		/// 30 g under service. The component list is unchanged from the service tier.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryRangedHeavyCompositeBowFine()
		{
			// Horn replaces wood from this tier upward, matching the composite war bow family
			// rather than the light composite family.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"earlymodern_military_ranged_heavy_composite_bow_fine",
					"earlymodern",
					new[] { "earlymodern" },
					Array.Empty<string>(),
					ItemSeederOwnershipPolicy.IncludedIfDependenciesAvailable,
					source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:460"),
				Noun = "bow",
				ShortDescription = "a well-balanced heavy composite bow",
				FullDescription = "A well-balanced heavy composite bow is fashioned chiefly from horn, with the bow kept clear in its silhouette. The heavy composite bow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The horn is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this heavy composite bow fine pattern.",
				Size = global::MudSharp.GameItems.SizeCategory.Normal,
				Quality = global::MudSharp.GameItems.ItemQuality.Good,
				WeightInGrams = 1020.0,
				Cost = 1260.0M,
				Material = "horn",
				Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
				Components = new[] { "Holdable", "CompositeBow_Heavy", "Destroyable_Weapon" },
				BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}

		/// <summary>
		/// Ornate tier of the heavy composite bow. Its cost is 560 × 5 = 2800, the highest price
		/// among the fourteen definitions. Its weight is a round 1000 g, 50 g under service.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryRangedHeavyCompositeBowOrnate()
		{
			// The short description uses "an" for the ornate opening. The full description uses
			// the finely finished horn wording shared with the other ornate composite bows.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"earlymodern_military_ranged_heavy_composite_bow_ornate",
					"earlymodern",
					new[] { "earlymodern" },
					Array.Empty<string>(),
					ItemSeederOwnershipPolicy.IncludedIfDependenciesAvailable,
					source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:461"),
				Noun = "bow",
				ShortDescription = "an ornate heavy composite bow",
				FullDescription = "An ornate heavy composite bow is fashioned chiefly from horn, with the bow kept clear in its silhouette. The heavy composite bow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The horn is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this heavy composite bow pattern.",
				Size = global::MudSharp.GameItems.SizeCategory.Normal,
				Quality = global::MudSharp.GameItems.ItemQuality.VeryGood,
				WeightInGrams = 1000.0,
				Cost = 2800.0M,
				Material = "horn",
				Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
				Components = new[] { "Holdable", "CompositeBow_Heavy", "Destroyable_Weapon" },
				BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}

		/// <summary>
		/// Only the service tier of the recurved horse bow is defined. It reuses the
		/// CompositeBow_Light component of the light composite bows. It costs 380 rather than 320
		/// and weighs 680 g rather than 720 g, so entries sharing a component can still differ in
		/// price and weight.
		/// </summary>
		public static CatalogueItemDefinition EarlymodernMilitaryRangedRecurvedHorseBowService()
		{
			// Apart from its identifier, noun phrase, weight and cost, this definition matches the
			// light composite service bow field for field: wood material, Normal size, Standard
			// quality, the same tags and the same builder notes.
			return new CatalogueItemDefinition
			{
				Metadata = new CatalogueMetadata(
					"earlymodern_military_ranged_recurved_horse_bow_service",
					"earlymodern",
					new[] { "earlymodern" },
					Array.Empty<string>(),
					ItemSeederOwnershipPolicy.IncludedIfDependenciesAvailable,
					source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:462"),
				Noun = "bow",
				ShortDescription = "a serviceable recurved horse bow",
				FullDescription = "A serviceable recurved horse bow is fashioned chiefly from wood, with the bow kept clear in its silhouette. The recurved horse bow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The wood is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this recurved horse bow pattern.",
				Size = global::MudSharp.GameItems.SizeCategory.Normal,
				Quality = global::MudSharp.GameItems.ItemQuality.Standard,
				WeightInGrams = 680.0,
				Cost = 380.0M,
				Material = "wood",
				Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
				Components = new[] { "Holdable", "CompositeBow_Light", "Destroyable_Weapon" },
				BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
				LongDescription = null,
				Skinnable = false,
				HiddenFromPlayers = false,
				MorphSeconds = null,
				AllowLegacyShortDescriptionMatch = false,
				Historical = new CatalogueHistoricalItemDetails(null, null, null)
			};
		}
}
