/*
 * Builds fourteen Early Modern crossbow and stonebow catalogue entries, one per parameterless
 * static factory method on a partial class. Each method returns a fully populated
 * CatalogueItemDefinition. The methods share no state and do not call one another, so callers may
 * invoke them in any order. Every entry pairs CatalogueMetadata, whose StableKey and Source set it
 * apart from the rest, with player-facing text, size, quality, weight, cost, material, tag paths
 * and component names. Four patterns appear in service, fine and ornate tiers, while the pellet
 * crossbow and the east asian crossbow each appear once.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder
{
	namespace Seeders
	{
		public static partial class HistoricalSpecs02Stock
		{
			/// <summary>
			/// Ornate pellet crossbow, the only pellet-crossbow entry in this file. It is VeryGood
			/// quality walnut at 2560 g and 2400. Next to the ornate stonebow, which shares its
			/// material, quality and the Crossbow_Pellet component, it is 200 g lighter (2560
			/// against 2760) and 100 cheaper (2400 against 2500). Its Tags and BuilderNotes are the
			/// same text as every other entry here.
			/// </summary>
			public static CatalogueItemDefinition EarlymodernMilitaryRangedPelletCrossbowOrnate()
			{
				// Every call builds a new definition with new Tags and Components arrays, so a
				// caller that edits the result does not affect later calls. Dependencies and
				// Evidence use Array.Empty, which is one shared zero-length array. Source
				// names one row of the manifest data, and the entries here take rows 533 to 546 in
				// order.
				return new CatalogueItemDefinition
				{
					Metadata = new CatalogueMetadata(
						StableKey: "earlymodern_military_ranged_pellet_crossbow_ornate",
						Module: "earlymodern",
						EraAdmissions: ["earlymodern"],
						Dependencies: Array.Empty<string>(),
						OwnershipPolicy: ItemSeederOwnershipPolicy.HistoricalSpecs02,
						Readiness: CatalogueReadiness.Candidate,
						Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:533",
						Evidence: Array.Empty<string>()),
					Noun = "crossbow",
					ShortDescription = "an ornate pellet crossbow",
					FullDescription = "An ornate pellet crossbow is fashioned chiefly from walnut, with the crossbow kept clear in its silhouette. The pellet crossbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The walnut is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this pellet crossbow pattern.",
					Size = SizeCategory.Normal,
					Quality = ItemQuality.VeryGood,
					WeightInGrams = 2560.00,
					Cost = 2400.0M,
					Material = "walnut",
					Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows"],
					Components = ["Holdable", "Crossbow_Pellet", "Destroyable_Weapon"],
					BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
					LongDescription = null,
					Skinnable = false,
					HiddenFromPlayers = false,
					MorphSeconds = null,
					AllowLegacyShortDescriptionMatch = false,
					Historical = new CatalogueHistoricalItemDetails(null, null, null)
				};
			}

			/// <summary>
			/// Service tier of the stonebow: beech, Standard quality, 2900 g, cost 500. It carries
			/// the noun "stonebow" but reuses the Crossbow_Pellet component and the crossbow market
			/// tag, so tag-based grouping files it with the crossbows. Its cost anchors the tier
			/// ratios seen across this file: the fine tier is 2.25 times it (500 × 2.25 = 1125) and
			/// the ornate tier is 5 times it (500 × 5 = 2500).
			/// </summary>
			public static CatalogueItemDefinition EarlymodernMilitaryRangedStonebowService()
			{
				// The FullDescription uses the same four-sentence frame as every entry. The
				// service tier is marked by "a serviceable" in ShortDescription and by "plainly
				// finished, with practical edges and uncomplicated fittings". Changing one tier's
				// phrasing leaves the others untouched, because each string is a separate literal.
				return new CatalogueItemDefinition
				{
					Metadata = new CatalogueMetadata(
						StableKey: "earlymodern_military_ranged_stonebow_service",
						Module: "earlymodern",
						EraAdmissions: ["earlymodern"],
						Dependencies: Array.Empty<string>(),
						OwnershipPolicy: ItemSeederOwnershipPolicy.HistoricalSpecs02,
						Readiness: CatalogueReadiness.Candidate,
						Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:534",
						Evidence: Array.Empty<string>()),
					Noun = "stonebow",
					ShortDescription = "a serviceable stonebow",
					FullDescription = "A serviceable stonebow is fashioned chiefly from beech, with the stonebow kept clear in its silhouette. The stonebow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The beech is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this stonebow pattern.",
					Size = SizeCategory.Normal,
					Quality = ItemQuality.Standard,
					WeightInGrams = 2900.00,
					Cost = 500.0M,
					Material = "beech",
					Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows"],
					Components = ["Holdable", "Crossbow_Pellet", "Destroyable_Weapon"],
					BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
					LongDescription = null,
					Skinnable = false,
					HiddenFromPlayers = false,
					MorphSeconds = null,
					AllowLegacyShortDescriptionMatch = false,
					Historical = new CatalogueHistoricalItemDetails(null, null, null)
				};
			}

			/// <summary>
			/// Fine stonebow: Good quality, with walnut in place of the service tier's beech. It
			/// weighs 2810 g, 90 g less than the service tier's 2900. Only the fine tier appends
			/// "fine" to the pattern name inside FullDescription ("stonebow fine arrangement",
			/// "stonebow fine pattern"). The service and ornate texts use the bare pattern name.
			/// </summary>
			public static CatalogueItemDefinition EarlymodernMilitaryRangedStonebowFine()
			{
				// Cost 1125 is the service cost of 500 times 2.25, but it is written as a literal.
				// If the service price changes, this value does not follow it and must be edited
				// by hand to keep the ratio.
				return new CatalogueItemDefinition
				{
					Metadata = new CatalogueMetadata(
						StableKey: "earlymodern_military_ranged_stonebow_fine",
						Module: "earlymodern",
						EraAdmissions: ["earlymodern"],
						Dependencies: Array.Empty<string>(),
						OwnershipPolicy: ItemSeederOwnershipPolicy.HistoricalSpecs02,
						Readiness: CatalogueReadiness.Candidate,
						Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:535",
						Evidence: Array.Empty<string>()),
					Noun = "stonebow",
					ShortDescription = "a well-balanced stonebow",
					FullDescription = "A well-balanced stonebow is fashioned chiefly from walnut, with the stonebow kept clear in its silhouette. The stonebow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The walnut is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this stonebow fine pattern.",
					Size = SizeCategory.Normal,
					Quality = ItemQuality.Good,
					WeightInGrams = 2810.00,
					Cost = 1125.0M,
					Material = "walnut",
					Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows"],
					Components = ["Holdable", "Crossbow_Pellet", "Destroyable_Weapon"],
					BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
					LongDescription = null,
					Skinnable = false,
					HiddenFromPlayers = false,
					MorphSeconds = null,
					AllowLegacyShortDescriptionMatch = false,
					Historical = new CatalogueHistoricalItemDetails(null, null, null)
				};
			}

			/// <summary>
			/// Ornate stonebow: VeryGood quality walnut, 2760 g, cost 2500, which is 5 times the
			/// service tier's 500. ShortDescription and FullDescription switch to the article "an"
			/// because "ornate" begins with a vowel. The finish wording becomes "finely finished,
			/// with crisp details and a deliberately polished surface".
			/// </summary>
			public static CatalogueItemDefinition EarlymodernMilitaryRangedStonebowOrnate()
			{
				// Weight falls with each tier in this family, 2900 then 2810 then 2760 g, steps of
				// 90 and 50 g. Size stays Normal throughout, so the size category is not derived
				// from weight or tier.
				return new CatalogueItemDefinition
				{
					Metadata = new CatalogueMetadata(
						StableKey: "earlymodern_military_ranged_stonebow_ornate",
						Module: "earlymodern",
						EraAdmissions: ["earlymodern"],
						Dependencies: Array.Empty<string>(),
						OwnershipPolicy: ItemSeederOwnershipPolicy.HistoricalSpecs02,
						Readiness: CatalogueReadiness.Candidate,
						Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:536",
						Evidence: Array.Empty<string>()),
					Noun = "stonebow",
					ShortDescription = "an ornate stonebow",
					FullDescription = "An ornate stonebow is fashioned chiefly from walnut, with the stonebow kept clear in its silhouette. The stonebow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The walnut is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this stonebow pattern.",
					Size = SizeCategory.Normal,
					Quality = ItemQuality.VeryGood,
					WeightInGrams = 2760.00,
					Cost = 2500.0M,
					Material = "walnut",
					Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows"],
					Components = ["Holdable", "Crossbow_Pellet", "Destroyable_Weapon"],
					BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
					LongDescription = null,
					Skinnable = false,
					HiddenFromPlayers = false,
					MorphSeconds = null,
					AllowLegacyShortDescriptionMatch = false,
					Historical = new CatalogueHistoricalItemDetails(null, null, null)
				};
			}

			/// <summary>
			/// Service repeating crossbow: bamboo, Standard quality, Large size, cost 760. At 5200
			/// g it is the heaviest entry in this file. It uses the Crossbow_Repeating component,
			/// which is distinct from the Crossbow_Repeating_Light used by the light repeating
			/// family.
			/// </summary>
			public static CatalogueItemDefinition EarlymodernMilitaryRangedRepeatingCrossbowService()
			{
				// Every metadata value except StableKey and Source is identical across this file's
				// entries. A new entry made by copying this block must therefore change both of
				// those as well as the descriptive fields. The StableKey is the method name in
				// lower snake case: module, "military_ranged", pattern, then tier.
				return new CatalogueItemDefinition
				{
					Metadata = new CatalogueMetadata(
						StableKey: "earlymodern_military_ranged_repeating_crossbow_service",
						Module: "earlymodern",
						EraAdmissions: ["earlymodern"],
						Dependencies: Array.Empty<string>(),
						OwnershipPolicy: ItemSeederOwnershipPolicy.HistoricalSpecs02,
						Readiness: CatalogueReadiness.Candidate,
						Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:537",
						Evidence: Array.Empty<string>()),
					Noun = "crossbow",
					ShortDescription = "a serviceable repeating crossbow",
					FullDescription = "A serviceable repeating crossbow is fashioned chiefly from bamboo, with the crossbow kept clear in its silhouette. The repeating crossbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The bamboo is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this repeating crossbow pattern.",
					Size = SizeCategory.Large,
					Quality = ItemQuality.Standard,
					WeightInGrams = 5200.00,
					Cost = 760.0M,
					Material = "bamboo",
					Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows"],
					Components = ["Holdable", "Crossbow_Repeating", "Destroyable_Weapon"],
					BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
					LongDescription = null,
					Skinnable = false,
					HiddenFromPlayers = false,
					MorphSeconds = null,
					AllowLegacyShortDescriptionMatch = false,
					Historical = new CatalogueHistoricalItemDetails(null, null, null)
				};
			}

			/// <summary>
			/// Fine repeating crossbow: Good quality, 5050 g, cost 1710 (760 × 2.25). Unlike the
			/// stonebow and pistol families, this family keeps bamboo at the fine tier rather than
			/// moving to walnut. It changes material only at the ornate tier.
			/// </summary>
			public static CatalogueItemDefinition EarlymodernMilitaryRangedRepeatingCrossbowFine()
			{
				// The fine-tier wording here reads "repeating crossbow fine arrangement" and
				// "repeating crossbow fine pattern". ShortDescription uses "well-balanced" as the
				// fine marker, as the other fine entries do.
				return new CatalogueItemDefinition
				{
					Metadata = new CatalogueMetadata(
						StableKey: "earlymodern_military_ranged_repeating_crossbow_fine",
						Module: "earlymodern",
						EraAdmissions: ["earlymodern"],
						Dependencies: Array.Empty<string>(),
						OwnershipPolicy: ItemSeederOwnershipPolicy.HistoricalSpecs02,
						Readiness: CatalogueReadiness.Candidate,
						Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:538",
						Evidence: Array.Empty<string>()),
					Noun = "crossbow",
					ShortDescription = "a well-balanced repeating crossbow",
					FullDescription = "A well-balanced repeating crossbow is fashioned chiefly from bamboo, with the crossbow kept clear in its silhouette. The repeating crossbow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The bamboo is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this repeating crossbow fine pattern.",
					Size = SizeCategory.Large,
					Quality = ItemQuality.Good,
					WeightInGrams = 5050.00,
					Cost = 1710.0M,
					Material = "bamboo",
					Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows"],
					Components = ["Holdable", "Crossbow_Repeating", "Destroyable_Weapon"],
					BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
					LongDescription = null,
					Skinnable = false,
					HiddenFromPlayers = false,
					MorphSeconds = null,
					AllowLegacyShortDescriptionMatch = false,
					Historical = new CatalogueHistoricalItemDetails(null, null, null)
				};
			}

			/// <summary>
			/// Ornate repeating crossbow: teak, VeryGood quality, 4940 g, cost 3800, which is 760 ×
			/// 5. Across this family the weight goes 5200, 5050, 4940 g, falling by 150 and then
			/// 110 g.
			/// </summary>
			public static CatalogueItemDefinition EarlymodernMilitaryRangedRepeatingCrossbowOrnate()
			{
				// Size stays Large in all three repeating tiers, while the light repeating family
				// below is Normal. Size is set per entry, not by the shared component name prefix.
				return new CatalogueItemDefinition
				{
					Metadata = new CatalogueMetadata(
						StableKey: "earlymodern_military_ranged_repeating_crossbow_ornate",
						Module: "earlymodern",
						EraAdmissions: ["earlymodern"],
						Dependencies: Array.Empty<string>(),
						OwnershipPolicy: ItemSeederOwnershipPolicy.HistoricalSpecs02,
						Readiness: CatalogueReadiness.Candidate,
						Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:539",
						Evidence: Array.Empty<string>()),
					Noun = "crossbow",
					ShortDescription = "an ornate repeating crossbow",
					FullDescription = "An ornate repeating crossbow is fashioned chiefly from teak, with the crossbow kept clear in its silhouette. The repeating crossbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The teak is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this repeating crossbow pattern.",
					Size = SizeCategory.Large,
					Quality = ItemQuality.VeryGood,
					WeightInGrams = 4940.00,
					Cost = 3800.0M,
					Material = "teak",
					Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows"],
					Components = ["Holdable", "Crossbow_Repeating", "Destroyable_Weapon"],
					BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
					LongDescription = null,
					Skinnable = false,
					HiddenFromPlayers = false,
					MorphSeconds = null,
					AllowLegacyShortDescriptionMatch = false,
					Historical = new CatalogueHistoricalItemDetails(null, null, null)
				};
			}

			/// <summary>
			/// Service light repeating crossbow: bamboo, Standard quality, Normal size, 3900 g,
			/// cost 640. Its component Crossbow_Repeating_Light keeps it separate from the heavier
			/// repeating family that uses Crossbow_Repeating.
			/// </summary>
			public static CatalogueItemDefinition EarlymodernMilitaryRangedLightRepeatingCrossbowService()
			{
				// This entry and the east asian service crossbow both weigh 3900 g, yet this one
				// is Normal and that one Large. That pair shows that the size category is chosen
				// by hand for each entry and not computed from WeightInGrams.
				return new CatalogueItemDefinition
				{
					Metadata = new CatalogueMetadata(
						StableKey: "earlymodern_military_ranged_light_repeating_crossbow_service",
						Module: "earlymodern",
						EraAdmissions: ["earlymodern"],
						Dependencies: Array.Empty<string>(),
						OwnershipPolicy: ItemSeederOwnershipPolicy.HistoricalSpecs02,
						Readiness: CatalogueReadiness.Candidate,
						Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:540",
						Evidence: Array.Empty<string>()),
					Noun = "crossbow",
					ShortDescription = "a serviceable light repeating crossbow",
					FullDescription = "A serviceable light repeating crossbow is fashioned chiefly from bamboo, with the crossbow kept clear in its silhouette. The light repeating crossbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The bamboo is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this light repeating crossbow pattern.",
					Size = SizeCategory.Normal,
					Quality = ItemQuality.Standard,
					WeightInGrams = 3900.00,
					Cost = 640.0M,
					Material = "bamboo",
					Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows"],
					Components = ["Holdable", "Crossbow_Repeating_Light", "Destroyable_Weapon"],
					BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
					LongDescription = null,
					Skinnable = false,
					HiddenFromPlayers = false,
					MorphSeconds = null,
					AllowLegacyShortDescriptionMatch = false,
					Historical = new CatalogueHistoricalItemDetails(null, null, null)
				};
			}

			/// <summary>
			/// Fine light repeating crossbow: Good quality bamboo, 3780 g, cost 1440 (640 × 2.25).
			/// The "fine" suffix appears in the pattern name inside FullDescription, as in the
			/// other fine entries.
			/// </summary>
			public static CatalogueItemDefinition EarlymodernMilitaryRangedLightRepeatingCrossbowFine()
			{
				// Bamboo is kept at this tier, matching the repeating family, where the material
				// changes to teak only at the ornate tier.
				return new CatalogueItemDefinition
				{
					Metadata = new CatalogueMetadata(
						StableKey: "earlymodern_military_ranged_light_repeating_crossbow_fine",
						Module: "earlymodern",
						EraAdmissions: ["earlymodern"],
						Dependencies: Array.Empty<string>(),
						OwnershipPolicy: ItemSeederOwnershipPolicy.HistoricalSpecs02,
						Readiness: CatalogueReadiness.Candidate,
						Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:541",
						Evidence: Array.Empty<string>()),
					Noun = "crossbow",
					ShortDescription = "a well-balanced light repeating crossbow",
					FullDescription = "A well-balanced light repeating crossbow is fashioned chiefly from bamboo, with the crossbow kept clear in its silhouette. The light repeating crossbow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The bamboo is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this light repeating crossbow fine pattern.",
					Size = SizeCategory.Normal,
					Quality = ItemQuality.Good,
					WeightInGrams = 3780.00,
					Cost = 1440.0M,
					Material = "bamboo",
					Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows"],
					Components = ["Holdable", "Crossbow_Repeating_Light", "Destroyable_Weapon"],
					BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
					LongDescription = null,
					Skinnable = false,
					HiddenFromPlayers = false,
					MorphSeconds = null,
					AllowLegacyShortDescriptionMatch = false,
					Historical = new CatalogueHistoricalItemDetails(null, null, null)
				};
			}

			/// <summary>
			/// Ornate light repeating crossbow: teak, VeryGood quality, Normal size, cost 3200 (640
			/// × 5). Weight goes 3900, 3780, 3700 g across the family, steps of 120 and 80 g.
			/// </summary>
			public static CatalogueItemDefinition EarlymodernMilitaryRangedLightRepeatingCrossbowOrnate()
			{
				// Apart from the tier words and the pattern name, the description text is the same
				// template used throughout this file, with material and pattern substituted.
				return new CatalogueItemDefinition
				{
					Metadata = new CatalogueMetadata(
						StableKey: "earlymodern_military_ranged_light_repeating_crossbow_ornate",
						Module: "earlymodern",
						EraAdmissions: ["earlymodern"],
						Dependencies: Array.Empty<string>(),
						OwnershipPolicy: ItemSeederOwnershipPolicy.HistoricalSpecs02,
						Readiness: CatalogueReadiness.Candidate,
						Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:542",
						Evidence: Array.Empty<string>()),
					Noun = "crossbow",
					ShortDescription = "an ornate light repeating crossbow",
					FullDescription = "An ornate light repeating crossbow is fashioned chiefly from teak, with the crossbow kept clear in its silhouette. The light repeating crossbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The teak is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this light repeating crossbow pattern.",
					Size = SizeCategory.Normal,
					Quality = ItemQuality.VeryGood,
					WeightInGrams = 3700.00,
					Cost = 3200.0M,
					Material = "teak",
					Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows"],
					Components = ["Holdable", "Crossbow_Repeating_Light", "Destroyable_Weapon"],
					BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
					LongDescription = null,
					Skinnable = false,
					HiddenFromPlayers = false,
					MorphSeconds = null,
					AllowLegacyShortDescriptionMatch = false,
					Historical = new CatalogueHistoricalItemDetails(null, null, null)
				};
			}

			/// <summary>
			/// Service pistol crossbow: beech, Standard quality, 2100 g, cost 520. This family
			/// alone lists four components, adding "Beltable". Its weapon component is written
			/// "Hand Crossbow" with a space, unlike the underscore names of the other weapon
			/// components. Copying a component list from another family would not produce these
			/// entries.
			/// </summary>
			public static CatalogueItemDefinition EarlymodernMilitaryRangedPistolCrossbowService()
			{
				// Size is Normal, the same as the stonebows and light repeating crossbows,
				// although it is the lightest service-tier entry in this file.
				return new CatalogueItemDefinition
				{
					Metadata = new CatalogueMetadata(
						StableKey: "earlymodern_military_ranged_pistol_crossbow_service",
						Module: "earlymodern",
						EraAdmissions: ["earlymodern"],
						Dependencies: Array.Empty<string>(),
						OwnershipPolicy: ItemSeederOwnershipPolicy.HistoricalSpecs02,
						Readiness: CatalogueReadiness.Candidate,
						Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:543",
						Evidence: Array.Empty<string>()),
					Noun = "crossbow",
					ShortDescription = "a serviceable pistol crossbow",
					FullDescription = "A serviceable pistol crossbow is fashioned chiefly from beech, with the crossbow kept clear in its silhouette. The pistol crossbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The beech is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this pistol crossbow pattern.",
					Size = SizeCategory.Normal,
					Quality = ItemQuality.Standard,
					WeightInGrams = 2100.00,
					Cost = 520.0M,
					Material = "beech",
					Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows"],
					Components = ["Holdable", "Hand Crossbow", "Destroyable_Weapon", "Beltable"],
					BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
					LongDescription = null,
					Skinnable = false,
					HiddenFromPlayers = false,
					MorphSeconds = null,
					AllowLegacyShortDescriptionMatch = false,
					Historical = new CatalogueHistoricalItemDetails(null, null, null)
				};
			}

			/// <summary>
			/// Fine pistol crossbow: walnut replaces beech, Good quality, 2040 g, cost 1170 (520 ×
			/// 2.25). The component list, including "Beltable", is the same as in the service tier.
			/// </summary>
			public static CatalogueItemDefinition EarlymodernMilitaryRangedPistolCrossbowFine()
			{
				// The fine wording reads "pistol crossbow fine arrangement" and "pistol crossbow
				// fine pattern", following the pattern-name suffix used by every fine entry.
				return new CatalogueItemDefinition
				{
					Metadata = new CatalogueMetadata(
						StableKey: "earlymodern_military_ranged_pistol_crossbow_fine",
						Module: "earlymodern",
						EraAdmissions: ["earlymodern"],
						Dependencies: Array.Empty<string>(),
						OwnershipPolicy: ItemSeederOwnershipPolicy.HistoricalSpecs02,
						Readiness: CatalogueReadiness.Candidate,
						Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:544",
						Evidence: Array.Empty<string>()),
					Noun = "crossbow",
					ShortDescription = "a well-balanced pistol crossbow",
					FullDescription = "A well-balanced pistol crossbow is fashioned chiefly from walnut, with the crossbow kept clear in its silhouette. The pistol crossbow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The walnut is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this pistol crossbow fine pattern.",
					Size = SizeCategory.Normal,
					Quality = ItemQuality.Good,
					WeightInGrams = 2040.00,
					Cost = 1170.0M,
					Material = "walnut",
					Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows"],
					Components = ["Holdable", "Hand Crossbow", "Destroyable_Weapon", "Beltable"],
					BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
					LongDescription = null,
					Skinnable = false,
					HiddenFromPlayers = false,
					MorphSeconds = null,
					AllowLegacyShortDescriptionMatch = false,
					Historical = new CatalogueHistoricalItemDetails(null, null, null)
				};
			}

			/// <summary>
			/// Ornate pistol crossbow: VeryGood quality walnut, cost 2600 (520 × 5). At 2000 g it
			/// is the lightest entry in this file. The family's weights fall 2100, 2040, 2000 g.
			/// </summary>
			public static CatalogueItemDefinition EarlymodernMilitaryRangedPistolCrossbowOrnate()
			{
				// Walnut carries over from the fine tier instead of changing, as in the stonebow
				// family, whose fine and ornate tiers are also both walnut.
				return new CatalogueItemDefinition
				{
					Metadata = new CatalogueMetadata(
						StableKey: "earlymodern_military_ranged_pistol_crossbow_ornate",
						Module: "earlymodern",
						EraAdmissions: ["earlymodern"],
						Dependencies: Array.Empty<string>(),
						OwnershipPolicy: ItemSeederOwnershipPolicy.HistoricalSpecs02,
						Readiness: CatalogueReadiness.Candidate,
						Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:545",
						Evidence: Array.Empty<string>()),
					Noun = "crossbow",
					ShortDescription = "an ornate pistol crossbow",
					FullDescription = "An ornate pistol crossbow is fashioned chiefly from walnut, with the crossbow kept clear in its silhouette. The pistol crossbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The walnut is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this pistol crossbow pattern.",
					Size = SizeCategory.Normal,
					Quality = ItemQuality.VeryGood,
					WeightInGrams = 2000.00,
					Cost = 2600.0M,
					Material = "walnut",
					Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows"],
					Components = ["Holdable", "Hand Crossbow", "Destroyable_Weapon", "Beltable"],
					BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
					LongDescription = null,
					Skinnable = false,
					HiddenFromPlayers = false,
					MorphSeconds = null,
					AllowLegacyShortDescriptionMatch = false,
					Historical = new CatalogueHistoricalItemDetails(null, null, null)
				};
			}

			/// <summary>
			/// Service east asian crossbow, the last entry here at manifest row 546 and the only
			/// one using the Crossbow_EastAsian component. ShortDescription calls it a
			/// "straight-stock military crossbow". The FullDescription's second and last sentences
			/// name the pattern "east asian crossbow", so the two strings use different wording for
			/// the same item.
			/// </summary>
			public static CatalogueItemDefinition EarlymodernMilitaryRangedEastAsianMilitaryCrossbowService()
			{
				// Large size, bamboo, 3900 g, cost 520. The cost equals the pistol crossbow
				// service tier, and the weight equals the light repeating service tier, which is
				// nonetheless Normal in size.
				return new CatalogueItemDefinition
				{
					Metadata = new CatalogueMetadata(
						StableKey: "earlymodern_military_ranged_east_asian_military_crossbow_service",
						Module: "earlymodern",
						EraAdmissions: ["earlymodern"],
						Dependencies: Array.Empty<string>(),
						OwnershipPolicy: ItemSeederOwnershipPolicy.HistoricalSpecs02,
						Readiness: CatalogueReadiness.Candidate,
						Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:546",
						Evidence: Array.Empty<string>()),
					Noun = "crossbow",
					ShortDescription = "a serviceable straight-stock military crossbow",
					FullDescription = "A serviceable straight-stock military crossbow is fashioned chiefly from bamboo, with the crossbow kept clear in its silhouette. The east asian crossbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The bamboo is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this east asian crossbow pattern.",
					Size = SizeCategory.Large,
					Quality = ItemQuality.Standard,
					WeightInGrams = 3900.00,
					Cost = 520.0M,
					Material = "bamboo",
					Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows"],
					Components = ["Holdable", "Crossbow_EastAsian", "Destroyable_Weapon"],
					BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
					LongDescription = null,
					Skinnable = false,
					HiddenFromPlayers = false,
					MorphSeconds = null,
					AllowLegacyShortDescriptionMatch = false,
					Historical = new CatalogueHistoricalItemDetails(null, null, null)
				};
			}
		}
	}
}
