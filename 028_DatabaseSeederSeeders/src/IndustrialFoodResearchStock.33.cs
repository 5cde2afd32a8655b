namespace DatabaseSeeder.Seeders;

/// <summary>
/// Stock 0037-0131 for Industrial Food Ingredient Research Rows.
/// </summary>
public static class IndustrialFoodResearchStock
{
    // rows 0037-0068: baked goods, noodles/dumplings
    public static CatalogueFoodIngredientsResearchRow Ingredients0037() => new(
        SourceFile: "Food/ingredients.tsv", Row: 38, id: "ingredient_modern_food_baking_001", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised sandwich loaf (modern form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    /// <summary>
    /// Row always runs one ahead of the method number in this file. Ingredients0038 carries Row 39
    /// and Ingredients0131 carries Row 132, so renumbering a method without shifting its Row breaks
    /// that pairing.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0038() => new(
        SourceFile: "Food/ingredients.tsv", Row: 39, id: "ingredient_modern_food_baking_002", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised soda bread (modern form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    /// <summary>
    /// The id counter belongs to each form and category pair. The modern baking rows count 001 to
    /// 005, and the nuclear baking rows below start again at 001.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0039() => new(
        SourceFile: "Food/ingredients.tsv", Row: 40, id: "ingredient_modern_food_baking_003", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised milk bread (modern form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    /// <summary>
    /// Every row passes scale, units and quantity as strings ("100", "g", "none"), not numbers.
    /// Anything that does arithmetic on scale has to parse it first.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0040() => new(
        SourceFile: "Food/ingredients.tsv", Row: 41, id: "ingredient_modern_food_baking_004", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised rye loaf (modern form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    /// <summary>
    /// Each call builds a fresh row, because the expression body runs new on every call. Nothing
    /// here is cached between calls.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0041() => new(
        SourceFile: "Food/ingredients.tsv", Row: 42, id: "ingredient_modern_food_baking_005", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised crispbread (modern form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    /// <summary>
    /// The form word in the id (here nuclear) matches the word in parentheses in terms. Changing
    /// one without the other leaves the id and its text naming different forms.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0042() => new(
        SourceFile: "Food/ingredients.tsv", Row: 43, id: "ingredient_nuclear_food_baking_001", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised sandwich loaf (nuclear form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0043() => new(
        SourceFile: "Food/ingredients.tsv", Row: 44, id: "ingredient_nuclear_food_baking_002", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised soda bread (nuclear form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    /// <summary>
    /// The information baking rows restart at 001 like every other form. This baking section has
    /// only modern, nuclear and information rows, with no industrialised or industrial ones.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0044() => new(
        SourceFile: "Food/ingredients.tsv", Row: 45, id: "ingredient_information_food_baking_001", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised sandwich loaf (information form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0045() => new(
        SourceFile: "Food/ingredients.tsv", Row: 46, id: "ingredient_information_food_baking_002", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised soda bread (information form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    /// <summary>
    /// The category token in the id switches here from baking to noodle_dumpling, while SourceFile
    /// stays Food/ingredients.tsv. All categories come from that one file and differ only by id and
    /// terms.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0046() => new(
        SourceFile: "Food/ingredients.tsv", Row: 47, id: "ingredient_industrialised_food_noodle_dumpling_001", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised wheat noodles (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0047() => new(
        SourceFile: "Food/ingredients.tsv", Row: 48, id: "ingredient_industrialised_food_noodle_dumpling_002", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised rice noodles (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0048() => new(
        SourceFile: "Food/ingredients.tsv", Row: 49, id: "ingredient_industrialised_food_noodle_dumpling_003", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised egg noodles (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0049() => new(
        SourceFile: "Food/ingredients.tsv", Row: 50, id: "ingredient_industrialised_food_noodle_dumpling_004", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised starch noodles (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0050() => new(
        SourceFile: "Food/ingredients.tsv", Row: 51, id: "ingredient_industrialised_food_noodle_dumpling_005", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised filled dumplings (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0051() => new(
        SourceFile: "Food/ingredients.tsv", Row: 52, id: "ingredient_industrialised_food_noodle_dumpling_006", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised potato dumplings (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0052() => new(
        SourceFile: "Food/ingredients.tsv", Row: 53, id: "ingredient_industrialised_food_noodle_dumpling_007", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised steamed buns (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0053() => new(
        SourceFile: "Food/ingredients.tsv", Row: 54, id: "ingredient_industrialised_food_noodle_dumpling_008", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised pasta ribbons (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0054() => new(
        SourceFile: "Food/ingredients.tsv", Row: 55, id: "ingredient_industrialised_food_noodle_dumpling_009", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised pasta tubes (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0055() => new(
        SourceFile: "Food/ingredients.tsv", Row: 56, id: "ingredient_industrialised_food_noodle_dumpling_010", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised instant noodles (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    /// <summary>
    /// Institutional rows keep the industrialised id prefix and continue its counter from 011 to
    /// 014 instead of taking a form token of their own. The institutional qualifier appears only at
    /// the start of terms, and the parentheses still say industrialised form.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0056() => new(
        SourceFile: "Food/ingredients.tsv", Row: 57, id: "ingredient_industrialised_food_noodle_dumpling_011", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "institutional wheat noodles (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0057() => new(
        SourceFile: "Food/ingredients.tsv", Row: 58, id: "ingredient_industrialised_food_noodle_dumpling_012", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "institutional rice noodles (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0058() => new(
        SourceFile: "Food/ingredients.tsv", Row: 59, id: "ingredient_industrialised_food_noodle_dumpling_013", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "institutional egg noodles (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0059() => new(
        SourceFile: "Food/ingredients.tsv", Row: 60, id: "ingredient_industrialised_food_noodle_dumpling_014", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "institutional starch noodles (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    /// <summary>
    /// industrial and industrialised are separate form tokens with separate counters.
    /// ingredient_industrial_food_noodle_dumpling_001 and
    /// ingredient_industrialised_food_noodle_dumpling_001 are two different rows, and folding one
    /// spelling into the other would give two rows the same id.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0060() => new(
        SourceFile: "Food/ingredients.tsv", Row: 61, id: "ingredient_industrial_food_noodle_dumpling_001", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised wheat noodles (industrial form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0061() => new(
        SourceFile: "Food/ingredients.tsv", Row: 62, id: "ingredient_industrial_food_noodle_dumpling_002", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised rice noodles (industrial form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    /// <summary>
    /// Within each category the forms appear in the same order where present: industrialised
    /// (standardised, then institutional), industrial, modern, nuclear, information. The noodle
    /// rows show the full order from Row 47 to Row 69.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0062() => new(
        SourceFile: "Food/ingredients.tsv", Row: 63, id: "ingredient_modern_food_noodle_dumpling_001", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised wheat noodles (modern form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0063() => new(
        SourceFile: "Food/ingredients.tsv", Row: 64, id: "ingredient_modern_food_noodle_dumpling_002", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised rice noodles (modern form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0064() => new(
        SourceFile: "Food/ingredients.tsv", Row: 65, id: "ingredient_modern_food_noodle_dumpling_003", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised egg noodles (modern form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0065() => new(
        SourceFile: "Food/ingredients.tsv", Row: 66, id: "ingredient_modern_food_noodle_dumpling_004", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised starch noodles (modern form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    /// <summary>
    /// The nuclear form has a single noodle row, so its counter reaches only 001.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0066() => new(
        SourceFile: "Food/ingredients.tsv", Row: 67, id: "ingredient_nuclear_food_noodle_dumpling_001", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised wheat noodles (nuclear form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0067() => new(
        SourceFile: "Food/ingredients.tsv", Row: 68, id: "ingredient_information_food_noodle_dumpling_001", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised wheat noodles (information form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    /// <summary>
    /// This method, 0068, carries Row 69. The section comment's range 0037-0068 therefore counts
    /// method numbers, and the Row values in that section run from 38 to 69.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0068() => new(
        SourceFile: "Food/ingredients.tsv", Row: 69, id: "ingredient_information_food_noodle_dumpling_002", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised rice noodles (information form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");

    // rows 0069-0108: plant-based proteins, fruit and nuts
    public static CatalogueFoodIngredientsResearchRow Ingredients0069() => new(
        SourceFile: "Food/ingredients.tsv", Row: 70, id: "ingredient_industrialised_food_plant_001", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised bean loaf (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    /// <summary>
    /// The plant rows repeat the noodle layout. Ten standardised industrialised rows come first
    /// (001 to 010), followed by institutional rows that continue the same counter.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0070() => new(
        SourceFile: "Food/ingredients.tsv", Row: 71, id: "ingredient_industrialised_food_plant_002", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised lentil stew (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0071() => new(
        SourceFile: "Food/ingredients.tsv", Row: 72, id: "ingredient_industrialised_food_plant_003", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised pea puree (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0072() => new(
        SourceFile: "Food/ingredients.tsv", Row: 73, id: "ingredient_industrialised_food_plant_004", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised mushroom cutlet (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0073() => new(
        SourceFile: "Food/ingredients.tsv", Row: 74, id: "ingredient_industrialised_food_plant_005", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised vegetable hash (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0074() => new(
        SourceFile: "Food/ingredients.tsv", Row: 75, id: "ingredient_industrialised_food_plant_006", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised soy curd (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0075() => new(
        SourceFile: "Food/ingredients.tsv", Row: 76, id: "ingredient_industrialised_food_plant_007", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised gluten roast (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0076() => new(
        SourceFile: "Food/ingredients.tsv", Row: 77, id: "ingredient_industrialised_food_plant_008", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised chickpea cake (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0077() => new(
        SourceFile: "Food/ingredients.tsv", Row: 78, id: "ingredient_industrialised_food_plant_009", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised root mash (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0078() => new(
        SourceFile: "Food/ingredients.tsv", Row: 79, id: "ingredient_industrialised_food_plant_010", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised leafy vegetable medley (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    /// <summary>
    /// Only the first four plant foods get institutional rows (bean loaf, lentil stew, pea puree,
    /// mushroom cutlet), numbered 011 to 014. The other six appear only as standardised
    /// industrialised rows.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0079() => new(
        SourceFile: "Food/ingredients.tsv", Row: 80, id: "ingredient_industrialised_food_plant_011", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "institutional bean loaf (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0080() => new(
        SourceFile: "Food/ingredients.tsv", Row: 81, id: "ingredient_industrialised_food_plant_012", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "institutional lentil stew (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0081() => new(
        SourceFile: "Food/ingredients.tsv", Row: 82, id: "ingredient_industrialised_food_plant_013", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "institutional pea puree (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0082() => new(
        SourceFile: "Food/ingredients.tsv", Row: 83, id: "ingredient_industrialised_food_plant_014", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "institutional mushroom cutlet (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    /// <summary>
    /// The two industrial plant rows, 001 and 002, follow the same food order as the industrialised
    /// list: bean loaf, then lentil stew.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0083() => new(
        SourceFile: "Food/ingredients.tsv", Row: 84, id: "ingredient_industrial_food_plant_001", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised bean loaf (industrial form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0084() => new(
        SourceFile: "Food/ingredients.tsv", Row: 85, id: "ingredient_industrial_food_plant_002", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised lentil stew (industrial form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    /// <summary>
    /// The modern plant rows cover the same first four foods in the same order, counted 001 to 004.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0085() => new(
        SourceFile: "Food/ingredients.tsv", Row: 86, id: "ingredient_modern_food_plant_001", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised bean loaf (modern form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0086() => new(
        SourceFile: "Food/ingredients.tsv", Row: 87, id: "ingredient_modern_food_plant_002", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised lentil stew (modern form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0087() => new(
        SourceFile: "Food/ingredients.tsv", Row: 88, id: "ingredient_modern_food_plant_003", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised pea puree (modern form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0088() => new(
        SourceFile: "Food/ingredients.tsv", Row: 89, id: "ingredient_modern_food_plant_004", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised mushroom cutlet (modern form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0089() => new(
        SourceFile: "Food/ingredients.tsv", Row: 90, id: "ingredient_nuclear_food_plant_001", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised bean loaf (nuclear form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0090() => new(
        SourceFile: "Food/ingredients.tsv", Row: 91, id: "ingredient_information_food_plant_001", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised bean loaf (information form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0091() => new(
        SourceFile: "Food/ingredients.tsv", Row: 92, id: "ingredient_information_food_plant_002", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised lentil stew (information form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    /// <summary>
    /// Fruit and nut rows have no institutional entries. The industrialised counter stops at 010,
    /// and Row 103 goes straight to the industrial form.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0092() => new(
        SourceFile: "Food/ingredients.tsv", Row: 93, id: "ingredient_industrialised_food_fruit_nut_001", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised fruit puree (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0093() => new(
        SourceFile: "Food/ingredients.tsv", Row: 94, id: "ingredient_industrialised_food_fruit_nut_002", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised dried fruit mixture (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0094() => new(
        SourceFile: "Food/ingredients.tsv", Row: 95, id: "ingredient_industrialised_food_fruit_nut_003", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised nut butter (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0095() => new(
        SourceFile: "Food/ingredients.tsv", Row: 96, id: "ingredient_industrialised_food_fruit_nut_004", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised seed paste (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0096() => new(
        SourceFile: "Food/ingredients.tsv", Row: 97, id: "ingredient_industrialised_food_fruit_nut_005", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised fruit compote (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0097() => new(
        SourceFile: "Food/ingredients.tsv", Row: 98, id: "ingredient_industrialised_food_fruit_nut_006", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised candied peel (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0098() => new(
        SourceFile: "Food/ingredients.tsv", Row: 99, id: "ingredient_industrialised_food_fruit_nut_007", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised nut brittle (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0099() => new(
        SourceFile: "Food/ingredients.tsv", Row: 100, id: "ingredient_industrialised_food_fruit_nut_008", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised fruit leather (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0100() => new(
        SourceFile: "Food/ingredients.tsv", Row: 101, id: "ingredient_industrialised_food_fruit_nut_009", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised roasted nut mixture (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0101() => new(
        SourceFile: "Food/ingredients.tsv", Row: 102, id: "ingredient_industrialised_food_fruit_nut_010", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised preserved fruit pulp (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    /// <summary>
    /// The fruit and nut category has a single industrial row, so its counter stops at 001.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0102() => new(
        SourceFile: "Food/ingredients.tsv", Row: 103, id: "ingredient_industrial_food_fruit_nut_001", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised fruit puree (industrial form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0103() => new(
        SourceFile: "Food/ingredients.tsv", Row: 104, id: "ingredient_modern_food_fruit_nut_001", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised fruit puree (modern form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0104() => new(
        SourceFile: "Food/ingredients.tsv", Row: 105, id: "ingredient_modern_food_fruit_nut_002", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised dried fruit mixture (modern form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0105() => new(
        SourceFile: "Food/ingredients.tsv", Row: 106, id: "ingredient_modern_food_fruit_nut_003", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised nut butter (modern form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0106() => new(
        SourceFile: "Food/ingredients.tsv", Row: 107, id: "ingredient_nuclear_food_fruit_nut_001", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised fruit puree (nuclear form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0107() => new(
        SourceFile: "Food/ingredients.tsv", Row: 108, id: "ingredient_information_food_fruit_nut_001", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised fruit puree (information form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    /// <summary>
    /// Method 0108, Row 109, closes this section, and the next section starts at Row 110. Across
    /// all sections the Row values run without gaps from 38 to 132.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0108() => new(
        SourceFile: "Food/ingredients.tsv", Row: 109, id: "ingredient_information_food_fruit_nut_002", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised dried fruit mixture (information form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");

    // rows 0109-0131: dairy and egg foods
    public static CatalogueFoodIngredientsResearchRow Ingredients0109() => new(
        SourceFile: "Food/ingredients.tsv", Row: 110, id: "ingredient_industrialised_food_dairy_egg_001", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised cultured milk (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    /// <summary>
    /// functionId, role, confidence and databases are identical in every row ("1", "defining
    /// ingredient", "Other", "same-graph"). Only Row, id and terms change from row to row.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0110() => new(
        SourceFile: "Food/ingredients.tsv", Row: 111, id: "ingredient_industrialised_food_dairy_egg_002", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised condensed milk (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0111() => new(
        SourceFile: "Food/ingredients.tsv", Row: 112, id: "ingredient_industrialised_food_dairy_egg_003", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised dried milk (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0112() => new(
        SourceFile: "Food/ingredients.tsv", Row: 113, id: "ingredient_industrialised_food_dairy_egg_004", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised processed cheese (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0113() => new(
        SourceFile: "Food/ingredients.tsv", Row: 114, id: "ingredient_industrialised_food_dairy_egg_005", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised egg powder (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0114() => new(
        SourceFile: "Food/ingredients.tsv", Row: 115, id: "ingredient_industrialised_food_dairy_egg_006", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised set custard (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0115() => new(
        SourceFile: "Food/ingredients.tsv", Row: 116, id: "ingredient_industrialised_food_dairy_egg_007", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised milk pudding (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0116() => new(
        SourceFile: "Food/ingredients.tsv", Row: 117, id: "ingredient_industrialised_food_dairy_egg_008", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised yoghurt (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0117() => new(
        SourceFile: "Food/ingredients.tsv", Row: 118, id: "ingredient_industrialised_food_dairy_egg_009", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised frozen cream (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0118() => new(
        SourceFile: "Food/ingredients.tsv", Row: 119, id: "ingredient_industrialised_food_dairy_egg_010", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised pasteurised cream (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    /// <summary>
    /// The dairy institutional rows, 011 to 014, follow the plant pattern and cover only the first
    /// four dairy foods: cultured milk, condensed milk, dried milk and processed cheese.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0119() => new(
        SourceFile: "Food/ingredients.tsv", Row: 120, id: "ingredient_industrialised_food_dairy_egg_011", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "institutional cultured milk (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0120() => new(
        SourceFile: "Food/ingredients.tsv", Row: 121, id: "ingredient_industrialised_food_dairy_egg_012", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "institutional condensed milk (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0121() => new(
        SourceFile: "Food/ingredients.tsv", Row: 122, id: "ingredient_industrialised_food_dairy_egg_013", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "institutional dried milk (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0122() => new(
        SourceFile: "Food/ingredients.tsv", Row: 123, id: "ingredient_industrialised_food_dairy_egg_014", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "institutional processed cheese (industrialised form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    /// <summary>
    /// The industrial dairy rows follow the industrialised food order with two entries, 001 and
    /// 002.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0123() => new(
        SourceFile: "Food/ingredients.tsv", Row: 124, id: "ingredient_industrial_food_dairy_egg_001", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised cultured milk (industrial form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0124() => new(
        SourceFile: "Food/ingredients.tsv", Row: 125, id: "ingredient_industrial_food_dairy_egg_002", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised condensed milk (industrial form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0125() => new(
        SourceFile: "Food/ingredients.tsv", Row: 126, id: "ingredient_modern_food_dairy_egg_001", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised cultured milk (modern form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0126() => new(
        SourceFile: "Food/ingredients.tsv", Row: 127, id: "ingredient_modern_food_dairy_egg_002", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised condensed milk (modern form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0127() => new(
        SourceFile: "Food/ingredients.tsv", Row: 128, id: "ingredient_modern_food_dairy_egg_003", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised dried milk (modern form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0128() => new(
        SourceFile: "Food/ingredients.tsv", Row: 129, id: "ingredient_modern_food_dairy_egg_004", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised processed cheese (modern form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0129() => new(
        SourceFile: "Food/ingredients.tsv", Row: 130, id: "ingredient_nuclear_food_dairy_egg_001", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised cultured milk (nuclear form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0130() => new(
        SourceFile: "Food/ingredients.tsv", Row: 131, id: "ingredient_information_food_dairy_egg_001", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised cultured milk (information form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
    /// <summary>
    /// This is the last row in the class. It matches the upper bound 0131 in the class summary and
    /// carries Row 132. A row added after it would take Ingredients0132 and Row 133 to keep the
    /// one-ahead pairing.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0131() => new(
        SourceFile: "Food/ingredients.tsv", Row: 132, id: "ingredient_information_food_dairy_egg_002", functionId: "1",
        role: "defining ingredient", confidence: "Other",
        terms: "standardised condensed milk (information form)",
        databases: "same-graph", scale: "100", units: "g", quantity: "none");
}
