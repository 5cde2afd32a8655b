/*
 * Supplies fourteen catalogue item definitions for early modern bow cases, bow sleeves and side
 * quivers. Each one is a static factory on the partial HistoricalSpecs03Stock class that builds a
 * new CatalogueItemDefinition from an object initializer on every call. The methods share no
 * state, so they can be called in any order. They differ only in identifier, descriptions, noun,
 * size, quality, weight, cost, material and the belt or wear component; tags, builder notes,
 * ownership policy, readiness and the null or false fields are the same in all of them. The
 * horn-bow case, longbow sleeve, yumi sleeve and side quiver each come as issue, reinforced and
 * ornate methods, and the saddle bow case comes as reinforced and ornate.
 */
using MudSharp.GameItems;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
	/// <summary>
	/// Returns the reinforced saddle bow case: cow leather, Good quality, 1020 g and cost 156. It
	/// is the heaviest item in this file. Both saddle bow case methods pair Beltable with
	/// Container_Quiver, where the horn-bow cases and sleeves use Wear_Shoulder and the quivers use
	/// Wear_Waist. The first Metadata argument is the method name in lower snake_case, and each
	/// definition here carries a distinct one. The ownership policy, readiness value and trailing
	/// empty array are identical across the file.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessorySaddleBowCaseReinforced() => new()
	{
		Metadata = new("earlymodern_military_accessory_saddle_bow_case_reinforced", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Missing, CatalogueReadiness.ReviewedImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1510", Array.Empty<string>()),
		Noun = "case",
		ShortDescription = "a reinforced saddle bow case",
		FullDescription = "A reinforced saddle bow case is fashioned chiefly from cow leather, with the case kept clear in its silhouette. The saddle bow case arrangement sets its fittings and working surfaces in a clear, practical pattern. The cow leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this saddle bow case pattern.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Good,
		WeightInGrams = 1020.0,
		Cost = 156.0m,
		Material = "cow leather",
		Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
		Components = ["Holdable", "Container_Quiver", "Beltable", "Destroyable_Clothing"],
		BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};
	/// <summary>
	/// Returns the ornate saddle bow case: goat leather, VeryGood quality, 1000 g and cost 328. Its
	/// cost is about 2.1 times the reinforced price: 156 × 2.1 = 327.6, stored as 328. The same
	/// ratio, rounded to a whole number, holds for every reinforced and ornate pair in this file.
	/// Its short description says "tooled" rather than "ornate", so the identifier and the
	/// player-facing wording differ, and a text search for one will not find the other.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessorySaddleBowCaseOrnate() => new()
	{
		Metadata = new("earlymodern_military_accessory_saddle_bow_case_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Missing, CatalogueReadiness.ReviewedImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1511", Array.Empty<string>()),
		Noun = "case",
		ShortDescription = "a tooled saddle bow case",
		FullDescription = "A tooled saddle bow case is fashioned chiefly from goat leather, with the case kept clear in its silhouette. The saddle bow case arrangement sets its fittings and working surfaces in a clear, practical pattern. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this saddle bow case pattern.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.VeryGood,
		WeightInGrams = 1000.0,
		Cost = 328.0m,
		Material = "goat leather",
		Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
		Components = ["Holdable", "Container_Quiver", "Beltable", "Destroyable_Clothing"],
		BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};
	/// <summary>
	/// Returns the issue horn-bow carrying case: canvas, Standard quality, 760 g and cost 72. The
	/// tier appears in three places that should change together: "plain" in the short description,
	/// "plainly finished" in the full description, and ItemQuality.Standard. Here the identifier
	/// uses "horn_bow", the short description uses "horn-bow", and the full description's pattern
	/// phrase uses "horn bow". These three spellings are separate strings, so editing one leaves
	/// the others as they are.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryHornBowCarryingCaseIssue() => new()
	{
		Metadata = new("earlymodern_military_accessory_horn_bow_carrying_case_issue", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Missing, CatalogueReadiness.ReviewedImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1512", Array.Empty<string>()),
		Noun = "case",
		ShortDescription = "a plain horn-bow carrying case",
		FullDescription = "A plain horn-bow carrying case is fashioned chiefly from canvas, with the case kept clear in its silhouette. The horn bow carrying case arrangement sets its fittings and working surfaces in a clear, practical pattern. The canvas is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this horn bow carrying case pattern.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Standard,
		WeightInGrams = 760.0,
		Cost = 72.0m,
		Material = "canvas",
		Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
		Components = ["Holdable", "Container_Quiver", "Wear_Shoulder", "Destroyable_Clothing"],
		BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};
	/// <summary>
	/// Returns the reinforced horn-bow carrying case: cow leather, Good quality, 790 g and cost
	/// 144. The cost is exactly twice the issue price of 72. The same doubling holds for the other
	/// issue and reinforced pairs here: 48 to 96, 54 to 108 and 86 to 172. The Material string also
	/// appears twice inside FullDescription. Changing Material alone would leave the description
	/// naming the old material.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryHornBowCarryingCaseReinforced() => new()
	{
		Metadata = new("earlymodern_military_accessory_horn_bow_carrying_case_reinforced", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Missing, CatalogueReadiness.ReviewedImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1513", Array.Empty<string>()),
		Noun = "case",
		ShortDescription = "a reinforced horn-bow carrying case",
		FullDescription = "A reinforced horn-bow carrying case is fashioned chiefly from cow leather, with the case kept clear in its silhouette. The horn bow carrying case arrangement sets its fittings and working surfaces in a clear, practical pattern. The cow leather is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this horn bow carrying case pattern.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Good,
		WeightInGrams = 790.0,
		Cost = 144.0m,
		Material = "cow leather",
		Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
		Components = ["Holdable", "Container_Quiver", "Wear_Shoulder", "Destroyable_Clothing"],
		BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};
	/// <summary>
	/// Returns the ornate horn-bow carrying case: goat leather, VeryGood quality, 775 g and cost
	/// 302, which is 144 × 2.1 = 302.4 rounded. Its weight falls between the issue case at 760 g
	/// and the reinforced case at 790 g. Weight therefore does not rise with tier, so no tier rule
	/// should be assumed from it. All three horn-bow methods use the same component list.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryHornBowCarryingCaseOrnate() => new()
	{
		Metadata = new("earlymodern_military_accessory_horn_bow_carrying_case_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Missing, CatalogueReadiness.ReviewedImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1514", Array.Empty<string>()),
		Noun = "case",
		ShortDescription = "a tooled horn-bow carrying case",
		FullDescription = "A tooled horn-bow carrying case is fashioned chiefly from goat leather, with the case kept clear in its silhouette. The horn bow carrying case arrangement sets its fittings and working surfaces in a clear, practical pattern. The goat leather is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this horn bow carrying case pattern.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.VeryGood,
		WeightInGrams = 775.0,
		Cost = 302.0m,
		Material = "goat leather",
		Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
		Components = ["Holdable", "Container_Quiver", "Wear_Shoulder", "Destroyable_Clothing"],
		BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};
	/// <summary>
	/// Returns the issue longbow sleeve: linen, Standard quality, 520 g and cost 48, the cheapest
	/// item in this file. The noun is "sleeve" and the size is Large. The sleeve methods are the
	/// only ones set to Large; the cases and quivers are Normal. Sleeves still use Container_Quiver
	/// together with Wear_Shoulder, so their component list matches the horn-bow cases exactly.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryLongbowSleeveIssue() => new()
	{
		Metadata = new("earlymodern_military_accessory_longbow_sleeve_issue", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Missing, CatalogueReadiness.ReviewedImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1515", Array.Empty<string>()),
		Noun = "sleeve",
		ShortDescription = "a plain longbow sleeve",
		FullDescription = "A plain longbow sleeve is fashioned chiefly from linen, with the sleeve kept clear in its silhouette. The longbow sleeve arrangement sets its fittings and working surfaces in a clear, practical pattern. The linen is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this longbow sleeve pattern.",
		Size = SizeCategory.Large,
		Quality = ItemQuality.Standard,
		WeightInGrams = 520.0,
		Cost = 48.0m,
		Material = "linen",
		Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
		Components = ["Holdable", "Container_Quiver", "Wear_Shoulder", "Destroyable_Clothing"],
		BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};
	/// <summary>
	/// Returns the reinforced longbow sleeve: canvas, Good quality, 540 g and cost 96, which is
	/// twice the issue sleeve's 48. Canvas is the reinforced material here but the issue material
	/// for the horn-bow case, so material does not mark the tier. Only quality, the "reinforced"
	/// wording and "carefully finished" in the full description do. The full description repeats
	/// the noun "sleeve" and the pattern name "longbow sleeve", so renaming the item means editing
	/// the text as well.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryLongbowSleeveReinforced() => new()
	{
		Metadata = new("earlymodern_military_accessory_longbow_sleeve_reinforced", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Missing, CatalogueReadiness.ReviewedImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1516", Array.Empty<string>()),
		Noun = "sleeve",
		ShortDescription = "a reinforced longbow sleeve",
		FullDescription = "A reinforced longbow sleeve is fashioned chiefly from canvas, with the sleeve kept clear in its silhouette. The longbow sleeve arrangement sets its fittings and working surfaces in a clear, practical pattern. The canvas is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this longbow sleeve pattern.",
		Size = SizeCategory.Large,
		Quality = ItemQuality.Good,
		WeightInGrams = 540.0,
		Cost = 96.0m,
		Material = "canvas",
		Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
		Components = ["Holdable", "Container_Quiver", "Wear_Shoulder", "Destroyable_Clothing"],
		BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};
	/// <summary>
	/// Returns the ornate longbow sleeve: silk, VeryGood quality, 530 g and cost 202, which is 96 ×
	/// 2.1 = 201.6 rounded up. Every property is assigned explicitly, including the null
	/// LongDescription and MorphSeconds and the CatalogueHistoricalItemDetails built from three
	/// nulls. A caller therefore receives the same values from the initializer whatever the
	/// property defaults of CatalogueItemDefinition may be. The expression body runs the
	/// initializer again on each call.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryLongbowSleeveOrnate() => new()
	{
		Metadata = new("earlymodern_military_accessory_longbow_sleeve_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Missing, CatalogueReadiness.ReviewedImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1517", Array.Empty<string>()),
		Noun = "sleeve",
		ShortDescription = "a tooled longbow sleeve",
		FullDescription = "A tooled longbow sleeve is fashioned chiefly from silk, with the sleeve kept clear in its silhouette. The longbow sleeve arrangement sets its fittings and working surfaces in a clear, practical pattern. The silk is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this longbow sleeve pattern.",
		Size = SizeCategory.Large,
		Quality = ItemQuality.VeryGood,
		WeightInGrams = 530.0,
		Cost = 202.0m,
		Material = "silk",
		Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
		Components = ["Holdable", "Container_Quiver", "Wear_Shoulder", "Destroyable_Clothing"],
		BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};
	/// <summary>
	/// Returns the issue yumi bow sleeve: linen, Standard quality, 560 g and cost 54. It has the
	/// same layout as the longbow sleeve and differs only in identifier, descriptive wording,
	/// weight and cost. Both sleeve patterns use linen, canvas and silk for their three tiers. The
	/// issue yumi sleeve is 40 g heavier and 6 dearer than the issue longbow sleeve.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryYumiBowSleeveIssue() => new()
	{
		Metadata = new("earlymodern_military_accessory_yumi_bow_sleeve_issue", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Missing, CatalogueReadiness.ReviewedImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1518", Array.Empty<string>()),
		Noun = "sleeve",
		ShortDescription = "a plain yumi bow sleeve",
		FullDescription = "A plain yumi bow sleeve is fashioned chiefly from linen, with the sleeve kept clear in its silhouette. The yumi bow sleeve arrangement sets its fittings and working surfaces in a clear, practical pattern. The linen is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this yumi bow sleeve pattern.",
		Size = SizeCategory.Large,
		Quality = ItemQuality.Standard,
		WeightInGrams = 560.0,
		Cost = 54.0m,
		Material = "linen",
		Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
		Components = ["Holdable", "Container_Quiver", "Wear_Shoulder", "Destroyable_Clothing"],
		BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};
	/// <summary>
	/// Returns the reinforced yumi bow sleeve: canvas, Good quality, 580 g and cost 108, twice the
	/// issue sleeve's 54. It is the heaviest of the three yumi sleeves. The ornate one below is
	/// lighter at 570 g, which matches the horn-bow and longbow groups, where the ornate weight
	/// also sits below the reinforced one.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryYumiBowSleeveReinforced() => new()
	{
		Metadata = new("earlymodern_military_accessory_yumi_bow_sleeve_reinforced", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Missing, CatalogueReadiness.ReviewedImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1519", Array.Empty<string>()),
		Noun = "sleeve",
		ShortDescription = "a reinforced yumi bow sleeve",
		FullDescription = "A reinforced yumi bow sleeve is fashioned chiefly from canvas, with the sleeve kept clear in its silhouette. The yumi bow sleeve arrangement sets its fittings and working surfaces in a clear, practical pattern. The canvas is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this yumi bow sleeve pattern.",
		Size = SizeCategory.Large,
		Quality = ItemQuality.Good,
		WeightInGrams = 580.0,
		Cost = 108.0m,
		Material = "canvas",
		Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
		Components = ["Holdable", "Container_Quiver", "Wear_Shoulder", "Destroyable_Clothing"],
		BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};
	/// <summary>
	/// Returns the ornate yumi bow sleeve: silk, VeryGood quality, 570 g and cost 227, which is 108
	/// × 2.1 = 226.8 rounded. Because the method body is a target-typed new expression, each call
	/// builds a new object and evaluates its collection expressions afresh. Changes a caller makes
	/// to one returned definition's properties do not show up in later calls. The Tags list is the
	/// same four entries used throughout the file.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryYumiBowSleeveOrnate() => new()
	{
		Metadata = new("earlymodern_military_accessory_yumi_bow_sleeve_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Missing, CatalogueReadiness.ReviewedImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1520", Array.Empty<string>()),
		Noun = "sleeve",
		ShortDescription = "a tooled yumi bow sleeve",
		FullDescription = "A tooled yumi bow sleeve is fashioned chiefly from silk, with the sleeve kept clear in its silhouette. The yumi bow sleeve arrangement sets its fittings and working surfaces in a clear, practical pattern. The silk is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this yumi bow sleeve pattern.",
		Size = SizeCategory.Large,
		Quality = ItemQuality.VeryGood,
		WeightInGrams = 570.0,
		Cost = 227.0m,
		Material = "silk",
		Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
		Components = ["Holdable", "Container_Quiver", "Wear_Shoulder", "Destroyable_Clothing"],
		BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};
	/// <summary>
	/// Returns the issue lacquered side quiver: wood, Standard quality, 920 g and cost 86. The noun
	/// is "quiver". The three quiver methods are the only ones that use Wear_Waist, and they keep
	/// Holdable, Container_Quiver and Destroyable_Clothing like every other definition here. The
	/// word "lacquered" is part of the pattern name at every tier. The lacquer material itself
	/// appears only on the ornate quiver.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryLacqueredSideQuiverIssue() => new()
	{
		Metadata = new("earlymodern_military_accessory_lacquered_side_quiver_issue", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Missing, CatalogueReadiness.ReviewedImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1521", Array.Empty<string>()),
		Noun = "quiver",
		ShortDescription = "a plain lacquered side quiver",
		FullDescription = "A plain lacquered side quiver is fashioned chiefly from wood, with the quiver kept clear in its silhouette. The lacquered side quiver arrangement sets its fittings and working surfaces in a clear, practical pattern. The wood is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this lacquered side quiver pattern.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Standard,
		WeightInGrams = 920.0,
		Cost = 86.0m,
		Material = "wood",
		Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
		Components = ["Holdable", "Container_Quiver", "Wear_Waist", "Destroyable_Clothing"],
		BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};
	/// <summary>
	/// Returns the reinforced lacquered side quiver: bamboo, Good quality, 955 g and cost 172,
	/// twice the issue quiver's 86. It is the heaviest quiver, and its weight is the only one in
	/// this file that ends in 5 within its group apart from the horn-bow ornate case. As in the
	/// other reinforced methods, the full description says "carefully finished, with clean joins
	/// and a restrained, even surface".
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryLacqueredSideQuiverReinforced() => new()
	{
		Metadata = new("earlymodern_military_accessory_lacquered_side_quiver_reinforced", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Missing, CatalogueReadiness.ReviewedImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1522", Array.Empty<string>()),
		Noun = "quiver",
		ShortDescription = "a reinforced lacquered side quiver",
		FullDescription = "A reinforced lacquered side quiver is fashioned chiefly from bamboo, with the quiver kept clear in its silhouette. The lacquered side quiver arrangement sets its fittings and working surfaces in a clear, practical pattern. The bamboo is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this lacquered side quiver pattern.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.Good,
		WeightInGrams = 955.0,
		Cost = 172.0m,
		Material = "bamboo",
		Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
		Components = ["Holdable", "Container_Quiver", "Wear_Waist", "Destroyable_Clothing"],
		BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};
	/// <summary>
	/// Returns the ornate lacquered side quiver: lacquer, VeryGood quality, 940 g and cost 361,
	/// which is 172 × 2.1 = 361.2 rounded down. It is the most expensive item in this file. The
	/// Material value "lacquer" is also written into FullDescription as the chief material. The
	/// ornate full description ends like every other ornate one here: "finely finished, with crisp
	/// details and a deliberately polished surface".
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryAccessoryLacqueredSideQuiverOrnate() => new()
	{
		Metadata = new("earlymodern_military_accessory_lacquered_side_quiver_ornate", "earlymodern", ["earlymodern"], Array.Empty<string>(), ItemSeederOwnershipPolicy.Missing, CatalogueReadiness.ReviewedImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1523", Array.Empty<string>()),
		Noun = "quiver",
		ShortDescription = "a tooled lacquered side quiver",
		FullDescription = "A tooled lacquered side quiver is fashioned chiefly from lacquer, with the quiver kept clear in its silhouette. The lacquered side quiver arrangement sets its fittings and working surfaces in a clear, practical pattern. The lacquer is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this lacquered side quiver pattern.",
		Size = SizeCategory.Normal,
		Quality = ItemQuality.VeryGood,
		WeightInGrams = 940.0,
		Cost = 361.0m,
		Material = "lacquer",
		Tags = ["Era / Early Modern Era", "Functions / Military Equipment", "Market / Military Goods", "Functions / Container"],
		Components = ["Holdable", "Container_Quiver", "Wear_Waist", "Destroyable_Clothing"],
		BuilderNotes = "Early Modern military source profile EM-SUPPORT-CONTAINER; only currently supported component dependencies are seeded.",
		LongDescription = null,
		Skinnable = false,
		HiddenFromPlayers = false,
		MorphSeconds = null,
		AllowLegacyShortDescriptionMatch = false,
		Historical = new CatalogueHistoricalItemDetails(null, null, null)
	};
}
