/*
 * Builds thirteen early-modern padded armour catalogue entries, each one from a parameterless
 * static method that returns a newly constructed CatalogueItemDefinition filled only with literal
 * values. The methods share no state, read no input and may be called in any order or repeatedly.
 * Apart from the sleeveless jack, the entries come as service, fine and ornate triples of one
 * garment. Across each triple, quality steps Standard, Good, VeryGood, the short description opens
 * plain, well-fitted, decorated, and cost is 1, 2.2 and 4.8 times the service price. Every entry
 * carries the same tags, builder notes, size, ownership policy and readiness.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
	/// <summary>
	/// Stands alone rather than in a triple. It is the only entry worn as a vest (Wear_Vest), and
	/// at 1840 grams it weighs less than half of any other entry, which run from 3010 to 4200
	/// grams. It pairs VeryGood quality with broadcloth, as the other ornate broadcloth entries do.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourSleevelessQuiltedJackOrnate()
	{
		// The first Metadata argument is the catalogue key, written in snake case and ending in
		// the variant word. The reference string's suffix after the colon rises by one per method
		// in declaration order, starting here at 923. Tags and Components are new arrays on each
		// call, so changing one returned definition's arrays leaves later calls unaffected.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_sleeveless_quilted_jack_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:923", Array.Empty<string>()),
			Noun = "jack",
			ShortDescription = "a decorated sleeveless quilted jack",
			FullDescription = "A decorated sleeveless quilted jack is fashioned chiefly from broadcloth, with the jack kept clear in its silhouette. The sleeveless quilted jack arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The broadcloth is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this sleeveless quilted jack pattern.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.VeryGood,
			WeightInGrams = 1840,
			Cost = 624.0m,
			Material = "broadcloth",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
			Components = new[] { "Holdable", "Wear_Vest", "Armour_Padded", "Destroyable_Armour", "Insulation_Balanced_Warm" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};
	}

	/// <summary>
	/// Sets the base price of the gambeson triple: 220 × 2.2 gives the fine entry's 484 and 220 ×
	/// 4.8 gives the ornate entry's 1056. At 4200 grams it is the heaviest entry in this class, and
	/// the fine and ornate versions are 80 and 130 grams lighter.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourHeavyGambesonService()
	{
		// The gambeson triple is the only group here using Wear_Long-Sleeved_Tunic and
		// Armour_UltraHeavyClothing. Component names and tags are plain strings, so a misspelt
		// name still compiles. Any check has to happen wherever these names are looked up.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_heavy_gambeson_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:924", Array.Empty<string>()),
			Noun = "gambeson",
			ShortDescription = "a plain heavy gambeson",
			FullDescription = "A plain heavy gambeson is fashioned chiefly from linen, with the gambeson kept clear in its silhouette. The heavy gambeson arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The linen is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this heavy gambeson pattern.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 4200,
			Cost = 220.0m,
			Material = "linen",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
			Components = new[] { "Holdable", "Wear_Long-Sleeved_Tunic", "Armour_UltraHeavyClothing", "Destroyable_Armour", "Insulation_Balanced_Heavy" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};
	}

	/// <summary>
	/// Differs from the service gambeson only in key, wording, quality (Good), weight (4120 grams)
	/// and cost (484, which is 220 × 2.2). Material and all component strings stay the same.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourHeavyGambesonFine()
	{
		// In every fine entry the full description adds "fine" to the arrangement and pattern
		// phrases, as in "heavy gambeson fine arrangement". The service and ornate entries use the
		// bare garment phrase instead. The finish sentence "carefully finished, with clean joins"
		// likewise appears only in Good-quality entries.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_heavy_gambeson_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:925", Array.Empty<string>()),
			Noun = "gambeson",
			ShortDescription = "a well-fitted heavy gambeson",
			FullDescription = "A well-fitted heavy gambeson is fashioned chiefly from linen, with the gambeson kept clear in its silhouette. The heavy gambeson fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The linen is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this heavy gambeson fine pattern.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 4120,
			Cost = 484.0m,
			Material = "linen",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
			Components = new[] { "Holdable", "Wear_Long-Sleeved_Tunic", "Armour_UltraHeavyClothing", "Destroyable_Armour", "Insulation_Balanced_Heavy" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};
	}

	/// <summary>
	/// Switches material from linen to broadcloth. Both the Material field and the "fashioned
	/// chiefly from" and "The broadcloth is" clauses of the full description change together, so
	/// any material change must be made in all three places. Cost 1056 is 220 × 4.8.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourHeavyGambesonOrnate()
	{
		// The finish sentence "finely finished, with crisp details" appears in every VeryGood
		// entry. Components stay identical to the other two gambesons, so the ornate version
		// protects and insulates the same way and differs only in stored quality, weight and
		// price.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_heavy_gambeson_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:926", Array.Empty<string>()),
			Noun = "gambeson",
			ShortDescription = "a decorated heavy gambeson",
			FullDescription = "A decorated heavy gambeson is fashioned chiefly from broadcloth, with the gambeson kept clear in its silhouette. The heavy gambeson arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The broadcloth is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this heavy gambeson pattern.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.VeryGood,
			WeightInGrams = 4070,
			Cost = 1056.0m,
			Material = "broadcloth",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
			Components = new[] { "Holdable", "Wear_Long-Sleeved_Tunic", "Armour_UltraHeavyClothing", "Destroyable_Armour", "Insulation_Balanced_Heavy" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};
	}

	/// <summary>
	/// Sets the base price of the cavalry coat triple at 260. It is also the only wool entry in
	/// this class. Weight is 3600 grams, and the fine and ornate coats drop by 70 and 110 grams.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourQuiltedCavalryCoatService()
	{
		// Wear_Long_Coat with Armour_Padded and Insulation_Balanced_Heavy is shared by the cavalry
		// and artillery triples. The cotton coats use the same wear and armour names but warm
		// insulation, so moving a coat between groups means changing only the last component.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_quilted_cavalry_coat_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:927", Array.Empty<string>()),
			Noun = "coat",
			ShortDescription = "a plain quilted cavalry coat",
			FullDescription = "A plain quilted cavalry coat is fashioned chiefly from wool, with the coat kept clear in its silhouette. The quilted cavalry coat arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The wool is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this quilted cavalry coat pattern.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 3600,
			Cost = 260.0m,
			Material = "wool",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
			Components = new[] { "Holdable", "Wear_Long_Coat", "Armour_Padded", "Destroyable_Armour", "Insulation_Balanced_Heavy" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};
	}

	/// <summary>
	/// The fine cavalry coat is made of broadcloth, so the triple runs wool, broadcloth, silk. Cost
	/// 572 is 260 × 2.2. Weight is 3530 grams.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourQuiltedCavalryCoatFine()
	{
		// Only the key, the reference suffix (928), the descriptions, quality, weight, cost and
		// material differ from the service coat. Tags, components, builder notes and every flag
		// are copied unchanged.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_quilted_cavalry_coat_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:928", Array.Empty<string>()),
			Noun = "coat",
			ShortDescription = "a well-fitted quilted cavalry coat",
			FullDescription = "A well-fitted quilted cavalry coat is fashioned chiefly from broadcloth, with the coat kept clear in its silhouette. The quilted cavalry coat fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The broadcloth is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this quilted cavalry coat fine pattern.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 3530,
			Cost = 572.0m,
			Material = "broadcloth",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
			Components = new[] { "Holdable", "Wear_Long_Coat", "Armour_Padded", "Destroyable_Armour", "Insulation_Balanced_Heavy" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};
	}

	/// <summary>
	/// Uses silk and costs 1248, which is 260 × 4.8, the same multiplier as every other ornate
	/// entry with a base in this class. Weight is 3490 grams.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourQuiltedCavalryCoatOrnate()
	{
		// As in every entry, LongDescription and MorphSeconds are null and Historical is built
		// with three null arguments. Skinnable, HiddenFromPlayers and
		// AllowLegacyShortDescriptionMatch are all false, so no entry here differs from another in
		// these fields.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_quilted_cavalry_coat_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:929", Array.Empty<string>()),
			Noun = "coat",
			ShortDescription = "a decorated quilted cavalry coat",
			FullDescription = "A decorated quilted cavalry coat is fashioned chiefly from silk, with the coat kept clear in its silhouette. The quilted cavalry coat arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The silk is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this quilted cavalry coat pattern.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.VeryGood,
			WeightInGrams = 3490,
			Cost = 1248.0m,
			Material = "silk",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
			Components = new[] { "Holdable", "Wear_Long_Coat", "Armour_Padded", "Destroyable_Armour", "Insulation_Balanced_Heavy" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};
	}

	/// <summary>
	/// Sets the base price of the artillery coat triple at 240 and is the only canvas entry. The
	/// short description names an "artillery coat", but the full description calls it only a
	/// "padded coat" in its arrangement and pattern phrases. The fine and ornate artillery entries
	/// word it the same way.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourPaddedArtilleryCoatService()
	{
		// Weight 3900 grams falls between the gambeson and the cavalry coat. The fine and ornate
		// versions lose 80 and 120 grams, so within each triple the higher-quality piece is always
		// the lighter one.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_padded_artillery_coat_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:930", Array.Empty<string>()),
			Noun = "coat",
			ShortDescription = "a plain padded artillery coat",
			FullDescription = "A plain padded artillery coat is fashioned chiefly from canvas, with the coat kept clear in its silhouette. The padded coat arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The canvas is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this padded coat pattern.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 3900,
			Cost = 240.0m,
			Material = "canvas",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
			Components = new[] { "Holdable", "Wear_Long_Coat", "Armour_Padded", "Destroyable_Armour", "Insulation_Balanced_Heavy" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};
	}

	/// <summary>
	/// Moves from canvas to broadcloth. Cost 528 is 240 × 2.2 and weight is 3820 grams. Quality is
	/// Good, matching the "well-fitted" wording of the short description.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourPaddedArtilleryCoatFine()
	{
		// The reference suffix 931 continues the sequence after the cavalry coats. Adding or
		// reordering methods here does not update these strings, because each one is a literal.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_padded_artillery_coat_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:931", Array.Empty<string>()),
			Noun = "coat",
			ShortDescription = "a well-fitted padded artillery coat",
			FullDescription = "A well-fitted padded artillery coat is fashioned chiefly from broadcloth, with the coat kept clear in its silhouette. The padded coat fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The broadcloth is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this padded coat fine pattern.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 3820,
			Cost = 528.0m,
			Material = "broadcloth",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
			Components = new[] { "Holdable", "Wear_Long_Coat", "Armour_Padded", "Destroyable_Armour", "Insulation_Balanced_Heavy" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};
	}

	/// <summary>
	/// Shares broadcloth with the fine artillery coat. The two entries differ in quality, finish
	/// sentence, the "fine" wording, weight (3780 grams) and cost (1152, which is 240 × 4.8). This
	/// is the only triple whose ornate entry keeps the fine entry's material.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourPaddedArtilleryCoatOrnate()
	{
		// Components match every other coat in the artillery and cavalry triples, so nothing in
		// the item's behaviour data tells an artillery coat from a cavalry coat. Only the text,
		// material, weight and price do.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_padded_artillery_coat_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:932", Array.Empty<string>()),
			Noun = "coat",
			ShortDescription = "a decorated padded artillery coat",
			FullDescription = "A decorated padded artillery coat is fashioned chiefly from broadcloth, with the coat kept clear in its silhouette. The padded coat arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The broadcloth is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this padded coat pattern.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.VeryGood,
			WeightInGrams = 3780,
			Cost = 1152.0m,
			Material = "broadcloth",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
			Components = new[] { "Holdable", "Wear_Long_Coat", "Armour_Padded", "Destroyable_Armour", "Insulation_Balanced_Heavy" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};
	}

	/// <summary>
	/// Sets the base price of the cotton coat triple at 210, the lowest base in this class. At 3100
	/// grams it is also the lightest triple, and it takes Insulation_Balanced_Warm rather than the
	/// heavy insulation of the other coats.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourCottonQuiltedCoatService()
	{
		// Cotton appears in the key, the short description and the full description as both the
		// garment name and the material. A change of material here would need all of these
		// checked, not just the Material field.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_cotton_quilted_coat_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:933", Array.Empty<string>()),
			Noun = "coat",
			ShortDescription = "a plain cotton quilted coat",
			FullDescription = "A plain cotton quilted coat is fashioned chiefly from cotton, with the coat kept clear in its silhouette. The cotton quilted coat arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The cotton is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this cotton quilted coat pattern.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 3100,
			Cost = 210.0m,
			Material = "cotton",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
			Components = new[] { "Holdable", "Wear_Long_Coat", "Armour_Padded", "Destroyable_Armour", "Insulation_Balanced_Warm" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};
	}

	/// <summary>
	/// Keeps cotton as its material. Cost 462 is 210 × 2.2 and weight is 3040 grams, 60 grams under
	/// the service coat.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourCottonQuiltedCoatFine()
	{
		// Components again match the service cotton coat exactly, including the warm insulation.
		// The fine variant changes only stored quality and presentation, not how the item is worn
		// or protects.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_cotton_quilted_coat_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:934", Array.Empty<string>()),
			Noun = "coat",
			ShortDescription = "a well-fitted cotton quilted coat",
			FullDescription = "A well-fitted cotton quilted coat is fashioned chiefly from cotton, with the coat kept clear in its silhouette. The cotton quilted coat fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The cotton is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this cotton quilted coat fine pattern.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 3040,
			Cost = 462.0m,
			Material = "cotton",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
			Components = new[] { "Holdable", "Wear_Long_Coat", "Armour_Padded", "Destroyable_Armour", "Insulation_Balanced_Warm" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};
	}

	/// <summary>
	/// Switches material to silk while still being called a cotton quilted coat in its key and
	/// descriptions. The Material field and the "fashioned chiefly from silk" clause agree. Cost
	/// 1008 is 210 × 4.8 and weight is 3010 grams, the lightest coat here.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourCottonQuiltedCoatOrnate()
	{
		// Closes the sequence at reference suffix 935. Each of the thirteen methods carries a
		// distinct suffix and a distinct key, and nothing in this class checks that keys stay
		// unique.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_cotton_quilted_coat_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.Catalogue, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:935", Array.Empty<string>()),
			Noun = "coat",
			ShortDescription = "a decorated cotton quilted coat",
			FullDescription = "A decorated cotton quilted coat is fashioned chiefly from silk, with the coat kept clear in its silhouette. The cotton quilted coat arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The silk is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this cotton quilted coat pattern.",
			Size = MudSharp.GameItems.SizeCategory.Normal,
			Quality = MudSharp.GameItems.ItemQuality.VeryGood,
			WeightInGrams = 3010,
			Cost = 1008.0m,
			Material = "silk",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
			Components = new[] { "Holdable", "Wear_Long_Coat", "Armour_Padded", "Destroyable_Armour", "Insulation_Balanced_Warm" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null),
		};
	}
}
