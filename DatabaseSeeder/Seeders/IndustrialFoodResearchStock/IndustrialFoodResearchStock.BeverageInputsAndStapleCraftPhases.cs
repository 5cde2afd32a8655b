namespace DatabaseSeeder.Seeders;

public static partial class IndustrialFoodResearchStock
{
    /// Craft inputs row 0452.
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0452() =>
        new("Food/craft-inputs.tsv", 453, "route_industrialised_food_beverage_intermediate_001", "1", "ingredient_industrialised_food_beverage_intermediate_001", "1", "batch");

    /// Craft inputs row 0453.
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0453() =>
        new("Food/craft-inputs.tsv", 454, "route_industrialised_food_beverage_intermediate_002", "1", "ingredient_industrialised_food_beverage_intermediate_002", "1", "batch");

    /// Craft inputs row 0454.
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0454() =>
        new("Food/craft-inputs.tsv", 455, "route_industrialised_food_beverage_intermediate_003", "1", "ingredient_industrialised_food_beverage_intermediate_003", "1", "batch");

    /// Craft inputs row 0455.
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0455() =>
        new("Food/craft-inputs.tsv", 456, "route_industrialised_food_beverage_intermediate_004", "1", "ingredient_industrialised_food_beverage_intermediate_004", "1", "batch");

    /// Craft inputs row 0456.
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0456() =>
        new("Food/craft-inputs.tsv", 457, "route_industrialised_food_beverage_intermediate_005", "1", "ingredient_industrialised_food_beverage_intermediate_005", "1", "batch");

    /// Craft inputs row 0457.
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0457() =>
        new("Food/craft-inputs.tsv", 458, "route_industrialised_food_beverage_intermediate_006", "1", "ingredient_industrialised_food_beverage_intermediate_006", "1", "batch");

    /// Craft inputs row 0458.
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0458() =>
        new("Food/craft-inputs.tsv", 459, "route_industrialised_food_beverage_intermediate_007", "1", "ingredient_industrialised_food_beverage_intermediate_007", "1", "batch");

    /// Craft inputs row 0459.
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0459() =>
        new("Food/craft-inputs.tsv", 460, "route_industrialised_food_beverage_intermediate_008", "1", "ingredient_industrialised_food_beverage_intermediate_008", "1", "batch");

    /// Craft inputs row 0460.
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0460() =>
        new("Food/craft-inputs.tsv", 461, "route_industrial_food_beverage_intermediate_001", "1", "ingredient_industrial_food_beverage_intermediate_001", "1", "batch");

    /// Craft inputs row 0461.
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0461() =>
        new("Food/craft-inputs.tsv", 462, "route_modern_food_beverage_intermediate_001", "1", "ingredient_modern_food_beverage_intermediate_001", "1", "batch");

    /// Craft inputs row 0462.
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0462() =>
        new("Food/craft-inputs.tsv", 463, "route_modern_food_beverage_intermediate_002", "1", "ingredient_modern_food_beverage_intermediate_002", "1", "batch");

    /// Craft inputs row 0463.
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0463() =>
        new("Food/craft-inputs.tsv", 464, "route_nuclear_food_beverage_intermediate_001", "1", "ingredient_nuclear_food_beverage_intermediate_001", "1", "batch");

    /// Craft inputs row 0464.
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0464() =>
        new("Food/craft-inputs.tsv", 465, "route_information_food_beverage_intermediate_001", "1", "ingredient_information_food_beverage_intermediate_001", "1", "batch");

