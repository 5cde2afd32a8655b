namespace DatabaseSeeder.Seeders;

/// <summary>Industrial and institutional food, ration, and beverage research rows.</summary>
public static class IndustrialFoodResearchStock
{
    /// <summary>
    /// Each call builds a new row with no caching. SourceRow is always the number in the method
    /// name plus one: Ingredients0322 gives row 323 and Ingredients0415 gives row 416. A renamed or
    /// inserted method has to keep that offset, or the method and the row it claims from
    /// Food/ingredients.tsv stop lining up. Rows 323 to 416 run in order with no gaps, 94 in all.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0322()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:323,
        StableKey:"ingredient_industrialised_food_snack_014",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"institutional cracker biscuit (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    /// <summary>
    /// Institutional industrialised snacks use the same counter as the rest of the industrialised
    /// snack keys rather than a sequence of their own. This is 015, between 014 and 016.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0323()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:324,
        StableKey:"ingredient_industrialised_food_snack_015",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"institutional salted nut snack (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    /// <summary>
    /// Fruit bar appears in this class only in this institutional industrialised form, so no other
    /// era has a snack_016 or a fruit bar key to keep in step with.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0324()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:325,
        StableKey:"ingredient_industrialised_food_snack_016",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"institutional fruit bar (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    /// <summary>
    /// "industrial" and "industrialised" are different era segments in both the key and the label's
    /// parenthesis. This row restarts the counter at 001, so ingredient_industrial_food_snack_001
    /// and the industrialised snack keys above are unrelated entries despite the similar spelling.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0325()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:326,
        StableKey:"ingredient_industrial_food_snack_001",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised potato crisp (industrial form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    /// <summary>
    /// Every argument is named, so reordering the lines inside the call does not change which field
    /// gets which value, and a misspelled name fails to compile. The row type comes from the
    /// method's return type through target-typed new.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0326()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:327,
        StableKey:"ingredient_industrial_food_snack_002",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised puffed grain (industrial form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    /// <summary>
    /// A standardised item keeps the same suffix in every era. Potato crisp is 001 and puffed grain
    /// is 002 here, as in the industrial set. Cracker biscuit and salted nut snack appear only as
    /// modern 004 and 005, so those suffixes have no counterpart in other eras.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0327()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:328,
        StableKey:"ingredient_modern_food_snack_001",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised potato crisp (modern form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    /// <summary>
    /// SchemaVersion, RowRole, NourishmentClass, SourceProfile and DefaultRecipeResultPool hold the
    /// same literals in every row of this class. "none" for DefaultRecipeResultPool is a literal
    /// string, not null, so code that tests for null will not treat it as absent.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0328()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:329,
        StableKey:"ingredient_modern_food_snack_002",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised puffed grain (modern form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0329()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:330,
        StableKey:"ingredient_modern_food_snack_003",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised roasted seed snack (modern form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0330()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:331,
        StableKey:"ingredient_modern_food_snack_004",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised cracker biscuit (modern form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0331()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:332,
        StableKey:"ingredient_modern_food_snack_005",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised salted nut snack (modern form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    /// <summary>
    /// Nuclear snacks have only 001 and 002, and they keep the crisp and puffed grain suffixes. A
    /// third nuclear snack would take 003, which elsewhere belongs to the roasted seed snack.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0332()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:333,
        StableKey:"ingredient_nuclear_food_snack_001",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised potato crisp (nuclear form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0333()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:334,
        StableKey:"ingredient_nuclear_food_snack_002",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised puffed grain (nuclear form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    /// <summary>
    /// The information-era label in parentheses must match the key segment "information". Every row
    /// pairs its key era with the same word in the DefiningLabel, for example "(information form)"
    /// with ingredient_information_.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0334()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:335,
        StableKey:"ingredient_information_food_snack_001",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised potato crisp (information form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0335()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:336,
        StableKey:"ingredient_information_food_snack_002",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised puffed grain (information form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0336()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:337,
        StableKey:"ingredient_information_food_snack_003",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised roasted seed snack (information form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    /// <summary>
    /// Within each category the eras always come in the order industrialised, industrial, modern,
    /// nuclear, information. The suffix counter restarts at 001 for each era and category pair, so
    /// the number is a position in that set, not a source row.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0337()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:338,
        StableKey:"ingredient_industrialised_food_ration_001",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised compressed field ration (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0338()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:339,
        StableKey:"ingredient_industrialised_food_ration_002",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised hardtack ration (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0339()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:340,
        StableKey:"ingredient_industrialised_food_ration_003",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised meat-and-biscuit ration (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0340()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:341,
        StableKey:"ingredient_industrialised_food_ration_004",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised emergency glucose ration (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0341()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:342,
        StableKey:"ingredient_industrialised_food_ration_005",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised dried soup ration (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0342()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:343,
        StableKey:"ingredient_industrialised_food_ration_006",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised concentrated travel ration (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0343()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:344,
        StableKey:"ingredient_industrialised_food_ration_007",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised lifeboat ration (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0344()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:345,
        StableKey:"ingredient_industrialised_food_ration_008",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised hospital convalescent ration (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0345()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:346,
        StableKey:"ingredient_industrialised_food_ration_009",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised school meal ration (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0346()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:347,
        StableKey:"ingredient_industrialised_food_ration_010",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised expedition ration (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    /// <summary>
    /// The institutional rations take ration_011 and ration_012, continuing after the standardised
    /// expedition ration at 010 rather than restarting at 001. The "institutional" prefix changes
    /// only the label, never the key's category segment.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0347()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:348,
        StableKey:"ingredient_industrialised_food_ration_011",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"institutional compressed field ration (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0348()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:349,
        StableKey:"ingredient_industrialised_food_ration_012",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"institutional hardtack ration (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    /// <summary>
    /// The industrial ration set holds only 001 to 003, with the same base items as the first three
    /// industrialised rations: compressed field, hardtack and meat-and-biscuit.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0349()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:350,
        StableKey:"ingredient_industrial_food_ration_001",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised compressed field ration (industrial form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    /// <summary>
    /// Hardtack is 002 in every era that has it (industrialised, industrial, modern, nuclear and
    /// information), matching the rule that a shared base item shares its suffix.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0350()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:351,
        StableKey:"ingredient_industrial_food_ration_002",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised hardtack ration (industrial form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0351()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:352,
        StableKey:"ingredient_industrial_food_ration_003",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised meat-and-biscuit ration (industrial form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    /// <summary>
    /// Modern rations run 001 to 004 and add the emergency glucose ration as 004, the same suffix
    /// that item has in the industrialised set.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0352()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:353,
        StableKey:"ingredient_modern_food_ration_001",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised compressed field ration (modern form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0353()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:354,
        StableKey:"ingredient_modern_food_ration_002",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised hardtack ration (modern form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0354()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:355,
        StableKey:"ingredient_modern_food_ration_003",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised meat-and-biscuit ration (modern form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0355()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:356,
        StableKey:"ingredient_modern_food_ration_004",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised emergency glucose ration (modern form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    /// <summary>
    /// The nuclear and information ration sets reuse 001 for the compressed field ration and 002
    /// for hardtack, so keys in different eras with the same suffix name the same base item.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0356()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:357,
        StableKey:"ingredient_nuclear_food_ration_001",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised compressed field ration (nuclear form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0357()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:358,
        StableKey:"ingredient_nuclear_food_ration_002",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised hardtack ration (nuclear form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0358()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:359,
        StableKey:"ingredient_information_food_ration_001",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised compressed field ration (information form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0359()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:360,
        StableKey:"ingredient_information_food_ration_002",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised hardtack ration (information form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0360()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:361,
        StableKey:"ingredient_information_food_ration_003",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised meat-and-biscuit ration (information form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    /// <summary>
    /// Infant and dietetic foods are measured in grams like the snacks and rations, not in
    /// millilitres, even where the label reads as a liquid preparation.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0361()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:362,
        StableKey:"ingredient_industrialised_food_infant_dietetic_001",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised infant cereal (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    /// <summary>
    /// Malted milk food under infant_dietetic is a 100 g solid. The malted milk drink in
    /// Ingredients0396 is a separate non_alcoholic entry measured as 250 ml, so the two are not
    /// interchangeable.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0362()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:363,
        StableKey:"ingredient_industrialised_food_infant_dietetic_002",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised malted milk food (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0363()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:364,
        StableKey:"ingredient_industrialised_food_infant_dietetic_003",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised strained vegetable food (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0364()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:365,
        StableKey:"ingredient_industrialised_food_infant_dietetic_004",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised strained fruit food (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0365()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:366,
        StableKey:"ingredient_industrialised_food_infant_dietetic_005",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised soft protein food (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0366()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:367,
        StableKey:"ingredient_industrialised_food_infant_dietetic_006",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised low-residue meal (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0367()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:368,
        StableKey:"ingredient_industrialised_food_infant_dietetic_007",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised fortified gruel (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    /// <summary>
    /// Oral rehydration food stays a 100 g entry under infant_dietetic. The electrolyte drink in
    /// Ingredients0401 is the 250 ml non_alcoholic entry.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0368()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:369,
        StableKey:"ingredient_industrialised_food_infant_dietetic_008",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised oral rehydration food (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    /// <summary>
    /// The industrial infant set has a single row, the infant cereal as 001, matching the suffix
    /// that item has in every other era.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0369()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:370,
        StableKey:"ingredient_industrial_food_infant_dietetic_001",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised infant cereal (industrial form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    /// <summary>
    /// Modern infant foods run 001 to 003 with the same three base items as industrialised 001 to
    /// 003: cereal, malted milk food and strained vegetable food.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0370()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:371,
        StableKey:"ingredient_modern_food_infant_dietetic_001",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised infant cereal (modern form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0371()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:372,
        StableKey:"ingredient_modern_food_infant_dietetic_002",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised malted milk food (modern form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0372()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:373,
        StableKey:"ingredient_modern_food_infant_dietetic_003",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised strained vegetable food (modern form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0373()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:374,
        StableKey:"ingredient_nuclear_food_infant_dietetic_001",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised infant cereal (nuclear form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0374()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:375,
        StableKey:"ingredient_nuclear_food_infant_dietetic_002",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised malted milk food (nuclear form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0375()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:376,
        StableKey:"ingredient_information_food_infant_dietetic_001",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised infant cereal (information form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0376()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:377,
        StableKey:"ingredient_information_food_infant_dietetic_002",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised malted milk food (information form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0377()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:378,
        StableKey:"ingredient_information_food_infant_dietetic_003",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised strained vegetable food (information form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    /// <summary>
    /// Livestock and pet feeds use the same NourishmentClass "Other" and the same 100 g measure as
    /// human foods. In this class only the animal_feed key segment and the label tell them apart.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0378()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:379,
        StableKey:"ingredient_industrialised_food_animal_feed_001",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised dairy cattle meal (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0379()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:380,
        StableKey:"ingredient_industrialised_food_animal_feed_002",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised poultry layer mash (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0380()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:381,
        StableKey:"ingredient_industrialised_food_animal_feed_003",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised poultry grower mash (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0381()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:382,
        StableKey:"ingredient_industrialised_food_animal_feed_004",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised working horse cubes (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0382()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:383,
        StableKey:"ingredient_industrialised_food_animal_feed_005",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised pig finishing meal (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0383()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:384,
        StableKey:"ingredient_industrialised_food_animal_feed_006",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised calf milk replacer (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    /// <summary>
    /// Companion dog and cat meals are industrialised 007 and 008 and have no rows in the later
    /// eras here, so no later-era key reuses those suffixes.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0384()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:385,
        StableKey:"ingredient_industrialised_food_animal_feed_007",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised companion dog meal (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0385()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:386,
        StableKey:"ingredient_industrialised_food_animal_feed_008",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised companion cat meal (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    /// <summary>
    /// Later eras keep only the first two feeds: dairy cattle meal as 001 and poultry layer mash as
    /// 002.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0386()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:387,
        StableKey:"ingredient_industrial_food_animal_feed_001",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised dairy cattle meal (industrial form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0387()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:388,
        StableKey:"ingredient_industrial_food_animal_feed_002",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised poultry layer mash (industrial form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0388()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:389,
        StableKey:"ingredient_modern_food_animal_feed_001",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised dairy cattle meal (modern form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0389()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:390,
        StableKey:"ingredient_modern_food_animal_feed_002",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised poultry layer mash (modern form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    /// <summary>
    /// The nuclear feed set holds one row, dairy cattle meal as 001.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0390()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:391,
        StableKey:"ingredient_nuclear_food_animal_feed_001",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised dairy cattle meal (nuclear form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0391()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:392,
        StableKey:"ingredient_information_food_animal_feed_001",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised dairy cattle meal (information form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0392()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:393,
        StableKey:"ingredient_information_food_animal_feed_002",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised poultry layer mash (information form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"100",
        SourceUnitsPerMeasureUnit:"g",
        DefaultRecipeResultPool:"none");

    /// <summary>
    /// From here to the end of the class every row is a drink measured as 250 ml; every row before
    /// this one is 100 g. Value and unit are separate strings, so changing only one of them gives a
    /// pairing such as 250 g that no other row in this class uses.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0393()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:394,
        StableKey:"ingredient_industrialised_food_non_alcoholic_001",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised carbonated mineral water (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"250",
        SourceUnitsPerMeasureUnit:"ml",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0394()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:395,
        StableKey:"ingredient_industrialised_food_non_alcoholic_002",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised fruit cordial (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"250",
        SourceUnitsPerMeasureUnit:"ml",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0395()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:396,
        StableKey:"ingredient_industrialised_food_non_alcoholic_003",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised pasteurised fruit juice (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"250",
        SourceUnitsPerMeasureUnit:"ml",
        DefaultRecipeResultPool:"none");

    /// <summary>
    /// Malted milk drink is non_alcoholic 004 in both the industrialised and modern sets, and is
    /// measured as 250 ml.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0396()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:397,
        StableKey:"ingredient_industrialised_food_non_alcoholic_004",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised malted milk drink (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"250",
        SourceUnitsPerMeasureUnit:"ml",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0397()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:398,
        StableKey:"ingredient_industrialised_food_non_alcoholic_005",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised lemonade (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"250",
        SourceUnitsPerMeasureUnit:"ml",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0398()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:399,
        StableKey:"ingredient_industrialised_food_non_alcoholic_006",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised ginger beer (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"250",
        SourceUnitsPerMeasureUnit:"ml",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0399()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:400,
        StableKey:"ingredient_industrialised_food_non_alcoholic_007",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised cola-style tonic (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"250",
        SourceUnitsPerMeasureUnit:"ml",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0400()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:401,
        StableKey:"ingredient_industrialised_food_non_alcoholic_008",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised vegetable juice (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"250",
        SourceUnitsPerMeasureUnit:"ml",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0401()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:402,
        StableKey:"ingredient_industrialised_food_non_alcoholic_009",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised electrolyte drink (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"250",
        SourceUnitsPerMeasureUnit:"ml",
        DefaultRecipeResultPool:"none");

    /// <summary>
    /// Flavoured milk is the last standardised industrialised drink at 010. The institutional rows
    /// that follow continue from 011.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0402()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:403,
        StableKey:"ingredient_industrialised_food_non_alcoholic_010",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised flavoured milk (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"250",
        SourceUnitsPerMeasureUnit:"ml",
        DefaultRecipeResultPool:"none");

    /// <summary>
    /// Same numbering rule as the rations: the two institutional drinks take non_alcoholic_011 and
    /// 012, continuing after the ten standardised industrialised drinks.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0403()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:404,
        StableKey:"ingredient_industrialised_food_non_alcoholic_011",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"institutional carbonated mineral water (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"250",
        SourceUnitsPerMeasureUnit:"ml",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0404()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:405,
        StableKey:"ingredient_industrialised_food_non_alcoholic_012",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"institutional fruit cordial (industrialised form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"250",
        SourceUnitsPerMeasureUnit:"ml",
        DefaultRecipeResultPool:"none");

    /// <summary>
    /// Industrial drinks restart at 001. Mineral water is 001 and fruit cordial 002, the same
    /// suffixes as in the industrialised, modern, nuclear and information drink sets.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0405()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:406,
        StableKey:"ingredient_industrial_food_non_alcoholic_001",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised carbonated mineral water (industrial form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"250",
        SourceUnitsPerMeasureUnit:"ml",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0406()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:407,
        StableKey:"ingredient_industrial_food_non_alcoholic_002",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised fruit cordial (industrial form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"250",
        SourceUnitsPerMeasureUnit:"ml",
        DefaultRecipeResultPool:"none");

    /// <summary>
    /// Modern drinks run 001 to 004 with the same base items and order as industrialised 001 to
    /// 004.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0407()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:408,
        StableKey:"ingredient_modern_food_non_alcoholic_001",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised carbonated mineral water (modern form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"250",
        SourceUnitsPerMeasureUnit:"ml",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0408()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:409,
        StableKey:"ingredient_modern_food_non_alcoholic_002",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised fruit cordial (modern form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"250",
        SourceUnitsPerMeasureUnit:"ml",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0409()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:410,
        StableKey:"ingredient_modern_food_non_alcoholic_003",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised pasteurised fruit juice (modern form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"250",
        SourceUnitsPerMeasureUnit:"ml",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0410()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:411,
        StableKey:"ingredient_modern_food_non_alcoholic_004",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised malted milk drink (modern form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"250",
        SourceUnitsPerMeasureUnit:"ml",
        DefaultRecipeResultPool:"none");

    /// <summary>
    /// The nuclear drink set holds only 001 and 002, both still measured as 250 ml.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0411()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:412,
        StableKey:"ingredient_nuclear_food_non_alcoholic_001",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised carbonated mineral water (nuclear form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"250",
        SourceUnitsPerMeasureUnit:"ml",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0412()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:413,
        StableKey:"ingredient_nuclear_food_non_alcoholic_002",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised fruit cordial (nuclear form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"250",
        SourceUnitsPerMeasureUnit:"ml",
        DefaultRecipeResultPool:"none");

    /// <summary>
    /// Information drinks run 001 to 003, ending with pasteurised fruit juice as 003.
    /// Ingredients0415 is the last row in the class, at source row 416.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0413()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:414,
        StableKey:"ingredient_information_food_non_alcoholic_001",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised carbonated mineral water (information form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"250",
        SourceUnitsPerMeasureUnit:"ml",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0414()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:415,
        StableKey:"ingredient_information_food_non_alcoholic_002",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised fruit cordial (information form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"250",
        SourceUnitsPerMeasureUnit:"ml",
        DefaultRecipeResultPool:"none");

    public static CatalogueFoodIngredientsResearchRow Ingredients0415()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceRow:416,
        StableKey:"ingredient_information_food_non_alcoholic_003",
        SchemaVersion:"1",
        RowRole:"defining ingredient",
        NourishmentClass:"Other",
        DefiningLabel:"standardised pasteurised fruit juice (information form)",
        SourceProfile:"same-graph",
        SourceUnitsPerMeasureValue:"250",
        SourceUnitsPerMeasureUnit:"ml",
        DefaultRecipeResultPool:"none");
}
