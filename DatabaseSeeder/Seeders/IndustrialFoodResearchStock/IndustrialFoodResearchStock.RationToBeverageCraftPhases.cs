namespace DatabaseSeeder.Seeders;

public static partial class IndustrialFoodResearchStock
{
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0340() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 341,
        Route: "route_industrialised_food_ration_004",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    /// <summary>
    /// All rows here pass the same values: Order "1", DurationSeconds "60" and the same Description
    /// text.
    /// They stay strings exactly as written, with no numeric typing at this point. In order they
    /// are the phase number, duration and description, so each row states phase 1 of its route.
    /// Only Route and SourceLine tell one row from another. Changing one route's values means
    /// editing just that row.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0341() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 342,
        Route: "route_industrialised_food_ration_005",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    /// <summary>
    /// Suffix 0342 gives SourceLine 343 and ration counter 006. Each is exactly two steps past the
    /// first row's 0340, 341 and 004, which shows the one-per-row stride.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0342() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 343,
        Route: "route_industrialised_food_ration_006",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0343() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 344,
        Route: "route_industrialised_food_ration_007",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    /// <summary>
    /// Counter 008 is zero-padded to three characters so ordinal string order matches numeric
    /// order; unpadded, "10" would sort ahead of "8".
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0344() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 345,
        Route: "route_industrialised_food_ration_008",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0345() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 346,
        Route: "route_industrialised_food_ration_009",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    /// <summary>
    /// Counter 010 is the first two-digit value, and its leading zero keeps it sorting after 009
    /// when compared as text.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0346() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 347,
        Route: "route_industrialised_food_ration_010",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0347() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 348,
        Route: "route_industrialised_food_ration_011",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0348() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 349,
        Route: "route_industrialised_food_ration_012",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    /// <summary>
    /// The prefix changes from industrialised to industrial and the counter restarts at 001. The
    /// two spellings are different strings, so they never match each other in an exact comparison
    /// and must not be normalised.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0349() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 350,
        Route: "route_industrial_food_ration_001",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0350() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 351,
        Route: "route_industrial_food_ration_002",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0351() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 352,
        Route: "route_industrial_food_ration_003",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0352() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 353,
        Route: "route_modern_food_ration_001",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0353() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 354,
        Route: "route_modern_food_ration_002",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0354() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 355,
        Route: "route_modern_food_ration_003",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0355() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 356,
        Route: "route_modern_food_ration_004",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0356() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 357,
        Route: "route_nuclear_food_ration_001",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0357() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 358,
        Route: "route_nuclear_food_ration_002",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0358() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 359,
        Route: "route_information_food_ration_001",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0359() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 360,
        Route: "route_information_food_ration_002",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0360() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 361,
        Route: "route_information_food_ration_003",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0361() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 362,
        Route: "route_industrialised_food_infant_dietetic_001",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0362() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 363,
        Route: "route_industrialised_food_infant_dietetic_002",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0363() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 364,
        Route: "route_industrialised_food_infant_dietetic_003",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0364() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 365,
        Route: "route_industrialised_food_infant_dietetic_004",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0365() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 366,
        Route: "route_industrialised_food_infant_dietetic_005",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0366() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 367,
        Route: "route_industrialised_food_infant_dietetic_006",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0367() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 368,
        Route: "route_industrialised_food_infant_dietetic_007",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0368() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 369,
        Route: "route_industrialised_food_infant_dietetic_008",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0369() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 370,
        Route: "route_industrial_food_infant_dietetic_001",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0370() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 371,
        Route: "route_modern_food_infant_dietetic_001",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0371() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 372,
        Route: "route_modern_food_infant_dietetic_002",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0372() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 373,
        Route: "route_modern_food_infant_dietetic_003",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0373() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 374,
        Route: "route_nuclear_food_infant_dietetic_001",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0374() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 375,
        Route: "route_nuclear_food_infant_dietetic_002",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0375() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 376,
        Route: "route_information_food_infant_dietetic_001",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0376() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 377,
        Route: "route_information_food_infant_dietetic_002",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0377() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 378,
        Route: "route_information_food_infant_dietetic_003",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0378() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 379,
        Route: "route_industrialised_food_animal_feed_001",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0379() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 380,
        Route: "route_industrialised_food_animal_feed_002",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0380() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 381,
        Route: "route_industrialised_food_animal_feed_003",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0381() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 382,
        Route: "route_industrialised_food_animal_feed_004",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0382() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 383,
        Route: "route_industrialised_food_animal_feed_005",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0383() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 384,
        Route: "route_industrialised_food_animal_feed_006",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0384() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 385,
        Route: "route_industrialised_food_animal_feed_007",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0385() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 386,
        Route: "route_industrialised_food_animal_feed_008",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0386() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 387,
        Route: "route_industrial_food_animal_feed_001",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0387() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 388,
        Route: "route_industrial_food_animal_feed_002",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0388() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 389,
        Route: "route_modern_food_animal_feed_001",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0389() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 390,
        Route: "route_modern_food_animal_feed_002",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0390() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 391,
        Route: "route_nuclear_food_animal_feed_001",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0391() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 392,
        Route: "route_information_food_animal_feed_001",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0392() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 393,
        Route: "route_information_food_animal_feed_002",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0393() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 394,
        Route: "route_industrialised_food_non_alcoholic_001",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0394() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 395,
        Route: "route_industrialised_food_non_alcoholic_002",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0395() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 396,
        Route: "route_industrialised_food_non_alcoholic_003",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0396() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 397,
        Route: "route_industrialised_food_non_alcoholic_004",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0397() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 398,
        Route: "route_industrialised_food_non_alcoholic_005",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0398() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 399,
        Route: "route_industrialised_food_non_alcoholic_006",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0399() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 400,
        Route: "route_industrialised_food_non_alcoholic_007",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0400() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 401,
        Route: "route_industrialised_food_non_alcoholic_008",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0401() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 402,
        Route: "route_industrialised_food_non_alcoholic_009",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0402() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 403,
        Route: "route_industrialised_food_non_alcoholic_010",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0403() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 404,
        Route: "route_industrialised_food_non_alcoholic_011",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0404() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 405,
        Route: "route_industrialised_food_non_alcoholic_012",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0405() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 406,
        Route: "route_industrial_food_non_alcoholic_001",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0406() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 407,
        Route: "route_industrial_food_non_alcoholic_002",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0407() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 408,
        Route: "route_modern_food_non_alcoholic_001",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0408() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 409,
        Route: "route_modern_food_non_alcoholic_002",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0409() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 410,
        Route: "route_modern_food_non_alcoholic_003",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0410() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 411,
        Route: "route_modern_food_non_alcoholic_004",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0411() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 412,
        Route: "route_nuclear_food_non_alcoholic_001",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0412() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 413,
        Route: "route_nuclear_food_non_alcoholic_002",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0413() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 414,
        Route: "route_information_food_non_alcoholic_001",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0414() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 415,
        Route: "route_information_food_non_alcoholic_002",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0415() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 416,
        Route: "route_information_food_non_alcoholic_003",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0416() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 417,
        Route: "route_industrialised_food_stimulant_001",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0417() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 418,
        Route: "route_industrialised_food_stimulant_002",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0418() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 419,
        Route: "route_industrialised_food_stimulant_003",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0419() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 420,
        Route: "route_industrialised_food_stimulant_004",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0420() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 421,
        Route: "route_industrialised_food_stimulant_005",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0421() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 422,
        Route: "route_industrialised_food_stimulant_006",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0422() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 423,
        Route: "route_industrialised_food_stimulant_007",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0423() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 424,
        Route: "route_industrialised_food_stimulant_008",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0424() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 425,
        Route: "route_industrial_food_stimulant_001",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0425() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 426,
        Route: "route_modern_food_stimulant_001",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0426() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 427,
        Route: "route_modern_food_stimulant_002",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0427() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 428,
        Route: "route_modern_food_stimulant_003",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0428() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 429,
        Route: "route_nuclear_food_stimulant_001",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0429() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 430,
        Route: "route_information_food_stimulant_001",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0430() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 431,
        Route: "route_information_food_stimulant_002",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0431() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 432,
        Route: "route_industrialised_food_alcohol_001",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0432() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 433,
        Route: "route_industrialised_food_alcohol_002",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0433() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 434,
        Route: "route_industrialised_food_alcohol_003",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0434() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 435,
        Route: "route_industrialised_food_alcohol_004",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0435() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 436,
        Route: "route_industrialised_food_alcohol_005",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0436() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 437,
        Route: "route_industrialised_food_alcohol_006",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0437() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 438,
        Route: "route_industrialised_food_alcohol_007",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0438() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 439,
        Route: "route_industrialised_food_alcohol_008",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0439() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 440,
        Route: "route_industrialised_food_alcohol_009",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0440() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 441,
        Route: "route_industrialised_food_alcohol_010",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0441() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 442,
        Route: "route_industrialised_food_alcohol_011",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0442() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 443,
        Route: "route_industrialised_food_alcohol_012",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0443() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 444,
        Route: "route_industrial_food_alcohol_001",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0444() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 445,
        Route: "route_industrial_food_alcohol_002",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0445() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 446,
        Route: "route_modern_food_alcohol_001",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0446() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 447,
        Route: "route_modern_food_alcohol_002",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0447() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 448,
        Route: "route_modern_food_alcohol_003",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0448() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 449,
        Route: "route_modern_food_alcohol_004",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0449() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 450,
        Route: "route_nuclear_food_alcohol_001",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0450() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 451,
        Route: "route_information_food_alcohol_001",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0451() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 452,
        Route: "route_information_food_alcohol_002",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0452() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 453,
        Route: "route_industrialised_food_beverage_intermediate_001",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0453() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 454,
        Route: "route_industrialised_food_beverage_intermediate_002",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0454() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 455,
        Route: "route_industrialised_food_beverage_intermediate_003",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0455() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 456,
        Route: "route_industrialised_food_beverage_intermediate_004",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0456() => new(
        SourceFile: "Food/craft-phases.tsv",
        SourceLine: 457,
        Route: "route_industrialised_food_beverage_intermediate_005",
        Order: "1",
        DurationSeconds: "60",
        Description: "complete the defined preparation stage");
}
