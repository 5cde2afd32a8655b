/*
 * Static factory methods that each build one catalogue definition for a leather scabbard or sheath
 * for an early modern military blade. Each blade comes in up to three finish tiers: plain (cow
 * leather, Standard quality), reinforced (plain leather, Good) and tooled (goat leather,
 * VeryGood). The methods share no state and need no particular call order. Each call constructs a
 * fresh object, so a caller can change one result without affecting another call's result. Every
 * definition is marked Draft and owned by the historical plan, carries the same four tags and
 * builder note, and leaves its long description, morph time and historical details null.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
	/// <summary>
	/// Returns the reinforced tier for the cutlass. Its cost of 190 and the tooled tier's 399 keep
	/// the same 2.1 ratio found between the reinforced and tooled tiers of every other blade here:
	/// 210 to 441, 240 to 504, 84 to 176 and 96 to 202.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryCutlassScabbardReinforced()
	{
		// The first metadata argument is a key equal to the method name in snake case. It differs
		// in every method, as does the source reference string. If a method is copied to add an
		// item, both must be changed, or two definitions end up with the same key.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_cutlass_scabbard_reinforced", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByHistoricalPlan, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1426", Array.Empty<string>()),
			Noun = "scabbard",
			ShortDescription = "a reinforced cutlass scabbard",
			FullDescription = "A reinforced cutlass scabbard is fashioned chiefly from leather, with the scabbard kept clear in its silhouette. The cutlass scabbard arrangement sets its fittings and working surfaces in a clear, practical pattern. The leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this cutlass scabbard pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Good,
			WeightInGrams = 750.0,
			Cost = 190.0m,
			Material = "leather",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
			Components = ["Holdable", "Sheath", "Beltable", "Destroyable_Weapon"],
			BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the tooled tier for the cutlass, although the method name and key say ornate. At 735
	/// g it is lighter than the reinforced cutlass at 750 g. Every blade here follows the same
	/// weight order: the reinforced tier is the heaviest and the tooled tier sits below it.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryCutlassScabbardOrnate()
	{
		// Sword scabbards pair the "Sheath" component with "Destroyable_Weapon" at Normal size.
		// The component names are plain strings, so a misspelled name still compiles and is only
		// caught, if at all, by whatever reads the list.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_cutlass_scabbard_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByHistoricalPlan, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1427", Array.Empty<string>()),
			Noun = "scabbard",
			ShortDescription = "a tooled cutlass scabbard",
			FullDescription = "A tooled cutlass scabbard is fashioned chiefly from goat leather, with the scabbard kept clear in its silhouette. The cutlass scabbard arrangement sets its fittings and working surfaces in a clear, practical pattern. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this cutlass scabbard pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 735.0,
			Cost = 399.0m,
			Material = "goat leather",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
			Components = ["Holdable", "Sheath", "Beltable", "Destroyable_Weapon"],
			BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the plain tier for the backsword, the baseline for the backsword's costs. A cost of
	/// 105 doubles to 210 for the reinforced tier and multiplies by 4.2 to give 441 for the tooled
	/// tier. The broadsword, dirk sheath and bayonet scabbard trios keep these same ratios, so a
	/// new trio can copy them.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryBackswordScabbardIssue()
	{
		// Weight rises from plain to reinforced: 760 g here, then 790 g reinforced, with the
		// tooled tier in between at 775 g. Cost does not follow weight, because the tooled tier is
		// the lightest of the two upper tiers but the dearest.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_backsword_scabbard_issue", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByHistoricalPlan, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1428", Array.Empty<string>()),
			Noun = "scabbard",
			ShortDescription = "a plain backsword scabbard",
			FullDescription = "A plain backsword scabbard is fashioned chiefly from cow leather, with the scabbard kept clear in its silhouette. The backsword scabbard arrangement sets its fittings and working surfaces in a clear, practical pattern. The cow leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this backsword scabbard pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 760.0,
			Cost = 105.0m,
			Material = "cow leather",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
			Components = ["Holdable", "Sheath", "Beltable", "Destroyable_Weapon"],
			BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the reinforced tier for the backsword, priced at exactly twice the plain tier (105 ×
	/// 2 = 210) with Good quality.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryBackswordScabbardReinforced()
	{
		// Material here is the unqualified "leather", unlike the cow leather and goat leather of
		// the other tiers. The full description names the same material word, so the two strings
		// must be edited together.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_backsword_scabbard_reinforced", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByHistoricalPlan, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1429", Array.Empty<string>()),
			Noun = "scabbard",
			ShortDescription = "a reinforced backsword scabbard",
			FullDescription = "A reinforced backsword scabbard is fashioned chiefly from leather, with the scabbard kept clear in its silhouette. The backsword scabbard arrangement sets its fittings and working surfaces in a clear, practical pattern. The leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this backsword scabbard pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Good,
			WeightInGrams = 790.0,
			Cost = 210.0m,
			Material = "leather",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
			Components = ["Holdable", "Sheath", "Beltable", "Destroyable_Weapon"],
			BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the tooled tier for the backsword. Its cost of 441 is 4.2 times the plain tier's 105
	/// and 2.1 times the reinforced tier's 210.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryBackswordScabbardOrnate()
	{
		// The full description restates the material ("goat leather") and the finish wording tied
		// to the VeryGood tier. Changing Material or Quality without rewriting this text leaves
		// the description out of step with the fields.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_backsword_scabbard_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByHistoricalPlan, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1430", Array.Empty<string>()),
			Noun = "scabbard",
			ShortDescription = "a tooled backsword scabbard",
			FullDescription = "A tooled backsword scabbard is fashioned chiefly from goat leather, with the scabbard kept clear in its silhouette. The backsword scabbard arrangement sets its fittings and working surfaces in a clear, practical pattern. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this backsword scabbard pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 775.0,
			Cost = 441.0m,
			Material = "goat leather",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
			Components = ["Holdable", "Sheath", "Beltable", "Destroyable_Weapon"],
			BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the plain tier for the broadsword. At 120 it is the dearest plain tier here, ahead
	/// of the backsword at 105. Its 880 g makes it heavier than every backsword and cutlass tier.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryBroadswordScabbardIssue()
	{
		// Broadsword scabbards share Normal size, the "Sheath" component and "Destroyable_Weapon"
		// with the cutlass and backsword scabbards. Only the key, the descriptions, the weight,
		// the cost, the quality and the material differ between them.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_broadsword_scabbard_issue", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByHistoricalPlan, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1431", Array.Empty<string>()),
			Noun = "scabbard",
			ShortDescription = "a plain broadsword scabbard",
			FullDescription = "A plain broadsword scabbard is fashioned chiefly from cow leather, with the scabbard kept clear in its silhouette. The broadsword scabbard arrangement sets its fittings and working surfaces in a clear, practical pattern. The cow leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this broadsword scabbard pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 880.0,
			Cost = 120.0m,
			Material = "cow leather",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
			Components = ["Holdable", "Sheath", "Beltable", "Destroyable_Weapon"],
			BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the reinforced tier for the broadsword. The cost is 120 × 2 = 240, and at 915 g it
	/// is the heaviest item in this set.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryBroadswordScabbardReinforced()
	{
		// As with the other reinforced tiers, the short description uses "reinforced" and the
		// quality is Good. Those two values and the "carefully finished" wording in the full
		// description move together across every reinforced method here.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_broadsword_scabbard_reinforced", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByHistoricalPlan, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1432", Array.Empty<string>()),
			Noun = "scabbard",
			ShortDescription = "a reinforced broadsword scabbard",
			FullDescription = "A reinforced broadsword scabbard is fashioned chiefly from leather, with the scabbard kept clear in its silhouette. The broadsword scabbard arrangement sets its fittings and working surfaces in a clear, practical pattern. The leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this broadsword scabbard pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Good,
			WeightInGrams = 915.0,
			Cost = 240.0m,
			Material = "leather",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
			Components = ["Holdable", "Sheath", "Beltable", "Destroyable_Weapon"],
			BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the tooled tier for the broadsword, the most expensive item in the set. Its cost is
	/// 120 × 4.2 = 504, and at 900 g it sits between the plain tier at 880 g and the reinforced
	/// tier at 915 g.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryBroadswordScabbardOrnate()
	{
		// The short description says "tooled" while the key says "ornate". Lookups by key and
		// lookups by description therefore use different words for the same item, and a rename has
		// to cover both.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_broadsword_scabbard_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByHistoricalPlan, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1433", Array.Empty<string>()),
			Noun = "scabbard",
			ShortDescription = "a tooled broadsword scabbard",
			FullDescription = "A tooled broadsword scabbard is fashioned chiefly from goat leather, with the scabbard kept clear in its silhouette. The broadsword scabbard arrangement sets its fittings and working surfaces in a clear, practical pattern. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this broadsword scabbard pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 900.0,
			Cost = 504.0m,
			Material = "goat leather",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
			Components = ["Holdable", "Sheath", "Beltable", "Destroyable_Weapon"],
			BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the plain tier for the naval dirk sheath. Its cost of 42 sets its trio: 84 for the
	/// reinforced tier and 176 for the tooled tier, where 42 × 4.2 = 176.4 is taken as 176. The
	/// dirk trio is the only one here that pairs "Sheath_Small" with "Destroyable_Clothing" instead
	/// of "Destroyable_Weapon".
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryNavalDirkSheathIssue()
	{
		// The noun switches from "scabbard" to "sheath", and the size drops to Small for the dirk
		// and bayonet items. The short description keeps "naval", but the full description refers
		// only to a "dirk sheath".
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_naval_dirk_sheath_issue", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByHistoricalPlan, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1434", Array.Empty<string>()),
			Noun = "sheath",
			ShortDescription = "a plain naval dirk sheath",
			FullDescription = "A plain naval dirk sheath is fashioned chiefly from cow leather, with the sheath kept clear in its silhouette. The dirk sheath arrangement sets its fittings and working surfaces in a clear, practical pattern. The cow leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this dirk sheath pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 240.0,
			Cost = 42.0m,
			Material = "cow leather",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
			Components = ["Holdable", "Sheath_Small", "Beltable", "Destroyable_Clothing"],
			BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the reinforced tier for the naval dirk sheath, at twice the plain cost (42 × 2 = 84)
	/// and the heaviest of its trio at 250 g.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryNavalDirkSheathReinforced()
	{
		// Apart from the key, the descriptions, the weight, the cost, the quality and the
		// material, every field matches the plain dirk sheath. That includes
		// "Destroyable_Clothing", which sets this trio apart from the bayonet scabbards, which are
		// otherwise alike.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_naval_dirk_sheath_reinforced", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByHistoricalPlan, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1435", Array.Empty<string>()),
			Noun = "sheath",
			ShortDescription = "a reinforced naval dirk sheath",
			FullDescription = "A reinforced naval dirk sheath is fashioned chiefly from leather, with the sheath kept clear in its silhouette. The dirk sheath arrangement sets its fittings and working surfaces in a clear, practical pattern. The leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this dirk sheath pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 250.0,
			Cost = 84.0m,
			Material = "leather",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
			Components = ["Holdable", "Sheath_Small", "Beltable", "Destroyable_Clothing"],
			BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the tooled tier for the naval dirk sheath, priced at 176 and weighing 245 g. That
	/// weight falls between the plain tier at 240 g and the reinforced tier at 250 g.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryNavalDirkSheathOrnate()
	{
		// The goat leather and VeryGood quality follow the same tooled pattern as the sword
		// scabbards. The only differences are the Small size and the small-sheath component pair
		// shared with the other dirk tiers.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_naval_dirk_sheath_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByHistoricalPlan, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1436", Array.Empty<string>()),
			Noun = "sheath",
			ShortDescription = "a tooled naval dirk sheath",
			FullDescription = "A tooled naval dirk sheath is fashioned chiefly from goat leather, with the sheath kept clear in its silhouette. The dirk sheath arrangement sets its fittings and working surfaces in a clear, practical pattern. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this dirk sheath pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 245.0,
			Cost = 176.0m,
			Material = "goat leather",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
			Components = ["Holdable", "Sheath_Small", "Beltable", "Destroyable_Clothing"],
			BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the plain tier for the bayonet scabbard. It is Small and uses "Sheath_Small" like
	/// the dirk sheaths, but keeps "Destroyable_Weapon" like the sword scabbards. Its cost of 48
	/// yields 96 for the reinforced tier and 202 for the tooled tier, where 48 × 4.2 = 201.6 is
	/// taken as 202.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryBayonetScabbardIssue()
	{
		// Noun, material, quality and finish wording follow the plain tier pattern, so only the
		// blade name, weight (300 g) and cost separate this from the plain dirk sheath besides its
		// component list.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_bayonet_scabbard_issue", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByHistoricalPlan, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1437", Array.Empty<string>()),
			Noun = "scabbard",
			ShortDescription = "a plain bayonet scabbard",
			FullDescription = "A plain bayonet scabbard is fashioned chiefly from cow leather, with the scabbard kept clear in its silhouette. The bayonet scabbard arrangement sets its fittings and working surfaces in a clear, practical pattern. The cow leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this bayonet scabbard pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 300.0,
			Cost = 48.0m,
			Material = "cow leather",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
			Components = ["Holdable", "Sheath_Small", "Beltable", "Destroyable_Weapon"],
			BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the reinforced tier for the bayonet scabbard, costing 48 × 2 = 96 and weighing 310
	/// g, the heaviest of its trio.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryBayonetScabbardReinforced()
	{
		// The reinforced bayonet definition repeats the small-sheath and weapon-destruction
		// components, so all three bayonet tiers stay interchangeable in how they hold and break,
		// differing only in finish fields.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_bayonet_scabbard_reinforced", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByHistoricalPlan, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1438", Array.Empty<string>()),
			Noun = "scabbard",
			ShortDescription = "a reinforced bayonet scabbard",
			FullDescription = "A reinforced bayonet scabbard is fashioned chiefly from leather, with the scabbard kept clear in its silhouette. The bayonet scabbard arrangement sets its fittings and working surfaces in a clear, practical pattern. The leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this bayonet scabbard pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 310.0,
			Cost = 96.0m,
			Material = "leather",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
			Components = ["Holdable", "Sheath_Small", "Beltable", "Destroyable_Weapon"],
			BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the tooled tier for the bayonet scabbard and closes the set. It costs 202 and weighs
	/// 305 g, again between the plain and reinforced weights of its trio.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryBayonetScabbardOrnate()
	{
		// The false flags for skinning, hiding from players and legacy short-description matching
		// are the same in every definition here. A new entry that needs a different value must set
		// it explicitly rather than rely on copying a neighbour.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_bayonet_scabbard_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnedByHistoricalPlan, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1439", Array.Empty<string>()),
			Noun = "scabbard",
			ShortDescription = "a tooled bayonet scabbard",
			FullDescription = "A tooled bayonet scabbard is fashioned chiefly from goat leather, with the scabbard kept clear in its silhouette. The bayonet scabbard arrangement sets its fittings and working surfaces in a clear, practical pattern. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this bayonet scabbard pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 305.0,
			Cost = 202.0m,
			Material = "goat leather",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
			Components = ["Holdable", "Sheath_Small", "Beltable", "Destroyable_Weapon"],
			BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}
}
