/*
 * Builds fixed seed rows for a food catalogue as static factory methods on one static class, each
 * an expression-bodied call to the CatalogueFoodCraftInputsResearchRow constructor with literal
 * arguments only. No method reads input, shared state or another method, so the methods can be
 * called in any order and any number of times, and each call constructs a new row value. The 106
 * methods here, CraftInputs0346 through CraftInputs0451, share the same shape: the path
 * "Food/craft-inputs.tsv", an integer equal to the method's numeric suffix plus one, a route id,
 * the string "1", an ingredient id, the string "1", and "batch".
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialFoodResearchStock
{
    /// <summary>
    /// The integer argument is one more than the four-digit suffix in the method name:
    /// CraftInputs0346 passes 347, and the last method, CraftInputs0451, passes 452. It runs from
    /// 347 to 452 with no gaps or repeats. Anyone inserting a row between two methods has to
    /// renumber by hand, because nothing here computes the value.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0346() => new("Food/craft-inputs.tsv", 347, "route_industrialised_food_ration_010", "1", "ingredient_industrialised_food_ration_010", "1", "batch");

    /// <summary>
    /// The route and ingredient ids are separate literals that share the tail after their "route_"
    /// and "ingredient_" prefixes, here "industrialised_food_ration_011". The compiler does not
    /// enforce that pairing, so a typo in one string produces a row whose two ids no longer match.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0347() => new("Food/craft-inputs.tsv", 348, "route_industrialised_food_ration_011", "1", "ingredient_industrialised_food_ration_011", "1", "batch");

    /// <summary>
    /// The two "1" arguments are string literals, not integers. Any numeric meaning depends on the
    /// constructor or on later code, and changing either to a bare 1 would only compile if such an
    /// overload exists.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0348() => new("Food/craft-inputs.tsv", 349, "route_industrialised_food_ration_012", "1", "ingredient_industrialised_food_ration_012", "1", "batch");

    /// <summary>
    /// The ration ids move from the "industrialised" token to the shorter "industrial" token here,
    /// and the counter restarts at 001. The two tokens are different strings, so these ids do not
    /// collide with the three "industrialised_food_ration" ids above, even though the numbers
    /// overlap.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0349() => new("Food/craft-inputs.tsv", 350, "route_industrial_food_ration_001", "1", "ingredient_industrial_food_ration_001", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0350() => new("Food/craft-inputs.tsv", 351, "route_industrial_food_ration_002", "1", "ingredient_industrial_food_ration_002", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0351() => new("Food/craft-inputs.tsv", 352, "route_industrial_food_ration_003", "1", "ingredient_industrial_food_ration_003", "1", "batch");

    /// <summary>
    /// The "modern" ration ids run from 001 to 004, the longest run of any prefix in the ration
    /// group. They pass integers 353 to 356, so the suffix-plus-one rule still holds across the
    /// prefix change.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0352() => new("Food/craft-inputs.tsv", 353, "route_modern_food_ration_001", "1", "ingredient_modern_food_ration_001", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0353() => new("Food/craft-inputs.tsv", 354, "route_modern_food_ration_002", "1", "ingredient_modern_food_ration_002", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0354() => new("Food/craft-inputs.tsv", 355, "route_modern_food_ration_003", "1", "ingredient_modern_food_ration_003", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0355() => new("Food/craft-inputs.tsv", 356, "route_modern_food_ration_004", "1", "ingredient_modern_food_ration_004", "1", "batch");

    /// <summary>
    /// There are two "nuclear" ration rows, with integers 357 and 358. They follow the same literal
    /// pattern, so an edit to the shared path or the trailing "batch" would have to be made in each
    /// method separately.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0356() => new("Food/craft-inputs.tsv", 357, "route_nuclear_food_ration_001", "1", "ingredient_nuclear_food_ration_001", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0357() => new("Food/craft-inputs.tsv", 358, "route_nuclear_food_ration_002", "1", "ingredient_nuclear_food_ration_002", "1", "batch");

    /// <summary>
    /// The ration group ends with three "information" rows, CraftInputs0358 to CraftInputs0360.
    /// That gives fifteen ration rows in all: three industrialised, three industrial, four modern,
    /// two nuclear and three information.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0358() => new("Food/craft-inputs.tsv", 359, "route_information_food_ration_001", "1", "ingredient_information_food_ration_001", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0359() => new("Food/craft-inputs.tsv", 360, "route_information_food_ration_002", "1", "ingredient_information_food_ration_002", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0360() => new("Food/craft-inputs.tsv", 361, "route_information_food_ration_003", "1", "ingredient_information_food_ration_003", "1", "batch");

    /// <summary>
    /// The infant_dietetic ids start here, and the industrialised counter restarts at 001. Unlike
    /// the ration group, whose first industrialised id is 010, this run covers 001 through 008
    /// across CraftInputs0361 to CraftInputs0368.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0361() => new("Food/craft-inputs.tsv", 362, "route_industrialised_food_infant_dietetic_001", "1", "ingredient_industrialised_food_infant_dietetic_001", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0362() => new("Food/craft-inputs.tsv", 363, "route_industrialised_food_infant_dietetic_002", "1", "ingredient_industrialised_food_infant_dietetic_002", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0363() => new("Food/craft-inputs.tsv", 364, "route_industrialised_food_infant_dietetic_003", "1", "ingredient_industrialised_food_infant_dietetic_003", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0364() => new("Food/craft-inputs.tsv", 365, "route_industrialised_food_infant_dietetic_004", "1", "ingredient_industrialised_food_infant_dietetic_004", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0365() => new("Food/craft-inputs.tsv", 366, "route_industrialised_food_infant_dietetic_005", "1", "ingredient_industrialised_food_infant_dietetic_005", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0366() => new("Food/craft-inputs.tsv", 367, "route_industrialised_food_infant_dietetic_006", "1", "ingredient_industrialised_food_infant_dietetic_006", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0367() => new("Food/craft-inputs.tsv", 368, "route_industrialised_food_infant_dietetic_007", "1", "ingredient_industrialised_food_infant_dietetic_007", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0368() => new("Food/craft-inputs.tsv", 369, "route_industrialised_food_infant_dietetic_008", "1", "ingredient_industrialised_food_infant_dietetic_008", "1", "batch");

    /// <summary>
    /// There is a single "industrial" infant_dietetic row, with integer 370. Because its id tail
    /// differs from the industrialised run only by the token, searching for "industrial_food" also
    /// matches "industrialised_food" only if the search ignores the following characters, so match
    /// the whole token when looking ids up.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0369() => new("Food/craft-inputs.tsv", 370, "route_industrial_food_infant_dietetic_001", "1", "ingredient_industrial_food_infant_dietetic_001", "1", "batch");

    /// <summary>
    /// The "modern" infant_dietetic run covers 001 to 003, with integers 371 to 373. The prefix
    /// order within each category stays the same: industrialised, industrial, modern, nuclear,
    /// information.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0370() => new("Food/craft-inputs.tsv", 371, "route_modern_food_infant_dietetic_001", "1", "ingredient_modern_food_infant_dietetic_001", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0371() => new("Food/craft-inputs.tsv", 372, "route_modern_food_infant_dietetic_002", "1", "ingredient_modern_food_infant_dietetic_002", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0372() => new("Food/craft-inputs.tsv", 373, "route_modern_food_infant_dietetic_003", "1", "ingredient_modern_food_infant_dietetic_003", "1", "batch");

    /// <summary>
    /// There are two "nuclear" infant_dietetic rows, CraftInputs0373 and CraftInputs0374, passing
    /// 374 and 375.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0373() => new("Food/craft-inputs.tsv", 374, "route_nuclear_food_infant_dietetic_001", "1", "ingredient_nuclear_food_infant_dietetic_001", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0374() => new("Food/craft-inputs.tsv", 375, "route_nuclear_food_infant_dietetic_002", "1", "ingredient_nuclear_food_infant_dietetic_002", "1", "batch");

    /// <summary>
    /// Three "information" infant_dietetic rows close the group, making seventeen in all: eight
    /// industrialised, one industrial, three modern, two nuclear and three information. The last
    /// one passes 378.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0375() => new("Food/craft-inputs.tsv", 376, "route_information_food_infant_dietetic_001", "1", "ingredient_information_food_infant_dietetic_001", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0376() => new("Food/craft-inputs.tsv", 377, "route_information_food_infant_dietetic_002", "1", "ingredient_information_food_infant_dietetic_002", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0377() => new("Food/craft-inputs.tsv", 378, "route_information_food_infant_dietetic_003", "1", "ingredient_information_food_infant_dietetic_003", "1", "batch");

    /// <summary>
    /// The animal_feed group starts here with eight industrialised rows, 001 to 008, passing
    /// integers 379 to 386. The route and ingredient tails are still kept identical by hand in each
    /// method.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0378() => new("Food/craft-inputs.tsv", 379, "route_industrialised_food_animal_feed_001", "1", "ingredient_industrialised_food_animal_feed_001", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0379() => new("Food/craft-inputs.tsv", 380, "route_industrialised_food_animal_feed_002", "1", "ingredient_industrialised_food_animal_feed_002", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0380() => new("Food/craft-inputs.tsv", 381, "route_industrialised_food_animal_feed_003", "1", "ingredient_industrialised_food_animal_feed_003", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0381() => new("Food/craft-inputs.tsv", 382, "route_industrialised_food_animal_feed_004", "1", "ingredient_industrialised_food_animal_feed_004", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0382() => new("Food/craft-inputs.tsv", 383, "route_industrialised_food_animal_feed_005", "1", "ingredient_industrialised_food_animal_feed_005", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0383() => new("Food/craft-inputs.tsv", 384, "route_industrialised_food_animal_feed_006", "1", "ingredient_industrialised_food_animal_feed_006", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0384() => new("Food/craft-inputs.tsv", 385, "route_industrialised_food_animal_feed_007", "1", "ingredient_industrialised_food_animal_feed_007", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0385() => new("Food/craft-inputs.tsv", 386, "route_industrialised_food_animal_feed_008", "1", "ingredient_industrialised_food_animal_feed_008", "1", "batch");

    /// <summary>
    /// There are two "industrial" animal_feed rows, whose integers 387 and 388 continue the count
    /// without a gap.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0386() => new("Food/craft-inputs.tsv", 387, "route_industrial_food_animal_feed_001", "1", "ingredient_industrial_food_animal_feed_001", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0387() => new("Food/craft-inputs.tsv", 388, "route_industrial_food_animal_feed_002", "1", "ingredient_industrial_food_animal_feed_002", "1", "batch");

    /// <summary>
    /// The "modern" animal_feed run has only 001 and 002, shorter than the four modern ids in the
    /// ration group, so the number of ids per prefix is not the same across categories.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0388() => new("Food/craft-inputs.tsv", 389, "route_modern_food_animal_feed_001", "1", "ingredient_modern_food_animal_feed_001", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0389() => new("Food/craft-inputs.tsv", 390, "route_modern_food_animal_feed_002", "1", "ingredient_modern_food_animal_feed_002", "1", "batch");

    /// <summary>
    /// This is the only "nuclear" animal_feed row. Its ids use suffix 001 and it passes 391.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0390() => new("Food/craft-inputs.tsv", 391, "route_nuclear_food_animal_feed_001", "1", "ingredient_nuclear_food_animal_feed_001", "1", "batch");

    /// <summary>
    /// Two "information" rows end the animal_feed group at CraftInputs0392, which passes 393. The
    /// group has fifteen rows: eight industrialised, two industrial, two modern, one nuclear and
    /// two information.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0391() => new("Food/craft-inputs.tsv", 392, "route_information_food_animal_feed_001", "1", "ingredient_information_food_animal_feed_001", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0392() => new("Food/craft-inputs.tsv", 393, "route_information_food_animal_feed_002", "1", "ingredient_information_food_animal_feed_002", "1", "batch");

    /// <summary>
    /// The non_alcoholic group begins here and is the largest in this class, twenty-three rows from
    /// CraftInputs0393 to CraftInputs0415. Its industrialised run covers 001 to 012, passing
    /// integers 394 to 405.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0393() => new("Food/craft-inputs.tsv", 394, "route_industrialised_food_non_alcoholic_001", "1", "ingredient_industrialised_food_non_alcoholic_001", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0394() => new("Food/craft-inputs.tsv", 395, "route_industrialised_food_non_alcoholic_002", "1", "ingredient_industrialised_food_non_alcoholic_002", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0395() => new("Food/craft-inputs.tsv", 396, "route_industrialised_food_non_alcoholic_003", "1", "ingredient_industrialised_food_non_alcoholic_003", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0396() => new("Food/craft-inputs.tsv", 397, "route_industrialised_food_non_alcoholic_004", "1", "ingredient_industrialised_food_non_alcoholic_004", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0397() => new("Food/craft-inputs.tsv", 398, "route_industrialised_food_non_alcoholic_005", "1", "ingredient_industrialised_food_non_alcoholic_005", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0398() => new("Food/craft-inputs.tsv", 399, "route_industrialised_food_non_alcoholic_006", "1", "ingredient_industrialised_food_non_alcoholic_006", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0399() => new("Food/craft-inputs.tsv", 400, "route_industrialised_food_non_alcoholic_007", "1", "ingredient_industrialised_food_non_alcoholic_007", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0400() => new("Food/craft-inputs.tsv", 401, "route_industrialised_food_non_alcoholic_008", "1", "ingredient_industrialised_food_non_alcoholic_008", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0401() => new("Food/craft-inputs.tsv", 402, "route_industrialised_food_non_alcoholic_009", "1", "ingredient_industrialised_food_non_alcoholic_009", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0402() => new("Food/craft-inputs.tsv", 403, "route_industrialised_food_non_alcoholic_010", "1", "ingredient_industrialised_food_non_alcoholic_010", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0403() => new("Food/craft-inputs.tsv", 404, "route_industrialised_food_non_alcoholic_011", "1", "ingredient_industrialised_food_non_alcoholic_011", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0404() => new("Food/craft-inputs.tsv", 405, "route_industrialised_food_non_alcoholic_012", "1", "ingredient_industrialised_food_non_alcoholic_012", "1", "batch");

    /// <summary>
    /// There are two "industrial" non_alcoholic rows, passing 406 and 407. The tails are
    /// "industrial_food_non_alcoholic_001" and "_002", distinct from the twelve industrialised
    /// tails above.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0405() => new("Food/craft-inputs.tsv", 406, "route_industrial_food_non_alcoholic_001", "1", "ingredient_industrial_food_non_alcoholic_001", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0406() => new("Food/craft-inputs.tsv", 407, "route_industrial_food_non_alcoholic_002", "1", "ingredient_industrial_food_non_alcoholic_002", "1", "batch");

    /// <summary>
    /// Four "modern" non_alcoholic rows, 001 to 004, pass integers 408 to 411. For example,
    /// CraftInputs0410 passes 411 with the route "route_modern_food_non_alcoholic_004".
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0407() => new("Food/craft-inputs.tsv", 408, "route_modern_food_non_alcoholic_001", "1", "ingredient_modern_food_non_alcoholic_001", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0408() => new("Food/craft-inputs.tsv", 409, "route_modern_food_non_alcoholic_002", "1", "ingredient_modern_food_non_alcoholic_002", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0409() => new("Food/craft-inputs.tsv", 410, "route_modern_food_non_alcoholic_003", "1", "ingredient_modern_food_non_alcoholic_003", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0410() => new("Food/craft-inputs.tsv", 411, "route_modern_food_non_alcoholic_004", "1", "ingredient_modern_food_non_alcoholic_004", "1", "batch");

    /// <summary>
    /// There are two "nuclear" non_alcoholic rows, CraftInputs0411 and CraftInputs0412, passing 412
    /// and 413.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0411() => new("Food/craft-inputs.tsv", 412, "route_nuclear_food_non_alcoholic_001", "1", "ingredient_nuclear_food_non_alcoholic_001", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0412() => new("Food/craft-inputs.tsv", 413, "route_nuclear_food_non_alcoholic_002", "1", "ingredient_nuclear_food_non_alcoholic_002", "1", "batch");

    /// <summary>
    /// Three "information" non_alcoholic rows finish the group with integers 414 to 416. Each row
    /// keeps the same first argument, "Food/craft-inputs.tsv", as every other row here.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0413() => new("Food/craft-inputs.tsv", 414, "route_information_food_non_alcoholic_001", "1", "ingredient_information_food_non_alcoholic_001", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0414() => new("Food/craft-inputs.tsv", 415, "route_information_food_non_alcoholic_002", "1", "ingredient_information_food_non_alcoholic_002", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0415() => new("Food/craft-inputs.tsv", 416, "route_information_food_non_alcoholic_003", "1", "ingredient_information_food_non_alcoholic_003", "1", "batch");

    /// <summary>
    /// The stimulant group starts with eight industrialised rows, 001 to 008, from CraftInputs0416
    /// to CraftInputs0423, passing integers 417 to 424.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0416() => new("Food/craft-inputs.tsv", 417, "route_industrialised_food_stimulant_001", "1", "ingredient_industrialised_food_stimulant_001", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0417() => new("Food/craft-inputs.tsv", 418, "route_industrialised_food_stimulant_002", "1", "ingredient_industrialised_food_stimulant_002", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0418() => new("Food/craft-inputs.tsv", 419, "route_industrialised_food_stimulant_003", "1", "ingredient_industrialised_food_stimulant_003", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0419() => new("Food/craft-inputs.tsv", 420, "route_industrialised_food_stimulant_004", "1", "ingredient_industrialised_food_stimulant_004", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0420() => new("Food/craft-inputs.tsv", 421, "route_industrialised_food_stimulant_005", "1", "ingredient_industrialised_food_stimulant_005", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0421() => new("Food/craft-inputs.tsv", 422, "route_industrialised_food_stimulant_006", "1", "ingredient_industrialised_food_stimulant_006", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0422() => new("Food/craft-inputs.tsv", 423, "route_industrialised_food_stimulant_007", "1", "ingredient_industrialised_food_stimulant_007", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0423() => new("Food/craft-inputs.tsv", 424, "route_industrialised_food_stimulant_008", "1", "ingredient_industrialised_food_stimulant_008", "1", "batch");

    /// <summary>
    /// There is one "industrial" stimulant row, passing 425.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0424() => new("Food/craft-inputs.tsv", 425, "route_industrial_food_stimulant_001", "1", "ingredient_industrial_food_stimulant_001", "1", "batch");

    /// <summary>
    /// Three "modern" stimulant rows, 001 to 003, pass 426 to 428.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0425() => new("Food/craft-inputs.tsv", 426, "route_modern_food_stimulant_001", "1", "ingredient_modern_food_stimulant_001", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0426() => new("Food/craft-inputs.tsv", 427, "route_modern_food_stimulant_002", "1", "ingredient_modern_food_stimulant_002", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0427() => new("Food/craft-inputs.tsv", 428, "route_modern_food_stimulant_003", "1", "ingredient_modern_food_stimulant_003", "1", "batch");

    /// <summary>
    /// This is the only "nuclear" stimulant row, passing 429. Its ingredient id repeats the route's
    /// tail, "nuclear_food_stimulant_001".
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0428() => new("Food/craft-inputs.tsv", 429, "route_nuclear_food_stimulant_001", "1", "ingredient_nuclear_food_stimulant_001", "1", "batch");

    /// <summary>
    /// Two "information" stimulant rows close the group at 431, making fifteen stimulant rows in
    /// all: eight industrialised, one industrial, three modern, one nuclear and two information.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0429() => new("Food/craft-inputs.tsv", 430, "route_information_food_stimulant_001", "1", "ingredient_information_food_stimulant_001", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0430() => new("Food/craft-inputs.tsv", 431, "route_information_food_stimulant_002", "1", "ingredient_information_food_stimulant_002", "1", "batch");

    /// <summary>
    /// The alcohol group starts here with twelve industrialised rows, 001 to 012. Its run matches
    /// the non_alcoholic group's in length, and it passes integers 432 to 443.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0431() => new("Food/craft-inputs.tsv", 432, "route_industrialised_food_alcohol_001", "1", "ingredient_industrialised_food_alcohol_001", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0432() => new("Food/craft-inputs.tsv", 433, "route_industrialised_food_alcohol_002", "1", "ingredient_industrialised_food_alcohol_002", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0433() => new("Food/craft-inputs.tsv", 434, "route_industrialised_food_alcohol_003", "1", "ingredient_industrialised_food_alcohol_003", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0434() => new("Food/craft-inputs.tsv", 435, "route_industrialised_food_alcohol_004", "1", "ingredient_industrialised_food_alcohol_004", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0435() => new("Food/craft-inputs.tsv", 436, "route_industrialised_food_alcohol_005", "1", "ingredient_industrialised_food_alcohol_005", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0436() => new("Food/craft-inputs.tsv", 437, "route_industrialised_food_alcohol_006", "1", "ingredient_industrialised_food_alcohol_006", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0437() => new("Food/craft-inputs.tsv", 438, "route_industrialised_food_alcohol_007", "1", "ingredient_industrialised_food_alcohol_007", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0438() => new("Food/craft-inputs.tsv", 439, "route_industrialised_food_alcohol_008", "1", "ingredient_industrialised_food_alcohol_008", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0439() => new("Food/craft-inputs.tsv", 440, "route_industrialised_food_alcohol_009", "1", "ingredient_industrialised_food_alcohol_009", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0440() => new("Food/craft-inputs.tsv", 441, "route_industrialised_food_alcohol_010", "1", "ingredient_industrialised_food_alcohol_010", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0441() => new("Food/craft-inputs.tsv", 442, "route_industrialised_food_alcohol_011", "1", "ingredient_industrialised_food_alcohol_011", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0442() => new("Food/craft-inputs.tsv", 443, "route_industrialised_food_alcohol_012", "1", "ingredient_industrialised_food_alcohol_012", "1", "batch");

    /// <summary>
    /// There are two "industrial" alcohol rows, CraftInputs0443 and CraftInputs0444, passing 444
    /// and 445.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0443() => new("Food/craft-inputs.tsv", 444, "route_industrial_food_alcohol_001", "1", "ingredient_industrial_food_alcohol_001", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0444() => new("Food/craft-inputs.tsv", 445, "route_industrial_food_alcohol_002", "1", "ingredient_industrial_food_alcohol_002", "1", "batch");

    /// <summary>
    /// Four "modern" alcohol rows, 001 to 004, pass integers 446 to 449. For example,
    /// CraftInputs0448 passes 449 with the tail "modern_food_alcohol_004" in both ids.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0445() => new("Food/craft-inputs.tsv", 446, "route_modern_food_alcohol_001", "1", "ingredient_modern_food_alcohol_001", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0446() => new("Food/craft-inputs.tsv", 447, "route_modern_food_alcohol_002", "1", "ingredient_modern_food_alcohol_002", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0447() => new("Food/craft-inputs.tsv", 448, "route_modern_food_alcohol_003", "1", "ingredient_modern_food_alcohol_003", "1", "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0448() => new("Food/craft-inputs.tsv", 449, "route_modern_food_alcohol_004", "1", "ingredient_modern_food_alcohol_004", "1", "batch");

    /// <summary>
    /// This is the only "nuclear" alcohol row, passing 450.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0449() => new("Food/craft-inputs.tsv", 450, "route_nuclear_food_alcohol_001", "1", "ingredient_nuclear_food_alcohol_001", "1", "batch");

    /// <summary>
    /// The first of two "information" alcohol rows passes 451. The alcohol group has twenty-one
    /// rows: twelve industrialised, two industrial, four modern, one nuclear and two information.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0450() => new("Food/craft-inputs.tsv", 451, "route_information_food_alcohol_001", "1", "ingredient_information_food_alcohol_001", "1", "batch");

    /// <summary>
    /// CraftInputs0451 is the last factory in this class and passes 452, the highest integer here.
    /// A row added after it would follow the same rule and take suffix 0452 with integer 453.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0451() => new("Food/craft-inputs.tsv", 452, "route_information_food_alcohol_002", "1", "ingredient_information_food_alcohol_002", "1", "batch");
}
