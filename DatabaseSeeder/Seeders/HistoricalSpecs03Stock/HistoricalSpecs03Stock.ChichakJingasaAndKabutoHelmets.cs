/*
 * Defines fourteen catalogue entries for early modern military headgear, one static method per
 * item in a partial class. Each method takes no arguments and returns a newly built
 * CatalogueItemDefinition from an object initialiser, with no shared state, so callers may use
 * them in any order and as often as they like. Four families come in service, fine and ornate
 * grades whose values move together. Along the grades, quality rises from Standard to Good to
 * VeryGood, the short description goes plain, well-fitted, decorated, and the material rises one
 * step. Weight also falls slightly, and cost is 2.2 and 4.8 times the service price.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// Builds the ornate kulah khud, the only kulah khud entry here. It pairs Wear_Helmet with
    /// Armour_ChainAndPlate, the same wear and armour pair as the hineno kabuto set. Its 3010 gram
    /// weight equals that of the ornate hineno kabuto.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArmourKulahKhudOrnate()
    {
        // Returns a new object, with new arrays, on every call, so a caller that edits the result
        // changes nothing another caller receives. Cost 2304 is 4.8 times 480, the ornate multiple
        // the full sets below apply to their service price. VeryGood quality and crucible steel
        // match every other ornate entry.
        return new CatalogueItemDefinition
        {
			Metadata = new CatalogueMetadata("earlymodern_military_armour_kulah_khud_ornate", "earlymodern", new[]{"earlymodern"}, new string[]{}, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Immediate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1244", new string[]{}),
			Noun = "helmet",
			ShortDescription = "a decorated kulah khud",
			FullDescription = "A decorated kulah khud is fashioned chiefly from crucible steel, with the helmet kept clear in its silhouette. The kulah khud arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this kulah khud pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 3010.0,
			Cost = 2304.0M,
			Material = "crucible steel",
			Tags = new[]{"Era / Early Modern Era","Functions / Military Equipment / Military Armour","Market / Military Goods / Armour / Plate Armour"},
			Components = new[]{"Holdable","Wear_Helmet","Armour_ChainAndPlate","Destroyable_Armour"},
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
	/// Service grade of the chichak set and the base the fine and ornate chichak methods scale
	/// from. It has Standard quality and mild steel. It is the heaviest of the three at 2850 grams
	/// and the cheapest at 430.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourChichakHelmetService()
    {
        // Armour_PlateMedium, not the ChainAndPlate profile of the kulah khud and hineno kabuto,
        // selects the protection type here. The chichak and conical banner sets carry this same
        // component list. A change to one family's components alone makes the two diverge in
        // behaviour while keeping identical tags.
        return new CatalogueItemDefinition
        {
			Metadata = new CatalogueMetadata("earlymodern_military_armour_chichak_helmet_service", "earlymodern", new[]{"earlymodern"}, new string[]{}, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Immediate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1245", new string[]{}),
			Noun = "helmet",
			ShortDescription = "a plain chichak helmet",
			FullDescription = "A plain chichak helmet is fashioned chiefly from mild steel, with the helmet kept clear in its silhouette. The chichak helmet arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this chichak helmet pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 2850.0,
			Cost = 430.0M,
			Material = "mild steel",
			Tags = new[]{"Era / Early Modern Era","Functions / Military Equipment / Military Armour","Market / Military Goods / Armour / Plate Armour"},
			Components = new[]{"Holdable","Wear_Helmet","Armour_PlateMedium","Destroyable_Armour"},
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
	/// Fine chichak: quality moves up to Good and the material to carbon steel. Weight drops 60
	/// grams from the service grade, from 2850 to 2790.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourChichakHelmetFine()
    {
        // Cost 946 is the service price 430 times 2.2. Every cost in the file is a literal, not
        // computed, so a change to a service price has to be carried by hand to the fine and
        // ornate prices if the 2.2 and 4.8 ratio is to hold.
        return new CatalogueItemDefinition
        {
			Metadata = new CatalogueMetadata("earlymodern_military_armour_chichak_helmet_fine", "earlymodern", new[]{"earlymodern"}, new string[]{}, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Immediate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1246", new string[]{}),
			Noun = "helmet",
			ShortDescription = "a well-fitted chichak helmet",
			FullDescription = "A well-fitted chichak helmet is fashioned chiefly from carbon steel, with the helmet kept clear in its silhouette. The chichak helmet fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this chichak helmet fine pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 2790.0,
			Cost = 946.0M,
			Material = "carbon steel",
			Tags = new[]{"Era / Early Modern Era","Functions / Military Equipment / Military Armour","Market / Military Goods / Armour / Plate Armour"},
			Components = new[]{"Holdable","Wear_Helmet","Armour_PlateMedium","Destroyable_Armour"},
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
	/// Ornate chichak: crucible steel, VeryGood quality and the decorated short description, at the
	/// lowest weight of its set, 2760 grams.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourChichakHelmetOrnate()
    {
        // Cost 2064 is 430 times 4.8. The metadata key ending in _ornate and the source reference
        // string are the metadata arguments that differ from entry to entry. The era strings,
        // Exclusive ownership policy, Immediate readiness and empty arrays are the same in every
        // method here.
        return new CatalogueItemDefinition
        {
			Metadata = new CatalogueMetadata("earlymodern_military_armour_chichak_helmet_ornate", "earlymodern", new[]{"earlymodern"}, new string[]{}, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Immediate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1247", new string[]{}),
			Noun = "helmet",
			ShortDescription = "a decorated chichak helmet",
			FullDescription = "A decorated chichak helmet is fashioned chiefly from crucible steel, with the helmet kept clear in its silhouette. The chichak helmet arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this chichak helmet pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 2760.0,
			Cost = 2064.0M,
			Material = "crucible steel",
			Tags = new[]{"Era / Early Modern Era","Functions / Military Equipment / Military Armour","Market / Military Goods / Armour / Plate Armour"},
			Components = new[]{"Holdable","Wear_Helmet","Armour_PlateMedium","Destroyable_Armour"},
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
	/// Service grade of the lacquered jingasa, in leather, the only non-steel entry besides the
	/// rattan helmet. It weighs 1650 grams and costs 280. Unlike the helmet families, its Noun is
	/// jingasa, and the descriptions use that word.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourLacqueredJingasaService()
    {
        // Wear_Half_Helmet with Armour_PlateLight gives this set a different worn slot and a
        // lighter armour profile than the full helmets. All three jingasa grades share that pair.
        // Its tags are identical to those of the steel helmets, so it is filed under Plate Armour.
        return new CatalogueItemDefinition
        {
			Metadata = new CatalogueMetadata("earlymodern_military_armour_lacquered_jingasa_service", "earlymodern", new[]{"earlymodern"}, new string[]{}, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Immediate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1248", new string[]{}),
			Noun = "jingasa",
			ShortDescription = "a plain lacquered jingasa",
			FullDescription = "A plain lacquered jingasa is fashioned chiefly from leather, with the jingasa kept clear in its silhouette. The lacquered jingasa arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The leather is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this lacquered jingasa pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 1650.0,
			Cost = 280.0M,
			Material = "leather",
			Tags = new[]{"Era / Early Modern Era","Functions / Military Equipment / Military Armour","Market / Military Goods / Armour / Plate Armour"},
			Components = new[]{"Holdable","Wear_Half_Helmet","Armour_PlateLight","Destroyable_Armour"},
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
	/// Fine jingasa: the material steps from leather to mild steel. The set starts one material
	/// step lower than the steel helmet families, which use mild steel at service grade, so its
	/// fine grade matches their service material.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourLacqueredJingasaFine()
    {
        // Cost 616 is 280 times 2.2. Weight falls 30 grams to 1620, the same direction as the
        // other sets but by a smaller amount, since this item is lighter to begin with.
        return new CatalogueItemDefinition
        {
			Metadata = new CatalogueMetadata("earlymodern_military_armour_lacquered_jingasa_fine", "earlymodern", new[]{"earlymodern"}, new string[]{}, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Immediate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1249", new string[]{}),
			Noun = "jingasa",
			ShortDescription = "a well-fitted lacquered jingasa",
			FullDescription = "A well-fitted lacquered jingasa is fashioned chiefly from mild steel, with the jingasa kept clear in its silhouette. The lacquered jingasa fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this lacquered jingasa fine pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 1620.0,
			Cost = 616.0M,
			Material = "mild steel",
			Tags = new[]{"Era / Early Modern Era","Functions / Military Equipment / Military Armour","Market / Military Goods / Armour / Plate Armour"},
			Components = new[]{"Holdable","Wear_Half_Helmet","Armour_PlateLight","Destroyable_Armour"},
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
	/// Ornate jingasa in carbon steel, the top of the leather, mild steel, carbon steel progression
	/// this set follows. It stops short of the crucible steel the other ornate entries use.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourLacqueredJingasaOrnate()
    {
        // Cost 1344 is 280 times 4.8. At 1600 grams the ornate grade stays the lightest of the
        // three jingasa entries, as ornate grades do in every set here.
        return new CatalogueItemDefinition
        {
			Metadata = new CatalogueMetadata("earlymodern_military_armour_lacquered_jingasa_ornate", "earlymodern", new[]{"earlymodern"}, new string[]{}, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Immediate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1250", new string[]{}),
			Noun = "jingasa",
			ShortDescription = "a decorated lacquered jingasa",
			FullDescription = "A decorated lacquered jingasa is fashioned chiefly from carbon steel, with the jingasa kept clear in its silhouette. The lacquered jingasa arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this lacquered jingasa pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 1600.0,
			Cost = 1344.0M,
			Material = "carbon steel",
			Tags = new[]{"Era / Early Modern Era","Functions / Military Equipment / Military Armour","Market / Military Goods / Armour / Plate Armour"},
			Components = new[]{"Holdable","Wear_Half_Helmet","Armour_PlateLight","Destroyable_Armour"},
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
	/// Service grade hineno kabuto, the heaviest entry in the file at 3100 grams. It is made of
	/// mild steel and costs 520, the highest service price here.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourHinenoKabutoService()
    {
        // The components match the kulah khud: Holdable, Wear_Helmet, Armour_ChainAndPlate and
        // Destroyable_Armour. Its Noun is kabuto rather than helmet, so the short and full
        // descriptions repeat kabuto.
        return new CatalogueItemDefinition
        {
			Metadata = new CatalogueMetadata("earlymodern_military_armour_hineno_kabuto_service", "earlymodern", new[]{"earlymodern"}, new string[]{}, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Immediate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1251", new string[]{}),
			Noun = "kabuto",
			ShortDescription = "a plain hineno kabuto",
			FullDescription = "A plain hineno kabuto is fashioned chiefly from mild steel, with the kabuto kept clear in its silhouette. The hineno kabuto arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this hineno kabuto pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 3100.0,
			Cost = 520.0M,
			Material = "mild steel",
			Tags = new[]{"Era / Early Modern Era","Functions / Military Equipment / Military Armour","Market / Military Goods / Armour / Plate Armour"},
			Components = new[]{"Holdable","Wear_Helmet","Armour_ChainAndPlate","Destroyable_Armour"},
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
	/// Fine hineno kabuto: carbon steel and Good quality, 60 grams lighter than the service grade
	/// at 3040.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourHinenoKabutoFine()
    {
        // Cost 1144 is 520 times 2.2. It is the highest fine price in the file because the service
        // price it scales from is also the highest.
        return new CatalogueItemDefinition
        {
			Metadata = new CatalogueMetadata("earlymodern_military_armour_hineno_kabuto_fine", "earlymodern", new[]{"earlymodern"}, new string[]{}, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Immediate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1252", new string[]{}),
			Noun = "kabuto",
			ShortDescription = "a well-fitted hineno kabuto",
			FullDescription = "A well-fitted hineno kabuto is fashioned chiefly from carbon steel, with the kabuto kept clear in its silhouette. The hineno kabuto fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this hineno kabuto fine pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 3040.0,
			Cost = 1144.0M,
			Material = "carbon steel",
			Tags = new[]{"Era / Early Modern Era","Functions / Military Equipment / Military Armour","Market / Military Goods / Armour / Plate Armour"},
			Components = new[]{"Holdable","Wear_Helmet","Armour_ChainAndPlate","Destroyable_Armour"},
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
	/// Ornate hineno kabuto in crucible steel at 3010 grams, the same weight as the ornate kulah
	/// khud and 90 grams under its own service grade.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourHinenoKabutoOrnate()
    {
        // Cost 2496 is 520 times 4.8, which makes this the most expensive definition in the file,
        // above the 2304 kulah khud. Like every entry, it sets LongDescription and MorphSeconds to
        // null and passes three nulls to CatalogueHistoricalItemDetails. Skinnable,
        // HiddenFromPlayers and AllowLegacyShortDescriptionMatch are all false.
        return new CatalogueItemDefinition
        {
			Metadata = new CatalogueMetadata("earlymodern_military_armour_hineno_kabuto_ornate", "earlymodern", new[]{"earlymodern"}, new string[]{}, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Immediate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1253", new string[]{}),
			Noun = "kabuto",
			ShortDescription = "a decorated hineno kabuto",
			FullDescription = "A decorated hineno kabuto is fashioned chiefly from crucible steel, with the kabuto kept clear in its silhouette. The hineno kabuto arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this hineno kabuto pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 3010.0,
			Cost = 2496.0M,
			Material = "crucible steel",
			Tags = new[]{"Era / Early Modern Era","Functions / Military Equipment / Military Armour","Market / Military Goods / Armour / Plate Armour"},
			Components = new[]{"Holdable","Wear_Helmet","Armour_ChainAndPlate","Destroyable_Armour"},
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
	/// Service grade conical banner helmet: mild steel, Standard quality, 2600 grams and a cost of
	/// 390.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourConicalBannerHelmetService()
    {
        // Shares the chichak component list, Wear_Helmet with Armour_PlateMedium, and the chichak
        // materials per grade. The two sets therefore differ only in their text, weight and price.
        // Size is Small here as in every other entry.
        return new CatalogueItemDefinition
        {
			Metadata = new CatalogueMetadata("earlymodern_military_armour_conical_banner_helmet_service", "earlymodern", new[]{"earlymodern"}, new string[]{}, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Immediate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1254", new string[]{}),
			Noun = "helmet",
			ShortDescription = "a plain conical banner helmet",
			FullDescription = "A plain conical banner helmet is fashioned chiefly from mild steel, with the helmet kept clear in its silhouette. The conical banner helmet arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The mild steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this conical banner helmet pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 2600.0,
			Cost = 390.0M,
			Material = "mild steel",
			Tags = new[]{"Era / Early Modern Era","Functions / Military Equipment / Military Armour","Market / Military Goods / Armour / Plate Armour"},
			Components = new[]{"Holdable","Wear_Helmet","Armour_PlateMedium","Destroyable_Armour"},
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
	/// Fine conical banner helmet in carbon steel, 50 grams lighter than the service grade at 2550.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourConicalBannerHelmetFine()
    {
        // Cost 858 is 390 times 2.2. BuilderNotes carries the same plate profile text as every
        // other plate entry, so it does not tell grades or families apart.
        return new CatalogueItemDefinition
        {
			Metadata = new CatalogueMetadata("earlymodern_military_armour_conical_banner_helmet_fine", "earlymodern", new[]{"earlymodern"}, new string[]{}, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Immediate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1255", new string[]{}),
			Noun = "helmet",
			ShortDescription = "a well-fitted conical banner helmet",
			FullDescription = "A well-fitted conical banner helmet is fashioned chiefly from carbon steel, with the helmet kept clear in its silhouette. The conical banner helmet fine arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this conical banner helmet fine pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Good,
			WeightInGrams = 2550.0,
			Cost = 858.0M,
			Material = "carbon steel",
			Tags = new[]{"Era / Early Modern Era","Functions / Military Equipment / Military Armour","Market / Military Goods / Armour / Plate Armour"},
			Components = new[]{"Holdable","Wear_Helmet","Armour_PlateMedium","Destroyable_Armour"},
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
	/// Ornate conical banner helmet in crucible steel at 2520 grams, the lightest of its set.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourConicalBannerHelmetOrnate()
    {
        // Cost 1872 is 390 times 4.8. This completes the 1, 2.2, 4.8 price ladder that the
        // chichak, jingasa and hineno kabuto sets also follow.
        return new CatalogueItemDefinition
        {
			Metadata = new CatalogueMetadata("earlymodern_military_armour_conical_banner_helmet_ornate", "earlymodern", new[]{"earlymodern"}, new string[]{}, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Immediate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1256", new string[]{}),
			Noun = "helmet",
			ShortDescription = "a decorated conical banner helmet",
			FullDescription = "A decorated conical banner helmet is fashioned chiefly from crucible steel, with the helmet kept clear in its silhouette. The conical banner helmet arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this conical banner helmet pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.VeryGood,
			WeightInGrams = 2520.0,
			Cost = 1872.0M,
			Material = "crucible steel",
			Tags = new[]{"Era / Early Modern Era","Functions / Military Equipment / Military Armour","Market / Military Goods / Armour / Plate Armour"},
			Components = new[]{"Holdable","Wear_Helmet","Armour_PlateMedium","Destroyable_Armour"},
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
	/// A single Standard grade rattan helmet, the cheapest and lightest entry in the file at 160
	/// and 1100 grams. No fine or ornate rattan entry appears beside it.
	/// </summary>
	public static CatalogueItemDefinition EarlymodernMilitaryArmourRattanWarHelmetService()
    {
        // Besides names, material and numbers, three values differ from the plate entries: the
        // Armour_Rattan component, the Primitive Armour market tag and the primitive profile named
        // in BuilderNotes. The wear component stays Wear_Helmet, the same as the full steel
        // helmets.
        return new CatalogueItemDefinition
        {
			Metadata = new CatalogueMetadata("earlymodern_military_armour_rattan_war_helmet_service", "earlymodern", new[]{"earlymodern"}, new string[]{}, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Immediate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:1257", new string[]{}),
			Noun = "helmet",
			ShortDescription = "a plain rattan war helmet",
			FullDescription = "A plain rattan war helmet is fashioned chiefly from rattan, with the helmet kept clear in its silhouette. The rattan war helmet arrangement is shaped to overlap and follow the body, leaving the edges and fastenings plainly visible. The rattan is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this rattan war helmet pattern.",
			Size = SizeCategory.Small,
			Quality = ItemQuality.Standard,
			WeightInGrams = 1100.0,
			Cost = 160.0M,
			Material = "rattan",
			Tags = new[]{"Era / Early Modern Era","Functions / Military Equipment / Military Armour","Market / Military Goods / Armour / Primitive Armour"},
			Components = new[]{"Holdable","Wear_Helmet","Armour_Rattan","Destroyable_Armour"},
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
