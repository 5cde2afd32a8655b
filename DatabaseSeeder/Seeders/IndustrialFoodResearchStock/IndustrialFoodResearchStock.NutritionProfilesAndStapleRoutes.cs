/*
 * Builds fixed catalogue rows for the food research graph through parameterless static factory
 * methods, one per row, each returning a new CatalogueFoodIngredientsResearchRow,
 * CatalogueFoodNutritionProfilesResearchRow or CatalogueFoodProductionRoutesResearchRow built only
 * from literals. Each row names its source table as the first argument (Food/ingredients.tsv,
 * Food/nutrition-profiles.tsv or Food/production-routes.tsv) and takes an integer as the second,
 * which in every method here equals the number in the method name plus one. The methods share no
 * state and read no input, so they can be called in any order and any number of times, and each
 * call builds a fresh object with the same values. Within each table the string identifiers are
 * all distinct, and the row integers run without gaps.
 */
namespace DatabaseSeeder.Seeders;

/// <summary>
/// Gate 2 dependency rows consumed by the older industrialised food stage.
/// These are native research rows in the industrial_food research graph rather
/// than replay_seed rows.
/// </summary>
public static partial class IndustrialFoodResearchStock
{
    /// <summary>
    /// Every ingredient row has one shape: table path, row integer, identifier, then the literals
    /// "1", "defining ingredient" and "Other", a description, "same-graph", an amount, a unit and
    /// "none". Across the 49 ingredient methods, Ingredients0416 to Ingredients0464, only the row
    /// integer, identifier, description and the amount and unit pair change. For example,
    /// Ingredients0416 gives row 417, identifier ingredient_industrialised_food_stimulant_001 and
    /// 250 ml.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0416() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 417, "ingredient_industrialised_food_stimulant_001", "1", "defining ingredient", "Other", "standardised black tea infusion (industrialised form)", "same-graph", "250", "ml", "none");
/// <summary>
/// Identifiers follow the pattern ingredient_&lt;era&gt;_food_&lt;category&gt;_&lt;three-digit
/// counter&gt;, and each description ends with the same era in brackets, here "(industrialised
/// form)". The counter restarts at 001 for each era and category pair. Here 001 to 008 cover the
/// industrialised stimulant rows, Ingredients0416 to Ingredients0423, rows 417 to 424.
/// </summary>
public static CatalogueFoodIngredientsResearchRow Ingredients0417() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 418, "ingredient_industrialised_food_stimulant_002", "1", "defining ingredient", "Other", "standardised green tea infusion (industrialised form)", "same-graph", "250", "ml", "none");
public static CatalogueFoodIngredientsResearchRow Ingredients0418() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 419, "ingredient_industrialised_food_stimulant_003", "1", "defining ingredient", "Other", "standardised roasted coffee infusion (industrialised form)", "same-graph", "250", "ml", "none");
public static CatalogueFoodIngredientsResearchRow Ingredients0419() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 420, "ingredient_industrialised_food_stimulant_004", "1", "defining ingredient", "Other", "standardised cocoa beverage (industrialised form)", "same-graph", "250", "ml", "none");
public static CatalogueFoodIngredientsResearchRow Ingredients0420() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 421, "ingredient_industrialised_food_stimulant_005", "1", "defining ingredient", "Other", "standardised maté infusion (industrialised form)", "same-graph", "250", "ml", "none");
public static CatalogueFoodIngredientsResearchRow Ingredients0421() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 422, "ingredient_industrialised_food_stimulant_006", "1", "defining ingredient", "Other", "standardised chicory coffee (industrialised form)", "same-graph", "250", "ml", "none");
public static CatalogueFoodIngredientsResearchRow Ingredients0422() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 423, "ingredient_industrialised_food_stimulant_007", "1", "defining ingredient", "Other", "standardised instant coffee (industrialised form)", "same-graph", "250", "ml", "none");
public static CatalogueFoodIngredientsResearchRow Ingredients0423() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 424, "ingredient_industrialised_food_stimulant_008", "1", "defining ingredient", "Other", "standardised milk tea (industrialised form)", "same-graph", "250", "ml", "none");
/// <summary>
/// A new era starts here. The identifier token changes from industrialised to industrial and the
/// counter goes back to 001, but the row integer keeps rising to 425. The two spellings are
/// separate era tokens. Changing this one to industrialised would make it equal to the identifier
/// in Ingredients0416.
/// </summary>
public static CatalogueFoodIngredientsResearchRow Ingredients0424() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 425, "ingredient_industrial_food_stimulant_001", "1", "defining ingredient", "Other", "standardised black tea infusion (industrial form)", "same-graph", "250", "ml", "none");
/// <summary>
/// The modern era holds three stimulant rows, 001 to 003 at rows 426 to 428. They repeat the black
/// tea, green tea and roasted coffee descriptions of the first three industrialised rows, and only
/// the bracketed era differs.
/// </summary>
public static CatalogueFoodIngredientsResearchRow Ingredients0425() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 426, "ingredient_modern_food_stimulant_001", "1", "defining ingredient", "Other", "standardised black tea infusion (modern form)", "same-graph", "250", "ml", "none");
public static CatalogueFoodIngredientsResearchRow Ingredients0426() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 427, "ingredient_modern_food_stimulant_002", "1", "defining ingredient", "Other", "standardised green tea infusion (modern form)", "same-graph", "250", "ml", "none");
public static CatalogueFoodIngredientsResearchRow Ingredients0427() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 428, "ingredient_modern_food_stimulant_003", "1", "defining ingredient", "Other", "standardised roasted coffee infusion (modern form)", "same-graph", "250", "ml", "none");
/// <summary>
/// Later eras have fewer stimulant rows: eight industrialised, one industrial, three modern, one
/// nuclear and two information. Each era has its own counter, so this nuclear row is 001 at row
/// 429.
/// </summary>
public static CatalogueFoodIngredientsResearchRow Ingredients0428() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 429, "ingredient_nuclear_food_stimulant_001", "1", "defining ingredient", "Other", "standardised black tea infusion (nuclear form)", "same-graph", "250", "ml", "none");
/// <summary>
/// The information era has two stimulant rows, 001 and 002 at rows 430 and 431. They close the
/// stimulant category before the alcohol identifiers begin.
/// </summary>
public static CatalogueFoodIngredientsResearchRow Ingredients0429() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 430, "ingredient_information_food_stimulant_001", "1", "defining ingredient", "Other", "standardised black tea infusion (information form)", "same-graph", "250", "ml", "none");
public static CatalogueFoodIngredientsResearchRow Ingredients0430() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 431, "ingredient_information_food_stimulant_002", "1", "defining ingredient", "Other", "standardised green tea infusion (information form)", "same-graph", "250", "ml", "none");
/// <summary>
/// The alcohol category starts here at row 432, and its counter restarts at 001 for the
/// industrialised era. The amount and unit stay at 250 ml for every alcohol row, as they do for
/// every stimulant row.
/// </summary>
public static CatalogueFoodIngredientsResearchRow Ingredients0431() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 432, "ingredient_industrialised_food_alcohol_001", "1", "defining ingredient", "Other", "standardised pale lager (industrialised form)", "same-graph", "250", "ml", "none");
public static CatalogueFoodIngredientsResearchRow Ingredients0432() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 433, "ingredient_industrialised_food_alcohol_002", "1", "defining ingredient", "Other", "standardised dark lager (industrialised form)", "same-graph", "250", "ml", "none");
public static CatalogueFoodIngredientsResearchRow Ingredients0433() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 434, "ingredient_industrialised_food_alcohol_003", "1", "defining ingredient", "Other", "standardised bottled ale (industrialised form)", "same-graph", "250", "ml", "none");
public static CatalogueFoodIngredientsResearchRow Ingredients0434() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 435, "ingredient_industrialised_food_alcohol_004", "1", "defining ingredient", "Other", "standardised fortified wine (industrialised form)", "same-graph", "250", "ml", "none");
public static CatalogueFoodIngredientsResearchRow Ingredients0435() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 436, "ingredient_industrialised_food_alcohol_005", "1", "defining ingredient", "Other", "standardised sparkling wine (industrialised form)", "same-graph", "250", "ml", "none");
public static CatalogueFoodIngredientsResearchRow Ingredients0436() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 437, "ingredient_industrialised_food_alcohol_006", "1", "defining ingredient", "Other", "standardised distilled grain spirit (industrialised form)", "same-graph", "250", "ml", "none");
public static CatalogueFoodIngredientsResearchRow Ingredients0437() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 438, "ingredient_industrialised_food_alcohol_007", "1", "defining ingredient", "Other", "standardised cane spirit (industrialised form)", "same-graph", "250", "ml", "none");
public static CatalogueFoodIngredientsResearchRow Ingredients0438() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 439, "ingredient_industrialised_food_alcohol_008", "1", "defining ingredient", "Other", "standardised fruit liqueur (industrialised form)", "same-graph", "250", "ml", "none");
public static CatalogueFoodIngredientsResearchRow Ingredients0439() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 440, "ingredient_industrialised_food_alcohol_009", "1", "defining ingredient", "Other", "standardised rice beer (industrialised form)", "same-graph", "250", "ml", "none");
public static CatalogueFoodIngredientsResearchRow Ingredients0440() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 441, "ingredient_industrialised_food_alcohol_010", "1", "defining ingredient", "Other", "standardised cider (industrialised form)", "same-graph", "250", "ml", "none");
/// <summary>
/// This row and the next use "institutional" where the other descriptions use "standardised". Their
/// counters, 011 and 012, keep the identifiers apart from the pale and dark lager rows 001 and 002,
/// whose descriptions differ only in that first word.
/// </summary>
public static CatalogueFoodIngredientsResearchRow Ingredients0441() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 442, "ingredient_industrialised_food_alcohol_011", "1", "defining ingredient", "Other", "institutional pale lager (industrialised form)", "same-graph", "250", "ml", "none");
public static CatalogueFoodIngredientsResearchRow Ingredients0442() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 443, "ingredient_industrialised_food_alcohol_012", "1", "defining ingredient", "Other", "institutional dark lager (industrialised form)", "same-graph", "250", "ml", "none");
/// <summary>
/// There are two industrial-era alcohol rows, 001 and 002 at rows 444 and 445. They repeat the pale
/// and dark lager descriptions.
/// </summary>
public static CatalogueFoodIngredientsResearchRow Ingredients0443() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 444, "ingredient_industrial_food_alcohol_001", "1", "defining ingredient", "Other", "standardised pale lager (industrial form)", "same-graph", "250", "ml", "none");
public static CatalogueFoodIngredientsResearchRow Ingredients0444() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 445, "ingredient_industrial_food_alcohol_002", "1", "defining ingredient", "Other", "standardised dark lager (industrial form)", "same-graph", "250", "ml", "none");
/// <summary>
/// There are four modern-era alcohol rows, 001 to 004 at rows 446 to 449. They follow the first
/// four industrialised descriptions in the same order: pale lager, dark lager, bottled ale and
/// fortified wine.
/// </summary>
public static CatalogueFoodIngredientsResearchRow Ingredients0445() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 446, "ingredient_modern_food_alcohol_001", "1", "defining ingredient", "Other", "standardised pale lager (modern form)", "same-graph", "250", "ml", "none");
public static CatalogueFoodIngredientsResearchRow Ingredients0446() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 447, "ingredient_modern_food_alcohol_002", "1", "defining ingredient", "Other", "standardised dark lager (modern form)", "same-graph", "250", "ml", "none");
public static CatalogueFoodIngredientsResearchRow Ingredients0447() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 448, "ingredient_modern_food_alcohol_003", "1", "defining ingredient", "Other", "standardised bottled ale (modern form)", "same-graph", "250", "ml", "none");
public static CatalogueFoodIngredientsResearchRow Ingredients0448() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 449, "ingredient_modern_food_alcohol_004", "1", "defining ingredient", "Other", "standardised fortified wine (modern form)", "same-graph", "250", "ml", "none");
/// <summary>
/// The nuclear era has a single alcohol row, 001 at row 450, as it has a single stimulant row.
/// </summary>
public static CatalogueFoodIngredientsResearchRow Ingredients0449() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 450, "ingredient_nuclear_food_alcohol_001", "1", "defining ingredient", "Other", "standardised pale lager (nuclear form)", "same-graph", "250", "ml", "none");
/// <summary>
/// The information era has two alcohol rows, 001 and 002 at rows 451 and 452, matching its two
/// stimulant rows.
/// </summary>
public static CatalogueFoodIngredientsResearchRow Ingredients0450() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 451, "ingredient_information_food_alcohol_001", "1", "defining ingredient", "Other", "standardised pale lager (information form)", "same-graph", "250", "ml", "none");
public static CatalogueFoodIngredientsResearchRow Ingredients0451() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 452, "ingredient_information_food_alcohol_002", "1", "defining ingredient", "Other", "standardised dark lager (information form)", "same-graph", "250", "ml", "none");
/// <summary>
/// The beverage intermediate category starts at row 453 with its own counter from 001. It is the
/// only ingredient category where the amount and unit pair changes between rows.
/// </summary>
public static CatalogueFoodIngredientsResearchRow Ingredients0452() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 453, "ingredient_industrialised_food_beverage_intermediate_001", "1", "defining ingredient", "Other", "standardised coffee concentrate (industrialised form)", "same-graph", "250", "ml", "none");
public static CatalogueFoodIngredientsResearchRow Ingredients0453() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 454, "ingredient_industrialised_food_beverage_intermediate_002", "1", "defining ingredient", "Other", "standardised tea concentrate (industrialised form)", "same-graph", "250", "ml", "none");
public static CatalogueFoodIngredientsResearchRow Ingredients0454() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 455, "ingredient_industrialised_food_beverage_intermediate_003", "1", "defining ingredient", "Other", "standardised fruit syrup (industrialised form)", "same-graph", "250", "ml", "none");
public static CatalogueFoodIngredientsResearchRow Ingredients0455() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 456, "ingredient_industrialised_food_beverage_intermediate_004", "1", "defining ingredient", "Other", "standardised malted drink extract (industrialised form)", "same-graph", "250", "ml", "none");
/// <summary>
/// From this row through Ingredients0459, the amount and unit become "100" and "g" instead of "250"
/// and "ml". These rows describe powders, a syrup and dried leaves. The amount and unit are
/// separate string arguments, so any change of measure needs both edited together.
/// </summary>
public static CatalogueFoodIngredientsResearchRow Ingredients0456() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 457, "ingredient_industrialised_food_beverage_intermediate_005", "1", "defining ingredient", "Other", "standardised instant drink powder (industrialised form)", "same-graph", "100", "g", "none");
public static CatalogueFoodIngredientsResearchRow Ingredients0457() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 458, "ingredient_industrialised_food_beverage_intermediate_006", "1", "defining ingredient", "Other", "standardised cocoa drink powder (industrialised form)", "same-graph", "100", "g", "none");
public static CatalogueFoodIngredientsResearchRow Ingredients0458() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 459, "ingredient_industrialised_food_beverage_intermediate_007", "1", "defining ingredient", "Other", "standardised carbonation syrup (industrialised form)", "same-graph", "100", "g", "none");
public static CatalogueFoodIngredientsResearchRow Ingredients0459() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 460, "ingredient_industrialised_food_beverage_intermediate_008", "1", "defining ingredient", "Other", "standardised dried tea leaves (industrialised form)", "same-graph", "100", "g", "none");
/// <summary>
/// The single industrial-era intermediate, counter 001 at row 461, goes back to 250 ml.
/// </summary>
public static CatalogueFoodIngredientsResearchRow Ingredients0460() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 461, "ingredient_industrial_food_beverage_intermediate_001", "1", "defining ingredient", "Other", "standardised coffee concentrate (industrial form)", "same-graph", "250", "ml", "none");
/// <summary>
/// The modern era has two intermediate rows. This coffee concentrate row, row 462, uses 250 ml.
/// </summary>
public static CatalogueFoodIngredientsResearchRow Ingredients0461() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 462, "ingredient_modern_food_beverage_intermediate_001", "1", "defining ingredient", "Other", "standardised coffee concentrate (modern form)", "same-graph", "250", "ml", "none");
/// <summary>
/// This modern tea concentrate row, row 463, uses 100 g, while the industrialised tea concentrate
/// in Ingredients0453 uses 250 ml. The measure is set literally per row and does not follow from
/// the description.
/// </summary>
public static CatalogueFoodIngredientsResearchRow Ingredients0462() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 463, "ingredient_modern_food_beverage_intermediate_002", "1", "defining ingredient", "Other", "standardised tea concentrate (modern form)", "same-graph", "100", "g", "none");
/// <summary>
/// This is the single nuclear-era intermediate, row 464, in 250 ml.
/// </summary>
public static CatalogueFoodIngredientsResearchRow Ingredients0463() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 464, "ingredient_nuclear_food_beverage_intermediate_001", "1", "defining ingredient", "Other", "standardised coffee concentrate (nuclear form)", "same-graph", "250", "ml", "none");
/// <summary>
/// This is the last ingredient row: Ingredients0464 gives row 465, the information-era coffee
/// concentrate in 250 ml.
/// </summary>
public static CatalogueFoodIngredientsResearchRow Ingredients0464() => new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 465, "ingredient_information_food_beverage_intermediate_001", "1", "defining ingredient", "Other", "standardised coffee concentrate (information form)", "same-graph", "250", "ml", "none");
/// <summary>
/// Nutrition profile rows take the table path, a row integer starting at 2, an identifier of the
/// form nutrition_&lt;category&gt;, four numeric strings, one note string and the status
/// "DependencyReviewed". The note and status are the same in all 20 profile rows. Unlike ingredient
/// and route identifiers, profile identifiers carry no era token and no counter.
/// </summary>
public static CatalogueFoodNutritionProfilesResearchRow NutritionProfiles0001() => new CatalogueFoodNutritionProfilesResearchRow("Food/nutrition-profiles.tsv", 2, "nutrition_staples", "2", "0", "25", "0", "Gate 2 dependency placeholder requiring row evidence calibration at Gate 4", "DependencyReviewed");
/// <summary>
/// Category names after the nutrition_ prefix are lowercase, and multiword names are joined with
/// hyphens, such as noodles-and-dumplings. The identifier is the only argument that differs among
/// the first sixteen profile rows apart from the row integer.
/// </summary>
public static CatalogueFoodNutritionProfilesResearchRow NutritionProfiles0002() => new CatalogueFoodNutritionProfilesResearchRow("Food/nutrition-profiles.tsv", 3, "nutrition_baking", "2", "0", "25", "0", "Gate 2 dependency placeholder requiring row evidence calibration at Gate 4", "DependencyReviewed");
public static CatalogueFoodNutritionProfilesResearchRow NutritionProfiles0003() => new CatalogueFoodNutritionProfilesResearchRow("Food/nutrition-profiles.tsv", 4, "nutrition_noodles-and-dumplings", "2", "0", "25", "0", "Gate 2 dependency placeholder requiring row evidence calibration at Gate 4", "DependencyReviewed");
public static CatalogueFoodNutritionProfilesResearchRow NutritionProfiles0004() => new CatalogueFoodNutritionProfilesResearchRow("Food/nutrition-profiles.tsv", 5, "nutrition_plant-foods", "2", "0", "25", "0", "Gate 2 dependency placeholder requiring row evidence calibration at Gate 4", "DependencyReviewed");
public static CatalogueFoodNutritionProfilesResearchRow NutritionProfiles0005() => new CatalogueFoodNutritionProfilesResearchRow("Food/nutrition-profiles.tsv", 6, "nutrition_fruit-and-nuts", "2", "0", "25", "0", "Gate 2 dependency placeholder requiring row evidence calibration at Gate 4", "DependencyReviewed");
public static CatalogueFoodNutritionProfilesResearchRow NutritionProfiles0006() => new CatalogueFoodNutritionProfilesResearchRow("Food/nutrition-profiles.tsv", 7, "nutrition_dairy-and-eggs", "2", "0", "25", "0", "Gate 2 dependency placeholder requiring row evidence calibration at Gate 4", "DependencyReviewed");
public static CatalogueFoodNutritionProfilesResearchRow NutritionProfiles0007() => new CatalogueFoodNutritionProfilesResearchRow("Food/nutrition-profiles.tsv", 8, "nutrition_meat-and-offal", "2", "0", "25", "0", "Gate 2 dependency placeholder requiring row evidence calibration at Gate 4", "DependencyReviewed");
public static CatalogueFoodNutritionProfilesResearchRow NutritionProfiles0008() => new CatalogueFoodNutritionProfilesResearchRow("Food/nutrition-profiles.tsv", 9, "nutrition_aquatic-foods", "2", "0", "25", "0", "Gate 2 dependency placeholder requiring row evidence calibration at Gate 4", "DependencyReviewed");
/// <summary>
/// Rows 2 through 17 all carry the same four numeric strings, "2", "0", "25" and "0". Editing one
/// profile's numbers does not change any other row, because each method holds its own literals.
/// </summary>
public static CatalogueFoodNutritionProfilesResearchRow NutritionProfiles0009() => new CatalogueFoodNutritionProfilesResearchRow("Food/nutrition-profiles.tsv", 10, "nutrition_composite-dishes", "2", "0", "25", "0", "Gate 2 dependency placeholder requiring row evidence calibration at Gate 4", "DependencyReviewed");
public static CatalogueFoodNutritionProfilesResearchRow NutritionProfiles0010() => new CatalogueFoodNutritionProfilesResearchRow("Food/nutrition-profiles.tsv", 11, "nutrition_preserves-and-condiments", "2", "0", "25", "0", "Gate 2 dependency placeholder requiring row evidence calibration at Gate 4", "DependencyReviewed");
public static CatalogueFoodNutritionProfilesResearchRow NutritionProfiles0011() => new CatalogueFoodNutritionProfilesResearchRow("Food/nutrition-profiles.tsv", 12, "nutrition_processed-intermediates", "2", "0", "25", "0", "Gate 2 dependency placeholder requiring row evidence calibration at Gate 4", "DependencyReviewed");
public static CatalogueFoodNutritionProfilesResearchRow NutritionProfiles0012() => new CatalogueFoodNutritionProfilesResearchRow("Food/nutrition-profiles.tsv", 13, "nutrition_desserts", "2", "0", "25", "0", "Gate 2 dependency placeholder requiring row evidence calibration at Gate 4", "DependencyReviewed");
public static CatalogueFoodNutritionProfilesResearchRow NutritionProfiles0013() => new CatalogueFoodNutritionProfilesResearchRow("Food/nutrition-profiles.tsv", 14, "nutrition_snacks", "2", "0", "25", "0", "Gate 2 dependency placeholder requiring row evidence calibration at Gate 4", "DependencyReviewed");
public static CatalogueFoodNutritionProfilesResearchRow NutritionProfiles0014() => new CatalogueFoodNutritionProfilesResearchRow("Food/nutrition-profiles.tsv", 15, "nutrition_rations", "2", "0", "25", "0", "Gate 2 dependency placeholder requiring row evidence calibration at Gate 4", "DependencyReviewed");
public static CatalogueFoodNutritionProfilesResearchRow NutritionProfiles0015() => new CatalogueFoodNutritionProfilesResearchRow("Food/nutrition-profiles.tsv", 16, "nutrition_infant-and-dietetic", "2", "0", "25", "0", "Gate 2 dependency placeholder requiring row evidence calibration at Gate 4", "DependencyReviewed");
/// <summary>
/// This is the last of the sixteen profiles with "2", "0", "25", "0": processed-animal-feeds at row
/// 17.
/// </summary>
public static CatalogueFoodNutritionProfilesResearchRow NutritionProfiles0016() => new CatalogueFoodNutritionProfilesResearchRow("Food/nutrition-profiles.tsv", 17, "nutrition_processed-animal-feeds", "2", "0", "25", "0", "Gate 2 dependency placeholder requiring row evidence calibration at Gate 4", "DependencyReviewed");
/// <summary>
/// The four drink profiles start here at row 18. Their numeric strings change to "0", "0", "250",
/// "0", so the first value drops from 2 to 0 and the third rises from 25 to 250.
/// </summary>
public static CatalogueFoodNutritionProfilesResearchRow NutritionProfiles0017() => new CatalogueFoodNutritionProfilesResearchRow("Food/nutrition-profiles.tsv", 18, "nutrition_non-alcoholic-drinks", "0", "0", "250", "0", "Gate 2 dependency placeholder requiring row evidence calibration at Gate 4", "DependencyReviewed");
public static CatalogueFoodNutritionProfilesResearchRow NutritionProfiles0018() => new CatalogueFoodNutritionProfilesResearchRow("Food/nutrition-profiles.tsv", 19, "nutrition_stimulant-infusions", "0", "0", "250", "0", "Gate 2 dependency placeholder requiring row evidence calibration at Gate 4", "DependencyReviewed");
/// <summary>
/// The alcoholic-drinks profile, row 20, is the only profile whose fourth numeric string is not
/// "0"; it holds "20". The other three numeric strings match the other drink profiles.
/// </summary>
public static CatalogueFoodNutritionProfilesResearchRow NutritionProfiles0019() => new CatalogueFoodNutritionProfilesResearchRow("Food/nutrition-profiles.tsv", 20, "nutrition_alcoholic-drinks", "0", "0", "250", "20", "Gate 2 dependency placeholder requiring row evidence calibration at Gate 4", "DependencyReviewed");
/// <summary>
/// This is the last profile row, beverage-intermediates at row 21. It uses the same four numeric
/// strings as the non-alcoholic-drinks and stimulant-infusions profiles.
/// </summary>
public static CatalogueFoodNutritionProfilesResearchRow NutritionProfiles0020() => new CatalogueFoodNutritionProfilesResearchRow("Food/nutrition-profiles.tsv", 21, "nutrition_beverage-intermediates", "0", "0", "250", "0", "Gate 2 dependency placeholder requiring row evidence calibration at Gate 4", "DependencyReviewed");
/// <summary>
/// Production route rows take the table path, a row integer starting at 2, an identifier of the
/// form route_&lt;era&gt;_food_&lt;category&gt;_&lt;three-digit counter&gt;, and three trailing
/// strings. The trailing strings are "planned-production", "period-and-concept-specific" and
/// "DependencyReviewed" in all 27 route methods. "DependencyReviewed" is the same status the
/// profile rows carry. For example, ProductionRoutes0001 gives row 2 for
/// route_industrialised_food_staples_001.
/// </summary>
public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0001() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 2, "route_industrialised_food_staples_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0002() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 3, "route_industrialised_food_staples_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0003() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 4, "route_industrialised_food_staples_003", "planned-production", "period-and-concept-specific", "DependencyReviewed");
public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0004() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 5, "route_industrialised_food_staples_004", "planned-production", "period-and-concept-specific", "DependencyReviewed");
public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0005() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 6, "route_industrialised_food_staples_005", "planned-production", "period-and-concept-specific", "DependencyReviewed");
public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0006() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 7, "route_industrialised_food_staples_006", "planned-production", "period-and-concept-specific", "DependencyReviewed");
public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0007() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 8, "route_industrialised_food_staples_007", "planned-production", "period-and-concept-specific", "DependencyReviewed");
public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0008() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 9, "route_industrialised_food_staples_008", "planned-production", "period-and-concept-specific", "DependencyReviewed");
public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0009() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 10, "route_industrialised_food_staples_009", "planned-production", "period-and-concept-specific", "DependencyReviewed");
/// <summary>
/// The industrialised staples routes run from counter 001 to 010, rows 2 to 11. This is the largest
/// era group in the staples category.
/// </summary>
public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0010() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 11, "route_industrialised_food_staples_010", "planned-production", "period-and-concept-specific", "DependencyReviewed");
/// <summary>
/// There are two industrial-era staples routes, 001 and 002 at rows 12 and 13. As with ingredients,
/// the industrial and industrialised tokens name different identifiers.
/// </summary>
public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0011() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 12, "route_industrial_food_staples_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0012() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 13, "route_industrial_food_staples_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
/// <summary>
/// There are three modern-era staples routes, 001 to 003 at rows 14 to 16.
/// </summary>
public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0013() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 14, "route_modern_food_staples_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0014() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 15, "route_modern_food_staples_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0015() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 16, "route_modern_food_staples_003", "planned-production", "period-and-concept-specific", "DependencyReviewed");
/// <summary>
/// The nuclear era has one staples route, 001 at row 17.
/// </summary>
public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0016() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 17, "route_nuclear_food_staples_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
/// <summary>
/// The information era has one staples route, 001 at row 18. This closes the staples category.
/// </summary>
public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0017() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 18, "route_information_food_staples_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
/// <summary>
/// The baking category starts at row 19, and its counter restarts at 001. Unlike staples, baking
/// routes use only the industrialised era token, running from 001 to 010.
/// </summary>
public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0018() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 19, "route_industrialised_food_baking_001", "planned-production", "period-and-concept-specific", "DependencyReviewed");
public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0019() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 20, "route_industrialised_food_baking_002", "planned-production", "period-and-concept-specific", "DependencyReviewed");
public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0020() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 21, "route_industrialised_food_baking_003", "planned-production", "period-and-concept-specific", "DependencyReviewed");
public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0021() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 22, "route_industrialised_food_baking_004", "planned-production", "period-and-concept-specific", "DependencyReviewed");
public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0022() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 23, "route_industrialised_food_baking_005", "planned-production", "period-and-concept-specific", "DependencyReviewed");
public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0023() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 24, "route_industrialised_food_baking_006", "planned-production", "period-and-concept-specific", "DependencyReviewed");
public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0024() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 25, "route_industrialised_food_baking_007", "planned-production", "period-and-concept-specific", "DependencyReviewed");
public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0025() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 26, "route_industrialised_food_baking_008", "planned-production", "period-and-concept-specific", "DependencyReviewed");
public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0026() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 27, "route_industrialised_food_baking_009", "planned-production", "period-and-concept-specific", "DependencyReviewed");
/// <summary>
/// This is the last route row: ProductionRoutes0027 gives row 28 for
/// route_industrialised_food_baking_010. A new row that keeps the pattern takes the next suffix, a
/// row integer one higher and an identifier not used by any other route.
/// </summary>
public static CatalogueFoodProductionRoutesResearchRow ProductionRoutes0027() => new CatalogueFoodProductionRoutesResearchRow("Food/production-routes.tsv", 28, "route_industrialised_food_baking_010", "planned-production", "period-and-concept-specific", "DependencyReviewed");
}
