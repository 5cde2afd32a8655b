/*
 * Supplies fourteen static factories, each returning a new catalogue definition for one early
 * modern military bow, grouped into five bow families with up to three quality grades each. The
 * methods share no state and need no call order. Every one fills the same fields with literal
 * values, so they differ only in the identifier string, descriptions, size, quality, weight, cost,
 * material and bow component. Within a family the grade drives the numbers: the serviceable entry
 * is wood at Standard quality, the fine entry is horn at Good, and the ornate entry is horn at
 * VeryGood, with weight falling and cost rising at each step.
 */
namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
	/// <summary>
	/// Fine grade of the recurved horse bow: Good-quality horn, 660 g, cost 855. It is the only
	/// family here built on the CompositeBow_Light component. The ottoman, persian and mughal
	/// families use CompositeBow_War, and the manchu family uses CompositeBow_Heavy.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedRecurvedHorseBowFine()
	{
		// Every property is assigned explicitly, including the ones left null or false. The
		// Metadata arguments follow the same order in each method of this file: identifier, era,
		// tag list, empty list, ownership, readiness, source string, empty list.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ranged_recurved_horse_bow_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:463", []),
			Noun = "bow",
			ShortDescription = "a well-balanced recurved horse bow",
			FullDescription = @"A well-balanced recurved horse bow is fashioned chiefly from horn, with the bow kept clear in its silhouette. The recurved horse bow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The horn is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this recurved horse bow fine pattern.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 660.0,
			Cost = 855.0M,
			Material = "horn",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows"],
			Components = ["Holdable", "CompositeBow_Light", "Destroyable_Weapon"],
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
	/// Ornate grade: VeryGood quality, 645 g, cost 1900. Against the fine entry it is 15 g lighter
	/// and about 2.22 times the price (1900 / 855). That is the same fine-to-ornate ratio as 3100 /
	/// 1395 in the ottoman and mughal families.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedRecurvedHorseBowOrnate()
	{
		// The identifier differs from the fine version only in its last word, so the grade suffix
		// is what tells the two records apart. Noun, Size, material and component list are
		// unchanged between them.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ranged_recurved_horse_bow_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:464", []),
			Noun = "bow",
			ShortDescription = "an ornate recurved horse bow",
			FullDescription = @"An ornate recurved horse bow is fashioned chiefly from horn, with the bow kept clear in its silhouette. The recurved horse bow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The horn is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this recurved horse bow pattern.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.VeryGood,
			WeightInGrams = 645.0,
			Cost = 1900.0M,
			Material = "horn",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows"],
			Components = ["Holdable", "CompositeBow_Light", "Destroyable_Weapon"],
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
	/// Serviceable ottoman composite bow, the base of its family: Standard-quality wood, 700 g,
	/// cost 620. The fine and ornate versions below cost 2.25 and 5 times this figure (620 × 2.25 =
	/// 1395, 620 × 5 = 3100). The persian, mughal and manchu families repeat this pattern.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedOttomanCompositeBowService()
	{
		// Material is wood here, while the two higher grades switch to horn. The FullDescription
		// wording ("plainly finished, with practical edges") matches every other serviceable entry
		// in this file.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ranged_ottoman_composite_bow_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:465", []),
			Noun = "bow",
			ShortDescription = "a serviceable short recurved composite bow",
			FullDescription = @"A serviceable short recurved composite bow is fashioned chiefly from wood, with the bow kept clear in its silhouette. The ottoman composite bow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The wood is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ottoman composite bow pattern.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 700.0,
			Cost = 620.0M,
			Material = "wood",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows"],
			Components = ["Holdable", "CompositeBow_War", "Destroyable_Weapon"],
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
	/// Fine ottoman bow: Good-quality horn at 680 g, which is 20 g lighter than the serviceable
	/// one, cost 1395. It uses CompositeBow_War, the component shared by the ottoman, persian and
	/// mughal families.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedOttomanCompositeBowFine()
	{
		// Fine descriptions put the word "fine" into the arrangement and pattern phrases of
		// FullDescription, while serviceable and ornate descriptions use the bare pattern name.
		// Each family carries its own copy of this text, so a wording change must be made in every
		// method.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ranged_ottoman_composite_bow_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:466", []),
			Noun = "bow",
			ShortDescription = "a well-balanced short recurved composite bow",
			FullDescription = @"A well-balanced short recurved composite bow is fashioned chiefly from horn, with the bow kept clear in its silhouette. The ottoman composite bow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The horn is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this ottoman composite bow fine pattern.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 680.0,
			Cost = 1395.0M,
			Material = "horn",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows"],
			Components = ["Holdable", "CompositeBow_War", "Destroyable_Weapon"],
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
	/// Ornate ottoman bow: VeryGood horn at 665 g and cost 3100, five times the serviceable 620.
	/// Weight falls 15 g from the fine grade, the same fine-to-ornate step used by the recurved
	/// horse, persian and mughal families.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedOttomanCompositeBowOrnate()
	{
		// ShortDescription and FullDescription open with "an"/"An" because "ornate" begins with a
		// vowel, while the serviceable and fine entries use "a". The article has to change along
		// with the adjective.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ranged_ottoman_composite_bow_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:467", []),
			Noun = "bow",
			ShortDescription = "an ornate short recurved composite bow",
			FullDescription = @"An ornate short recurved composite bow is fashioned chiefly from horn, with the bow kept clear in its silhouette. The ottoman composite bow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The horn is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this ottoman composite bow pattern.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.VeryGood,
			WeightInGrams = 665.0,
			Cost = 3100.0M,
			Material = "horn",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows"],
			Components = ["Holdable", "CompositeBow_War", "Destroyable_Weapon"],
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
	/// Serviceable persian composite bow: Standard wood at 760 g, cost 600, the lowest cost in the
	/// file. Its fine and ornate versions below come to 600 × 2.25 = 1350 and 600 × 5 = 3000.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedPersianCompositeBowService()
	{
		// The persian family differs from the ottoman one only in the adjective "slender" instead
		// of "short", a heavier weight (760 g against 700 g) and a lower cost. Its component list
		// is the same CompositeBow_War set.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ranged_persian_composite_bow_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:468", []),
			Noun = "bow",
			ShortDescription = "a serviceable slender recurved composite bow",
			FullDescription = @"A serviceable slender recurved composite bow is fashioned chiefly from wood, with the bow kept clear in its silhouette. The persian composite bow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The wood is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this persian composite bow pattern.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 760.0,
			Cost = 600.0M,
			Material = "wood",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows"],
			Components = ["Holdable", "CompositeBow_War", "Destroyable_Weapon"],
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
	/// Fine persian bow: Good horn, 735 g (25 g under the serviceable 760 g), cost 1350.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedPersianCompositeBowFine()
	{
		// Every entry carries the same three tags, ending in the "Market / Military Goods /
		// Weapons / Bows" path. Each entry also carries the same BuilderNotes text.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ranged_persian_composite_bow_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:469", []),
			Noun = "bow",
			ShortDescription = "a well-balanced slender recurved composite bow",
			FullDescription = @"A well-balanced slender recurved composite bow is fashioned chiefly from horn, with the bow kept clear in its silhouette. The persian composite bow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The horn is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this persian composite bow fine pattern.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 735.0,
			Cost = 1350.0M,
			Material = "horn",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows"],
			Components = ["Holdable", "CompositeBow_War", "Destroyable_Weapon"],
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
	/// Ornate persian bow: VeryGood horn, 720 g, cost 3000. That is 3000 / 1350 ≈ 2.22 times the
	/// fine price, and 15 g lighter than the fine grade.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedPersianCompositeBowOrnate()
	{
		// Historical is built with three null arguments, here as in every entry, so none of the
		// bows in this file supplies values for it.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ranged_persian_composite_bow_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:470", []),
			Noun = "bow",
			ShortDescription = "an ornate slender recurved composite bow",
			FullDescription = @"An ornate slender recurved composite bow is fashioned chiefly from horn, with the bow kept clear in its silhouette. The persian composite bow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The horn is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this persian composite bow pattern.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.VeryGood,
			WeightInGrams = 720.0,
			Cost = 3000.0M,
			Material = "horn",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows"],
			Components = ["Holdable", "CompositeBow_War", "Destroyable_Weapon"],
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
	/// Serviceable mughal composite bow: Standard wood, 780 g, cost 620. It is the heaviest of the
	/// CompositeBow_War bows at this grade (ottoman 700 g, persian 760 g).
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedMughalCompositeBowService()
	{
		// Size stays Normal for this entry and for all the other CompositeBow_War and
		// CompositeBow_Light entries. Only the manchu family uses Large.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ranged_mughal_composite_bow_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:471", []),
			Noun = "bow",
			ShortDescription = "a serviceable painted horn composite bow",
			FullDescription = @"A serviceable painted horn composite bow is fashioned chiefly from wood, with the bow kept clear in its silhouette. The mughal composite bow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The wood is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this mughal composite bow pattern.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 780.0,
			Cost = 620.0M,
			Material = "wood",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows"],
			Components = ["Holdable", "CompositeBow_War", "Destroyable_Weapon"],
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
	/// Fine mughal bow: Good horn, 755 g, cost 1395. The price equals the fine ottoman bow because
	/// both serviceable prices are 620, and 620 × 2.25 = 1395.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedMughalCompositeBowFine()
	{
		// Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false in every
		// entry. Each is set literally in each method rather than taken from a shared default, so
		// changing one bow means editing only its own method.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ranged_mughal_composite_bow_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:472", []),
			Noun = "bow",
			ShortDescription = "a well-balanced painted horn composite bow",
			FullDescription = @"A well-balanced painted horn composite bow is fashioned chiefly from horn, with the bow kept clear in its silhouette. The mughal composite bow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The horn is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this mughal composite bow fine pattern.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 755.0,
			Cost = 1395.0M,
			Material = "horn",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows"],
			Components = ["Holdable", "CompositeBow_War", "Destroyable_Weapon"],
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
	/// Ornate mughal bow: VeryGood horn, 740 g, cost 3100, the same price as the ornate ottoman bow
	/// since both families start from 620.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedMughalCompositeBowOrnate()
	{
		// LongDescription and MorphSeconds are left null in this definition, as in every other
		// definition in this file.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ranged_mughal_composite_bow_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:473", []),
			Noun = "bow",
			ShortDescription = "an ornate painted horn composite bow",
			FullDescription = @"An ornate painted horn composite bow is fashioned chiefly from horn, with the bow kept clear in its silhouette. The mughal composite bow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The horn is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this mughal composite bow pattern.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.VeryGood,
			WeightInGrams = 740.0,
			Cost = 3100.0M,
			Material = "horn",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows"],
			Components = ["Holdable", "CompositeBow_War", "Destroyable_Weapon"],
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
	/// Serviceable manchu war bow: Standard wood at 1150 g and cost 640. This family alone uses
	/// Size Large and the CompositeBow_Heavy component, and its weights run well above the other
	/// families (1150 g against at most 780 g).
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedManchuWarBowService()
	{
		// Cost 640 is this family's base figure: 640 × 2.25 = 1440 for the fine grade and 640 × 5
		// = 3200 for the ornate grade.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ranged_manchu_war_bow_service", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:474", []),
			Noun = "bow",
			ShortDescription = "a serviceable long-eared heavy war bow",
			FullDescription = @"A serviceable long-eared heavy war bow is fashioned chiefly from wood, with the bow kept clear in its silhouette. The manchu war bow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The wood is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this manchu war bow pattern.",
			Size = MudSharp.GameItems.SizeCategory.Large,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 1150.0,
			Cost = 640.0M,
			Material = "wood",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows"],
			Components = ["Holdable", "CompositeBow_Heavy", "Destroyable_Weapon"],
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
	/// Fine manchu bow: Good horn, 1120 g, cost 1440. Weight drops 30 g per grade in this family,
	/// against steps of 15 to 25 g in the others.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedManchuWarBowFine()
	{
		// The component list keeps the same order in every entry (Holdable, bow component,
		// Destroyable_Weapon), and only the middle name changes with the family.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ranged_manchu_war_bow_fine", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:475", []),
			Noun = "bow",
			ShortDescription = "a well-balanced long-eared heavy war bow",
			FullDescription = @"A well-balanced long-eared heavy war bow is fashioned chiefly from horn, with the bow kept clear in its silhouette. The manchu war bow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The horn is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this manchu war bow fine pattern.",
			Size = MudSharp.GameItems.SizeCategory.Large,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 1120.0,
			Cost = 1440.0M,
			Material = "horn",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows"],
			Components = ["Holdable", "CompositeBow_Heavy", "Destroyable_Weapon"],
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
	/// Ornate manchu bow: VeryGood horn, 1090 g, cost 3200. It has both the highest cost and the
	/// highest weight among the ornate bows in the file (the others weigh 645 to 740 g).
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryRangedManchuWarBowOrnate()
	{
		// Ownership is ItemSeederOwnershipPolicy.SeederOwned and readiness is
		// CatalogueReadiness.Ready, as for every bow in this file; no entry here uses other
		// values.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_ranged_manchu_war_bow_ornate", "earlymodern", ["earlymodern"], [], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:476", []),
			Noun = "bow",
			ShortDescription = "an ornate long-eared heavy war bow",
			FullDescription = @"An ornate long-eared heavy war bow is fashioned chiefly from horn, with the bow kept clear in its silhouette. The manchu war bow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The horn is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this manchu war bow pattern.",
			Size = MudSharp.GameItems.SizeCategory.Large,
			Quality = MudSharp.GameItems.ItemQuality.VeryGood,
			WeightInGrams = 1090.0,
			Cost = 3200.0M,
			Material = "horn",
			Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows"],
			Components = ["Holdable", "CompositeBow_Heavy", "Destroyable_Weapon"],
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
