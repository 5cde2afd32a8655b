namespace DatabaseSeeder.Seeders;

public static partial class IndustrialFoodResearchStock
{
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0340() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 341,
        id: "route_industrialised_food_ration_004",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    /// <summary>
    /// All rows here pass the same values: value_1 "1", value_2 "60" and the same value_3 text.
    /// They stay strings exactly as written, with no numeric typing at this point. In order they
    /// are the phase number, duration and description, so each row states phase 1 of its route.
    /// Only id and sourceLine tell one row from another. Changing one route's values means editing
    /// just that row.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0341() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 342,
        id: "route_industrialised_food_ration_005",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    /// <summary>
    /// Each call evaluates new and builds a fresh row from literals, and nothing is cached between
    /// calls. A caller that needs to reuse one row must keep the result itself rather than calling
    /// again and expecting the same instance.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0342() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 343,
        id: "route_industrialised_food_ration_006",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0343() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 344,
        id: "route_industrialised_food_ration_007",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0344() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 345,
        id: "route_industrialised_food_ration_008",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0345() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 346,
        id: "route_industrialised_food_ration_009",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0346() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 347,
        id: "route_industrialised_food_ration_010",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0347() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 348,
        id: "route_industrialised_food_ration_011",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0348() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 349,
        id: "route_industrialised_food_ration_012",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    /// <summary>
    /// "industrial" and "industrialised" are two different id prefixes, not two spellings of one.
    /// route_industrial_food_ration_001 and route_industrialised_food_ration_001 are separate keys,
    /// and merging the prefixes would make ids collide. The three-digit suffix restarts at 001 for
    /// each prefix, so an id is unique only as the whole string, never by its number alone.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0349() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 350,
        id: "route_industrial_food_ration_001",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0350() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 351,
        id: "route_industrial_food_ration_002",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0351() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 352,
        id: "route_industrial_food_ration_003",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0352() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 353,
        id: "route_modern_food_ration_001",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0353() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 354,
        id: "route_modern_food_ration_002",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0354() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 355,
        id: "route_modern_food_ration_003",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0355() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 356,
        id: "route_modern_food_ration_004",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0356() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 357,
        id: "route_nuclear_food_ration_001",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0357() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 358,
        id: "route_nuclear_food_ration_002",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0358() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 359,
        id: "route_information_food_ration_001",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0359() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 360,
        id: "route_information_food_ration_002",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0360() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 361,
        id: "route_information_food_ration_003",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    /// <summary>
    /// The category part of the id changes here from ration to infant_dietetic, and the suffix
    /// starts again from 001. Within a category the prefixes follow the tsv order industrialised,
    /// industrial, modern, nuclear, information. Each category below keeps that order for the
    /// prefixes it has.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0361() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 362,
        id: "route_industrialised_food_infant_dietetic_001",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0362() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 363,
        id: "route_industrialised_food_infant_dietetic_002",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0363() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 364,
        id: "route_industrialised_food_infant_dietetic_003",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0364() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 365,
        id: "route_industrialised_food_infant_dietetic_004",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0365() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 366,
        id: "route_industrialised_food_infant_dietetic_005",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0366() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 367,
        id: "route_industrialised_food_infant_dietetic_006",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0367() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 368,
        id: "route_industrialised_food_infant_dietetic_007",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0368() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 369,
        id: "route_industrialised_food_infant_dietetic_008",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0369() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 370,
        id: "route_industrial_food_infant_dietetic_001",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0370() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 371,
        id: "route_modern_food_infant_dietetic_001",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0371() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 372,
        id: "route_modern_food_infant_dietetic_002",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0372() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 373,
        id: "route_modern_food_infant_dietetic_003",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0373() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 374,
        id: "route_nuclear_food_infant_dietetic_001",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0374() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 375,
        id: "route_nuclear_food_infant_dietetic_002",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0375() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 376,
        id: "route_information_food_infant_dietetic_001",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0376() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 377,
        id: "route_information_food_infant_dietetic_002",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0377() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 378,
        id: "route_information_food_infant_dietetic_003",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0378() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 379,
        id: "route_industrialised_food_animal_feed_001",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0379() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 380,
        id: "route_industrialised_food_animal_feed_002",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0380() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 381,
        id: "route_industrialised_food_animal_feed_003",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0381() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 382,
        id: "route_industrialised_food_animal_feed_004",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0382() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 383,
        id: "route_industrialised_food_animal_feed_005",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0383() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 384,
        id: "route_industrialised_food_animal_feed_006",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0384() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 385,
        id: "route_industrialised_food_animal_feed_007",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0385() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 386,
        id: "route_industrialised_food_animal_feed_008",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0386() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 387,
        id: "route_industrial_food_animal_feed_001",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0387() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 388,
        id: "route_industrial_food_animal_feed_002",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0388() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 389,
        id: "route_modern_food_animal_feed_001",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0389() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 390,
        id: "route_modern_food_animal_feed_002",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0390() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 391,
        id: "route_nuclear_food_animal_feed_001",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0391() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 392,
        id: "route_information_food_animal_feed_001",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0392() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 393,
        id: "route_information_food_animal_feed_002",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0393() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 394,
        id: "route_industrialised_food_non_alcoholic_001",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0394() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 395,
        id: "route_industrialised_food_non_alcoholic_002",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0395() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 396,
        id: "route_industrialised_food_non_alcoholic_003",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0396() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 397,
        id: "route_industrialised_food_non_alcoholic_004",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0397() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 398,
        id: "route_industrialised_food_non_alcoholic_005",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0398() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 399,
        id: "route_industrialised_food_non_alcoholic_006",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0399() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 400,
        id: "route_industrialised_food_non_alcoholic_007",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0400() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 401,
        id: "route_industrialised_food_non_alcoholic_008",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0401() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 402,
        id: "route_industrialised_food_non_alcoholic_009",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0402() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 403,
        id: "route_industrialised_food_non_alcoholic_010",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0403() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 404,
        id: "route_industrialised_food_non_alcoholic_011",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0404() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 405,
        id: "route_industrialised_food_non_alcoholic_012",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0405() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 406,
        id: "route_industrial_food_non_alcoholic_001",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0406() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 407,
        id: "route_industrial_food_non_alcoholic_002",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0407() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 408,
        id: "route_modern_food_non_alcoholic_001",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0408() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 409,
        id: "route_modern_food_non_alcoholic_002",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0409() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 410,
        id: "route_modern_food_non_alcoholic_003",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0410() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 411,
        id: "route_modern_food_non_alcoholic_004",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0411() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 412,
        id: "route_nuclear_food_non_alcoholic_001",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0412() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 413,
        id: "route_nuclear_food_non_alcoholic_002",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0413() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 414,
        id: "route_information_food_non_alcoholic_001",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0414() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 415,
        id: "route_information_food_non_alcoholic_002",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0415() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 416,
        id: "route_information_food_non_alcoholic_003",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0416() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 417,
        id: "route_industrialised_food_stimulant_001",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0417() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 418,
        id: "route_industrialised_food_stimulant_002",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0418() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 419,
        id: "route_industrialised_food_stimulant_003",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0419() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 420,
        id: "route_industrialised_food_stimulant_004",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0420() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 421,
        id: "route_industrialised_food_stimulant_005",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0421() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 422,
        id: "route_industrialised_food_stimulant_006",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0422() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 423,
        id: "route_industrialised_food_stimulant_007",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0423() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 424,
        id: "route_industrialised_food_stimulant_008",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0424() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 425,
        id: "route_industrial_food_stimulant_001",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0425() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 426,
        id: "route_modern_food_stimulant_001",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0426() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 427,
        id: "route_modern_food_stimulant_002",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0427() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 428,
        id: "route_modern_food_stimulant_003",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0428() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 429,
        id: "route_nuclear_food_stimulant_001",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0429() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 430,
        id: "route_information_food_stimulant_001",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0430() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 431,
        id: "route_information_food_stimulant_002",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0431() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 432,
        id: "route_industrialised_food_alcohol_001",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0432() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 433,
        id: "route_industrialised_food_alcohol_002",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0433() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 434,
        id: "route_industrialised_food_alcohol_003",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0434() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 435,
        id: "route_industrialised_food_alcohol_004",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0435() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 436,
        id: "route_industrialised_food_alcohol_005",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0436() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 437,
        id: "route_industrialised_food_alcohol_006",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0437() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 438,
        id: "route_industrialised_food_alcohol_007",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0438() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 439,
        id: "route_industrialised_food_alcohol_008",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0439() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 440,
        id: "route_industrialised_food_alcohol_009",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0440() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 441,
        id: "route_industrialised_food_alcohol_010",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0441() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 442,
        id: "route_industrialised_food_alcohol_011",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0442() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 443,
        id: "route_industrialised_food_alcohol_012",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0443() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 444,
        id: "route_industrial_food_alcohol_001",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0444() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 445,
        id: "route_industrial_food_alcohol_002",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0445() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 446,
        id: "route_modern_food_alcohol_001",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0446() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 447,
        id: "route_modern_food_alcohol_002",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0447() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 448,
        id: "route_modern_food_alcohol_003",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0448() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 449,
        id: "route_modern_food_alcohol_004",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0449() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 450,
        id: "route_nuclear_food_alcohol_001",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0450() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 451,
        id: "route_information_food_alcohol_001",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0451() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 452,
        id: "route_information_food_alcohol_002",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0452() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 453,
        id: "route_industrialised_food_beverage_intermediate_001",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0453() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 454,
        id: "route_industrialised_food_beverage_intermediate_002",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0454() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 455,
        id: "route_industrialised_food_beverage_intermediate_003",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0455() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 456,
        id: "route_industrialised_food_beverage_intermediate_004",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0456() => new(
        sourceFileName: "Food/craft-phases.tsv",
        sourceLine: 457,
        id: "route_industrialised_food_beverage_intermediate_005",
        value_1: "1",
        value_2: "60",
        value_3: "complete the defined preparation stage");
}
