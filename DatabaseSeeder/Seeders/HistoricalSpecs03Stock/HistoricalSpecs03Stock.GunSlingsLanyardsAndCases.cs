/*
 * Builds a fixed catalogue of fourteen early-modern military carry accessories: rifle slings,
 * pistol lanyards, long-gun loops, and long-gun and pistol cases. Each is a parameterless static
 * method that returns a freshly allocated CatalogueItemDefinition. The methods share no state and
 * call nothing beyond constructors and Array.Empty, so they can be invoked in any order and any
 * number of times. Within each family the variants follow one scheme: the issue variant is
 * Standard quality, reinforced is Good and ornate is VeryGood, with cost rising at each step. The
 * case families add a container component and a "Functions / Container" tag, and their
 * BuilderNotes name a separate EM-SUPPORT-CONTAINER profile.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
	/// <summary>
	/// Returns the reinforced rifle sling at Good quality, Normal size, 355 grams and 88 cost. Its
	/// component list pairs Holdable with the long-gun sling component, where lanyards and loops
	/// each use their own weapon-specific component instead.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryRifleCarryingSlingReinforced()
	{
		// Every call allocates a new definition and new Tags and Components arrays, so a caller
		// that edits one result leaves later calls unaffected; only the Array.Empty<string>()
		// arguments in Metadata are shared cached instances. Metadata's id string spells the
		// variant in snake case, and its reference string ends in a counter that climbs by one per
		// method, from 1468 here to 1481 for the last.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_rifle_carrying_sling_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1468", Array.Empty<string>()),
			Noun = "sling",
			ShortDescription = "a reinforced rifle carrying sling",
			FullDescription = "A reinforced rifle carrying sling is fashioned chiefly from cow leather, with the sling kept clear in its silhouette. The rifle carrying sling arrangement sets its fittings and working surfaces in a clear, practical pattern. The cow leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this rifle carrying sling pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Good,
			WeightInGrams = 355.000000000000d,
			Cost = 88.0M,
			Material = "cow leather",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
			Components = new[] { "Holdable", "WeaponSling_LongGun", "Destroyable_Clothing" },
			BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the ornate rifle sling. Its 185 cost matches the reinforced sling's 88 multiplied by
	/// 2.1, which is 184.8 rounded to a whole number, the same ratio every ornate-to-reinforced
	/// pair in this class keeps.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryRifleCarryingSlingOrnate()
	{
		// The weight, 345 grams, is ten below the reinforced sling's 355, so weight here does not
		// rise with quality. Apart from quality and cost, the goat leather material and the
		// "tooled" wording in ShortDescription are what separate this entry from its reinforced
		// sibling.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_rifle_carrying_sling_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1469", Array.Empty<string>()),
			Noun = "sling",
			ShortDescription = "a tooled rifle carrying sling",
			FullDescription = "A tooled rifle carrying sling is fashioned chiefly from goat leather, with the sling kept clear in its silhouette. The rifle carrying sling arrangement sets its fittings and working surfaces in a clear, practical pattern. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this rifle carrying sling pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 345.000000000000d,
			Cost = 185.0M,
			Material = "goat leather",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
			Components = new[] { "Holdable", "WeaponSling_LongGun", "Destroyable_Clothing" },
			BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the plain issue pistol lanyard, the lightest and cheapest family: VerySmall size, 90
	/// grams and a cost of 14. Its Holdable plus WeaponLanyard_Pistol pair mirrors the sling's
	/// component pairing, but for pistols.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryPistolLanyardIssue()
	{
		// Noun is "lanyard" for all three lanyard variants, so the noun alone does not tell them
		// apart. ShortDescription carries the plain, reinforced or tooled distinction, alongside
		// Quality and Material. Hemp is the material only for this variant.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_pistol_lanyard_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1470", Array.Empty<string>()),
			Noun = "lanyard",
			ShortDescription = "a plain pistol lanyard",
			FullDescription = "A plain pistol lanyard is fashioned chiefly from hemp, with the lanyard kept clear in its silhouette. The pistol lanyard arrangement sets its fittings and working surfaces in a clear, practical pattern. The hemp is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this pistol lanyard pattern.",
			Size = SizeCategory.VerySmall,
			Quality = ItemQuality.Standard,
			WeightInGrams = 90.0000000000000d,
			Cost = 14.0M,
			Material = "hemp",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
			Components = new[] { "Holdable", "WeaponLanyard_Pistol", "Destroyable_Clothing" },
			BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the reinforced pistol lanyard. Cost is exactly twice the issue lanyard's, 14 × 2 =
	/// 28, the same doubling each reinforced entry shows against its issue sibling in this class
	/// (22 → 44, 95 → 190, 62 → 124).
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryPistolLanyardReinforced()
	{
		// Material is the bare string "leather", while other entries name "cow leather" or "goat
		// leather"; these are distinct string values, not one value with a qualifier. Weight rises
		// 5 grams over the issue lanyard.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_pistol_lanyard_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1471", Array.Empty<string>()),
			Noun = "lanyard",
			ShortDescription = "a reinforced pistol lanyard",
			FullDescription = "A reinforced pistol lanyard is fashioned chiefly from leather, with the lanyard kept clear in its silhouette. The pistol lanyard arrangement sets its fittings and working surfaces in a clear, practical pattern. The leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this pistol lanyard pattern.",
			Size = SizeCategory.VerySmall,
			Quality = ItemQuality.Good,
			WeightInGrams = 95.0000000000000d,
			Cost = 28.0M,
			Material = "leather",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
			Components = new[] { "Holdable", "WeaponLanyard_Pistol", "Destroyable_Clothing" },
			BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the ornate pistol lanyard in silk at VeryGood quality. Its 59 cost is 28 × 2.1 =
	/// 58.8 rounded up, and its 90-gram weight equals the issue lanyard's rather than exceeding the
	/// reinforced one.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryPistolLanyardOrnate()
	{
		// FullDescription follows the same four-sentence template as every entry here: material,
		// arrangement, finish and inspection. The finish sentence ("finely finished... polished")
		// is tied to the ornate tier, just as "plainly" marks issue and "carefully" marks
		// reinforced.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_pistol_lanyard_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1472", Array.Empty<string>()),
			Noun = "lanyard",
			ShortDescription = "a tooled pistol lanyard",
			FullDescription = "A tooled pistol lanyard is fashioned chiefly from silk, with the lanyard kept clear in its silhouette. The pistol lanyard arrangement sets its fittings and working surfaces in a clear, practical pattern. The silk is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this pistol lanyard pattern.",
			Size = SizeCategory.VerySmall,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 90.0000000000000d,
			Cost = 59.0M,
			Material = "silk",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
			Components = new[] { "Holdable", "WeaponLanyard_Pistol", "Destroyable_Clothing" },
			BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the plain long-gun weapon loop, Small size at 180 grams and 22 cost. Its Components
	/// list is the first with four entries, adding Beltable after the WeaponLoop_LongGun component.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryLongGunWeaponLoopIssue()
	{
		// The loop's arrangement sentence uses the heavy-fittings, service-built wording that the
		// long-gun cases also use, while slings, lanyards and pistol cases use the clear,
		// practical pattern wording. Editing one variant's text without its siblings breaks that
		// match within the family.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_long_gun_weapon_loop_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1473", Array.Empty<string>()),
			Noun = "loop",
			ShortDescription = "a plain long-gun weapon loop",
			FullDescription = "A plain long-gun weapon loop is fashioned chiefly from cow leather, with the loop kept clear in its silhouette. The long gun weapon loop arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The cow leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this long gun weapon loop pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 180.000000000000d,
			Cost = 22.0M,
			Material = "cow leather",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
			Components = new[] { "Holdable", "WeaponLoop_LongGun", "Beltable", "Destroyable_Clothing" },
			BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the reinforced long-gun loop at Good quality. Cost 44 is twice the issue loop's 22,
	/// and weight rises only 5 grams to 185.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryLongGunWeaponLoopReinforced()
	{
		// Material is plain "leather" here, as with the reinforced lanyard, whereas the issue and
		// ornate loops name cow and goat leather. The Components array is identical across all
		// three loop variants, so only the scalar fields and text vary.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_long_gun_weapon_loop_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1474", Array.Empty<string>()),
			Noun = "loop",
			ShortDescription = "a reinforced long-gun weapon loop",
			FullDescription = "A reinforced long-gun weapon loop is fashioned chiefly from leather, with the loop kept clear in its silhouette. The long gun weapon loop arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this long gun weapon loop pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 185.000000000000d,
			Cost = 44.0M,
			Material = "leather",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
			Components = new[] { "Holdable", "WeaponLoop_LongGun", "Beltable", "Destroyable_Clothing" },
			BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the ornate long-gun loop in goat leather. Cost 92 is 44 × 2.1 = 92.4 rounded down,
	/// and weight stays at 185 grams, equal to the reinforced loop.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryLongGunWeaponLoopOrnate()
	{
		// Tags hold the same three era, function and market strings as every non-container entry;
		// only the case families append a fourth, "Functions / Container".
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_long_gun_weapon_loop_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1475", Array.Empty<string>()),
			Noun = "loop",
			ShortDescription = "a tooled long-gun weapon loop",
			FullDescription = "A tooled long-gun weapon loop is fashioned chiefly from goat leather, with the loop kept clear in its silhouette. The long gun weapon loop arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this long gun weapon loop pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 185.000000000000d,
			Cost = 92.0M,
			Material = "goat leather",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods" },
			Components = new[] { "Holdable", "WeaponLoop_LongGun", "Beltable", "Destroyable_Clothing" },
			BuilderNotes = "Early Modern military source profile EM-SUPPORT; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the plain long-gun carrying case, the heaviest family: Large size, 1350 grams, cost
	/// 95. It swaps the weapon-specific component for Container_Quiver and adds Wear_Shoulder,
	/// making it the only family here with a wear component.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryLongGunCarryingCaseIssue()
	{
		// BuilderNotes names profile EM-SUPPORT-CONTAINER instead of EM-SUPPORT, and Tags gain
		// "Functions / Container". Both changes appear together on all six case entries and on no
		// other entry, so the note and tag line up with the container component in Components.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_long_gun_carrying_case_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1476", Array.Empty<string>()),
			Noun = "case",
			ShortDescription = "a plain long-gun carrying case",
			FullDescription = "A plain long-gun carrying case is fashioned chiefly from canvas, with the case kept clear in its silhouette. The long gun carrying case arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The canvas is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this long gun carrying case pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Standard,
			WeightInGrams = 1350.00000000000d,
			Cost = 95.0M,
			Material = "canvas",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
			Components = new[] { "Holdable", "Container_Quiver", "Wear_Shoulder", "Destroyable_Clothing" },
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
	/// Returns the reinforced long-gun case in cow leather at Good quality. Cost 190 is twice the
	/// issue case's 95, and its weight of 1400 grams is the highest in this class.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryLongGunCarryingCaseReinforced()
	{
		// Components repeats the issue case's four entries in the same order, Holdable first and
		// Destroyable_Clothing last, the ordering every Components array in this class keeps.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_long_gun_carrying_case_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1477", Array.Empty<string>()),
			Noun = "case",
			ShortDescription = "a reinforced long-gun carrying case",
			FullDescription = "A reinforced long-gun carrying case is fashioned chiefly from cow leather, with the case kept clear in its silhouette. The long gun carrying case arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The cow leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this long gun carrying case pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.Good,
			WeightInGrams = 1400.00000000000d,
			Cost = 190.0M,
			Material = "cow leather",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
			Components = new[] { "Holdable", "Container_Quiver", "Wear_Shoulder", "Destroyable_Clothing" },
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
	/// Returns the ornate long-gun case, the most expensive entry here: 190 × 2.1 = 399 exactly, so
	/// no rounding is involved for this pair.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryLongGunCarryingCaseOrnate()
	{
		// Weight of 1380 grams sits between the issue case's 1350 and the reinforced case's 1400,
		// another family where the ornate variant is lighter than the reinforced one.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_long_gun_carrying_case_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1478", Array.Empty<string>()),
			Noun = "case",
			ShortDescription = "a tooled long-gun carrying case",
			FullDescription = "A tooled long-gun carrying case is fashioned chiefly from goat leather, with the case kept clear in its silhouette. The long gun carrying case arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this long gun carrying case pattern.",
			Size = SizeCategory.Large,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 1380.00000000000d,
			Cost = 399.0M,
			Material = "goat leather",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
			Components = new[] { "Holdable", "Container_Quiver", "Wear_Shoulder", "Destroyable_Clothing" },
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
	/// Returns the plain pistol travelling case, Small size at 520 grams and 62 cost. It holds
	/// items through Container_Pouch rather than the quiver component the long-gun cases use.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryPistolTravellingCaseIssue()
	{
		// Unlike the long-gun cases, its Components list has no Wear_Shoulder entry, so it is a
		// three-component container: Holdable, Container_Pouch and Destroyable_Clothing. Its Tags
		// and BuilderNotes still carry the container tag and profile.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_pistol_travelling_case_issue", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1479", Array.Empty<string>()),
			Noun = "case",
			ShortDescription = "a plain pistol travelling case",
			FullDescription = "A plain pistol travelling case is fashioned chiefly from canvas, with the case kept clear in its silhouette. The pistol travelling case arrangement sets its fittings and working surfaces in a clear, practical pattern. The canvas is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this pistol travelling case pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 520.000000000000d,
			Cost = 62.0M,
			Material = "canvas",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
			Components = new[] { "Holdable", "Container_Pouch", "Destroyable_Clothing" },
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
	/// Returns the reinforced pistol travelling case. Cost 124 is 62 × 2, and weight rises 20 grams
	/// to 540.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryPistolTravellingCaseReinforced()
	{
		// Noun is "case" for all six container entries, long-gun and pistol alike.
		// ShortDescription is what tells them apart, combining plain, reinforced or tooled with
		// long-gun carrying or pistol travelling.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_pistol_travelling_case_reinforced", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1480", Array.Empty<string>()),
			Noun = "case",
			ShortDescription = "a reinforced pistol travelling case",
			FullDescription = "A reinforced pistol travelling case is fashioned chiefly from cow leather, with the case kept clear in its silhouette. The pistol travelling case arrangement sets its fittings and working surfaces in a clear, practical pattern. The cow leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this pistol travelling case pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 540.000000000000d,
			Cost = 124.0M,
			Material = "cow leather",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
			Components = new[] { "Holdable", "Container_Pouch", "Destroyable_Clothing" },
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
	/// Returns the ornate pistol travelling case. 124 × 2.1 = 260.4 rounds to the listed 260, and
	/// its VeryGood quality and goat leather match every ornate entry except the silk lanyard.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryPistolTravellingCaseOrnate()
	{
		// LongDescription, MorphSeconds and the three CatalogueHistoricalItemDetails arguments are
		// null in every entry, and Skinnable, HiddenFromPlayers and
		// AllowLegacyShortDescriptionMatch are false in every entry, so these trailing fields
		// never distinguish one definition from another.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_accessory_pistol_travelling_case_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1481", Array.Empty<string>()),
			Noun = "case",
			ShortDescription = "a tooled pistol travelling case",
			FullDescription = "A tooled pistol travelling case is fashioned chiefly from goat leather, with the case kept clear in its silhouette. The pistol travelling case arrangement sets its fittings and working surfaces in a clear, practical pattern. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this pistol travelling case pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 530.000000000000d,
			Cost = 260.0M,
			Material = "goat leather",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container" },
			Components = new[] { "Holdable", "Container_Pouch", "Destroyable_Clothing" },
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
