/*
 * Builds fourteen fixed catalogue entries for early modern gauntlets, mitten gauntlets, faulds and
 * culets. Each entry comes from its own parameterless static method, which returns a newly
 * constructed CatalogueItemDefinition. No method reads input or shared state, so callers may
 * invoke them in any order, and repeated calls give separate objects holding the same values. Most
 * groups come in service, fine and ornate tiers. Moving up a tier raises Quality from Standard to
 * Good to VeryGood, changes the material, trims a little weight and multiplies cost by 2.2 or 4.8.
 * Every entry shares the era tag, the Holdable and Destroyable_Armour components,
 * SizeCategory.Small and empty historical details.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
	/// <summary>
	/// Fine tier of the fingered plate gauntlets, in carbon steel at Good quality. Its cost of 616
	/// is 2.2 × 280, and the ornate sibling's 1344 is 4.8 × 280. These are the same multiples that
	/// separate the service, fine and ornate mitten, buff, fauld and culet entries below, for
	/// example 250, 550 and 1200 for the mittens.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourFingeredPlateGauntletsFine()
	{
		// The CatalogueMetadata arguments are positional: the key, which repeats the method name
		// in snake case, then the era string "earlymodern", a one-element array with that same
		// era, an empty array, GeneratedOnly, SourceBackedStock, a source reference and a final
		// empty array. The reference suffix 1300 begins a run that rises by one per method, in
		// file order, up to 1313.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_fingered_plate_gauntlets_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedOnly, CatalogueReadiness.SourceBackedStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1300", Array.Empty<string>()),
			Noun = "gauntlets",
			ShortDescription = "a well-fitted fingered plate gauntlets",
			FullDescription = "A well-fitted fingered plate gauntlets is fashioned chiefly from carbon steel, with the gauntlets kept clear in its silhouette. The fingered plate gauntlets fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this fingered plate gauntlets fine pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 1420.0,
			Cost = 616.0m,
			Material = "carbon steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[] { "Holdable", "Wear_Gauntlets", "Armour_PlateMedium", "Destroyable_Armour" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};
	}

	/// <summary>
	/// Ornate tier of the fingered plate gauntlets, in crucible steel at VeryGood quality. It
	/// weighs 1410 grams against 1420 for the fine tier and costs a little over twice as much (1344
	/// against 616). In this file, Wear_Gauntlets is shared only by the fingered plate and buff
	/// leather gauntlets.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourFingeredPlateGauntletsOrnate()
	{
		// This entry differs from the fine one only in key, reference suffix, descriptive wording,
		// quality, weight, cost and material. The tags, components and builder notes are identical
		// literal strings, so a change to the plate profile has to be repeated in every plate
		// method in this file.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_fingered_plate_gauntlets_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedOnly, CatalogueReadiness.SourceBackedStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1301", Array.Empty<string>()),
			Noun = "gauntlets",
			ShortDescription = "a decorated fingered plate gauntlets",
			FullDescription = "A decorated fingered plate gauntlets is fashioned chiefly from crucible steel, with the gauntlets kept clear in its silhouette. The fingered plate gauntlets arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this fingered plate gauntlets pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 1410.0,
			Cost = 1344.0m,
			Material = "crucible steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[] { "Holdable", "Wear_Gauntlets", "Armour_PlateMedium", "Destroyable_Armour" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};
	}

	/// <summary>
	/// Service tier of the mitten gauntlets, in mild steel at Standard quality, costing 250. At
	/// 1750 grams it is the heaviest of the three mitten variants, which step down to 1720 and then
	/// 1700 as the tier rises.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourMittenPlateGauntletsService()
	{
		// Wear_Mittens takes the place of Wear_Gauntlets, so the mitten variants get a different
		// wear component. They keep the same Armour_PlateMedium armour component and the same
		// Plate Armour market tag as the fingered gauntlets.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_mitten_plate_gauntlets_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedOnly, CatalogueReadiness.SourceBackedStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1302", Array.Empty<string>()),
			Noun = "gauntlets",
			ShortDescription = "a plain mitten plate gauntlets",
			FullDescription = "A plain mitten plate gauntlets is fashioned chiefly from mild steel, with the gauntlets kept clear in its silhouette. The mitten plate gauntlets arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this mitten plate gauntlets pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 1750.0,
			Cost = 250.0m,
			Material = "mild steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[] { "Holdable", "Wear_Mittens", "Armour_PlateMedium", "Destroyable_Armour" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};
	}

	/// <summary>
	/// Fine tier of the mitten gauntlets, in carbon steel at Good quality. Worked ratio against the
	/// service entry: 250 × 2.2 = 550, the cost set here. The weight is 1720 grams.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourMittenPlateGauntletsFine()
	{
		// The short and full descriptions open with "well-fitted" and use the "carefully finished
		// ... clean joins" wording that every fine-tier entry in the file uses. The tiers can
		// therefore be told apart by their text as well as by Quality.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_mitten_plate_gauntlets_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedOnly, CatalogueReadiness.SourceBackedStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1303", Array.Empty<string>()),
			Noun = "gauntlets",
			ShortDescription = "a well-fitted mitten plate gauntlets",
			FullDescription = "A well-fitted mitten plate gauntlets is fashioned chiefly from carbon steel, with the gauntlets kept clear in its silhouette. The mitten plate gauntlets fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this mitten plate gauntlets fine pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 1720.0,
			Cost = 550.0m,
			Material = "carbon steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[] { "Holdable", "Wear_Mittens", "Armour_PlateMedium", "Destroyable_Armour" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};
	}

	/// <summary>
	/// Ornate tier of the mitten gauntlets, in crucible steel at VeryGood quality. Its cost follows
	/// from the service cost: 250 × 4.8 = 1200. At 1700 grams it is the lightest of the three
	/// mitten variants.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourMittenPlateGauntletsOrnate()
	{
		// Ornate entries share the "decorated" and "finely finished ... deliberately polished"
		// wording. Their full descriptions name the pattern without the tier word that the fine
		// entries add to it.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_mitten_plate_gauntlets_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedOnly, CatalogueReadiness.SourceBackedStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1304", Array.Empty<string>()),
			Noun = "gauntlets",
			ShortDescription = "a decorated mitten plate gauntlets",
			FullDescription = "A decorated mitten plate gauntlets is fashioned chiefly from crucible steel, with the gauntlets kept clear in its silhouette. The mitten plate gauntlets arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this mitten plate gauntlets pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 1700.0,
			Cost = 1200.0m,
			Material = "crucible steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[] { "Holdable", "Wear_Mittens", "Armour_PlateMedium", "Destroyable_Armour" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};
	}

	/// <summary>
	/// Service tier of the buff leather fighting gauntlets, in cow leather at Standard quality,
	/// weighing 780 grams. Its cost of 95 is the lowest of any entry in this file, and the fine and
	/// ornate leather costs are derived from it.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourBuffFightingGauntletsService()
	{
		// The leather line changes three values together. Armour_BuffLeather replaces
		// Armour_PlateMedium, the market tag ends in Leather Armour instead of Plate Armour, and
		// BuilderNotes names EM-ARMOUR-LEATHER. Changing one of these without the others would
		// leave the component, tag and notes describing different armour families.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_buff_fighting_gauntlets_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedOnly, CatalogueReadiness.SourceBackedStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1305", Array.Empty<string>()),
			Noun = "gauntlets",
			ShortDescription = "a plain buff fighting gauntlets",
			FullDescription = "A plain buff fighting gauntlets is fashioned chiefly from cow leather, with the gauntlets kept clear in its silhouette. The buff fighting gauntlets arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The cow leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this buff fighting gauntlets pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 780.0,
			Cost = 95.0m,
			Material = "cow leather",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour" },
			Components = new[] { "Holdable", "Wear_Gauntlets", "Armour_BuffLeather", "Destroyable_Armour" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-LEATHER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};
	}

	/// <summary>
	/// Fine tier of the buff leather gauntlets, in deer leather at Good quality. The cost is 95 ×
	/// 2.2 = 209, and the weight falls to 765 grams from the service tier's 780.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourBuffFightingGauntletsFine()
	{
		// Between tiers the material changes from one leather to another (cow, deer, goat) rather
		// than from one steel to another. The component list, the tags and the builder notes match
		// the service entry exactly.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_buff_fighting_gauntlets_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedOnly, CatalogueReadiness.SourceBackedStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1306", Array.Empty<string>()),
			Noun = "gauntlets",
			ShortDescription = "a well-fitted buff fighting gauntlets",
			FullDescription = "A well-fitted buff fighting gauntlets is fashioned chiefly from deer leather, with the gauntlets kept clear in its silhouette. The buff fighting gauntlets fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The deer leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this buff fighting gauntlets fine pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 765.0,
			Cost = 209.0m,
			Material = "deer leather",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour" },
			Components = new[] { "Holdable", "Wear_Gauntlets", "Armour_BuffLeather", "Destroyable_Armour" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-LEATHER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};
	}

	/// <summary>
	/// Ornate tier of the buff leather gauntlets, in goat leather at VeryGood quality. The cost is
	/// 95 × 4.8 = 456, and the weight drops again to 755 grams, the lightest entry in this file.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourBuffFightingGauntletsOrnate()
	{
		// Like the fingered plate gauntlets, the leather gauntlets keep Wear_Gauntlets, so only
		// the armour component, the material, the market tag and the builder notes separate them
		// from the plate gauntlets.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_buff_fighting_gauntlets_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedOnly, CatalogueReadiness.SourceBackedStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1307", Array.Empty<string>()),
			Noun = "gauntlets",
			ShortDescription = "a decorated buff fighting gauntlets",
			FullDescription = "A decorated buff fighting gauntlets is fashioned chiefly from goat leather, with the gauntlets kept clear in its silhouette. The buff fighting gauntlets arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this buff fighting gauntlets pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 755.0,
			Cost = 456.0m,
			Material = "goat leather",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Leather Armour" },
			Components = new[] { "Holdable", "Wear_Gauntlets", "Armour_BuffLeather", "Destroyable_Armour" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-LEATHER; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};
	}

	/// <summary>
	/// Service tier of the plate fauld, in mild steel at Standard quality, costing 330. At 3200
	/// grams it is the heaviest entry in the file.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateFauldService()
	{
		// The fauld is worn through Wear_Faulded_Cuirass, a wear component that only the three
		// fauld tiers use in this file. The rest of its component list matches the plate gauntlet
		// entries.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_fauld_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedOnly, CatalogueReadiness.SourceBackedStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1308", Array.Empty<string>()),
			Noun = "fauld",
			ShortDescription = "a plain plate fauld",
			FullDescription = "A plain plate fauld is fashioned chiefly from mild steel, with the fauld kept clear in its silhouette. The plate fauld arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this plate fauld pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 3200.0,
			Cost = 330.0m,
			Material = "mild steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[] { "Holdable", "Wear_Faulded_Cuirass", "Armour_PlateMedium", "Destroyable_Armour" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};
	}

	/// <summary>
	/// Fine tier of the plate fauld, in carbon steel at Good quality. The cost is 330 × 2.2 = 726,
	/// and the weight drops to 3140 grams.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateFauldFine()
	{
		// Apart from its key, its reference suffix (1309) and its tier-specific values, this
		// initializer matches the service fauld field for field, including the noun "fauld" used
		// in both descriptions.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_fauld_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedOnly, CatalogueReadiness.SourceBackedStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1309", Array.Empty<string>()),
			Noun = "fauld",
			ShortDescription = "a well-fitted plate fauld",
			FullDescription = "A well-fitted plate fauld is fashioned chiefly from carbon steel, with the fauld kept clear in its silhouette. The plate fauld fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this plate fauld fine pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 3140.0,
			Cost = 726.0m,
			Material = "carbon steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[] { "Holdable", "Wear_Faulded_Cuirass", "Armour_PlateMedium", "Destroyable_Armour" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};
	}

	/// <summary>
	/// Ornate tier of the plate fauld, in crucible steel at VeryGood quality. The cost is 330 × 4.8
	/// = 1584, the highest in the file.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateFauldOrnate()
	{
		// The weight of 3100 grams follows the pattern in which the ornate entry is the lightest
		// of its group (3200, 3140, 3100). As with the other plate entries, the Plate Armour tag
		// and the EM-ARMOUR-PLATE notes stay unchanged.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_fauld_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedOnly, CatalogueReadiness.SourceBackedStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1310", Array.Empty<string>()),
			Noun = "fauld",
			ShortDescription = "a decorated plate fauld",
			FullDescription = "A decorated plate fauld is fashioned chiefly from crucible steel, with the fauld kept clear in its silhouette. The plate fauld arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this plate fauld pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 3100.0,
			Cost = 1584.0m,
			Material = "crucible steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[] { "Holdable", "Wear_Faulded_Cuirass", "Armour_PlateMedium", "Destroyable_Armour" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};
	}

	/// <summary>
	/// Service tier of the plate culet, in mild steel at Standard quality, weighing 2800 grams and
	/// costing 310. The fine and ornate culet costs are derived from this 310.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateCuletService()
	{
		// The culet is worn through Wear_Culeted_Cuirass, which only the three culet tiers use in
		// this file. The rest of its component list matches the fauld entries: Holdable,
		// Armour_PlateMedium and Destroyable_Armour.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_culet_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedOnly, CatalogueReadiness.SourceBackedStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1311", Array.Empty<string>()),
			Noun = "culet",
			ShortDescription = "a plain plate culet",
			FullDescription = "A plain plate culet is fashioned chiefly from mild steel, with the culet kept clear in its silhouette. The plate culet arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this plate culet pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 2800.0,
			Cost = 310.0m,
			Material = "mild steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[] { "Holdable", "Wear_Culeted_Cuirass", "Armour_PlateMedium", "Destroyable_Armour" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};
	}

	/// <summary>
	/// Fine tier of the plate culet, in carbon steel at Good quality. The cost is 310 × 2.2 = 682,
	/// and the weight drops to 2740 grams.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateCuletFine()
	{
		// Reference suffix 1312 and the fine-tier wording place this entry between the service
		// culet (1311) and the ornate culet (1313). The key, the reference and the wording all
		// have to agree with the method name.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_culet_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedOnly, CatalogueReadiness.SourceBackedStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1312", Array.Empty<string>()),
			Noun = "culet",
			ShortDescription = "a well-fitted plate culet",
			FullDescription = "A well-fitted plate culet is fashioned chiefly from carbon steel, with the culet kept clear in its silhouette. The plate culet fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this plate culet fine pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 2740.0,
			Cost = 682.0m,
			Material = "carbon steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[] { "Holdable", "Wear_Culeted_Cuirass", "Armour_PlateMedium", "Destroyable_Armour" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};
	}

	/// <summary>
	/// Ornate tier of the plate culet and the last entry in the run, in crucible steel at VeryGood
	/// quality. The cost is 310 × 4.8 = 1488, and the weight is 2720 grams.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateCuletOrnate()
	{
		// As in every entry here, LongDescription and MorphSeconds are null, Skinnable and
		// HiddenFromPlayers are false, and AllowLegacyShortDescriptionMatch is false.
		// CatalogueHistoricalItemDetails receives three nulls, so no historical detail is recorded
		// for the item.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_culet_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.GeneratedOnly, CatalogueReadiness.SourceBackedStock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1313", Array.Empty<string>()),
			Noun = "culet",
			ShortDescription = "a decorated plate culet",
			FullDescription = "A decorated plate culet is fashioned chiefly from crucible steel, with the culet kept clear in its silhouette. The plate culet arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this plate culet pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 2720.0,
			Cost = 1488.0m,
			Material = "crucible steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[] { "Holdable", "Wear_Culeted_Cuirass", "Armour_PlateMedium", "Destroyable_Armour" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};
	}
}