    /// Craft phases row 0001.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0001() =>
        new("Food/craft-phases.tsv", 2, "route_industrialised_food_staples_001", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0002.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0002() =>
        new("Food/craft-phases.tsv", 3, "route_industrialised_food_staples_002", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0003.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0003() =>
        new("Food/craft-phases.tsv", 4, "route_industrialised_food_staples_003", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0004.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0004() =>
        new("Food/craft-phases.tsv", 5, "route_industrialised_food_staples_004", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0005.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0005() =>
        new("Food/craft-phases.tsv", 6, "route_industrialised_food_staples_005", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0006.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0006() =>
        new("Food/craft-phases.tsv", 7, "route_industrialised_food_staples_006", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0007.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0007() =>
        new("Food/craft-phases.tsv", 8, "route_industrialised_food_staples_007", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0008.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0008() =>
        new("Food/craft-phases.tsv", 9, "route_industrialised_food_staples_008", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0009.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0009() =>
        new("Food/craft-phases.tsv", 10, "route_industrialised_food_staples_009", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0010.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0010() =>
        new("Food/craft-phases.tsv", 11, "route_industrialised_food_staples_010", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0011.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0011() =>
        new("Food/craft-phases.tsv", 12, "route_industrial_food_staples_001", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0012.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0012() =>
        new("Food/craft-phases.tsv", 13, "route_industrial_food_staples_002", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0013.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0013() =>
        new("Food/craft-phases.tsv", 14, "route_modern_food_staples_001", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0014.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0014() =>
        new("Food/craft-phases.tsv", 15, "route_modern_food_staples_002", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0015.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0015() =>
        new("Food/craft-phases.tsv", 16, "route_modern_food_staples_003", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0016.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0016() =>
        new("Food/craft-phases.tsv", 17, "route_nuclear_food_staples_001", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0017.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0017() =>
        new("Food/craft-phases.tsv", 18, "route_information_food_staples_001", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0018.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0018() =>
        new("Food/craft-phases.tsv", 19, "route_industrialised_food_baking_001", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0019.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0019() =>
        new("Food/craft-phases.tsv", 20, "route_industrialised_food_baking_002", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0020.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0020() =>
        new("Food/craft-phases.tsv", 21, "route_industrialised_food_baking_003", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0021.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0021() =>
        new("Food/craft-phases.tsv", 22, "route_industrialised_food_baking_004", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0022.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0022() =>
        new("Food/craft-phases.tsv", 23, "route_industrialised_food_baking_005", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0023.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0023() =>
        new("Food/craft-phases.tsv", 24, "route_industrialised_food_baking_006", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0024.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0024() =>
        new("Food/craft-phases.tsv", 25, "route_industrialised_food_baking_007", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0025.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0025() =>
        new("Food/craft-phases.tsv", 26, "route_industrialised_food_baking_008", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0026.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0026() =>
        new("Food/craft-phases.tsv", 27, "route_industrialised_food_baking_009", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0027.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0027() =>
        new("Food/craft-phases.tsv", 28, "route_industrialised_food_baking_010", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0028.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0028() =>
        new("Food/craft-phases.tsv", 29, "route_industrialised_food_baking_011", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0029.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0029() =>
        new("Food/craft-phases.tsv", 30, "route_industrialised_food_baking_012", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0030.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0030() =>
        new("Food/craft-phases.tsv", 31, "route_industrialised_food_baking_013", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0031.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0031() =>
        new("Food/craft-phases.tsv", 32, "route_industrialised_food_baking_014", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0032.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0032() =>
        new("Food/craft-phases.tsv", 33, "route_industrialised_food_baking_015", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0033.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0033() =>
        new("Food/craft-phases.tsv", 34, "route_industrialised_food_baking_016", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0034.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0034() =>
        new("Food/craft-phases.tsv", 35, "route_industrial_food_baking_001", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0035.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0035() =>
        new("Food/craft-phases.tsv", 36, "route_industrial_food_baking_002", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0036.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0036() =>
        new("Food/craft-phases.tsv", 37, "route_industrial_food_baking_003", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0037.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0037() =>
        new("Food/craft-phases.tsv", 38, "route_modern_food_baking_001", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0038.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0038() =>
        new("Food/craft-phases.tsv", 39, "route_modern_food_baking_002", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0039.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0039() =>
        new("Food/craft-phases.tsv", 40, "route_modern_food_baking_003", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0040.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0040() =>
        new("Food/craft-phases.tsv", 41, "route_modern_food_baking_004", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0041.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0041() =>
        new("Food/craft-phases.tsv", 42, "route_modern_food_baking_005", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0042.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0042() =>
        new("Food/craft-phases.tsv", 43, "route_nuclear_food_baking_001", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0043.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0043() =>
        new("Food/craft-phases.tsv", 44, "route_nuclear_food_baking_002", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0044.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0044() =>
        new("Food/craft-phases.tsv", 45, "route_information_food_baking_001", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0045.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0045() =>
        new("Food/craft-phases.tsv", 46, "route_information_food_baking_002", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0046.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0046() =>
        new("Food/craft-phases.tsv", 47, "route_industrialised_food_noodle_dumpling_001", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0047.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0047() =>
        new("Food/craft-phases.tsv", 48, "route_industrialised_food_noodle_dumpling_002", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0048.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0048() =>
        new("Food/craft-phases.tsv", 49, "route_industrialised_food_noodle_dumpling_003", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0049.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0049() =>
        new("Food/craft-phases.tsv", 50, "route_industrialised_food_noodle_dumpling_004", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0050.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0050() =>
        new("Food/craft-phases.tsv", 51, "route_industrialised_food_noodle_dumpling_005", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0051.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0051() =>
        new("Food/craft-phases.tsv", 52, "route_industrialised_food_noodle_dumpling_006", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0052.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0052() =>
        new("Food/craft-phases.tsv", 53, "route_industrialised_food_noodle_dumpling_007", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0053.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0053() =>
        new("Food/craft-phases.tsv", 54, "route_industrialised_food_noodle_dumpling_008", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0054.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0054() =>
        new("Food/craft-phases.tsv", 55, "route_industrialised_food_noodle_dumpling_009", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0055.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0055() =>
        new("Food/craft-phases.tsv", 56, "route_industrialised_food_noodle_dumpling_010", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0056.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0056() =>
        new("Food/craft-phases.tsv", 57, "route_industrialised_food_noodle_dumpling_011", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0057.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0057() =>
        new("Food/craft-phases.tsv", 58, "route_industrialised_food_noodle_dumpling_012", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0058.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0058() =>
        new("Food/craft-phases.tsv", 59, "route_industrialised_food_noodle_dumpling_013", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0059.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0059() =>
        new("Food/craft-phases.tsv", 60, "route_industrialised_food_noodle_dumpling_014", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0060.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0060() =>
        new("Food/craft-phases.tsv", 61, "route_industrial_food_noodle_dumpling_001", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0061.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0061() =>
        new("Food/craft-phases.tsv", 62, "route_industrial_food_noodle_dumpling_002", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0062.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0062() =>
        new("Food/craft-phases.tsv", 63, "route_modern_food_noodle_dumpling_001", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0063.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0063() =>
        new("Food/craft-phases.tsv", 64, "route_modern_food_noodle_dumpling_002", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0064.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0064() =>
        new("Food/craft-phases.tsv", 65, "route_modern_food_noodle_dumpling_003", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0065.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0065() =>
        new("Food/craft-phases.tsv", 66, "route_modern_food_noodle_dumpling_004", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0066.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0066() =>
        new("Food/craft-phases.tsv", 67, "route_nuclear_food_noodle_dumpling_001", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0067.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0067() =>
        new("Food/craft-phases.tsv", 68, "route_information_food_noodle_dumpling_001", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0068.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0068() =>
        new("Food/craft-phases.tsv", 69, "route_information_food_noodle_dumpling_002", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0069.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0069() =>
        new("Food/craft-phases.tsv", 70, "route_industrialised_food_plant_001", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0070.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0070() =>
        new("Food/craft-phases.tsv", 71, "route_industrialised_food_plant_002", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0071.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0071() =>
        new("Food/craft-phases.tsv", 72, "route_industrialised_food_plant_003", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0072.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0072() =>
        new("Food/craft-phases.tsv", 73, "route_industrialised_food_plant_004", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0073.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0073() =>
        new("Food/craft-phases.tsv", 74, "route_industrialised_food_plant_005", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0074.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0074() =>
        new("Food/craft-phases.tsv", 75, "route_industrialised_food_plant_006", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0075.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0075() =>
        new("Food/craft-phases.tsv", 76, "route_industrialised_food_plant_007", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0076.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0076() =>
        new("Food/craft-phases.tsv", 77, "route_industrialised_food_plant_008", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0077.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0077() =>
        new("Food/craft-phases.tsv", 78, "route_industrialised_food_plant_009", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0078.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0078() =>
        new("Food/craft-phases.tsv", 79, "route_industrialised_food_plant_010", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0079.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0079() =>
        new("Food/craft-phases.tsv", 80, "route_industrialised_food_plant_011", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0080.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0080() =>
        new("Food/craft-phases.tsv", 81, "route_industrialised_food_plant_012", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0081.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0081() =>
        new("Food/craft-phases.tsv", 82, "route_industrialised_food_plant_013", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0082.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0082() =>
        new("Food/craft-phases.tsv", 83, "route_industrialised_food_plant_014", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0083.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0083() =>
        new("Food/craft-phases.tsv", 84, "route_industrial_food_plant_001", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0084.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0084() =>
        new("Food/craft-phases.tsv", 85, "route_industrial_food_plant_002", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0085.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0085() =>
        new("Food/craft-phases.tsv", 86, "route_modern_food_plant_001", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0086.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0086() =>
        new("Food/craft-phases.tsv", 87, "route_modern_food_plant_002", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0087.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0087() =>
        new("Food/craft-phases.tsv", 88, "route_modern_food_plant_003", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0088.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0088() =>
        new("Food/craft-phases.tsv", 89, "route_modern_food_plant_004", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0089.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0089() =>
        new("Food/craft-phases.tsv", 90, "route_nuclear_food_plant_001", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0090.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0090() =>
        new("Food/craft-phases.tsv", 91, "route_information_food_plant_001", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0091.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0091() =>
        new("Food/craft-phases.tsv", 92, "route_information_food_plant_002", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0092.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0092() =>
        new("Food/craft-phases.tsv", 93, "route_industrialised_food_fruit_nut_001", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0093.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0093() =>
        new("Food/craft-phases.tsv", 94, "route_industrialised_food_fruit_nut_002", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0094.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0094() =>
        new("Food/craft-phases.tsv", 95, "route_industrialised_food_fruit_nut_003", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0095.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0095() =>
        new("Food/craft-phases.tsv", 96, "route_industrialised_food_fruit_nut_004", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0096.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0096() =>
        new("Food/craft-phases.tsv", 97, "route_industrialised_food_fruit_nut_005", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0097.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0097() =>
        new("Food/craft-phases.tsv", 98, "route_industrialised_food_fruit_nut_006", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0098.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0098() =>
        new("Food/craft-phases.tsv", 99, "route_industrialised_food_fruit_nut_007", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0099.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0099() =>
        new("Food/craft-phases.tsv", 100, "route_industrialised_food_fruit_nut_008", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0100.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0100() =>
        new("Food/craft-phases.tsv", 101, "route_industrialised_food_fruit_nut_009", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0101.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0101() =>
        new("Food/craft-phases.tsv", 102, "route_industrialised_food_fruit_nut_010", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0102.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0102() =>
        new("Food/craft-phases.tsv", 103, "route_industrial_food_fruit_nut_001", "1", "60", "complete the defined preparation stage");

    /// Craft phases row 0103.
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0103() =>
        new("Food/craft-phases.tsv", 104, "route_modern_food_fruit_nut_001", "1", "60", "complete the defined preparation stage");
}
