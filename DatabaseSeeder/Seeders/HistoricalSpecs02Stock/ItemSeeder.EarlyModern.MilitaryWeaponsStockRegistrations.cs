/*
 * Builds fourteen early-modern ranged weapon catalogue entries. Each is a static factory that
 * takes no inputs, shares no state, needs no call order, and returns a freshly initialised
 * CatalogueItemDefinition. The crossbows come in family triples of service, fine and ornate tiers:
 * light hunting, military, heavy siege and goat's-foot. The bamboo bow is given here in its fine
 * and ornate tiers. Within a family the tier sets quality, material, cost and a small weight
 * reduction, while noun, size, tags, components and builder notes stay the same. Every entry
 * carries the same era, ownership policy and seedable readiness.
 */
namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
    /// <summary>
    /// Fine tier of the bamboo bow: Good quality, 735 g, cost 360. Unlike the crossbow families,
    /// its material stays bamboo in both tiers shown. Its weapon component is "Shortbow", placed
    /// between "Holdable" and "Destroyable_Weapon" like the family-specific component in every
    /// other entry.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedSouthEastAsianBambooBowFine()
    {
        // Each call runs the object initializer again and allocates new tag, component and era
        // arrays, so no array literal is shared between calls. The System.Array.Empty<string>()
        // values are the runtime's shared zero-length instances, which have no slots that could be
        // written.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_ranged_south_east_asian_bamboo_bow_fine",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.DatabaseSeederSpecial,
                CatalogueReadiness.Seedable,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:505",
                System.Array.Empty<string>()),
            Noun = "bow",
            ShortDescription = "a well-balanced long bamboo self bow",
            FullDescription = """
A well-balanced long bamboo self bow is fashioned chiefly from bamboo, with the bow kept clear in its silhouette. The south east asian bamboo bow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The bamboo is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this south east asian bamboo bow fine pattern.
""",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 735,
            Cost = 360,
            Material = "bamboo",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
            Components = new[] { "Holdable", "Shortbow", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate bamboo bow: VeryGood quality, 720 g against the fine tier's 735 g, cost 800. 800 /
    /// 360 ≈ 2.22, which equals the crossbow families' ornate multiplier of 5 divided by their fine
    /// multiplier of 2.25, so the bow pair keeps the same cost spacing.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedSouthEastAsianBambooBowOrnate()
    {
        // The metadata arguments are positional: identifier, era, era list, an empty list,
        // ownership policy, readiness, a source reference string and a final empty list. The
        // identifier matches the method name in snake case, but nothing here checks that, so
        // renaming one does not rename the other.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_ranged_south_east_asian_bamboo_bow_ornate",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.DatabaseSeederSpecial,
                CatalogueReadiness.Seedable,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:506",
                System.Array.Empty<string>()),
            Noun = "bow",
            ShortDescription = "an ornate long bamboo self bow",
            FullDescription = """
An ornate long bamboo self bow is fashioned chiefly from bamboo, with the bow kept clear in its silhouette. The south east asian bamboo bow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The bamboo is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this south east asian bamboo bow pattern.
""",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 720,
            Cost = 800,
            Material = "bamboo",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Bows" },
            Components = new[] { "Holdable", "Shortbow", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-BOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service tier of the light hunting crossbow, the base of its family: Standard quality, oak,
    /// 3200 g, cost 420. The fine tier costs 420 × 2.25 = 945 and the ornate tier 420 × 5 = 2100,
    /// the same multipliers used by all four crossbow families in this class.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedLightHuntingCrossbowService()
    {
        // ShortDescription is a tier adjective plus the weapon name: "serviceable" goes with
        // Standard, "well-balanced" with Good and "ornate" with VeryGood. The article becomes "an"
        // only for "ornate", so changing the adjective means checking the article by hand.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_ranged_light_hunting_crossbow_service",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.DatabaseSeederSpecial,
                CatalogueReadiness.Seedable,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:507",
                System.Array.Empty<string>()),
            Noun = "crossbow",
            ShortDescription = "a serviceable light hunting crossbow",
            FullDescription = """
A serviceable light hunting crossbow is fashioned chiefly from oak, with the crossbow kept clear in its silhouette. The light hunting crossbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The oak is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this light hunting crossbow pattern.
""",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 3200,
            Cost = 420,
            Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows" },
            Components = new[] { "Holdable", "Crossbow_Light", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine light hunting crossbow: the material switches from oak to walnut, with Good quality,
    /// 3100 g (about 97% of the service 3200 g) and cost 945. FullDescription names walnut in its
    /// prose while Material sets it separately, so changing one does not update the other.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedLightHuntingCrossbowFine()
    {
        // FullDescription is a C# raw string literal. Its content and closing quotes both start at
        // column zero, so no indentation is stripped. If the closing delimiter is indented, every
        // content line must be indented at least as far or the file will not compile. The finish
        // sentence follows the tier: plainly, carefully or finely finished.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_ranged_light_hunting_crossbow_fine",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.DatabaseSeederSpecial,
                CatalogueReadiness.Seedable,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:508",
                System.Array.Empty<string>()),
            Noun = "crossbow",
            ShortDescription = "a well-balanced light hunting crossbow",
            FullDescription = """
A well-balanced light hunting crossbow is fashioned chiefly from walnut, with the crossbow kept clear in its silhouette. The light hunting crossbow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The walnut is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this light hunting crossbow fine pattern.
""",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 3100,
            Cost = 945,
            Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows" },
            Components = new[] { "Holdable", "Crossbow_Light", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate light hunting crossbow: VeryGood quality, walnut, 3040 g (3200 × 0.95) and cost 2100,
    /// five times the service tier. Its description leaves "fine" out of the pattern name, matching
    /// the service wording; only the fine tier inserts it.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedLightHuntingCrossbowOrnate()
    {
        // Tags are slash-delimited hierarchy paths. The era and function tags are identical across
        // this class, and only the last Market segment differs: "Bows" for the bamboo bow and
        // "Crossbows" for every crossbow. Because they are plain strings, a spelling or spacing
        // change produces a different path rather than a compile error.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_ranged_light_hunting_crossbow_ornate",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.DatabaseSeederSpecial,
                CatalogueReadiness.Seedable,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:509",
                System.Array.Empty<string>()),
            Noun = "crossbow",
            ShortDescription = "an ornate light hunting crossbow",
            FullDescription = """
An ornate light hunting crossbow is fashioned chiefly from walnut, with the crossbow kept clear in its silhouette. The light hunting crossbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The walnut is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this light hunting crossbow pattern.
""",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 3040,
            Cost = 2100,
            Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows" },
            Components = new[] { "Holdable", "Crossbow_Light", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service military crossbow, the mid-weight family: Standard quality, oak, 4200 g, cost 580.
    /// Its weapon component is plain "Crossbow", while the light, heavy and goat's-foot families
    /// use suffixed names. Apart from names, weights and costs, the component string is the only
    /// field that tells the crossbow families apart.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedMilitaryCrossbowService()
    {
        // Components are given by name: "Holdable" and "Destroyable_Weapon" appear in every entry,
        // with one family-specific weapon component between them. BuilderNotes states that only
        // currently supported component dependencies are seeded, and each entry here lists exactly
        // those three names.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_ranged_military_crossbow_service",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.DatabaseSeederSpecial,
                CatalogueReadiness.Seedable,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:510",
                System.Array.Empty<string>()),
            Noun = "crossbow",
            ShortDescription = "a serviceable military crossbow",
            FullDescription = """
A serviceable military crossbow is fashioned chiefly from oak, with the crossbow kept clear in its silhouette. The crossbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The oak is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this crossbow pattern.
""",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 4200,
            Cost = 580,
            Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows" },
            Components = new[] { "Holdable", "Crossbow", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine military crossbow: walnut, Good quality, 4070 g and cost 1305, which is 580 × 2.25. The
    /// weight sits about 3% under the service tier's 4200 g, the same step every other family takes
    /// from service to fine.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedMilitaryCrossbowFine()
    {
        // Size is Large for every entry in this class, bow and crossbows alike. Weight, not size,
        // therefore separates the light crossbow at 3200 g from the heavy siege crossbow at 6800
        // g.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_ranged_military_crossbow_fine",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.DatabaseSeederSpecial,
                CatalogueReadiness.Seedable,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:511",
                System.Array.Empty<string>()),
            Noun = "crossbow",
            ShortDescription = "a well-balanced military crossbow",
            FullDescription = """
A well-balanced military crossbow is fashioned chiefly from walnut, with the crossbow kept clear in its silhouette. The crossbow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The walnut is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this crossbow fine pattern.
""",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 4070,
            Cost = 1305,
            Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows" },
            Components = new[] { "Holdable", "Crossbow", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate military crossbow: VeryGood quality, walnut, 3990 g (4200 × 0.95) and cost 2900 (580
    /// × 5). In every family, cost rises and weight falls from service to fine to ornate.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedMilitaryCrossbowOrnate()
    {
        // Every entry passes LongDescription, MorphSeconds and all three
        // CatalogueHistoricalItemDetails arguments as null. Skinnable, HiddenFromPlayers and
        // AllowLegacyShortDescriptionMatch are false throughout. Each of these is written out
        // explicitly, so every entry states the full property set.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_ranged_military_crossbow_ornate",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.DatabaseSeederSpecial,
                CatalogueReadiness.Seedable,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:512",
                System.Array.Empty<string>()),
            Noun = "crossbow",
            ShortDescription = "an ornate military crossbow",
            FullDescription = """
An ornate military crossbow is fashioned chiefly from walnut, with the crossbow kept clear in its silhouette. The crossbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The walnut is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this crossbow pattern.
""",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 3990,
            Cost = 2900,
            Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows" },
            Components = new[] { "Holdable", "Crossbow", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service heavy siege crossbow, the heaviest family: Standard quality, oak, 6800 g, cost 820.
    /// Its fine tier costs 820 × 2.25 = 1845 and its ornate tier 820 × 5 = 4100, the highest cost
    /// in this class.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedHeavySiegeCrossbowService()
    {
        // Quality and material move together: Standard crossbows are oak, while Good and VeryGood
        // crossbows are walnut. No field is computed from another, so quality, material, both
        // description texts and the cost multiplier must be kept in step by hand when a tier
        // changes.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_ranged_heavy_siege_crossbow_service",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.DatabaseSeederSpecial,
                CatalogueReadiness.Seedable,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:513",
                System.Array.Empty<string>()),
            Noun = "crossbow",
            ShortDescription = "a serviceable heavy siege crossbow",
            FullDescription = """
A serviceable heavy siege crossbow is fashioned chiefly from oak, with the crossbow kept clear in its silhouette. The heavy siege crossbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The oak is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this heavy siege crossbow pattern.
""",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 6800,
            Cost = 820,
            Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows" },
            Components = new[] { "Holdable", "Crossbow_Heavy", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine heavy siege crossbow: walnut, Good quality, 6600 g (about 97% of the service 6800 g)
    /// and cost 1845.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedHeavySiegeCrossbowFine()
    {
        // Seedable readiness and DatabaseSeederSpecial ownership are the same in all fourteen
        // entries. The era string "earlymodern" appears both as the single era and as the only
        // member of the era list, so changing the era means editing both places.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_ranged_heavy_siege_crossbow_fine",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.DatabaseSeederSpecial,
                CatalogueReadiness.Seedable,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:514",
                System.Array.Empty<string>()),
            Noun = "crossbow",
            ShortDescription = "a well-balanced heavy siege crossbow",
            FullDescription = """
A well-balanced heavy siege crossbow is fashioned chiefly from walnut, with the crossbow kept clear in its silhouette. The heavy siege crossbow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The walnut is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this heavy siege crossbow fine pattern.
""",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 6600,
            Cost = 1845,
            Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows" },
            Components = new[] { "Holdable", "Crossbow_Heavy", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate heavy siege crossbow: VeryGood quality, walnut, 6450 g (about 95% of 6800 g) and cost
    /// 4100. That is five times the service price and the highest price among the entries here.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedHeavySiegeCrossbowOrnate()
    {
        // The source reference string differs in every method and follows the order in which the
        // methods appear. It is a hard-coded literal, so reordering or moving methods does not
        // change it.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_ranged_heavy_siege_crossbow_ornate",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.DatabaseSeederSpecial,
                CatalogueReadiness.Seedable,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:515",
                System.Array.Empty<string>()),
            Noun = "crossbow",
            ShortDescription = "an ornate heavy siege crossbow",
            FullDescription = """
An ornate heavy siege crossbow is fashioned chiefly from walnut, with the crossbow kept clear in its silhouette. The heavy siege crossbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The walnut is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this heavy siege crossbow pattern.
""",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 6450,
            Cost = 4100,
            Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows" },
            Components = new[] { "Holdable", "Crossbow_Heavy", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Service goat's-foot crossbow: Standard quality, oak, 4100 g and cost 620, priced between the
    /// military and heavy families. Its ShortDescription uses the apostrophe form "goat's-foot",
    /// while the pattern phrase in the description reads "goats foot", matching the identifier.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedGoatsFootCrossbowService()
    {
        // The identifier "earlymodern_military_ranged_goats_foot_crossbow_service" uses
        // underscores and no apostrophe. Only the ShortDescription and the first description
        // sentence carry the punctuated name, so searches by identifier and by player-facing text
        // need different spellings.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_ranged_goats_foot_crossbow_service",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.DatabaseSeederSpecial,
                CatalogueReadiness.Seedable,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:516",
                System.Array.Empty<string>()),
            Noun = "crossbow",
            ShortDescription = "a serviceable goat's-foot crossbow",
            FullDescription = """
A serviceable goat's-foot crossbow is fashioned chiefly from oak, with the crossbow kept clear in its silhouette. The goats foot crossbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The oak is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this goats foot crossbow pattern.
""",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Standard,
            WeightInGrams = 4100,
            Cost = 620,
            Material = "oak",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows" },
            Components = new[] { "Holdable", "Crossbow_GoatsFoot", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Fine goat's-foot crossbow: walnut, Good quality, 3980 g and cost 1395, that is 620 × 2.25.
    /// The 120 g drop from the service tier matches the roughly 3% reduction the other families
    /// take at this tier.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedGoatsFootCrossbowFine()
    {
        // Crossbow_GoatsFoot is the weapon component for all three goat's-foot tiers. The tier is
        // carried only by quality, material, weight, cost and description text, not by a different
        // component.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_ranged_goats_foot_crossbow_fine",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.DatabaseSeederSpecial,
                CatalogueReadiness.Seedable,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:517",
                System.Array.Empty<string>()),
            Noun = "crossbow",
            ShortDescription = "a well-balanced goat's-foot crossbow",
            FullDescription = """
A well-balanced goat's-foot crossbow is fashioned chiefly from walnut, with the crossbow kept clear in its silhouette. The goats foot crossbow fine arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The walnut is carefully finished, with clean joins and a restrained, even surface. Close inspection picks out the proportions and joinery of this goats foot crossbow fine pattern.
""",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.Good,
            WeightInGrams = 3980,
            Cost = 1395,
            Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows" },
            Components = new[] { "Holdable", "Crossbow_GoatsFoot", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Ornate goat's-foot crossbow: VeryGood quality, walnut, 3900 g (about 95% of 4100 g) and cost
    /// 3100, five times the service price of 620.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryRangedGoatsFootCrossbowOrnate()
    {
        // Like every factory here, it takes no arguments and reads no state, so repeated calls
        // yield separate objects holding the same values. Only the hand-written values tie its
        // result to the other tiers of its family.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata(
                "earlymodern_military_ranged_goats_foot_crossbow_ornate",
                "earlymodern",
                new[] { "earlymodern" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.DatabaseSeederSpecial,
                CatalogueReadiness.Seedable,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:518",
                System.Array.Empty<string>()),
            Noun = "crossbow",
            ShortDescription = "an ornate goat's-foot crossbow",
            FullDescription = """
An ornate goat's-foot crossbow is fashioned chiefly from walnut, with the crossbow kept clear in its silhouette. The goats foot crossbow arrangement sets its stock, barrel, and small fittings in a compact, deliberate line. The walnut is finely finished, with crisp details and a deliberately polished surface. Close inspection picks out the proportions and joinery of this goats foot crossbow pattern.
""",
            Size = MudSharp.GameItems.SizeCategory.Large,
            Quality = MudSharp.GameItems.ItemQuality.VeryGood,
            WeightInGrams = 3900,
            Cost = 3100,
            Material = "walnut",
            Tags = new[] { "Era / Early Modern Era", "Functions / Military Equipment / Military Weapons", "Market / Military Goods / Weapons / Crossbows" },
            Components = new[] { "Holdable", "Crossbow_GoatsFoot", "Destroyable_Weapon" },
            BuilderNotes = "Early Modern military source profile EM-WPN-CROSSBOW; only currently supported component dependencies are seeded.",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
