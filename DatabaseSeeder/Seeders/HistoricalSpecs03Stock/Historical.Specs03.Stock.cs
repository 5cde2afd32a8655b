/*
 * Builds catalogue definitions for early modern armour: a rattan war helmet in two grades, and
 * plate, articulated and proofed gorgets and a plate bevor in three grades each. Each public
 * static method takes no input, reads or writes no shared state and returns a newly built
 * CatalogueItemDefinition, so callers may invoke them in any order and any number of times. The
 * grades share one scheme. Plain, well-fitted and decorated descriptions go with Standard, Good
 * and VeryGood quality. On the steel pieces they also go with mild, carbon and crucible steel, a
 * slightly lower weight at each step, and costs of 1, 2.2 and 4.8 times the plain price.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
	/// <summary>
	/// Returns the Good-quality grade of the rattan helmet, made of rattan and weighing 1080 grams.
	/// Its cost of 352 is 2.2 times 160. The ornate helmet's 768 is 4.8 times the same 160. These
	/// are the multipliers the other pieces apply to their plain price, so changing one helmet cost
	/// alone breaks that ratio.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourRattanWarHelmetFine()
	{
		// Metadata takes, in order: the identifier, the era group and a one-entry list holding the
		// same era, an empty array, the FutureMudOnly ownership policy, Draft readiness, a source
		// reference string and a second empty array. The identifier is the method name in
		// lower-case snake form. Across the file, the source reference differs only in its
		// trailing number, which rises by one from each definition to the next.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_rattan_war_helmet_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FutureMudOnly, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1258", Array.Empty<string>()),
			Noun = "helmet",
			ShortDescription = "a well-fitted rattan war helmet",
			FullDescription = "A well-fitted rattan war helmet is fashioned chiefly from rattan, with the helmet kept clear in its silhouette. The rattan war helmet fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The rattan is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this rattan war helmet fine pattern.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 1080,
			Cost = 352.0M,
			Material = "rattan",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
			Components = new[] { "Holdable", "Wear_Helmet", "Armour_Rattan", "Destroyable_Armour" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the VeryGood-quality rattan helmet. It weighs 1070 grams, ten less than the fine
	/// grade, and its Material is bamboo. Its component list matches the fine helmet's exactly, so
	/// apart from quality, material, weight, cost and text the two definitions produce the same
	/// kind of item.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourRattanWarHelmetOrnate()
	{
		// Every definition in the file lists Holdable first and Destroyable_Armour last. Only the
		// middle Wear_ and Armour_ entries vary. Both helmets pair Wear_Helmet with Armour_Rattan
		// and carry the Primitive Armour market tag, which sets them apart from the plate pieces
		// below.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_rattan_war_helmet_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FutureMudOnly, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1259", Array.Empty<string>()),
			Noun = "helmet",
			ShortDescription = "a decorated rattan war helmet",
			FullDescription = "A decorated rattan war helmet is fashioned chiefly from bamboo, with the helmet kept clear in its silhouette. The rattan war helmet arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The bamboo is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this rattan war helmet pattern.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.VeryGood,
			WeightInGrams = 1070,
			Cost = 768.0M,
			Material = "bamboo",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Primitive Armour" },
			Components = new[] { "Holdable", "Wear_Helmet", "Armour_Rattan", "Destroyable_Armour" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-PRIMITIVE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the plain plate gorget, the cheapest and lightest of the three gorget types at 180
	/// and 1200 grams. Its price is the base for its grades: the fine grade costs 180 × 2.2 = 396
	/// and the ornate grade 180 × 4.8 = 864. These three plate gorgets are the only definitions
	/// that use Armour_PlateLight.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateGorgetService()
	{
		// Every definition in the file sets these trailing fields the same way. There is no long
		// description and no morph time, and the historical details are built from three nulls.
		// Skinnable, HiddenFromPlayers and the legacy short-description match are all false, so
		// only the fields above them tell the items apart.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_gorget_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FutureMudOnly, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1260", Array.Empty<string>()),
			Noun = "gorget",
			ShortDescription = "a plain plate gorget",
			FullDescription = "A plain plate gorget is fashioned chiefly from mild steel, with the gorget kept clear in its silhouette. The plate gorget arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this plate gorget pattern.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 1200,
			Cost = 180.0M,
			Material = "mild steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[] { "Holdable", "Wear_Gorget", "Armour_PlateLight", "Destroyable_Armour" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the well-fitted plate gorget in carbon steel at Good quality. It weighs 1180 grams,
	/// twenty less than the plain grade. Its cost of 396 is the plain 180 times 2.2.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateGorgetFine()
	{
		// Each full description uses the same four sentences: the item and its main material, its
		// shape on the body, its finish, and what close inspection shows. Only the finish sentence
		// changes with grade: "plainly", "carefully" and "finely" finished for plain, well-fitted
		// and decorated. The material named in the text matches the Material field.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_gorget_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FutureMudOnly, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1261", Array.Empty<string>()),
			Noun = "gorget",
			ShortDescription = "a well-fitted plate gorget",
			FullDescription = "A well-fitted plate gorget is fashioned chiefly from carbon steel, with the gorget kept clear in its silhouette. The plate gorget fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this plate gorget fine pattern.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 1180,
			Cost = 396.0M,
			Material = "carbon steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[] { "Holdable", "Wear_Gorget", "Armour_PlateLight", "Destroyable_Armour" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the decorated plate gorget in crucible steel at VeryGood quality. It weighs 1160
	/// grams, another twenty less than the fine grade. Its cost of 864 is the plain 180 times 4.8.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateGorgetOrnate()
	{
		// Tags are path-like strings whose levels are joined by " / ". Every definition carries
		// the same era and function tags. Only the last market level changes: Plate Armour for the
		// steel pieces and Primitive Armour for the helmets.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_gorget_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FutureMudOnly, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1262", Array.Empty<string>()),
			Noun = "gorget",
			ShortDescription = "a decorated plate gorget",
			FullDescription = "A decorated plate gorget is fashioned chiefly from crucible steel, with the gorget kept clear in its silhouette. The plate gorget arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this plate gorget pattern.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.VeryGood,
			WeightInGrams = 1160,
			Cost = 864.0M,
			Material = "crucible steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[] { "Holdable", "Wear_Gorget", "Armour_PlateLight", "Destroyable_Armour" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the plain articulated gorget. It differs from the plain plate gorget by using
	/// Armour_PlateMedium and by a higher weight and price, 1450 grams against 1200 and 240 against
	/// 180. Its grades cost 240 × 2.2 = 528 and 240 × 4.8 = 1152.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourArticulatedGorgetService()
	{
		// Each short description is built as an article, the grade word (plain, well-fitted or
		// decorated) and the item's name. The same phrase, capitalised, opens the full
		// description.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_articulated_gorget_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FutureMudOnly, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1263", Array.Empty<string>()),
			Noun = "gorget",
			ShortDescription = "a plain articulated gorget",
			FullDescription = "A plain articulated gorget is fashioned chiefly from mild steel, with the gorget kept clear in its silhouette. The articulated gorget arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this articulated gorget pattern.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 1450,
			Cost = 240.0M,
			Material = "mild steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[] { "Holdable", "Wear_Gorget", "Armour_PlateMedium", "Destroyable_Armour" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the well-fitted articulated gorget in carbon steel at Good quality. It weighs 1420
	/// grams, thirty less than the plain grade, and costs 528, the plain 240 times 2.2.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourArticulatedGorgetFine()
	{
		// All gorgets and the bevor share the builder note with profile EM-ARMOUR-PLATE, and both
		// helmets use EM-ARMOUR-PRIMITIVE. Within a profile the note is word-for-word identical
		// across every grade.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_articulated_gorget_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FutureMudOnly, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1264", Array.Empty<string>()),
			Noun = "gorget",
			ShortDescription = "a well-fitted articulated gorget",
			FullDescription = "A well-fitted articulated gorget is fashioned chiefly from carbon steel, with the gorget kept clear in its silhouette. The articulated gorget fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this articulated gorget fine pattern.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 1420,
			Cost = 528.0M,
			Material = "carbon steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[] { "Holdable", "Wear_Gorget", "Armour_PlateMedium", "Destroyable_Armour" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the decorated articulated gorget in crucible steel at VeryGood quality. It weighs
	/// 1410 grams, ten less than the fine grade, and costs 1152, the plain 240 times 4.8.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourArticulatedGorgetOrnate()
	{
		// Size is Small on every definition in the file, whatever the weight. Weights here run
		// from 1070 to 1850 grams, so size and weight are set separately rather than one being
		// derived from the other.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_articulated_gorget_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FutureMudOnly, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1265", Array.Empty<string>()),
			Noun = "gorget",
			ShortDescription = "a decorated articulated gorget",
			FullDescription = "A decorated articulated gorget is fashioned chiefly from crucible steel, with the gorget kept clear in its silhouette. The articulated gorget arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this articulated gorget pattern.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.VeryGood,
			WeightInGrams = 1410,
			Cost = 1152.0M,
			Material = "crucible steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[] { "Holdable", "Wear_Gorget", "Armour_PlateMedium", "Destroyable_Armour" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the plain proofed gorget, the heaviest and dearest plain grade in the file at 1850
	/// grams and 330. It is the only type here that uses Armour_ProofedPlate. Its grades cost 330 ×
	/// 2.2 = 726 and 330 × 4.8 = 1584.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourProofedGorgetService()
	{
		// Ownership policy and readiness are the same on every definition: FutureMudOnly and
		// Draft.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_proofed_gorget_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FutureMudOnly, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1266", Array.Empty<string>()),
			Noun = "gorget",
			ShortDescription = "a plain proofed gorget",
			FullDescription = "A plain proofed gorget is fashioned chiefly from mild steel, with the gorget kept clear in its silhouette. The proofed gorget arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this proofed gorget pattern.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 1850,
			Cost = 330.0M,
			Material = "mild steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[] { "Holdable", "Wear_Gorget", "Armour_ProofedPlate", "Destroyable_Armour" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the well-fitted proofed gorget in carbon steel at Good quality. It weighs 1810
	/// grams, forty less than the plain grade, and costs 726, the plain 330 times 2.2.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourProofedGorgetFine()
	{
		// Quality follows the grade: Standard for plain, Good for well-fitted and VeryGood for
		// decorated. The metadata identifier's last word (service, fine, ornate) names the same
		// grade.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_proofed_gorget_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FutureMudOnly, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1267", Array.Empty<string>()),
			Noun = "gorget",
			ShortDescription = "a well-fitted proofed gorget",
			FullDescription = "A well-fitted proofed gorget is fashioned chiefly from carbon steel, with the gorget kept clear in its silhouette. The proofed gorget fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this proofed gorget fine pattern.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 1810,
			Cost = 726.0M,
			Material = "carbon steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[] { "Holdable", "Wear_Gorget", "Armour_ProofedPlate", "Destroyable_Armour" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the decorated proofed gorget in crucible steel at VeryGood quality. It weighs 1790
	/// grams, twenty less than the fine grade. Its cost of 1584, the plain 330 times 4.8, is the
	/// highest of any definition in the file.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourProofedGorgetOrnate()
	{
		// The noun is the last word of the short description and the final segment of the
		// identifier's item name. The three proofed gorget grades share it with every other
		// gorget.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_proofed_gorget_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FutureMudOnly, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1268", Array.Empty<string>()),
			Noun = "gorget",
			ShortDescription = "a decorated proofed gorget",
			FullDescription = "A decorated proofed gorget is fashioned chiefly from crucible steel, with the gorget kept clear in its silhouette. The proofed gorget arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this proofed gorget pattern.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.VeryGood,
			WeightInGrams = 1790,
			Cost = 1584.0M,
			Material = "crucible steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[] { "Holdable", "Wear_Gorget", "Armour_ProofedPlate", "Destroyable_Armour" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the plain plate bevor, the only piece here worn through Wear_Bevor. Like the
	/// articulated gorget it uses Armour_PlateMedium, but it weighs 1500 grams and costs 230. Its
	/// grades cost 230 × 2.2 = 506 and 230 × 4.8 = 1104.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateBevorService()
	{
		// The bevor keeps the same component order as the gorgets. Holdable comes first and
		// Destroyable_Armour last, with only the wear slot and the armour type between them.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_bevor_service", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FutureMudOnly, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1269", Array.Empty<string>()),
			Noun = "bevor",
			ShortDescription = "a plain plate bevor",
			FullDescription = "A plain plate bevor is fashioned chiefly from mild steel, with the bevor kept clear in its silhouette. The plate bevor arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this plate bevor pattern.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Standard,
			WeightInGrams = 1500,
			Cost = 230.0M,
			Material = "mild steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[] { "Holdable", "Wear_Bevor", "Armour_PlateMedium", "Destroyable_Armour" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the well-fitted plate bevor in carbon steel at Good quality. It weighs 1470 grams,
	/// thirty less than the plain grade, and costs 506, the plain 230 times 2.2.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateBevorFine()
	{
		// Apart from quality, weight, cost, material and the grade words, this definition repeats
		// the plain bevor's fields unchanged, including its tags, components and builder note.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_bevor_fine", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FutureMudOnly, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1270", Array.Empty<string>()),
			Noun = "bevor",
			ShortDescription = "a well-fitted plate bevor",
			FullDescription = "A well-fitted plate bevor is fashioned chiefly from carbon steel, with the bevor kept clear in its silhouette. The plate bevor fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this plate bevor fine pattern.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.Good,
			WeightInGrams = 1470,
			Cost = 506.0M,
			Material = "carbon steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[] { "Holdable", "Wear_Bevor", "Armour_PlateMedium", "Destroyable_Armour" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}

	/// <summary>
	/// Returns the decorated plate bevor in crucible steel at VeryGood quality. It weighs 1460
	/// grams, ten less than the fine grade, and costs 1104, the plain 230 times 4.8.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourPlateBevorOrnate()
	{
		// As with every other definition, the returned object is built afresh on each call. A
		// caller that changes its arrays or fields affects only that instance, not later results
		// from this method.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_plate_bevor_ornate", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.FutureMudOnly, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1271", Array.Empty<string>()),
			Noun = "bevor",
			ShortDescription = "a decorated plate bevor",
			FullDescription = "A decorated plate bevor is fashioned chiefly from crucible steel, with the bevor kept clear in its silhouette. The plate bevor arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this plate bevor pattern.",
			Size = MudSharp.GameItems.SizeCategory.Small,
			Quality = MudSharp.GameItems.ItemQuality.VeryGood,
			WeightInGrams = 1460,
			Cost = 1104.0M,
			Material = "crucible steel",
			Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[] { "Holdable", "Wear_Bevor", "Armour_PlateMedium", "Destroyable_Armour" },
			BuilderNotes = "Early Modern military source profile EM-ARMOUR-PLATE; only currently supported component dependencies are seeded.",
			LongDescription = null,
			Skinnable = false,
			HiddenFromPlayers = false,
			MorphSeconds = null,
			AllowLegacyShortDescriptionMatch = false,
			Historical = new CatalogueHistoricalItemDetails(null, null, null)
		};
	}
}
