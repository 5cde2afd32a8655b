/*
 * Builds fourteen early-modern artillery catalogue definitions. Four gun and mortar families each
 * come in a service, fine and ornate tier, and two definitions cover one- and three-pound iron
 * round shot. Every static method builds and returns a new CatalogueItemDefinition from an object
 * initializer, so the methods share no state and may be called in any order or more than once.
 * Within a family the tiers move from cast iron to bronze to bell bronze and from Standard to Good
 * to VeryGood quality. The fine and ornate tiers cost 2 and 3.8 times the service price and weigh
 * 98 and 97 percent of its weight.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs03Stock
{
    /// <summary>
    /// Service tier of the heavy siege mortar, the baseline from which the fine and ornate prices
    /// and weights are derived. At 1800000 grams (1.8 tonnes) it is the heaviest definition here
    /// and the only one sized Huge; the other three gun families are VeryLarge.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryHeavySiegeMortarService() {
        // The first CatalogueMetadata argument is the snake_case form of the method name. The
        // source reference points into the generated early-modern military manifest data, and its
        // trailing number rises by one with each definition, from 883 here to 896 for the
        // three-pound shot. If a definition is inserted or reordered, those references need
        // editing by hand.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_artillery_heavy_siege_mortar_service", @"earlymodern", [@"earlymodern"], [], ItemSeederOwnershipPolicy.PreserveRuntimeMaximum, CatalogueReadiness.ReadyWithMappedDependencies, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:883", []),
            Noun = @"mortar",
            ShortDescription = @"a serviceable heavy siege mortar",
            FullDescription = @"A serviceable heavy siege mortar is fashioned chiefly from cast iron, with the mortar kept clear in its silhouette. The heavy siege mortar arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The cast iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this heavy siege mortar pattern.",
            Size = SizeCategory.Huge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1800000,
            Cost = 24000m,
            Material = @"cast iron",
            Tags = [@"Era / Early Modern Era", @"Functions / Military Equipment / Military Weapons", @"Market / Military Goods / Weapons / Guns"],
            Components = [@"Holdable", @"Artillery_SiegeMortar", @"Destroyable_HeavyMetal"],
            BuilderNotes = @"Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
    /// <summary>
    /// Fine tier of the heavy siege mortar. Cost is 24000 × 2 = 48000 and weight is 1800000 × 0.98
    /// = 1764000 grams. The material is bronze instead of cast iron and quality rises to Good. The
    /// component list matches the service tier exactly, so the three tiers differ only in
    /// descriptive text, material, quality, weight and cost.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryHeavySiegeMortarFine() {
        // Each call builds a separate object, and the collection expressions build separate Tags
        // and Components collections. A caller that changes one returned definition therefore
        // leaves later calls to this method unaffected.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_artillery_heavy_siege_mortar_fine", @"earlymodern", [@"earlymodern"], [], ItemSeederOwnershipPolicy.PreserveRuntimeMaximum, CatalogueReadiness.ReadyWithMappedDependencies, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:884", []),
            Noun = @"mortar",
            ShortDescription = @"a well-cast heavy siege mortar",
            FullDescription = @"A well-cast heavy siege mortar is fashioned chiefly from bronze, with the mortar kept clear in its silhouette. The heavy siege mortar fine arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The bronze is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this heavy siege mortar fine pattern.",
            Size = SizeCategory.Huge,
            Quality = ItemQuality.Good,
            WeightInGrams = 1764000,
            Cost = 48000m,
            Material = @"bronze",
            Tags = [@"Era / Early Modern Era", @"Functions / Military Equipment / Military Weapons", @"Market / Military Goods / Weapons / Guns"],
            Components = [@"Holdable", @"Artillery_SiegeMortar", @"Destroyable_HeavyMetal"],
            BuilderNotes = @"Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
    /// <summary>
    /// Ornate tier of the heavy siege mortar. Cost is 24000 × 3.8 = 91200 and weight is 1800000 ×
    /// 0.97 = 1746000 grams. The material is bell bronze and quality is VeryGood, the top of the
    /// three tiers.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryHeavySiegeMortarOrnate() {
        // The short description uses "an" because "ornamented" starts with a vowel, and the full
        // description opens with a matching "An". Both are literal strings, so changing the
        // adjective means fixing both articles by hand.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_artillery_heavy_siege_mortar_ornate", @"earlymodern", [@"earlymodern"], [], ItemSeederOwnershipPolicy.PreserveRuntimeMaximum, CatalogueReadiness.ReadyWithMappedDependencies, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:885", []),
            Noun = @"mortar",
            ShortDescription = @"an ornamented heavy siege mortar",
            FullDescription = @"An ornamented heavy siege mortar is fashioned chiefly from bell bronze, with the mortar kept clear in its silhouette. The heavy siege mortar arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The bell bronze is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this heavy siege mortar pattern.",
            Size = SizeCategory.Huge,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 1746000,
            Cost = 91200m,
            Material = @"bell bronze",
            Tags = [@"Era / Early Modern Era", @"Functions / Military Equipment / Military Weapons", @"Market / Military Goods / Weapons / Guns"],
            Components = [@"Holdable", @"Artillery_SiegeMortar", @"Destroyable_HeavyMetal"],
            BuilderNotes = @"Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
    /// <summary>
    /// Service tier of the Coehorn mortar, at 120000 grams and a cost of 3800. It shares the noun
    /// "mortar" with the heavy siege mortar, so the noun alone cannot tell the two apart. Their
    /// short descriptions and the Artillery_CoehornMortar versus Artillery_SiegeMortar component
    /// names do differ.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryCoehornMortarService() {
        // Like every weapon definition here, this one lists Holdable, one family-specific
        // Artillery_ component and Destroyable_HeavyMetal. Components are plain strings, so the
        // compiler cannot catch a misspelled or renamed component name.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_artillery_coehorn_mortar_service", @"earlymodern", [@"earlymodern"], [], ItemSeederOwnershipPolicy.PreserveRuntimeMaximum, CatalogueReadiness.ReadyWithMappedDependencies, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:886", []),
            Noun = @"mortar",
            ShortDescription = @"a serviceable Coehorn mortar",
            FullDescription = @"A serviceable Coehorn mortar is fashioned chiefly from cast iron, with the mortar kept clear in its silhouette. The coehorn mortar arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The cast iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this coehorn mortar pattern.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 120000,
            Cost = 3800m,
            Material = @"cast iron",
            Tags = [@"Era / Early Modern Era", @"Functions / Military Equipment / Military Weapons", @"Market / Military Goods / Weapons / Guns"],
            Components = [@"Holdable", @"Artillery_CoehornMortar", @"Destroyable_HeavyMetal"],
            BuilderNotes = @"Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
    /// <summary>
    /// Fine tier of the Coehorn mortar. Cost is 3800 × 2 = 7600 and weight is 120000 × 0.98 =
    /// 117600 grams, following the same bronze and Good pattern as the heavy siege mortar.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryCoehornMortarFine() {
        // All twelve weapon definitions carry the same three tags, from era to military weapons to
        // the guns market. The tags are repeated as literals in each method, so a tag change has
        // to be made in every one of them.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_artillery_coehorn_mortar_fine", @"earlymodern", [@"earlymodern"], [], ItemSeederOwnershipPolicy.PreserveRuntimeMaximum, CatalogueReadiness.ReadyWithMappedDependencies, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:887", []),
            Noun = @"mortar",
            ShortDescription = @"a well-cast Coehorn mortar",
            FullDescription = @"A well-cast Coehorn mortar is fashioned chiefly from bronze, with the mortar kept clear in its silhouette. The coehorn mortar fine arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The bronze is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this coehorn mortar fine pattern.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 117600,
            Cost = 7600m,
            Material = @"bronze",
            Tags = [@"Era / Early Modern Era", @"Functions / Military Equipment / Military Weapons", @"Market / Military Goods / Weapons / Guns"],
            Components = [@"Holdable", @"Artillery_CoehornMortar", @"Destroyable_HeavyMetal"],
            BuilderNotes = @"Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
    /// <summary>
    /// Ornate tier of the Coehorn mortar. Cost is 3800 × 3.8 = 14440 and weight is 120000 × 0.97 =
    /// 116400 grams, in bell bronze at VeryGood quality.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryCoehornMortarOrnate() {
        // The builder notes name the EM-WPN-GUN source profile shared by every weapon definition.
        // The two round-shot definitions use the EM-AMMO-BLACKPOWDER profile instead.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_artillery_coehorn_mortar_ornate", @"earlymodern", [@"earlymodern"], [], ItemSeederOwnershipPolicy.PreserveRuntimeMaximum, CatalogueReadiness.ReadyWithMappedDependencies, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:888", []),
            Noun = @"mortar",
            ShortDescription = @"an ornamented Coehorn mortar",
            FullDescription = @"An ornamented Coehorn mortar is fashioned chiefly from bell bronze, with the mortar kept clear in its silhouette. The coehorn mortar arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The bell bronze is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this coehorn mortar pattern.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 116400,
            Cost = 14440m,
            Material = @"bell bronze",
            Tags = [@"Era / Early Modern Era", @"Functions / Military Equipment / Military Weapons", @"Market / Military Goods / Weapons / Guns"],
            Components = [@"Holdable", @"Artillery_CoehornMortar", @"Destroyable_HeavyMetal"],
            BuilderNotes = @"Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
    /// <summary>
    /// Service tier of the swivel gun, with the noun "gun", a weight of 95000 grams and a cost of
    /// 3200. It is the lightest and cheapest of the four weapon families at the service tier.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtillerySwivelGunService() {
        // Apart from the key, source reference, noun, descriptions, weight, cost and component,
        // the metadata and flags follow the same pattern as the other weapon definitions.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_artillery_swivel_gun_service", @"earlymodern", [@"earlymodern"], [], ItemSeederOwnershipPolicy.PreserveRuntimeMaximum, CatalogueReadiness.ReadyWithMappedDependencies, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:889", []),
            Noun = @"gun",
            ShortDescription = @"a serviceable swivel gun",
            FullDescription = @"A serviceable swivel gun is fashioned chiefly from cast iron, with the gun kept clear in its silhouette. The swivel gun arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The cast iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this swivel gun pattern.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 95000,
            Cost = 3200m,
            Material = @"cast iron",
            Tags = [@"Era / Early Modern Era", @"Functions / Military Equipment / Military Weapons", @"Market / Military Goods / Weapons / Guns"],
            Components = [@"Holdable", @"Artillery_SwivelGun", @"Destroyable_HeavyMetal"],
            BuilderNotes = @"Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
    /// <summary>
    /// Fine tier of the swivel gun. Cost is 3200 × 2 = 6400 and weight is 95000 × 0.98 = 93100
    /// grams.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtillerySwivelGunFine() {
        // Every definition in this class leaves LongDescription and MorphSeconds null and sets
        // Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch to false. Historical
        // is built with three null arguments in each one.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_artillery_swivel_gun_fine", @"earlymodern", [@"earlymodern"], [], ItemSeederOwnershipPolicy.PreserveRuntimeMaximum, CatalogueReadiness.ReadyWithMappedDependencies, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:890", []),
            Noun = @"gun",
            ShortDescription = @"a well-cast swivel gun",
            FullDescription = @"A well-cast swivel gun is fashioned chiefly from bronze, with the gun kept clear in its silhouette. The swivel gun fine arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The bronze is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this swivel gun fine pattern.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 93100,
            Cost = 6400m,
            Material = @"bronze",
            Tags = [@"Era / Early Modern Era", @"Functions / Military Equipment / Military Weapons", @"Market / Military Goods / Weapons / Guns"],
            Components = [@"Holdable", @"Artillery_SwivelGun", @"Destroyable_HeavyMetal"],
            BuilderNotes = @"Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
    /// <summary>
    /// Ornate tier of the swivel gun. Cost is 3200 × 3.8 = 12160 and weight is 95000 × 0.97 = 92150
    /// grams.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtillerySwivelGunOrnate() {
        // Here too the short and full descriptions carry the article "an"/"An" for "ornamented" as
        // literal text. The material named in the full description must be kept in step with the
        // Material field by hand.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_artillery_swivel_gun_ornate", @"earlymodern", [@"earlymodern"], [], ItemSeederOwnershipPolicy.PreserveRuntimeMaximum, CatalogueReadiness.ReadyWithMappedDependencies, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:891", []),
            Noun = @"gun",
            ShortDescription = @"an ornamented swivel gun",
            FullDescription = @"An ornamented swivel gun is fashioned chiefly from bell bronze, with the gun kept clear in its silhouette. The swivel gun arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The bell bronze is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this swivel gun pattern.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 92150,
            Cost = 12160m,
            Material = @"bell bronze",
            Tags = [@"Era / Early Modern Era", @"Functions / Military Equipment / Military Weapons", @"Market / Military Goods / Weapons / Guns"],
            Components = [@"Holdable", @"Artillery_SwivelGun", @"Destroyable_HeavyMetal"],
            BuilderNotes = @"Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
    /// <summary>
    /// Service tier of the breech-loading peterero, at 135000 grams and a cost of 4200. It is the
    /// heaviest and dearest of the three VeryLarge families, and its noun is "peterero".
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryBreechLoadingPetereroService() {
        // The hyphenated "breech-loading" in the short description differs from "breech loading"
        // in the arrangement sentences and the snake_case key. Searches on either spelling will
        // therefore match only some of these strings.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_artillery_breech_loading_peterero_service", @"earlymodern", [@"earlymodern"], [], ItemSeederOwnershipPolicy.PreserveRuntimeMaximum, CatalogueReadiness.ReadyWithMappedDependencies, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:892", []),
            Noun = @"peterero",
            ShortDescription = @"a serviceable breech-loading peterero",
            FullDescription = @"A serviceable breech-loading peterero is fashioned chiefly from cast iron, with the peterero kept clear in its silhouette. The breech loading peterero arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The cast iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this breech loading peterero pattern.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Standard,
            WeightInGrams = 135000,
            Cost = 4200m,
            Material = @"cast iron",
            Tags = [@"Era / Early Modern Era", @"Functions / Military Equipment / Military Weapons", @"Market / Military Goods / Weapons / Guns"],
            Components = [@"Holdable", @"Artillery_Peterero", @"Destroyable_HeavyMetal"],
            BuilderNotes = @"Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
    /// <summary>
    /// Fine tier of the peterero. Cost is 4200 × 2 = 8400 and weight is 135000 × 0.98 = 132300
    /// grams.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryBreechLoadingPetereroFine() {
        // Only the Artillery_Peterero component separates this family from the other weapons in
        // component terms. The Holdable and Destroyable_HeavyMetal entries are common to all
        // twelve.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_artillery_breech_loading_peterero_fine", @"earlymodern", [@"earlymodern"], [], ItemSeederOwnershipPolicy.PreserveRuntimeMaximum, CatalogueReadiness.ReadyWithMappedDependencies, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:893", []),
            Noun = @"peterero",
            ShortDescription = @"a well-cast breech-loading peterero",
            FullDescription = @"A well-cast breech-loading peterero is fashioned chiefly from bronze, with the peterero kept clear in its silhouette. The breech loading peterero fine arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The bronze is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this breech loading peterero fine pattern.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.Good,
            WeightInGrams = 132300,
            Cost = 8400m,
            Material = @"bronze",
            Tags = [@"Era / Early Modern Era", @"Functions / Military Equipment / Military Weapons", @"Market / Military Goods / Weapons / Guns"],
            Components = [@"Holdable", @"Artillery_Peterero", @"Destroyable_HeavyMetal"],
            BuilderNotes = @"Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
    /// <summary>
    /// Ornate tier of the peterero. Cost is 4200 × 3.8 = 15960 and weight is 135000 × 0.97 = 130950
    /// grams.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryBreechLoadingPetereroOrnate() {
        // Ownership policy PreserveRuntimeMaximum and readiness ReadyWithMappedDependencies are
        // set identically on all fourteen definitions. Changing either for one item leaves the
        // rest untouched.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_artillery_breech_loading_peterero_ornate", @"earlymodern", [@"earlymodern"], [], ItemSeederOwnershipPolicy.PreserveRuntimeMaximum, CatalogueReadiness.ReadyWithMappedDependencies, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:894", []),
            Noun = @"peterero",
            ShortDescription = @"an ornamented breech-loading peterero",
            FullDescription = @"An ornamented breech-loading peterero is fashioned chiefly from bell bronze, with the peterero kept clear in its silhouette. The breech loading peterero arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The bell bronze is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this breech loading peterero pattern.",
            Size = SizeCategory.VeryLarge,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 130950,
            Cost = 15960m,
            Material = @"bell bronze",
            Tags = [@"Era / Early Modern Era", @"Functions / Military Equipment / Military Weapons", @"Market / Military Goods / Weapons / Guns"],
            Components = [@"Holdable", @"Artillery_Peterero", @"Destroyable_HeavyMetal"],
            BuilderNotes = @"Early Modern military source profile EM-WPN-GUN; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
    /// <summary>
    /// One-pound round shot, with a single cast-iron Standard definition and no fine or ornate
    /// tiers. Its 454 grams is the avoirdupois pound (about 453.6 grams) rounded up. It is sized
    /// Small and costs 18.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryAmmunitionOnePoundRoundShot() {
        // Unlike the guns, the shot adds Stack_Number, names an ArtilleryShot_1lb component and
        // uses Destroyable_Weapon instead of Destroyable_HeavyMetal. Its tags mark it as military
        // ammunition under both the Bullets and Blackpowder markets.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_artillery_ammunition_one_pound_round_shot", @"earlymodern", [@"earlymodern"], [], ItemSeederOwnershipPolicy.PreserveRuntimeMaximum, CatalogueReadiness.ReadyWithMappedDependencies, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:895", []),
            Noun = @"shot",
            ShortDescription = @"a one-pound iron round shot",
            FullDescription = @"A one-pound iron round shot is fashioned chiefly from cast iron, with the shot kept clear in its silhouette. The ammunition one pound round shot arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The cast iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition one pound round shot pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 454,
            Cost = 18m,
            Material = @"cast iron",
            Tags = [@"Era / Early Modern Era", @"Functions / Military Equipment / Military Ammunition", @"Market / Military Goods / Ammunition / Bullets", @"Market / Military Goods / Ammunition / Blackpowder"],
            Components = [@"Holdable", @"Stack_Number", @"ArtilleryShot_1lb", @"Destroyable_Weapon"],
            BuilderNotes = @"Early Modern military source profile EM-AMMO-BLACKPOWDER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
    /// <summary>
    /// Three-pound round shot at 1360 grams and a cost of 32. Three times the one-pound weight
    /// would be 3 × 454 = 1362 grams, and three times its price would be 54. Neither weight nor
    /// cost is a straight multiple of the one-pound shot's.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryArtilleryAmmunitionThreePoundRoundShot() {
        // The size stays Small despite the tripled weight, and the tags and builder notes match
        // the one-pound shot. Only the ArtilleryShot_3lb component name separates the two in
        // components.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_artillery_ammunition_three_pound_round_shot", @"earlymodern", [@"earlymodern"], [], ItemSeederOwnershipPolicy.PreserveRuntimeMaximum, CatalogueReadiness.ReadyWithMappedDependencies, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:896", []),
            Noun = @"shot",
            ShortDescription = @"a three-pound iron round shot",
            FullDescription = @"A three-pound iron round shot is fashioned chiefly from cast iron, with the shot kept clear in its silhouette. The ammunition three pound round shot arrangement uses heavy fittings and reinforced working surfaces for a stout, service-built appearance. The cast iron is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this ammunition three pound round shot pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1360,
            Cost = 32m,
            Material = @"cast iron",
            Tags = [@"Era / Early Modern Era", @"Functions / Military Equipment / Military Ammunition", @"Market / Military Goods / Ammunition / Bullets", @"Market / Military Goods / Ammunition / Blackpowder"],
            Components = [@"Holdable", @"Stack_Number", @"ArtilleryShot_3lb", @"Destroyable_Weapon"],
            BuilderNotes = @"Early Modern military source profile EM-AMMO-BLACKPOWDER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
}
