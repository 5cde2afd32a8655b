/*
 * Builds catalogue entries for early modern plate breastplates. Each public static method takes no
 * arguments and returns a newly built CatalogueItemDefinition for one pattern at one finish tier,
 * and the methods share no state, so they can be called in any order. The patterns are peaked,
 * peascod, lance-rest, pikeman's, cuirassier's and harquebusier's. Tiers move together: service
 * entries use mild steel at Standard quality, fine entries carbon steel at Good, and ornate
 * entries crucible steel at VeryGood. For the peascod, lance-rest, pikeman's and cuirassier's
 * patterns, the fine cost is 2.2 times and the ornate cost 4.8 times the service cost.
 */
using System;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
	/// <summary>
	/// Returns the ornate peaked breastplate: crucible steel, VeryGood quality, 5900 g and a cost
	/// of 2880. It is the lightest of the ornate entries here; the others run from 6300 g for the
	/// peascod to 8750 g for the cuirassier's. Like the peascod entries, it uses the
	/// Armour_Platemail component.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourPeakedBreastplateOrnate()
	{
		// The object initializer runs on each call, so every caller gets its own definition and
		// its own Tags and Components arrays. Only the arrays from Array.Empty<string>() are
		// shared, because that call returns a cached empty instance. Changing a returned
		// definition therefore does not affect later calls.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_peaked_breastplate_ornate", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Stocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1118", Array.Empty<string>()),
			Noun = "breastplate",
			ShortDescription = "a decorated peaked breastplate",
			FullDescription = "A decorated peaked breastplate is fashioned chiefly from crucible steel, with the breastplate kept clear in its silhouette. The peaked breastplate arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this peaked breastplate pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 5900.0,
			Cost = 2880.0M,
			Material = "crucible steel",
			Tags = new[]{ "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[]{ "Holdable", "Wear_Breastplate", "Armour_Platemail", "Destroyable_Armour" },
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
	/// Returns the service-tier peascod breastplate: mild steel, Standard quality, 6500 g and a
	/// cost of 680. That cost is the base for the other peascod tiers: the fine entry is 680 × 2.2
	/// = 1496 and the ornate entry is 680 × 4.8 = 3264.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourPeascodBreastplateService()
	{
		// The first Metadata argument is the catalogue key. It joins era, category, pattern and
		// tier in lowercase with underscores, matching the method name. The source reference ends
		// in a number one higher than the peaked entry's, and each following method adds one, so
		// the references run in the same order as the methods.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_peascod_breastplate_service", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Stocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1119", Array.Empty<string>()),
			Noun = "breastplate",
			ShortDescription = "a plain peascod breastplate",
			FullDescription = "A plain peascod breastplate is fashioned chiefly from mild steel, with the breastplate kept clear in its silhouette. The peascod breastplate arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this peascod breastplate pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 6500.0,
			Cost = 680.0M,
			Material = "mild steel",
			Tags = new[]{ "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[]{ "Holdable", "Wear_Breastplate", "Armour_Platemail", "Destroyable_Armour" },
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
	/// Returns the fine peascod breastplate: carbon steel, Good quality, 6350 g (150 g under the
	/// service entry) and a cost of 1496, which is the service cost of 680 times 2.2.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourPeascodBreastplateFine()
	{
		// ShortDescription carries the tier word: "plain" for service, "well-fitted" for fine and
		// "decorated" for ornate. Noun is "breastplate" in every entry, so the tier word and the
		// pattern name are what tell one entry's short text from another's.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_peascod_breastplate_fine", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Stocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1120", Array.Empty<string>()),
			Noun = "breastplate",
			ShortDescription = "a well-fitted peascod breastplate",
			FullDescription = "A well-fitted peascod breastplate is fashioned chiefly from carbon steel, with the breastplate kept clear in its silhouette. The peascod breastplate fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this peascod breastplate fine pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Good,
			WeightInGrams = 6350.0,
			Cost = 1496.0M,
			Material = "carbon steel",
			Tags = new[]{ "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[]{ "Holdable", "Wear_Breastplate", "Armour_Platemail", "Destroyable_Armour" },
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
	/// Returns the ornate peascod breastplate: crucible steel, VeryGood quality, 6300 g (200 g
	/// under the service entry) and a cost of 3264, which is 680 × 4.8.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourPeascodBreastplateOrnate()
	{
		// The Components list is the same for all three peascod tiers and for the peaked entry.
		// Across a pattern, the tier changes only material, quality, weight, cost and descriptive
		// text; the armour component stays fixed.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_peascod_breastplate_ornate", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Stocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1121", Array.Empty<string>()),
			Noun = "breastplate",
			ShortDescription = "a decorated peascod breastplate",
			FullDescription = "A decorated peascod breastplate is fashioned chiefly from crucible steel, with the breastplate kept clear in its silhouette. The peascod breastplate arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this peascod breastplate pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 6300.0,
			Cost = 3264.0M,
			Material = "crucible steel",
			Tags = new[]{ "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[]{ "Holdable", "Wear_Breastplate", "Armour_Platemail", "Destroyable_Armour" },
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
	/// Returns the service-tier lance-rest breastplate: mild steel, Standard quality, 7600 g and a
	/// cost of 760. It uses Armour_PlateMedium, the same armour component as the pikeman's entries,
	/// in place of the Armour_Platemail used by the peascod and peaked entries.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourLanceRestBreastplateService()
	{
		// Tags is the same three-element array in every entry: era, function path and market path.
		// Each string lists its levels from general to specific, separated by " / ". A tag change
		// applies to only one item unless it is repeated in every method.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_lance_rest_breastplate_service", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Stocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1122", Array.Empty<string>()),
			Noun = "breastplate",
			ShortDescription = "a plain lance-rest breastplate",
			FullDescription = "A plain lance-rest breastplate is fashioned chiefly from mild steel, with the breastplate kept clear in its silhouette. The lance rest breastplate arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this lance rest breastplate pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 7600.0,
			Cost = 760.0M,
			Material = "mild steel",
			Tags = new[]{ "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[]{ "Holdable", "Wear_Breastplate", "Armour_PlateMedium", "Destroyable_Armour" },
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
	/// Returns the fine lance-rest breastplate: carbon steel, Good quality, 7450 g (150 g under
	/// service) and a cost of 1672, which is 760 × 2.2.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourLanceRestBreastplateFine()
	{
		// Size is SizeCategory.Normal for every entry in the file. Moving between tiers or
		// patterns never changes the size category, only the weight.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_lance_rest_breastplate_fine", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Stocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1123", Array.Empty<string>()),
			Noun = "breastplate",
			ShortDescription = "a well-fitted lance-rest breastplate",
			FullDescription = "A well-fitted lance-rest breastplate is fashioned chiefly from carbon steel, with the breastplate kept clear in its silhouette. The lance rest breastplate fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this lance rest breastplate fine pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Good,
			WeightInGrams = 7450.0,
			Cost = 1672.0M,
			Material = "carbon steel",
			Tags = new[]{ "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[]{ "Holdable", "Wear_Breastplate", "Armour_PlateMedium", "Destroyable_Armour" },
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
	/// Returns the ornate lance-rest breastplate: crucible steel, VeryGood quality, 7350 g and a
	/// cost of 3648, which is 760 × 4.8. It is the second most expensive ornate entry, after the
	/// cuirassier's at 4224.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourLanceRestBreastplateOrnate()
	{
		// The trailing fields are the same in every entry. LongDescription and MorphSeconds are
		// null. Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false.
		// Historical gets three null arguments. The fields above them are the only ones that
		// differ between methods.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_lance_rest_breastplate_ornate", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Stocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1124", Array.Empty<string>()),
			Noun = "breastplate",
			ShortDescription = "a decorated lance-rest breastplate",
			FullDescription = "A decorated lance-rest breastplate is fashioned chiefly from crucible steel, with the breastplate kept clear in its silhouette. The lance rest breastplate arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this lance rest breastplate pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 7350.0,
			Cost = 3648.0M,
			Material = "crucible steel",
			Tags = new[]{ "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[]{ "Holdable", "Wear_Breastplate", "Armour_PlateMedium", "Destroyable_Armour" },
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
	/// Returns the service-tier pikeman's breastplate: mild steel, Standard quality, 6900 g and a
	/// cost of 620. It is heavier than the peascod service entry at 6500 g but costs less, so cost
	/// does not follow weight across patterns.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourPikemansBreastplateService()
	{
		// Every Metadata call in this file passes ItemSeederOwnershipPolicy.CatalogueOwned and
		// CatalogueReadiness.Stocked. The era string "earlymodern" appears both as the second
		// argument and as the only element of the third.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_pikemans_breastplate_service", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Stocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1125", Array.Empty<string>()),
			Noun = "breastplate",
			ShortDescription = "a plain pikeman's breastplate",
			FullDescription = "A plain pikeman's breastplate is fashioned chiefly from mild steel, with the breastplate kept clear in its silhouette. The pikemans breastplate arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this pikemans breastplate pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 6900.0,
			Cost = 620.0M,
			Material = "mild steel",
			Tags = new[]{ "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[]{ "Holdable", "Wear_Breastplate", "Armour_PlateMedium", "Destroyable_Armour" },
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
	/// Returns the fine pikeman's breastplate: carbon steel, Good quality, 6750 g (150 g under
	/// service) and a cost of 1364, which is 620 × 2.2.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourPikemansBreastplateFine()
	{
		// BuilderNotes holds the same text, naming profile EM-ARMOUR-PLATE, in all thirteen
		// entries. It is a string literal in each method, so changing it for the whole set means
		// editing every method.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_pikemans_breastplate_fine", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Stocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1126", Array.Empty<string>()),
			Noun = "breastplate",
			ShortDescription = "a well-fitted pikeman's breastplate",
			FullDescription = "A well-fitted pikeman's breastplate is fashioned chiefly from carbon steel, with the breastplate kept clear in its silhouette. The pikemans breastplate fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this pikemans breastplate fine pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Good,
			WeightInGrams = 6750.0,
			Cost = 1364.0M,
			Material = "carbon steel",
			Tags = new[]{ "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[]{ "Holdable", "Wear_Breastplate", "Armour_PlateMedium", "Destroyable_Armour" },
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
	/// Returns the ornate pikeman's breastplate: crucible steel, VeryGood quality, 6700 g (200 g
	/// under service) and a cost of 2976, which is 620 × 4.8.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourPikemansBreastplateOrnate()
	{
		// WeightInGrams takes double literals and Cost takes decimal literals marked with the M
		// suffix. A double literal assigned to a decimal property does not compile without a cast,
		// so keep the suffix when editing costs.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_pikemans_breastplate_ornate", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Stocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1127", Array.Empty<string>()),
			Noun = "breastplate",
			ShortDescription = "a decorated pikeman's breastplate",
			FullDescription = "A decorated pikeman's breastplate is fashioned chiefly from crucible steel, with the breastplate kept clear in its silhouette. The pikemans breastplate arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this pikemans breastplate pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 6700.0,
			Cost = 2976.0M,
			Material = "crucible steel",
			Tags = new[]{ "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[]{ "Holdable", "Wear_Breastplate", "Armour_PlateMedium", "Destroyable_Armour" },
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
	/// Returns the service-tier cuirassier's breastplate: mild steel, Standard quality, 9000 g and
	/// a cost of 880. It is the heaviest entry in the file, and the cuirassier's entries are the
	/// only ones that use the Armour_ProofedPlate component.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourCuirassiersBreastplateService()
	{
		// The Quality value steps from Standard to Good to VeryGood in the same way as the tier
		// suffix on the key. The material follows the same steps: mild steel, carbon steel,
		// crucible steel.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_cuirassiers_breastplate_service", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Stocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1128", Array.Empty<string>()),
			Noun = "breastplate",
			ShortDescription = "a plain cuirassier's breastplate",
			FullDescription = "A plain cuirassier's breastplate is fashioned chiefly from mild steel, with the breastplate kept clear in its silhouette. The cuirassiers breastplate arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this cuirassiers breastplate pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 9000.0,
			Cost = 880.0M,
			Material = "mild steel",
			Tags = new[]{ "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[]{ "Holdable", "Wear_Breastplate", "Armour_ProofedPlate", "Destroyable_Armour" },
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
	/// Returns the fine cuirassier's breastplate: carbon steel, Good quality, 8800 g and a cost of
	/// 1936, which is 880 × 2.2. Its weight is 200 g under service, while the peascod, lance-rest
	/// and pikeman's fine entries are 150 g under theirs.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourCuirassiersBreastplateFine()
	{
		// Material and FullDescription both name the steel, so a change of material has to be made
		// in both fields to keep them consistent. The third sentence of the description also
		// changes wording with the tier.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_cuirassiers_breastplate_fine", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Stocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1129", Array.Empty<string>()),
			Noun = "breastplate",
			ShortDescription = "a well-fitted cuirassier's breastplate",
			FullDescription = "A well-fitted cuirassier's breastplate is fashioned chiefly from carbon steel, with the breastplate kept clear in its silhouette. The cuirassiers breastplate fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this cuirassiers breastplate fine pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Good,
			WeightInGrams = 8800.0,
			Cost = 1936.0M,
			Material = "carbon steel",
			Tags = new[]{ "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[]{ "Holdable", "Wear_Breastplate", "Armour_ProofedPlate", "Destroyable_Armour" },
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
	/// Returns the ornate cuirassier's breastplate: crucible steel, VeryGood quality, 8750 g (250 g
	/// under service) and a cost of 4224, which is 880 × 4.8. That is the highest cost in the file.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourCuirassiersBreastplateOrnate()
	{
		// FullDescription follows a four-sentence pattern. It names the item and its main
		// material, describes the arrangement following the body, gives the finish wording for the
		// tier, and closes on proportions and joinery. Only the pattern name, material and finish
		// sentence vary.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_cuirassiers_breastplate_ornate", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Stocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1130", Array.Empty<string>()),
			Noun = "breastplate",
			ShortDescription = "a decorated cuirassier's breastplate",
			FullDescription = "A decorated cuirassier's breastplate is fashioned chiefly from crucible steel, with the breastplate kept clear in its silhouette. The cuirassiers breastplate arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this cuirassiers breastplate pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 8750.0,
			Cost = 4224.0M,
			Material = "crucible steel",
			Tags = new[]{ "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[]{ "Holdable", "Wear_Breastplate", "Armour_ProofedPlate", "Destroyable_Armour" },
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
	/// Returns the service-tier harquebusier's breastplate: mild steel, Standard quality, 5400 g
	/// and a cost of 560. It is the lightest and cheapest service entry, and the only entry here
	/// that uses the Armour_PlateLight component.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourHarquebusiersBreastplateService()
	{
		// Like every other entry, the Components array starts with Holdable and Wear_Breastplate,
		// then the armour component for the pattern, then Destroyable_Armour. Only the third
		// element differs between patterns.
		return new CatalogueItemDefinition
		{
			Metadata = new CatalogueMetadata("earlymodern_military_armour_harquebusiers_breastplate_service", "earlymodern", new[]{ "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.Stocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1131", Array.Empty<string>()),
			Noun = "breastplate",
			ShortDescription = "a plain harquebusier's breastplate",
			FullDescription = "A plain harquebusier's breastplate is fashioned chiefly from mild steel, with the breastplate kept clear in its silhouette. The harquebusiers breastplate arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this harquebusiers breastplate pattern.",
			Size = SizeCategory.Normal,
			Quality = ItemQuality.Standard,
			WeightInGrams = 5400.0,
			Cost = 560.0M,
			Material = "mild steel",
			Tags = new[]{ "Era / Early Modern Era", "Functions / Military Equipment / Military Armour", "Market / Military Goods / Armour / Plate Armour" },
			Components = new[]{ "Holdable", "Wear_Breastplate", "Armour_PlateLight", "Destroyable_Armour" },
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
