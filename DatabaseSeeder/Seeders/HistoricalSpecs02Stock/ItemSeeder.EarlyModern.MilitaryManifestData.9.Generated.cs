/*
 * Supplies static factory methods on the partial HistoricalSpecs02Stock class, each building one
 * Early Modern thrown-weapon catalogue entry as a CatalogueItemDefinition from fixed literal
 * values. The weapons come in tiers named by the method suffix. Service entries use Standard
 * quality and carbon steel. Fine entries use Good quality and carbon steel at a lower weight and
 * higher cost. Ornate entries use VeryGood quality and crucible steel, weigh no more than Fine and
 * cost the most. No method takes arguments, reads or writes shared state, or calls another, so
 * callers may invoke them in any order and as often as needed.
 */
using DatabaseSeeder.Seeders;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
    /// <summary>
    /// Service tier of the hunga munga: Standard quality, carbon steel, 680 g and cost 160, the
    /// baseline that the Fine and Ornate hunga munga methods below scale from. Its Size is Normal,
    /// larger than the Small or VerySmall sizes used by every other weapon in this group.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedHungaMungaService()
    {
        // Every call runs a fresh object initializer, so each caller receives its own
        // CatalogueItemDefinition and its own Tags and Components arrays, and changing one
        // returned definition does not affect later calls. The metadata key follows the same
        // earlymodern_military_ranged_<weapon>_<tier> pattern as the other keys here, and each
        // method uses a different key.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_hunga_munga_service", "earlymodern", new[] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.IncludedInLocalSeed, CatalogueReadiness.ReadyForOwnership, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:603", new string[0]),
            Noun = "hunga munga",
            ShortDescription = "a serviceable hunga munga",
            FullDescription = "A serviceable hunga munga is fashioned chiefly from carbon steel, with the hunga munga kept clear in its silhouette. The hunga munga arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this hunga munga pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 680.0,
            Cost = 160.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
            Components = new[] { "Holdable", "Throwing_Knife", "Destroyable_Weapon", "Beltable" },
            BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Fine tier of the hunga munga. Its cost of 360 is 2.25 times the Service cost of 160, and its
    /// weight drops by 20 g to 660 g. The same 2.25 ratio, rounded to the nearest whole unit where
    /// it gives a fraction, holds for the other Fine entries in this group.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedHungaMungaFine()
    {
        // Apart from the key, the Fine definition changes only the short and full descriptions,
        // the quality, the weight and the cost. The material stays carbon steel, and the tags,
        // components and builder notes repeat the Service literals. The full description inserts
        // the word fine into its arrangement and pattern phrases, so its text differs from the
        // other two tiers by more than the leading adjective.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_hunga_munga_fine", "earlymodern", new[] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.IncludedInLocalSeed, CatalogueReadiness.ReadyForOwnership, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:604", new string[0]),
            Noun = "hunga munga",
            ShortDescription = "a well-balanced hunga munga",
            FullDescription = "A well-balanced hunga munga is fashioned chiefly from carbon steel, with the hunga munga kept clear in its silhouette. The hunga munga fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this hunga munga fine pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 660.0,
            Cost = 360.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
            Components = new[] { "Holdable", "Throwing_Knife", "Destroyable_Weapon", "Beltable" },
            BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Ornate tier of the hunga munga: VeryGood quality, crucible steel instead of carbon steel,
    /// 645 g and cost 800. The cost is exactly five times the Service cost of 160. The same ratio
    /// holds for the shuriken (45 to 225), tomahawk (120 to 600) and francisca (135 to 675) Ornate
    /// entries.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedHungaMungaOrnate()
    {
        // The ornate short and full descriptions start with the article an rather than a, because
        // ornate begins with a vowel. The article is written into the literal strings, not
        // computed, so editing the adjective means editing the article by hand as well. Unlike the
        // Fine tier, the full description leaves out the tier word and reads hunga munga pattern,
        // as the Service wording does.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_hunga_munga_ornate", "earlymodern", new[] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.IncludedInLocalSeed, CatalogueReadiness.ReadyForOwnership, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:605", new string[0]),
            Noun = "hunga munga",
            ShortDescription = "an ornate hunga munga",
            FullDescription = "An ornate hunga munga is fashioned chiefly from crucible steel, with the hunga munga kept clear in its silhouette. The hunga munga arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this hunga munga pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 645.0,
            Cost = 800.0M,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
            Components = new[] { "Holdable", "Throwing_Knife", "Destroyable_Weapon", "Beltable" },
            BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Service tier of the shuriken star: Standard quality, carbon steel, VerySmall size, 120 g and
    /// cost 45. It is the smallest, lightest and cheapest weapon in this group. Noun holds the
    /// single word shuriken, while the short description carries the longer name shuriken star.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedShurikenStarService()
    {
        // The component list swaps the Throwing_Knife and Beltable pair used by the hunga munga
        // for Throwing_Disc and Stack_Number. That makes the shuriken the only weapon here seeded
        // without Beltable and the only one with Stack_Number. All three shuriken tiers share this
        // same four-entry list in the same order.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_shuriken_star_service", "earlymodern", new[] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.IncludedInLocalSeed, CatalogueReadiness.ReadyForOwnership, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:606", new string[0]),
            Noun = "shuriken",
            ShortDescription = "a serviceable shuriken star",
            FullDescription = "A serviceable shuriken star is fashioned chiefly from carbon steel, with the shuriken kept clear in its silhouette. The shuriken star arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this shuriken star pattern.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Standard,
            WeightInGrams = 120.0,
            Cost = 45.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
            Components = new[] { "Holdable", "Throwing_Disc", "Destroyable_Weapon", "Stack_Number" },
            BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Fine tier of the shuriken star: Good quality, carbon steel, 115 g and cost 101. Worked from
    /// the Service cost, 45 times 2.25 gives 101.25, and the literal stored is 101.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedShurikenStarFine()
    {
        // The Fine full description adds fine to both the arrangement phrase and the pattern
        // phrase, reading shuriken star fine arrangement and shuriken star fine pattern. The short
        // description uses well-balanced as the tier adjective instead. Both strings are literals
        // and must be kept in step by hand if the tier wording changes.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_shuriken_star_fine", "earlymodern", new[] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.IncludedInLocalSeed, CatalogueReadiness.ReadyForOwnership, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:607", new string[0]),
            Noun = "shuriken",
            ShortDescription = "a well-balanced shuriken star",
            FullDescription = "A well-balanced shuriken star is fashioned chiefly from carbon steel, with the shuriken kept clear in its silhouette. The shuriken star fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this shuriken star fine pattern.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.Good,
            WeightInGrams = 115.0,
            Cost = 101.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
            Components = new[] { "Holdable", "Throwing_Disc", "Destroyable_Weapon", "Stack_Number" },
            BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Ornate tier of the shuriken star: VeryGood quality and crucible steel at cost 225, five
    /// times the Service cost of 45. Its weight of 115 g equals the Fine weight. For the shuriken,
    /// the Ornate step does not reduce weight further, unlike the hunga munga, tomahawk and
    /// francisca entries.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedShurikenStarOrnate()
    {
        // Only the key, the short and full descriptions, the material, the quality and the cost
        // differ from the Fine shuriken definition. Size stays VerySmall and WeightInGrams stays
        // 115.0, so the two entries tie on both size and weight.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_shuriken_star_ornate", "earlymodern", new[] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.IncludedInLocalSeed, CatalogueReadiness.ReadyForOwnership, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:608", new string[0]),
            Noun = "shuriken",
            ShortDescription = "an ornate shuriken star",
            FullDescription = "An ornate shuriken star is fashioned chiefly from crucible steel, with the shuriken kept clear in its silhouette. The shuriken star arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this shuriken star pattern.",
            Size = SizeCategory.VerySmall,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 115.0,
            Cost = 225.0M,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
            Components = new[] { "Holdable", "Throwing_Disc", "Destroyable_Weapon", "Stack_Number" },
            BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Service tier of the throwing tomahawk: Standard quality, carbon steel, Small size, 620 g and
    /// cost 120. The Noun is tomahawk, without the word throwing that the short description
    /// carries.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedThrowingTomahawkService()
    {
        // The component list pairs Throwing_Axe with Beltable. The francisca and boarding hatchet
        // methods use the same four entries in the same order, so all three axe-type weapons share
        // one component set and differ only in key, text, weight and cost.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_throwing_tomahawk_service", "earlymodern", new[] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.IncludedInLocalSeed, CatalogueReadiness.ReadyForOwnership, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:609", new string[0]),
            Noun = "tomahawk",
            ShortDescription = "a serviceable throwing tomahawk",
            FullDescription = "A serviceable throwing tomahawk is fashioned chiefly from carbon steel, with the tomahawk kept clear in its silhouette. The throwing tomahawk arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this throwing tomahawk pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 620.0,
            Cost = 120.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
            Components = new[] { "Holdable", "Throwing_Axe", "Destroyable_Weapon", "Beltable" },
            BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Fine tier of the throwing tomahawk: Good quality, carbon steel, 600 g and cost 270. That
    /// cost is 120 times 2.25 exactly, so no rounding is involved for this entry.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedThrowingTomahawkFine()
    {
        // As in the other Fine definitions, Tags, Components and BuilderNotes repeat the Service
        // literals character for character. Each method holds its own copy of these strings, so a
        // change to the shared tag path or builder note has to be made in every method here.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_throwing_tomahawk_fine", "earlymodern", new[] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.IncludedInLocalSeed, CatalogueReadiness.ReadyForOwnership, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:610", new string[0]),
            Noun = "tomahawk",
            ShortDescription = "a well-balanced throwing tomahawk",
            FullDescription = "A well-balanced throwing tomahawk is fashioned chiefly from carbon steel, with the tomahawk kept clear in its silhouette. The throwing tomahawk fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this throwing tomahawk fine pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 600.0,
            Cost = 270.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
            Components = new[] { "Holdable", "Throwing_Axe", "Destroyable_Weapon", "Beltable" },
            BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Ornate tier of the throwing tomahawk: VeryGood quality, crucible steel, 590 g and cost 600.
    /// The cost is five times the Service cost of 120, and the weight is a 10 g step down from the
    /// Fine weight of 600 g.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedThrowingTomahawkOrnate()
    {
        // LongDescription and MorphSeconds are set to null explicitly, and Historical is built
        // from three null arguments, as in every other definition here. Skinnable and
        // HiddenFromPlayers are false throughout, so none of these weapons is marked skinnable or
        // hidden from players.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_throwing_tomahawk_ornate", "earlymodern", new[] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.IncludedInLocalSeed, CatalogueReadiness.ReadyForOwnership, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:611", new string[0]),
            Noun = "tomahawk",
            ShortDescription = "an ornate throwing tomahawk",
            FullDescription = "An ornate throwing tomahawk is fashioned chiefly from crucible steel, with the tomahawk kept clear in its silhouette. The throwing tomahawk arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this throwing tomahawk pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 590.0,
            Cost = 600.0M,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
            Components = new[] { "Holdable", "Throwing_Axe", "Destroyable_Weapon", "Beltable" },
            BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Service tier of the francisca throwing axe: Standard quality, carbon steel, Small size, 760
    /// g and cost 135, the heaviest weapon in this group. Its Noun is the generic word axe, while
    /// the short description names the francisca.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedFranciscaThrowingAxeService()
    {
        // Metadata passes the era name earlymodern twice, once as a single string and once inside
        // a one-element array. It then passes an empty array, the IncludedInLocalSeed ownership
        // policy, the ReadyForOwnership readiness value, a source path string and a second empty
        // array. Every method here passes the same values apart from the key and the source
        // string.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_francisca_throwing_axe_service", "earlymodern", new[] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.IncludedInLocalSeed, CatalogueReadiness.ReadyForOwnership, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:612", new string[0]),
            Noun = "axe",
            ShortDescription = "a serviceable francisca throwing axe",
            FullDescription = "A serviceable francisca throwing axe is fashioned chiefly from carbon steel, with the axe kept clear in its silhouette. The francisca throwing axe arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this francisca throwing axe pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 760.0,
            Cost = 135.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
            Components = new[] { "Holdable", "Throwing_Axe", "Destroyable_Weapon", "Beltable" },
            BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Fine tier of the francisca throwing axe: Good quality, carbon steel, 735 g and cost 304.
    /// Worked from the Service values, 135 times 2.25 is 303.75, stored as 304, and the weight
    /// falls by 25 g from 760 g.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedFranciscaThrowingAxeFine()
    {
        // Quality is the only enum value that changes across the three francisca tiers; Size stays
        // Small for Service, Fine and Ornate. The short description swaps serviceable for
        // well-balanced but keeps the article a, since both adjectives begin with a consonant.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_francisca_throwing_axe_fine", "earlymodern", new[] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.IncludedInLocalSeed, CatalogueReadiness.ReadyForOwnership, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:613", new string[0]),
            Noun = "axe",
            ShortDescription = "a well-balanced francisca throwing axe",
            FullDescription = "A well-balanced francisca throwing axe is fashioned chiefly from carbon steel, with the axe kept clear in its silhouette. The francisca throwing axe fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this francisca throwing axe fine pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 735.0,
            Cost = 304.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
            Components = new[] { "Holdable", "Throwing_Axe", "Destroyable_Weapon", "Beltable" },
            BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Ornate tier of the francisca throwing axe: VeryGood quality, crucible steel, 720 g and cost
    /// 675. The cost is five times the Service cost of 135, and the weight is 15 g lower than the
    /// Fine version.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedFranciscaThrowingAxeOrnate()
    {
        // Cost is a decimal literal, marked by the M suffix, while WeightInGrams is a double, so
        // prices are held in decimal arithmetic without binary floating-point rounding. The
        // literal 675.0M also keeps one decimal place in the value's scale.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_francisca_throwing_axe_ornate", "earlymodern", new[] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.IncludedInLocalSeed, CatalogueReadiness.ReadyForOwnership, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:614", new string[0]),
            Noun = "axe",
            ShortDescription = "an ornate francisca throwing axe",
            FullDescription = "An ornate francisca throwing axe is fashioned chiefly from crucible steel, with the axe kept clear in its silhouette. The francisca throwing axe arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this francisca throwing axe pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 720.0,
            Cost = 675.0M,
            Material = "crucible steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
            Components = new[] { "Holdable", "Throwing_Axe", "Destroyable_Weapon", "Beltable" },
            BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Service tier of the boarding hatchet: Standard quality, carbon steel, Small size, 720 g and
    /// cost 125. The second sentence of its full description differs from the other weapons and
    /// describes the working end balanced against a grip or shaft.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedBoardingHatchetService()
    {
        // The key carries the same ranged segment as the other keys. The boarding hatchet shares
        // the Holdable, Throwing_Axe, Destroyable_Weapon and Beltable component list with the
        // tomahawk and francisca.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_boarding_hatchet_service", "earlymodern", new[] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.IncludedInLocalSeed, CatalogueReadiness.ReadyForOwnership, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:615", new string[0]),
            Noun = "hatchet",
            ShortDescription = "a serviceable boarding hatchet",
            FullDescription = "A serviceable boarding hatchet is fashioned chiefly from carbon steel, with the hatchet kept clear in its silhouette. The boarding hatchet arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this boarding hatchet pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 720.0,
            Cost = 125.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
            Components = new[] { "Holdable", "Throwing_Axe", "Destroyable_Weapon", "Beltable" },
            BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }

    /// <summary>
    /// Fine tier of the boarding hatchet: Good quality, carbon steel, 700 g and cost 281. Worked
    /// from the Service values, 125 times 2.25 is 281.25, stored as 281, and the weight falls by 20
    /// g from 720 g.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedBoardingHatchetFine()
    {
        // The full description keeps the hatchet-specific second sentence from the Service
        // version. It also inserts fine after boarding hatchet in both the arrangement and pattern
        // phrases, following the Fine wording used by the other weapons in this group.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_ranged_boarding_hatchet_fine", "earlymodern", new[] { "earlymodern" }, new string[0], ItemSeederOwnershipPolicy.IncludedInLocalSeed, CatalogueReadiness.ReadyForOwnership, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:616", new string[0]),
            Noun = "hatchet",
            ShortDescription = "a well-balanced boarding hatchet",
            FullDescription = "A well-balanced boarding hatchet is fashioned chiefly from carbon steel, with the hatchet kept clear in its silhouette. The boarding hatchet fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this boarding hatchet fine pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Good,
            WeightInGrams = 700.0,
            Cost = 281.0M,
            Material = "carbon steel",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Other Weapons" },
            Components = new[] { "Holdable", "Throwing_Axe", "Destroyable_Weapon", "Beltable" },
            BuilderNotes = "Early Modern military source profile EM-WPN-OTHER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null),
        };
    }
}
