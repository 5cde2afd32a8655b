/*
 * Builds fourteen fixed catalogue item definitions for early-modern military gear: poleblade and
 * hooked polearms in quality tiers, and wooden training knives, daggers and rapiers in rough and
 * sound grades. Each static, parameterless method builds and returns a fresh
 * CatalogueItemDefinition filled entirely from literals. Nothing is shared between calls except
 * the cached empty arrays from Array.Empty, so the methods can be called in any order. The methods
 * do not call one another, and they have no inputs that could be null or empty. Within a weapon
 * family, the tier word at the end of the method name sets quality, material, weight and cost
 * together.
 */
using DatabaseSeeder;
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
    /// <summary>
    /// Returns a Good-quality carbon-steel yari. The metadata key is the method name in lower case
    /// with underscores between words, and the same stem reappears in the description's arrangement
    /// and pattern phrases. Renaming one without the others leaves the key, the method and the
    /// prose out of step.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeLongBladedYariFine()
    {
        // The object initializer runs once per call, so each caller gets its own Tags and
        // Components arrays from new[]. The two Array.Empty arguments to CatalogueMetadata are a
        // shared cached instance rather than per call. Cost is a decimal literal (M suffix) and
        // weight is grams as a double: 2620.0 here, 60 g more than the ornate yari.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_long_bladed_yari_fine", "earlymodern", new[]{"earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PlayersOnly, CatalogueReadiness.SeederTestOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:379", System.Array.Empty<string>()),
            Noun = "yari",
            ShortDescription = "a well-balanced long-bladed yari",
            FullDescription = "A well-balanced long-bladed yari is fashioned chiefly from carbon steel, with the yari kept clear in its silhouette. The long bladed yari fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this long bladed yari fine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 2620.0,
            Cost = 990.0M,
            Material = "carbon steel",
            Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"},
            Components = new[]{"Holdable", "Melee_Poleblade", "Destroyable_Weapon"},
            BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate tier: crucible steel replaces carbon steel and quality rises from Good to VeryGood.
    /// Against the fine yari, cost goes from 990 to 2200, about 2.22 times, while weight drops from
    /// 2620 g to 2560 g. The fork and spade families show the same trend of lighter items at finer
    /// tiers.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeLongBladedYariOrnate()
    {
        // Components name Melee_Poleblade, the same melee entry the monk's spade uses, whereas the
        // tiger forks use Melee_HookedPolearm. Holdable and Destroyable_Weapon are common to all
        // fourteen definitions. ShortDescription takes the article "an" because the adjective
        // begins with a vowel, and FullDescription opens with that phrase capitalised.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_long_bladed_yari_ornate", "earlymodern", new[]{"earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PlayersOnly, CatalogueReadiness.SeederTestOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:380", System.Array.Empty<string>()),
            Noun = "yari",
            ShortDescription = "an ornate long-bladed yari",
            FullDescription = "An ornate long-bladed yari is fashioned chiefly from crucible steel, with the yari kept clear in its silhouette. The long bladed yari arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this long bladed yari pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 2560.0,
            Cost = 2200.0M,
            Material = "crucible steel",
            Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"},
            Components = new[]{"Holdable", "Melee_Poleblade", "Destroyable_Weapon"},
            BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service tier: Standard quality in carbon steel, the base of the three-step fork family. Its
    /// cost of 310 anchors the ratios traced in the fine and ornate forks, and at 3900 g it is the
    /// heaviest definition in this set.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeTigerForkService()
    {
        // The description's arrangement and pattern phrases carry no tier word here. Its third
        // sentence uses the plain-finish wording that the sound training pieces share. The
        // BuilderNotes profile EM-WPN-POLEARM matches the Polearms market tag, but the two strings
        // are set independently, so moving an item to another market means editing both.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_tiger_fork_service", "earlymodern", new[]{"earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PlayersOnly, CatalogueReadiness.SeederTestOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:381", System.Array.Empty<string>()),
            Noun = "fork",
            ShortDescription = "a serviceable tiger fork",
            FullDescription = "A serviceable tiger fork is fashioned chiefly from carbon steel, with the fork kept clear in its silhouette. The tiger fork arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this tiger fork pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 3900.0,
            Cost = 310.0M,
            Material = "carbon steel",
            Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"},
            Components = new[]{"Holdable", "Melee_HookedPolearm", "Destroyable_Weapon"},
            BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine tier: still carbon steel, but quality Good. Cost is 698, which is 310 × 2.25, and
    /// weight is 3780 g, 120 g under the service fork.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeTigerForkFine()
    {
        // The third description sentence, about careful finishing and clean joins, appears only in
        // the fine-tier entries, and quality Good appears only with it. Tier wording and the
        // Quality value therefore stay paired across families. Size stays Large for every polearm
        // regardless of tier.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_tiger_fork_fine", "earlymodern", new[]{"earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PlayersOnly, CatalogueReadiness.SeederTestOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:382", System.Array.Empty<string>()),
            Noun = "fork",
            ShortDescription = "a well-balanced tiger fork",
            FullDescription = "A well-balanced tiger fork is fashioned chiefly from carbon steel, with the fork kept clear in its silhouette. The tiger fork fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this tiger fork fine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 3780.0,
            Cost = 698.0M,
            Material = "carbon steel",
            Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"},
            Components = new[]{"Holdable", "Melee_HookedPolearm", "Destroyable_Weapon"},
            BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate tier: crucible steel with VeryGood quality. Cost 1550 is exactly 5 × the service
    /// fork's 310, and the 3700 g weight continues the fall from 3900 g through 3780 g.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeTigerForkOrnate()
    {
        // Every definition in this set leaves LongDescription and MorphSeconds null and passes
        // three nulls to CatalogueHistoricalItemDetails, so no historical detail is recorded for
        // any of them. Skinnable, HiddenFromPlayers and AllowLegacyShortDescriptionMatch are false
        // throughout.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_tiger_fork_ornate", "earlymodern", new[]{"earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PlayersOnly, CatalogueReadiness.SeederTestOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:383", System.Array.Empty<string>()),
            Noun = "fork",
            ShortDescription = "an ornate tiger fork",
            FullDescription = "An ornate tiger fork is fashioned chiefly from crucible steel, with the fork kept clear in its silhouette. The tiger fork arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this tiger fork pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 3700.0,
            Cost = 1550.0M,
            Material = "crucible steel",
            Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"},
            Components = new[]{"Holdable", "Melee_HookedPolearm", "Destroyable_Weapon"},
            BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service tier of the monk's spade: Standard quality, carbon steel, 3700 g at a cost of 300,
    /// ten less than the matching tiger fork. The key drops the apostrophe (monks) while the short
    /// description keeps it, and the noun alone is spade.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeMonksSpadeService()
    {
        // The spade shares the yari's Melee_Poleblade component while sharing tags, size and the
        // EM-WPN-POLEARM profile with the tiger forks as well. Within the polearms, the Components
        // entry is the field that separates poleblades from hooked polearms.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_monks_spade_service", "earlymodern", new[]{"earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PlayersOnly, CatalogueReadiness.SeederTestOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:384", System.Array.Empty<string>()),
            Noun = "spade",
            ShortDescription = "a serviceable monk's spade",
            FullDescription = "A serviceable monk's spade is fashioned chiefly from carbon steel, with the spade kept clear in its silhouette. The monks spade arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this monks spade pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Standard,
            WeightInGrams = 3700.0,
            Cost = 300.0M,
            Material = "carbon steel",
            Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"},
            Components = new[]{"Holdable", "Melee_Poleblade", "Destroyable_Weapon"},
            BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine tier: Good-quality carbon steel at 675, which is 300 × 2.25, the same multiplier the
    /// fine tiger fork applies to its service cost. Weight falls 110 g to 3590 g.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeMonksSpadeFine()
    {
        // CatalogueReadiness.SeederTestOnly and ItemSeederOwnershipPolicy.PlayersOnly are the same
        // for all fourteen definitions. So is the "earlymodern" value, passed both alone and as a
        // one-element array. Nothing is factored out, so changing readiness for one family means
        // editing each of its methods separately.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_monks_spade_fine", "earlymodern", new[]{"earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PlayersOnly, CatalogueReadiness.SeederTestOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:385", System.Array.Empty<string>()),
            Noun = "spade",
            ShortDescription = "a well-balanced monk's spade",
            FullDescription = "A well-balanced monk's spade is fashioned chiefly from carbon steel, with the spade kept clear in its silhouette. The monks spade fine arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The carbon steel is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this monks spade fine pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.Good,
            WeightInGrams = 3590.0,
            Cost = 675.0M,
            Material = "carbon steel",
            Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"},
            Components = new[]{"Holdable", "Melee_Poleblade", "Destroyable_Weapon"},
            BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate tier: crucible steel, VeryGood, cost 1500 = 300 × 5 and weight 3520 g. Across both
    /// three-tier families the cost multipliers from service to ornate are therefore 1, 2.25 and 5.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryMeleeMonksSpadeOrnate()
    {
        // The reference string in the metadata differs from its neighbours only in the trailing
        // number. That number rises by one per method, in the order the methods appear, and runs
        // through this set without gaps.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_melee_monks_spade_ornate", "earlymodern", new[]{"earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PlayersOnly, CatalogueReadiness.SeederTestOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:386", System.Array.Empty<string>()),
            Noun = "spade",
            ShortDescription = "an ornate monk's spade",
            FullDescription = "An ornate monk's spade is fashioned chiefly from crucible steel, with the spade kept clear in its silhouette. The monks spade arrangement balances the working end against a firm grip or shaft, giving the weapon a direct, martial line. The crucible steel is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this monks spade pattern.",
            Size = SizeCategory.Large,
            Quality = ItemQuality.VeryGood,
            WeightInGrams = 3520.0,
            Cost = 1500.0M,
            Material = "crucible steel",
            Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Polearms"},
            Components = new[]{"Holdable", "Melee_Poleblade", "Destroyable_Weapon"},
            BuilderNotes = "Early Modern military source profile EM-WPN-POLEARM; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Rough training grade: an ash knife of Substandard quality, the lowest quality used in this
    /// set. In each rough and sound pair the rough piece is the heavier one: here 335 g against the
    /// sound knife's 320 g.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryTrainingPracticeKnifeRough()
    {
        // The component Melee_Training Knife contains a space, unlike the underscore-joined
        // polearm names; it is a plain string, so the space is part of the name. Size is Small for
        // knives and daggers, and the market tag and EM-WPN-DAGGER profile file the knife under
        // Daggers.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_training_practice_knife_rough", "earlymodern", new[]{"earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PlayersOnly, CatalogueReadiness.SeederTestOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:387", System.Array.Empty<string>()),
            Noun = "knife",
            ShortDescription = "a rough wooden practice knife",
            FullDescription = "A rough wooden practice knife is fashioned chiefly from ash, with the knife kept clear in its silhouette. The training practice knife rough arrangement sets its fittings and working surfaces in a clear, practical pattern. The ash is workmanlike but spare, with a few coarse marks in the finish. Close inspection picks out the proportions and joinery of this training practice knife rough pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Substandard,
            WeightInGrams = 335.0,
            Cost = 12.0M,
            Material = "ash",
            Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Daggers"},
            Components = new[]{"Holdable", "Melee_Training Knife", "Destroyable_Weapon"},
            BuilderNotes = "Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Sound grade: hickory instead of ash, and Standard instead of Substandard quality. Cost goes
    /// from 12 to 18, a 1.5 multiplier that the dagger pair repeats.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryTrainingPracticeKnifeSound()
    {
        // The third description sentence switches from the rough pieces' coarse-marks wording to
        // the plain-finish wording of the service polearms, which also pair with Standard quality.
        // Training pieces describe fittings and working surfaces rather than the grip-or-shaft
        // line used for polearms.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_training_practice_knife_sound", "earlymodern", new[]{"earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PlayersOnly, CatalogueReadiness.SeederTestOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:388", System.Array.Empty<string>()),
            Noun = "knife",
            ShortDescription = "a sound wooden practice knife",
            FullDescription = "A sound wooden practice knife is fashioned chiefly from hickory, with the knife kept clear in its silhouette. The training practice knife sound arrangement sets its fittings and working surfaces in a clear, practical pattern. The hickory is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this training practice knife sound pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 320.0,
            Cost = 18.0M,
            Material = "hickory",
            Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Daggers"},
            Components = new[]{"Holdable", "Melee_Training Knife", "Destroyable_Weapon"},
            BuilderNotes = "Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Rough dagger: ash, Substandard, 440 g and cost 16. It is heavier and dearer than the
    /// matching knife (335 g, 12) but shares its Small size and Daggers market tag.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryTrainingPracticeDaggerRough()
    {
        // Its component is Melee_Training Dagger, separate from the knife's Melee_Training Knife.
        // The two small training pieces therefore carry different melee entries despite identical
        // tags and profile.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_training_practice_dagger_rough", "earlymodern", new[]{"earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PlayersOnly, CatalogueReadiness.SeederTestOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:389", System.Array.Empty<string>()),
            Noun = "dagger",
            ShortDescription = "a rough wooden practice dagger",
            FullDescription = "A rough wooden practice dagger is fashioned chiefly from ash, with the dagger kept clear in its silhouette. The training practice dagger rough arrangement sets its fittings and working surfaces in a clear, practical pattern. The ash is workmanlike but spare, with a few coarse marks in the finish. Close inspection picks out the proportions and joinery of this training practice dagger rough pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Substandard,
            WeightInGrams = 440.0,
            Cost = 16.0M,
            Material = "ash",
            Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Daggers"},
            Components = new[]{"Holdable", "Melee_Training Dagger", "Destroyable_Weapon"},
            BuilderNotes = "Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Sound dagger: hickory, Standard, cost 24 = 16 × 1.5, and 420 g, 20 g under the rough dagger.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryTrainingPracticeDaggerSound()
    {
        // The returned object is built fresh on each call, so changing a property on one returned
        // definition does not affect the next call. The Array.Empty instances are shared, but
        // empty arrays have no elements to change.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_training_practice_dagger_sound", "earlymodern", new[]{"earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PlayersOnly, CatalogueReadiness.SeederTestOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:390", System.Array.Empty<string>()),
            Noun = "dagger",
            ShortDescription = "a sound wooden practice dagger",
            FullDescription = "A sound wooden practice dagger is fashioned chiefly from hickory, with the dagger kept clear in its silhouette. The training practice dagger sound arrangement sets its fittings and working surfaces in a clear, practical pattern. The hickory is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this training practice dagger sound pattern.",
            Size = SizeCategory.Small,
            Quality = ItemQuality.Standard,
            WeightInGrams = 420.0,
            Cost = 24.0M,
            Material = "hickory",
            Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Daggers"},
            Components = new[]{"Holdable", "Melee_Training Dagger", "Destroyable_Weapon"},
            BuilderNotes = "Early Modern military source profile EM-WPN-DAGGER; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Rough rapier: ash, Substandard, 890 g, cost 31. It is the only training piece sized Normal
    /// rather than Small, and its tag files it under Swords with profile EM-WPN-SWORD.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryTrainingPracticeRapierRough()
    {
        // Melee_Training Rapier gives the rapier its own training melee entry. The third and
        // fourth description sentences repeat the rough-grade wording and key stem used by the
        // other rough pieces.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_training_practice_rapier_rough", "earlymodern", new[]{"earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PlayersOnly, CatalogueReadiness.SeederTestOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:391", System.Array.Empty<string>()),
            Noun = "rapier",
            ShortDescription = "a rough wooden practice rapier",
            FullDescription = "A rough wooden practice rapier is fashioned chiefly from ash, with the rapier kept clear in its silhouette. The training practice rapier rough arrangement sets its fittings and working surfaces in a clear, practical pattern. The ash is workmanlike but spare, with a few coarse marks in the finish. Close inspection picks out the proportions and joinery of this training practice rapier rough pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Substandard,
            WeightInGrams = 890.0,
            Cost = 31.0M,
            Material = "ash",
            Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"},
            Components = new[]{"Holdable", "Melee_Training Rapier", "Destroyable_Weapon"},
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Sound rapier: hickory, Standard, 850 g, cost 48. Unlike the knife and dagger pairs, the cost
    /// step is not exactly 1.5: 31 × 1.5 would be 46.5, and 48 / 31 is about 1.55.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryTrainingPracticeRapierSound()
    {
        // The Swords market tag and EM-WPN-SWORD notes pair as in the rough rapier. The 40 g
        // weight gap between rough and sound is the largest among the three training pairs,
        // against 15 g for the knives and 20 g for the daggers.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_training_practice_rapier_sound", "earlymodern", new[]{"earlymodern"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.PlayersOnly, CatalogueReadiness.SeederTestOnly, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:392", System.Array.Empty<string>()),
            Noun = "rapier",
            ShortDescription = "a sound wooden practice rapier",
            FullDescription = "A sound wooden practice rapier is fashioned chiefly from hickory, with the rapier kept clear in its silhouette. The training practice rapier sound arrangement sets its fittings and working surfaces in a clear, practical pattern. The hickory is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this training practice rapier sound pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 850.0,
            Cost = 48.0M,
            Material = "hickory",
            Tags = new[]{"Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Swords"},
            Components = new[]{"Holdable", "Melee_Training Rapier", "Destroyable_Weapon"},
            BuilderNotes = "Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
