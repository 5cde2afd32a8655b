/*
 * Supplies fourteen fixed catalogue entries for early modern wooden training weapons: seven weapon
 * shapes, each in a rough and a sound grade. Every method takes no arguments, reads no shared
 * state and builds a fresh CatalogueItemDefinition from literals, so the methods can be called in
 * any order and any number of times. Within each pair the rough entry is ash at Standard quality,
 * cheaper and heavier, while the sound entry is hickory at Good quality, dearer and lighter. Apart
 * from wording, numbers, material, quality and a few category strings, the bodies set the same
 * fields to the same values.
 */
using MudSharp.GameItems;

namespace DatabaseSeeder.Seeders;

public static partial class HistoricalSpecs02Stock
{
    /// <summary>
    /// Rough smallsword: ash at Standard quality, 755 g and a cost of 29. Compared with the sound
    /// smallsword it is 35 g heavier and 15 cheaper. Every rough and sound pair in this class leans
    /// the same way. Its middle component is the smallsword-specific training component, not the
    /// longsword one used by the backsword and broadsword.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryTrainingPracticeSmallswordRough()
    {
        // Each call creates a new definition and new Tags and Components arrays, so a caller can
        // change the returned object without affecting any other call. The Array.Empty<string>()
        // arguments are the runtime's shared empty instance, not new arrays. The metadata
        // identifier repeats the method name in lower snake case, so keep the two in step when
        // renaming.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_training_practice_smallsword_rough", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedDefinedCollections, CatalogueReadiness.ReadyForAuthoring,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:393",
                Array.Empty<string>()),
            Noun = "smallsword",
            ShortDescription = "a rough wooden practice smallsword",
            FullDescription = "A rough wooden practice smallsword is fashioned chiefly from ash, with the smallsword kept clear in its silhouette. The training practice smallsword rough arrangement sets its fittings and working surfaces in a clear, practical pattern. The ash is workmanlike but spare, with a few coarse marks in the finish. Close inspection picks out the proportions and joinery of this training practice smallsword rough pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 755.0,
            Cost = 29.0M,
            Material = "ash",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Military Equipment / Military Weapons",
                "Market / Military Goods / Weapons / Swords"
            },
            Components = new[]
            {
                "Holdable",
                "Melee_Training_Smallsword",
                "Destroyable_Weapon"
            },
            BuilderNotes = """
Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.
""",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Sound smallsword: hickory at Good quality. Moving from ash to hickory lowers the weight from
    /// 755 to 720 g, a 35 g drop. The cost rises from 29 to 44, which is 15 more, or about 52
    /// percent on the rough price.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryTrainingPracticeSmallswordSound()
    {
        // BuilderNotes is a raw string literal. The newline after the opening quotes and the one
        // before the closing quotes are dropped, so the note is a single line. The closing quotes
        // sit at column zero, so no indentation is stripped, and any text added must not start to
        // the left of them.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_training_practice_smallsword_sound", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedDefinedCollections, CatalogueReadiness.ReadyForAuthoring,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:394",
                Array.Empty<string>()),
            Noun = "smallsword",
            ShortDescription = "a sound wooden practice smallsword",
            FullDescription = "A sound wooden practice smallsword is fashioned chiefly from hickory, with the smallsword kept clear in its silhouette. The training practice smallsword sound arrangement sets its fittings and working surfaces in a clear, practical pattern. The hickory is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this training practice smallsword sound pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 720.0,
            Cost = 44.0M,
            Material = "hickory",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Military Equipment / Military Weapons",
                "Market / Military Goods / Weapons / Swords"
            },
            Components = new[]
            {
                "Holdable",
                "Melee_Training_Smallsword",
                "Destroyable_Weapon"
            },
            BuilderNotes = """
Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.
""",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Rough backsword: ash, 1100 g, cost 34. Its middle component is "Melee_Training Longsword",
    /// written with a space before Longsword where other names use underscores. The broadsword
    /// shares the same component, so copy the string exactly as it stands.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryTrainingPracticeBackswordRough()
    {
        // The Swords market tag and the EM-WPN-SWORD profile in the builder note are shared by all
        // five sword shapes in this class: smallsword, backsword, broadsword, sabre and cutlass.
        // Only the axe and mace entries carry other values.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_training_practice_backsword_rough", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedDefinedCollections, CatalogueReadiness.ReadyForAuthoring,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:395",
                Array.Empty<string>()),
            Noun = "backsword",
            ShortDescription = "a rough wooden practice backsword",
            FullDescription = "A rough wooden practice backsword is fashioned chiefly from ash, with the backsword kept clear in its silhouette. The training practice backsword rough arrangement sets its fittings and working surfaces in a clear, practical pattern. The ash is workmanlike but spare, with a few coarse marks in the finish. Close inspection picks out the proportions and joinery of this training practice backsword rough pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1100.0,
            Cost = 34.0M,
            Material = "ash",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Military Equipment / Military Weapons",
                "Market / Military Goods / Weapons / Swords"
            },
            Components = new[]
            {
                "Holdable",
                "Melee_Training Longsword",
                "Destroyable_Weapon"
            },
            BuilderNotes = """
Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.
""",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Sound backsword: hickory, 1050 g, cost 52. Against the rough backsword that is 50 g lighter
    /// and 18 dearer. The cutlass pair has the same 18 price step.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryTrainingPracticeBackswordSound()
    {
        // Every entry lists three components in the same pattern. Holdable comes first, a
        // shape-specific training component second and Destroyable_Weapon last. Only the middle
        // string changes between weapon shapes.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_training_practice_backsword_sound", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedDefinedCollections, CatalogueReadiness.ReadyForAuthoring,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:396",
                Array.Empty<string>()),
            Noun = "backsword",
            ShortDescription = "a sound wooden practice backsword",
            FullDescription = "A sound wooden practice backsword is fashioned chiefly from hickory, with the backsword kept clear in its silhouette. The training practice backsword sound arrangement sets its fittings and working surfaces in a clear, practical pattern. The hickory is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this training practice backsword sound pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 1050.0,
            Cost = 52.0M,
            Material = "hickory",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Military Equipment / Military Weapons",
                "Market / Military Goods / Weapons / Swords"
            },
            Components = new[]
            {
                "Holdable",
                "Melee_Training Longsword",
                "Destroyable_Weapon"
            },
            BuilderNotes = """
Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.
""",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Rough broadsword: ash, 1210 g, cost 36. It is the heaviest entry in the class and the
    /// dearest of the seven rough grades. It reuses the longsword training component with the space
    /// in its name.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryTrainingPracticeBroadswordRough()
    {
        // Size is Normal for all fourteen entries, even though their weights run from 720 g to
        // 1210 g. Weight and size are set on their own here, and neither is derived from the
        // other.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_training_practice_broadsword_rough", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedDefinedCollections, CatalogueReadiness.ReadyForAuthoring,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:397",
                Array.Empty<string>()),
            Noun = "broadsword",
            ShortDescription = "a rough wooden practice broadsword",
            FullDescription = "A rough wooden practice broadsword is fashioned chiefly from ash, with the broadsword kept clear in its silhouette. The training practice broadsword rough arrangement sets its fittings and working surfaces in a clear, practical pattern. The ash is workmanlike but spare, with a few coarse marks in the finish. Close inspection picks out the proportions and joinery of this training practice broadsword rough pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1210.0,
            Cost = 36.0M,
            Material = "ash",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Military Equipment / Military Weapons",
                "Market / Military Goods / Weapons / Swords"
            },
            Components = new[]
            {
                "Holdable",
                "Melee_Training Longsword",
                "Destroyable_Weapon"
            },
            BuilderNotes = """
Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.
""",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Sound broadsword: hickory, 1150 g, cost 56. This is the highest cost in the class. Its gap
    /// to the rough broadsword is 60 g lighter and 20 dearer, the widest price step of any pair.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryTrainingPracticeBroadswordSound()
    {
        // Every entry passes three nulls to CatalogueHistoricalItemDetails and sets MorphSeconds
        // and LongDescription to null. None of these items carries historical detail, a timed
        // change or a long description.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_training_practice_broadsword_sound", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedDefinedCollections, CatalogueReadiness.ReadyForAuthoring,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:398",
                Array.Empty<string>()),
            Noun = "broadsword",
            ShortDescription = "a sound wooden practice broadsword",
            FullDescription = "A sound wooden practice broadsword is fashioned chiefly from hickory, with the broadsword kept clear in its silhouette. The training practice broadsword sound arrangement sets its fittings and working surfaces in a clear, practical pattern. The hickory is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this training practice broadsword sound pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 1150.0,
            Cost = 56.0M,
            Material = "hickory",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Military Equipment / Military Weapons",
                "Market / Military Goods / Weapons / Swords"
            },
            Components = new[]
            {
                "Holdable",
                "Melee_Training Longsword",
                "Destroyable_Weapon"
            },
            BuilderNotes = """
Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.
""",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Rough sabre: ash, 945 g, cost 32. Its middle component is "Melee_Training_Sabre", written
    /// with underscores throughout. The cutlass pair also uses it.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryTrainingPracticeSabreRough()
    {
        // The ownership policy SeedDefinedCollections and the readiness ReadyForAuthoring are the
        // same in every entry. "earlymodern" appears both as the second argument and as the only
        // element of the third, in each entry.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_training_practice_sabre_rough", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedDefinedCollections, CatalogueReadiness.ReadyForAuthoring,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:399",
                Array.Empty<string>()),
            Noun = "sabre",
            ShortDescription = "a rough wooden practice sabre",
            FullDescription = "A rough wooden practice sabre is fashioned chiefly from ash, with the sabre kept clear in its silhouette. The training practice sabre rough arrangement sets its fittings and working surfaces in a clear, practical pattern. The ash is workmanlike but spare, with a few coarse marks in the finish. Close inspection picks out the proportions and joinery of this training practice sabre rough pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 945.0,
            Cost = 32.0M,
            Material = "ash",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Military Equipment / Military Weapons",
                "Market / Military Goods / Weapons / Swords"
            },
            Components = new[]
            {
                "Holdable",
                "Melee_Training_Sabre",
                "Destroyable_Weapon"
            },
            BuilderNotes = """
Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.
""",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Sound sabre: hickory, 900 g, cost 50. Against the rough sabre that is 45 g lighter and 18
    /// dearer.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryTrainingPracticeSabreSound()
    {
        // AllowLegacyShortDescriptionMatch, Skinnable and HiddenFromPlayers are false in every
        // entry. The only grade words in the short description are "rough" and "sound", so the
        // wording alone separates the two grades for players.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_training_practice_sabre_sound", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedDefinedCollections, CatalogueReadiness.ReadyForAuthoring,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:400",
                Array.Empty<string>()),
            Noun = "sabre",
            ShortDescription = "a sound wooden practice sabre",
            FullDescription = "A sound wooden practice sabre is fashioned chiefly from hickory, with the sabre kept clear in its silhouette. The training practice sabre sound arrangement sets its fittings and working surfaces in a clear, practical pattern. The hickory is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this training practice sabre sound pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 900.0,
            Cost = 50.0M,
            Material = "hickory",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Military Equipment / Military Weapons",
                "Market / Military Goods / Weapons / Swords"
            },
            Components = new[]
            {
                "Holdable",
                "Melee_Training_Sabre",
                "Destroyable_Weapon"
            },
            BuilderNotes = """
Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.
""",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Rough cutlass: ash, 1030 g, cost 34. It shares the sabre training component, the Swords tag
    /// and the sword profile. It differs from the rough sabre only in its identifier, noun,
    /// descriptions, weight and cost.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryTrainingPracticeCutlassRough()
    {
        // FullDescription follows a fixed four-sentence pattern. The first sentence names the
        // shape and material. The second and fourth repeat the shape and grade. The third depends
        // only on grade: "workmanlike but spare" for rough ash, "plainly finished" for sound
        // hickory.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_training_practice_cutlass_rough", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedDefinedCollections, CatalogueReadiness.ReadyForAuthoring,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:401",
                Array.Empty<string>()),
            Noun = "cutlass",
            ShortDescription = "a rough wooden practice cutlass",
            FullDescription = "A rough wooden practice cutlass is fashioned chiefly from ash, with the cutlass kept clear in its silhouette. The training practice cutlass rough arrangement sets its fittings and working surfaces in a clear, practical pattern. The ash is workmanlike but spare, with a few coarse marks in the finish. Close inspection picks out the proportions and joinery of this training practice cutlass rough pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1030.0,
            Cost = 34.0M,
            Material = "ash",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Military Equipment / Military Weapons",
                "Market / Military Goods / Weapons / Swords"
            },
            Components = new[]
            {
                "Holdable",
                "Melee_Training_Sabre",
                "Destroyable_Weapon"
            },
            BuilderNotes = """
Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.
""",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Sound cutlass: hickory, 980 g, cost 52. Against the rough cutlass that is 50 g lighter and
    /// 18 dearer. It ends at the same price as the sound backsword.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryTrainingPracticeCutlassSound()
    {
        // The identifier differs from the rough cutlass only in its _sound suffix. Every pair here
        // follows that pattern, so a new grade of an existing shape would take a new suffix on the
        // same stem.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_training_practice_cutlass_sound", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedDefinedCollections, CatalogueReadiness.ReadyForAuthoring,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:402",
                Array.Empty<string>()),
            Noun = "cutlass",
            ShortDescription = "a sound wooden practice cutlass",
            FullDescription = "A sound wooden practice cutlass is fashioned chiefly from hickory, with the cutlass kept clear in its silhouette. The training practice cutlass sound arrangement sets its fittings and working surfaces in a clear, practical pattern. The hickory is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this training practice cutlass sound pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 980.0,
            Cost = 52.0M,
            Material = "hickory",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Military Equipment / Military Weapons",
                "Market / Military Goods / Weapons / Swords"
            },
            Components = new[]
            {
                "Holdable",
                "Melee_Training_Sabre",
                "Destroyable_Weapon"
            },
            BuilderNotes = """
Early Modern military source profile EM-WPN-SWORD; only currently supported component dependencies are seeded.
""",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
    /// <summary>
    /// Rough axe: ash, 1000 g, cost 29. It ties the rough smallsword as the cheapest entry. It is
    /// the first shape outside the sword group, with the Axes tag, the EM-WPN-AXE profile and
    /// "Melee_Training Axe", written with a space.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryTrainingPracticeAxeRough()
    {
        // Only the last segment of the market tag path changes between weapon groups. It is Swords
        // for the five sword shapes, Axes for this pair and Maces for the mace pair. The era and
        // function tags are identical everywhere.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_training_practice_axe_rough", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedDefinedCollections, CatalogueReadiness.ReadyForAuthoring,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:403",
                Array.Empty<string>()),
            Noun = "axe",
            ShortDescription = "a rough wooden practice axe",
            FullDescription = "A rough wooden practice axe is fashioned chiefly from ash, with the axe kept clear in its silhouette. The training practice axe rough arrangement sets its fittings and working surfaces in a clear, practical pattern. The ash is workmanlike but spare, with a few coarse marks in the finish. Close inspection picks out the proportions and joinery of this training practice axe rough pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1000.0,
            Cost = 29.0M,
            Material = "ash",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Military Equipment / Military Weapons",
                "Market / Military Goods / Weapons / Axes"
            },
            Components = new[]
            {
                "Holdable",
                "Melee_Training Axe",
                "Destroyable_Weapon"
            },
            BuilderNotes = """
Early Modern military source profile EM-WPN-AXE; only currently supported component dependencies are seeded.
""",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Sound axe: hickory, 950 g, cost 44. Against the rough axe that is 50 g lighter and 15
    /// dearer. It matches the sound smallsword's price.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryTrainingPracticeAxeSound()
    {
        // The builder note repeats the rough axe's EM-WPN-AXE text exactly. Both entries of a pair
        // always share one profile string, and it changes only between weapon groups.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_training_practice_axe_sound", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedDefinedCollections, CatalogueReadiness.ReadyForAuthoring,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:404",
                Array.Empty<string>()),
            Noun = "axe",
            ShortDescription = "a sound wooden practice axe",
            FullDescription = "A sound wooden practice axe is fashioned chiefly from hickory, with the axe kept clear in its silhouette. The training practice axe sound arrangement sets its fittings and working surfaces in a clear, practical pattern. The hickory is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this training practice axe sound pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 950.0,
            Cost = 44.0M,
            Material = "hickory",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Military Equipment / Military Weapons",
                "Market / Military Goods / Weapons / Axes"
            },
            Components = new[]
            {
                "Holdable",
                "Melee_Training Axe",
                "Destroyable_Weapon"
            },
            BuilderNotes = """
Early Modern military source profile EM-WPN-AXE; only currently supported component dependencies are seeded.
""",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Rough mace: ash, 1100 g, cost 30. It uses the Maces tag, the EM-WPN-MACE profile and
    /// "Melee_Training Mace", written with a space. Its weight matches the rough backsword's.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryTrainingPracticeMaceRough()
    {
        // The metadata here follows the same argument order as every other entry. Changing the
        // argument order in one place would break that uniformity, so apply any layout change to
        // all fourteen entries.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_training_practice_mace_rough", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedDefinedCollections, CatalogueReadiness.ReadyForAuthoring,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:405",
                Array.Empty<string>()),
            Noun = "mace",
            ShortDescription = "a rough wooden practice mace",
            FullDescription = "A rough wooden practice mace is fashioned chiefly from ash, with the mace kept clear in its silhouette. The training practice mace rough arrangement sets its fittings and working surfaces in a clear, practical pattern. The ash is workmanlike but spare, with a few coarse marks in the finish. Close inspection picks out the proportions and joinery of this training practice mace rough pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Standard,
            WeightInGrams = 1100.0,
            Cost = 30.0M,
            Material = "ash",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Military Equipment / Military Weapons",
                "Market / Military Goods / Weapons / Maces"
            },
            Components = new[]
            {
                "Holdable",
                "Melee_Training Mace",
                "Destroyable_Weapon"
            },
            BuilderNotes = """
Early Modern military source profile EM-WPN-MACE; only currently supported component dependencies are seeded.
""",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }

    /// <summary>
    /// Sound mace: hickory, 1050 g, cost 46. Against the rough mace that is 50 g lighter and 16
    /// dearer. Its weight equals the sound backsword's.
    /// </summary>
    public static CatalogueItemDefinition EarlymodernMilitaryTrainingPracticeMaceSound()
    {
        // This is the last entry. Like the others, it returns a complete definition with every
        // listed field set, so nothing is filled in after the call returns.
        return new CatalogueItemDefinition
        {
            Metadata = new CatalogueMetadata("earlymodern_military_training_practice_mace_sound", "earlymodern", new[] { "earlymodern" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SeedDefinedCollections, CatalogueReadiness.ReadyForAuthoring,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.EarlyModern.MilitaryManifestData.Generated.cs:406",
                Array.Empty<string>()),
            Noun = "mace",
            ShortDescription = "a sound wooden practice mace",
            FullDescription = "A sound wooden practice mace is fashioned chiefly from hickory, with the mace kept clear in its silhouette. The training practice mace sound arrangement sets its fittings and working surfaces in a clear, practical pattern. The hickory is plainly finished, with practical edges and uncomplicated fittings. Close inspection picks out the proportions and joinery of this training practice mace sound pattern.",
            Size = SizeCategory.Normal,
            Quality = ItemQuality.Good,
            WeightInGrams = 1050.0,
            Cost = 46.0M,
            Material = "hickory",
            Tags = new[]
            {
                "Era / Early Modern Era",
                "Functions / Military Equipment / Military Weapons",
                "Market / Military Goods / Weapons / Maces"
            },
            Components = new[]
            {
                "Holdable",
                "Melee_Training Mace",
                "Destroyable_Weapon"
            },
            BuilderNotes = """
Early Modern military source profile EM-WPN-MACE; only currently supported component dependencies are seeded.
""",
            LongDescription = null,
            Skinnable = false,
            HiddenFromPlayers = false,
            MorphSeconds = null,
            AllowLegacyShortDescriptionMatch = false,
            Historical = new CatalogueHistoricalItemDetails(null, null, null)
        };
    }
}
