/*
 * Builds catalogue definitions for Early Modern artillery: saker, minion, demi-culverin and
 * culverin each come in service, fine and ornate grades, and the demi-cannon in service and fine
 * grades. Each static method is independent and expression-bodied, so every call builds a new
 * CatalogueItemDefinition, and the methods share no state and may be called in any order. Within a
 * family, the grades differ in material, quality, weight, cost, article and wording, but keep the
 * same noun and component list. All fourteen share the same tags, builder notes, Huge size, Ready
 * readiness, default ownership policy and all-null historical details.
 */
#nullable enable

namespace DatabaseSeeder.Seeders;

using MudSharp.GameItems;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// Service-grade saker made of cast iron at Standard quality. It weighs 520000 grams (520 kg)
    /// and costs 8500. Its two siblings are set against these figures: fine is 509600 g and 17000,
    /// and ornate is 504400 g and 32300. Nothing computes those values, so if this base changes,
    /// the two literals below must be redone by hand. Cost is a decimal literal (M suffix) and
    /// weight is a double, so prices stay exact in base ten. The component names are plain strings,
    /// and the compiler does not check their spelling.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtillerySakerGunService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_artillery_saker_gun_service", "earlymodern", ["earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:841", System.Array.Empty<string>()), Noun = "saker", ShortDescription = "a serviceable saker gun", FullDescription = "A serviceable saker gun is fashioned chiefly from cast iron, with the saker kept clear in its silhouette. The saker gun arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The cast iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this saker gun pattern.", Size = SizeCategory.Huge, Quality = ItemQuality.Standard, WeightInGrams = 520000.0, Cost = 8500.0M, Material = "cast iron", Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"], Components = ["Holdable", "Artillery_Saker", "Destroyable_HeavyMetal"], BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Fine-grade saker made of bronze at Good quality. Its weight of 509600 equals the service
    /// weight 520000 × 0.98, a drop of 10400 grams. Its cost of 17000 is exactly twice the service
    /// 8500. The noun "saker" is the same in all three grades, so a player's noun alone does not
    /// pick a grade. The "well-cast" short description, the material and the quality are what
    /// separate this entry. Its components are identical to the service version, so any
    /// grade-specific behaviour can only come from these scalar fields.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtillerySakerGunFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_artillery_saker_gun_fine", "earlymodern", ["earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:842", System.Array.Empty<string>()), Noun = "saker", ShortDescription = "a well-cast saker gun", FullDescription = "A well-cast saker gun is fashioned chiefly from bronze, with the saker kept clear in its silhouette. The saker gun fine arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The bronze is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this saker gun fine pattern.", Size = SizeCategory.Huge, Quality = ItemQuality.Good, WeightInGrams = 509600.0, Cost = 17000.0M, Material = "bronze", Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"], Components = ["Holdable", "Artillery_Saker", "Destroyable_HeavyMetal"], BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Ornate-grade saker made of bell bronze at VeryGood quality. Weight: 520000 × 0.97 = 504400
    /// g. Cost: 8500 × 3.8 = 32300. Both the short and full descriptions start with "an"/"An"
    /// because "ornamented" begins with a vowel. If the adjective is swapped for one starting with
    /// a consonant, both articles have to change together. The Metadata identifier string mirrors
    /// the method name in snake_case, ending "_ornate", like the other grade suffixes in this
    /// class.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtillerySakerGunOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_artillery_saker_gun_ornate", "earlymodern", ["earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:843", System.Array.Empty<string>()), Noun = "saker", ShortDescription = "an ornamented saker gun", FullDescription = "An ornamented saker gun is fashioned chiefly from bell bronze, with the saker kept clear in its silhouette. The saker gun arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The bell bronze is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this saker gun pattern.", Size = SizeCategory.Huge, Quality = ItemQuality.VeryGood, WeightInGrams = 504400.0, Cost = 32300.0M, Material = "bell bronze", Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"], Components = ["Holdable", "Artillery_Saker", "Destroyable_HeavyMetal"], BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Service-grade minion cannon made of cast iron at Standard quality. Its base figures, 420000
    /// g and a cost of 7600, are lighter and cheaper than the saker's 520000 and 8500. The noun
    /// "cannon" is also used by the demi-cannon entries. What sets a minion apart is its short
    /// description and the "Artillery_Minion" component string, the only component that differs
    /// from the saker set. The source reference string's numeric suffix rises by one from method to
    /// method through this class, 844 here.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryMinionCannonService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_artillery_minion_cannon_service", "earlymodern", ["earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:844", System.Array.Empty<string>()), Noun = "cannon", ShortDescription = "a serviceable minion cannon", FullDescription = "A serviceable minion cannon is fashioned chiefly from cast iron, with the cannon kept clear in its silhouette. The minion cannon arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The cast iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this minion cannon pattern.", Size = SizeCategory.Huge, Quality = ItemQuality.Standard, WeightInGrams = 420000.0, Cost = 7600.0M, Material = "cast iron", Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"], Components = ["Holdable", "Artillery_Minion", "Destroyable_HeavyMetal"], BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Fine-grade minion made of bronze at Good quality. It follows the same grade ratios as the
    /// saker. Weight: 420000 × 0.98 = 411600, a drop of 8400 g. Cost: 7600 × 2 = 15200. The tag
    /// list and builder notes repeat the service entry word for word. A change to the market or
    /// function tags therefore has to be made in every method here, since each one holds its own
    /// literal list.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryMinionCannonFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_artillery_minion_cannon_fine", "earlymodern", ["earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:845", System.Array.Empty<string>()), Noun = "cannon", ShortDescription = "a well-cast minion cannon", FullDescription = "A well-cast minion cannon is fashioned chiefly from bronze, with the cannon kept clear in its silhouette. The minion cannon fine arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The bronze is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this minion cannon fine pattern.", Size = SizeCategory.Huge, Quality = ItemQuality.Good, WeightInGrams = 411600.0, Cost = 15200.0M, Material = "bronze", Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"], Components = ["Holdable", "Artillery_Minion", "Destroyable_HeavyMetal"], BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Ornate-grade minion made of bell bronze at VeryGood quality. Weight: 420000 × 0.97 = 407400,
    /// which is 420000 − 12600. Cost: 7600 × 3.8 = 28880. The ornate cost multiplier is not a whole
    /// number, yet the result stays exact because Cost is a decimal literal. As with every entry
    /// here, LongDescription and MorphSeconds are null and the boolean flags are false, so this
    /// grade has no separate long description or timed change.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryMinionCannonOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_artillery_minion_cannon_ornate", "earlymodern", ["earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:846", System.Array.Empty<string>()), Noun = "cannon", ShortDescription = "an ornamented minion cannon", FullDescription = "An ornamented minion cannon is fashioned chiefly from bell bronze, with the cannon kept clear in its silhouette. The minion cannon arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The bell bronze is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this minion cannon pattern.", Size = SizeCategory.Huge, Quality = ItemQuality.VeryGood, WeightInGrams = 407400.0, Cost = 28880.0M, Material = "bell bronze", Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"], Components = ["Holdable", "Artillery_Minion", "Destroyable_HeavyMetal"], BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Service-grade demi-culverin made of cast iron at Standard quality. It weighs 850000 g and
    /// costs 12000. Its noun is "culverin", the same as the full culverin entries. The demi and
    /// full forms are told apart by the hyphenated "demi-culverin" in the short description and by
    /// the "Artillery_DemiCulverin" component, as opposed to "Artillery_Culverin". Because of that
    /// shared noun, the component string is the field that ties the item to its demi-culverin
    /// behaviour.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryDemiCulverinService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_artillery_demi_culverin_service", "earlymodern", ["earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:847", System.Array.Empty<string>()), Noun = "culverin", ShortDescription = "a serviceable demi-culverin", FullDescription = "A serviceable demi-culverin is fashioned chiefly from cast iron, with the culverin kept clear in its silhouette. The demi culverin arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The cast iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this demi culverin pattern.", Size = SizeCategory.Huge, Quality = ItemQuality.Standard, WeightInGrams = 850000.0, Cost = 12000.0M, Material = "cast iron", Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"], Components = ["Holdable", "Artillery_DemiCulverin", "Destroyable_HeavyMetal"], BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Fine-grade demi-culverin made of bronze at Good quality. Weight: 850000 × 0.98 = 833000, a
    /// drop of 17000 g. Cost: 12000 × 2 = 24000. The short description keeps the "well-cast"
    /// wording and the "a" article used by every fine grade. The full description names bronze,
    /// matching the Material field. If Material changes, the material words in FullDescription have
    /// to be edited to match, since the description is a fixed string and not built from the field.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryDemiCulverinFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_artillery_demi_culverin_fine", "earlymodern", ["earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:848", System.Array.Empty<string>()), Noun = "culverin", ShortDescription = "a well-cast demi-culverin", FullDescription = "A well-cast demi-culverin is fashioned chiefly from bronze, with the culverin kept clear in its silhouette. The demi culverin fine arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The bronze is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this demi culverin fine pattern.", Size = SizeCategory.Huge, Quality = ItemQuality.Good, WeightInGrams = 833000.0, Cost = 24000.0M, Material = "bronze", Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"], Components = ["Holdable", "Artillery_DemiCulverin", "Destroyable_HeavyMetal"], BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Ornate-grade demi-culverin made of bell bronze at VeryGood quality. Weight: 850000 × 0.97 =
    /// 824500. Cost: 12000 × 3.8 = 45600. Across the three grades the weight drops and the cost
    /// rises as quality improves: 850000/833000/824500 grams against 12000/24000/45600. The Size
    /// value stays Huge for all three grades, so weight, not size category, carries the difference
    /// between them.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryDemiCulverinOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_artillery_demi_culverin_ornate", "earlymodern", ["earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:849", System.Array.Empty<string>()), Noun = "culverin", ShortDescription = "an ornamented demi-culverin", FullDescription = "An ornamented demi-culverin is fashioned chiefly from bell bronze, with the culverin kept clear in its silhouette. The demi culverin arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The bell bronze is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this demi culverin pattern.", Size = SizeCategory.Huge, Quality = ItemQuality.VeryGood, WeightInGrams = 824500.0, Cost = 45600.0M, Material = "bell bronze", Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"], Components = ["Holdable", "Artillery_DemiCulverin", "Destroyable_HeavyMetal"], BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Service-grade culverin made of cast iron at Standard quality. It weighs 1450000 g (1450 kg)
    /// and costs 18000, well above the demi-culverin's 850000 and 12000. It shares the noun
    /// "culverin" with the demi-culverin entries but carries the "Artillery_Culverin" component.
    /// The Holdable and Destroyable_HeavyMetal strings are the same for every piece in this class;
    /// only the artillery entry in the middle of the component list changes from family to family.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryCulverinService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_artillery_culverin_service", "earlymodern", ["earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:850", System.Array.Empty<string>()), Noun = "culverin", ShortDescription = "a serviceable culverin", FullDescription = "A serviceable culverin is fashioned chiefly from cast iron, with the culverin kept clear in its silhouette. The culverin arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The cast iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this culverin pattern.", Size = SizeCategory.Huge, Quality = ItemQuality.Standard, WeightInGrams = 1450000.0, Cost = 18000.0M, Material = "cast iron", Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"], Components = ["Holdable", "Artillery_Culverin", "Destroyable_HeavyMetal"], BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Fine-grade culverin made of bronze at Good quality. Weight: 1450000 × 0.98 = 1421000, a drop
    /// of 29000 g. Cost: 18000 × 2 = 36000. The Metadata readiness is CatalogueReadiness.Ready, as
    /// for every entry here. Its two string-array arguments are System.Array.Empty&lt;string&gt;(),
    /// which returns one shared empty array instead of allocating a new one on each call.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryCulverinFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_artillery_culverin_fine", "earlymodern", ["earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:851", System.Array.Empty<string>()), Noun = "culverin", ShortDescription = "a well-cast culverin", FullDescription = "A well-cast culverin is fashioned chiefly from bronze, with the culverin kept clear in its silhouette. The culverin fine arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The bronze is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this culverin fine pattern.", Size = SizeCategory.Huge, Quality = ItemQuality.Good, WeightInGrams = 1421000.0, Cost = 36000.0M, Material = "bronze", Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"], Components = ["Holdable", "Artillery_Culverin", "Destroyable_HeavyMetal"], BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Ornate-grade culverin made of bell bronze at VeryGood quality. Weight: 1450000 × 0.97 =
    /// 1406500, a drop of 43500 g. Cost: 18000 × 3.8 = 68400, the highest cost in this class. The
    /// Historical field is built as a new CatalogueHistoricalItemDetails with all three arguments
    /// null, the same as every other entry, so no grade carries its own historical details.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryCulverinOrnate() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_artillery_culverin_ornate", "earlymodern", ["earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:852", System.Array.Empty<string>()), Noun = "culverin", ShortDescription = "an ornamented culverin", FullDescription = "An ornamented culverin is fashioned chiefly from bell bronze, with the culverin kept clear in its silhouette. The culverin arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The bell bronze is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this culverin pattern.", Size = SizeCategory.Huge, Quality = ItemQuality.VeryGood, WeightInGrams = 1406500.0, Cost = 68400.0M, Material = "bell bronze", Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"], Components = ["Holdable", "Artillery_Culverin", "Destroyable_HeavyMetal"], BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Service-grade demi-cannon made of cast iron at Standard quality. At 1750000 g (1750 kg) it
    /// is the heaviest piece here, and it costs 22000. Its noun "cannon" is shared with the minion
    /// entries. The "Artillery_DemiCannon" component and the "demi-cannon" short description are
    /// what identify it. Weights rise through the families: 420000 (minion), 520000 (saker), 850000
    /// (demi-culverin), 1450000 (culverin) and 1750000 here.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryDemiCannonService() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_artillery_demi_cannon_service", "earlymodern", ["earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:853", System.Array.Empty<string>()), Noun = "cannon", ShortDescription = "a serviceable demi-cannon", FullDescription = "A serviceable demi-cannon is fashioned chiefly from cast iron, with the cannon kept clear in its silhouette. The demi cannon arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The cast iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this demi cannon pattern.", Size = SizeCategory.Huge, Quality = ItemQuality.Standard, WeightInGrams = 1750000.0, Cost = 22000.0M, Material = "cast iron", Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"], Components = ["Holdable", "Artillery_DemiCannon", "Destroyable_HeavyMetal"], BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };

    /// <summary>
    /// Fine-grade demi-cannon made of bronze at Good quality. Weight: 1750000 × 0.98 = 1715000, a
    /// drop of 35000 g. Cost: 22000 × 2 = 44000. Its source reference string ends at 854,
    /// continuing the run that began at 841 in the first saker entry. Like every method here, it
    /// builds a new definition each time it is called, so a caller that changes the returned object
    /// does not affect later calls.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryDemiCannonFine() => new()
    {
        Metadata = new CatalogueMetadata("earlymodern_military_artillery_demi_cannon_fine", "earlymodern", ["earlymodern"], System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:854", System.Array.Empty<string>()), Noun = "cannon", ShortDescription = "a well-cast demi-cannon", FullDescription = "A well-cast demi-cannon is fashioned chiefly from bronze, with the cannon kept clear in its silhouette. The demi cannon fine arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The bronze is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this demi cannon fine pattern.", Size = SizeCategory.Huge, Quality = ItemQuality.Good, WeightInGrams = 1715000.0, Cost = 44000.0M, Material = "bronze", Tags = ["Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Guns"], Components = ["Holdable", "Artillery_DemiCannon", "Destroyable_HeavyMetal"], BuilderNotes = "Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.", LongDescription = null, Skinnable = false, HiddenFromPlayers = false, MorphSeconds = null, AllowLegacyShortDescriptionMatch = false, Historical = new CatalogueHistoricalItemDetails(null, null, null)
    };
}
