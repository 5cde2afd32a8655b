#pragma warning disable CS8981
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialFoodResearchStock {
    /// <summary>
    /// Every argument is a literal, so the row's content is fixed at compile time. In order, the
    /// arguments are: the path "Food/ingredients.tsv"; an integer one above the method's suffix
    /// (0227 gives 228); an ID shaped as
    /// ingredient_&lt;era&gt;_food_&lt;category&gt;_&lt;three-digit sequence&gt;; then "1",
    /// "defining ingredient", "Other", a description, "same-graph", "100", "g" and "none". Every
    /// value after the integer is a string, including the quantity-like "100". Across all rows
    /// here, only the integer, the ID and the description change.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0227() => new("Food/ingredients.tsv", 228, "ingredient_industrialised_food_preserve_condiment_001", "1", "defining ingredient", "Other", "standardised tomato sauce (industrialised form)", "same-graph", "100", "g", "none");
    /// <summary>
    /// Each description is an adjective plus a food name, followed by a bracketed form that repeats
    /// the era segment of the ID. Here the era segment "industrialised" becomes "(industrialised
    /// form)". An edit to the era in one place should therefore be matched in the other to keep the
    /// two consistent.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0228() => new("Food/ingredients.tsv", 229, "ingredient_industrialised_food_preserve_condiment_002", "1", "defining ingredient", "Other", "standardised mustard emulsion (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0229() => new("Food/ingredients.tsv", 230, "ingredient_industrialised_food_preserve_condiment_003", "1", "defining ingredient", "Other", "standardised fruit chutney (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0230() => new("Food/ingredients.tsv", 231, "ingredient_industrialised_food_preserve_condiment_004", "1", "defining ingredient", "Other", "standardised vegetable pickle (industrialised form)", "same-graph", "100", "g", "none");
    /// <summary>
    /// Sequence 005 follows the same rule as its neighbours: suffix 0231 gives the integer 232.
    /// Every row in the file keeps this one-step gap between suffix and integer, with no gaps or
    /// repeats.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0231() => new("Food/ingredients.tsv", 232, "ingredient_industrialised_food_preserve_condiment_005", "1", "defining ingredient", "Other", "standardised fermented bean sauce (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0232() => new("Food/ingredients.tsv", 233, "ingredient_industrialised_food_preserve_condiment_006", "1", "defining ingredient", "Other", "standardised meat stock concentrate (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0233() => new("Food/ingredients.tsv", 234, "ingredient_industrialised_food_preserve_condiment_007", "1", "defining ingredient", "Other", "standardised vegetable stock concentrate (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0234() => new("Food/ingredients.tsv", 235, "ingredient_industrialised_food_preserve_condiment_008", "1", "defining ingredient", "Other", "standardised salad dressing (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0235() => new("Food/ingredients.tsv", 236, "ingredient_industrialised_food_preserve_condiment_009", "1", "defining ingredient", "Other", "standardised pepper relish (industrialised form)", "same-graph", "100", "g", "none");
    /// <summary>
    /// Sequence 010 is the last "standardised" condiment in the industrialised era. From the next
    /// row on, this block switches to "institutional" descriptions.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0236() => new("Food/ingredients.tsv", 237, "ingredient_industrialised_food_preserve_condiment_010", "1", "defining ingredient", "Other", "standardised malted vinegar sauce (industrialised form)", "same-graph", "100", "g", "none");
    /// <summary>
    /// From sequence 011, the industrialised condiment block repeats its first food names in the
    /// same order, with "institutional" in place of "standardised". Thus 011 tomato sauce mirrors
    /// 001, and so on up to 014 vegetable pickle, which mirrors 004. The sequence numbers keep
    /// climbing, so the repeated food names never produce a repeated ID.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0237() => new("Food/ingredients.tsv", 238, "ingredient_industrialised_food_preserve_condiment_011", "1", "defining ingredient", "Other", "institutional tomato sauce (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0238() => new("Food/ingredients.tsv", 239, "ingredient_industrialised_food_preserve_condiment_012", "1", "defining ingredient", "Other", "institutional mustard emulsion (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0239() => new("Food/ingredients.tsv", 240, "ingredient_industrialised_food_preserve_condiment_013", "1", "defining ingredient", "Other", "institutional fruit chutney (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0240() => new("Food/ingredients.tsv", 241, "ingredient_industrialised_food_preserve_condiment_014", "1", "defining ingredient", "Other", "institutional vegetable pickle (industrialised form)", "same-graph", "100", "g", "none");
    /// <summary>
    /// The era segment changes from industrialised to industrial and the sequence restarts at 001,
    /// while the integer keeps climbing (0241 gives 242). The description reuses 001's food name
    /// but ends with "(industrial form)". As a result, both the ID and the text differ from the
    /// industrialised tomato sauce row. This industrial run has three condiment rows, 001 to 003.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0241() => new("Food/ingredients.tsv", 242, "ingredient_industrial_food_preserve_condiment_001", "1", "defining ingredient", "Other", "standardised tomato sauce (industrial form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0242() => new("Food/ingredients.tsv", 243, "ingredient_industrial_food_preserve_condiment_002", "1", "defining ingredient", "Other", "standardised mustard emulsion (industrial form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0243() => new("Food/ingredients.tsv", 244, "ingredient_industrial_food_preserve_condiment_003", "1", "defining ingredient", "Other", "standardised fruit chutney (industrial form)", "same-graph", "100", "g", "none");
    /// <summary>
    /// The modern era restarts the sequence at 001 and covers the first four standardised
    /// condiments, tomato sauce through vegetable pickle (0244 to 0247, integers 245 to 248). Each
    /// later era in this block takes a shorter prefix of the same list of food names.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0244() => new("Food/ingredients.tsv", 245, "ingredient_modern_food_preserve_condiment_001", "1", "defining ingredient", "Other", "standardised tomato sauce (modern form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0245() => new("Food/ingredients.tsv", 246, "ingredient_modern_food_preserve_condiment_002", "1", "defining ingredient", "Other", "standardised mustard emulsion (modern form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0246() => new("Food/ingredients.tsv", 247, "ingredient_modern_food_preserve_condiment_003", "1", "defining ingredient", "Other", "standardised fruit chutney (modern form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0247() => new("Food/ingredients.tsv", 248, "ingredient_modern_food_preserve_condiment_004", "1", "defining ingredient", "Other", "standardised vegetable pickle (modern form)", "same-graph", "100", "g", "none");
    /// <summary>
    /// Only one nuclear-era condiment row appears: tomato sauce, sequence 001, integer 249.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0248() => new("Food/ingredients.tsv", 249, "ingredient_nuclear_food_preserve_condiment_001", "1", "defining ingredient", "Other", "standardised tomato sauce (nuclear form)", "same-graph", "100", "g", "none");
    /// <summary>
    /// The information era closes the condiment block with two rows, 001 tomato sauce and 002
    /// mustard emulsion (integers 250 and 251). The next row starts a new category.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0249() => new("Food/ingredients.tsv", 250, "ingredient_information_food_preserve_condiment_001", "1", "defining ingredient", "Other", "standardised tomato sauce (information form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0250() => new("Food/ingredients.tsv", 251, "ingredient_information_food_preserve_condiment_002", "1", "defining ingredient", "Other", "standardised mustard emulsion (information form)", "same-graph", "100", "g", "none");
    /// <summary>
    /// The category segment changes from preserve_condiment to intermediate, and the sequence
    /// restarts at 001 under the industrialised era. The integer carries on from 251 to 252, so it
    /// counts across every category rather than restarting with each one. Like the condiments, this
    /// block lists ten "standardised" items first.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0251() => new("Food/ingredients.tsv", 252, "ingredient_industrialised_food_intermediate_001", "1", "defining ingredient", "Other", "standardised refined wheat flour (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0252() => new("Food/ingredients.tsv", 253, "ingredient_industrialised_food_intermediate_002", "1", "defining ingredient", "Other", "standardised corn starch (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0253() => new("Food/ingredients.tsv", 254, "ingredient_industrialised_food_intermediate_003", "1", "defining ingredient", "Other", "standardised malted grain extract (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0254() => new("Food/ingredients.tsv", 255, "ingredient_industrialised_food_intermediate_004", "1", "defining ingredient", "Other", "standardised gelatine powder (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0255() => new("Food/ingredients.tsv", 256, "ingredient_industrialised_food_intermediate_005", "1", "defining ingredient", "Other", "standardised baking powder (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0256() => new("Food/ingredients.tsv", 257, "ingredient_industrialised_food_intermediate_006", "1", "defining ingredient", "Other", "standardised dried yeast (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0257() => new("Food/ingredients.tsv", 258, "ingredient_industrialised_food_intermediate_007", "1", "defining ingredient", "Other", "standardised cocoa powder (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0258() => new("Food/ingredients.tsv", 259, "ingredient_industrialised_food_intermediate_008", "1", "defining ingredient", "Other", "standardised meat extract (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0259() => new("Food/ingredients.tsv", 260, "ingredient_industrialised_food_intermediate_009", "1", "defining ingredient", "Other", "standardised vegetable concentrate (industrialised form)", "same-graph", "100", "g", "none");
    /// <summary>
    /// Custard powder, sequence 010, is the last of the ten standardised intermediates. The
    /// institutional repeats follow.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0260() => new("Food/ingredients.tsv", 261, "ingredient_industrialised_food_intermediate_010", "1", "defining ingredient", "Other", "standardised custard powder (industrialised form)", "same-graph", "100", "g", "none");
    /// <summary>
    /// Sequences 011 to 014 repeat refined wheat flour, corn starch, malted grain extract and
    /// gelatine powder, the foods at 001 to 004, with "institutional" descriptions. This gives the
    /// intermediate block the same fourteen-row industrialised run as the condiment block.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0261() => new("Food/ingredients.tsv", 262, "ingredient_industrialised_food_intermediate_011", "1", "defining ingredient", "Other", "institutional refined wheat flour (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0262() => new("Food/ingredients.tsv", 263, "ingredient_industrialised_food_intermediate_012", "1", "defining ingredient", "Other", "institutional corn starch (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0263() => new("Food/ingredients.tsv", 264, "ingredient_industrialised_food_intermediate_013", "1", "defining ingredient", "Other", "institutional malted grain extract (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0264() => new("Food/ingredients.tsv", 265, "ingredient_industrialised_food_intermediate_014", "1", "defining ingredient", "Other", "institutional gelatine powder (industrialised form)", "same-graph", "100", "g", "none");
    /// <summary>
    /// The industrial era again holds three rows, 001 to 003, with the same first three food names
    /// as its industrialised counterparts. The form text changes to "(industrial form)".
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0265() => new("Food/ingredients.tsv", 266, "ingredient_industrial_food_intermediate_001", "1", "defining ingredient", "Other", "standardised refined wheat flour (industrial form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0266() => new("Food/ingredients.tsv", 267, "ingredient_industrial_food_intermediate_002", "1", "defining ingredient", "Other", "standardised corn starch (industrial form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0267() => new("Food/ingredients.tsv", 268, "ingredient_industrial_food_intermediate_003", "1", "defining ingredient", "Other", "standardised malted grain extract (industrial form)", "same-graph", "100", "g", "none");
    /// <summary>
    /// The modern era holds four intermediate rows, 001 to 004, through gelatine powder. That is
    /// one more than the industrial era in this block, matching the four modern condiment rows.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0268() => new("Food/ingredients.tsv", 269, "ingredient_modern_food_intermediate_001", "1", "defining ingredient", "Other", "standardised refined wheat flour (modern form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0269() => new("Food/ingredients.tsv", 270, "ingredient_modern_food_intermediate_002", "1", "defining ingredient", "Other", "standardised corn starch (modern form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0270() => new("Food/ingredients.tsv", 271, "ingredient_modern_food_intermediate_003", "1", "defining ingredient", "Other", "standardised malted grain extract (modern form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0271() => new("Food/ingredients.tsv", 272, "ingredient_modern_food_intermediate_004", "1", "defining ingredient", "Other", "standardised gelatine powder (modern form)", "same-graph", "100", "g", "none");
    /// <summary>
    /// The nuclear era has two intermediate rows, 001 wheat flour and 002 corn starch, where the
    /// condiment block had one. The era row counts therefore vary from category to category.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0272() => new("Food/ingredients.tsv", 273, "ingredient_nuclear_food_intermediate_001", "1", "defining ingredient", "Other", "standardised refined wheat flour (nuclear form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0273() => new("Food/ingredients.tsv", 274, "ingredient_nuclear_food_intermediate_002", "1", "defining ingredient", "Other", "standardised corn starch (nuclear form)", "same-graph", "100", "g", "none");
    /// <summary>
    /// The two information-era rows, wheat flour and corn starch, end the intermediate block at
    /// Ingredients0275 with integer 276.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0274() => new("Food/ingredients.tsv", 275, "ingredient_information_food_intermediate_001", "1", "defining ingredient", "Other", "standardised refined wheat flour (information form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0275() => new("Food/ingredients.tsv", 276, "ingredient_information_food_intermediate_002", "1", "defining ingredient", "Other", "standardised corn starch (information form)", "same-graph", "100", "g", "none");
    /// <summary>
    /// The dessert category starts a new sequence at 001 under the industrialised era, with integer
    /// 277. Its ten standardised items run from set jelly to sweetened rice pudding.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0276() => new("Food/ingredients.tsv", 277, "ingredient_industrialised_food_dessert_001", "1", "defining ingredient", "Other", "standardised set jelly (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0277() => new("Food/ingredients.tsv", 278, "ingredient_industrialised_food_dessert_002", "1", "defining ingredient", "Other", "standardised milk ice (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0278() => new("Food/ingredients.tsv", 279, "ingredient_industrialised_food_dessert_003", "1", "defining ingredient", "Other", "standardised custard pudding (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0279() => new("Food/ingredients.tsv", 280, "ingredient_industrialised_food_dessert_004", "1", "defining ingredient", "Other", "standardised fruit pudding (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0280() => new("Food/ingredients.tsv", 281, "ingredient_industrialised_food_dessert_005", "1", "defining ingredient", "Other", "standardised sponge pudding (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0281() => new("Food/ingredients.tsv", 282, "ingredient_industrialised_food_dessert_006", "1", "defining ingredient", "Other", "standardised chocolate confection (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0282() => new("Food/ingredients.tsv", 283, "ingredient_industrialised_food_dessert_007", "1", "defining ingredient", "Other", "standardised caramel sweet (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0283() => new("Food/ingredients.tsv", 284, "ingredient_industrialised_food_dessert_008", "1", "defining ingredient", "Other", "standardised wafer biscuit (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0284() => new("Food/ingredients.tsv", 285, "ingredient_industrialised_food_dessert_009", "1", "defining ingredient", "Other", "standardised frozen fruit ice (industrialised form)", "same-graph", "100", "g", "none");
    /// <summary>
    /// Sweetened rice pudding, sequence 010, is the tenth and final standardised dessert in this
    /// era.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0285() => new("Food/ingredients.tsv", 286, "ingredient_industrialised_food_dessert_010", "1", "defining ingredient", "Other", "standardised sweetened rice pudding (industrialised form)", "same-graph", "100", "g", "none");
    /// <summary>
    /// The institutional run in the dessert block is longer: sequences 011 to 018 mirror 001 to 008
    /// in order, from set jelly through wafer biscuit. Frozen fruit ice and sweetened rice pudding
    /// (009 and 010) get no institutional copy. The industrialised dessert run is therefore
    /// eighteen rows, against fourteen for condiments and intermediates.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0286() => new("Food/ingredients.tsv", 287, "ingredient_industrialised_food_dessert_011", "1", "defining ingredient", "Other", "institutional set jelly (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0287() => new("Food/ingredients.tsv", 288, "ingredient_industrialised_food_dessert_012", "1", "defining ingredient", "Other", "institutional milk ice (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0288() => new("Food/ingredients.tsv", 289, "ingredient_industrialised_food_dessert_013", "1", "defining ingredient", "Other", "institutional custard pudding (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0289() => new("Food/ingredients.tsv", 290, "ingredient_industrialised_food_dessert_014", "1", "defining ingredient", "Other", "institutional fruit pudding (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0290() => new("Food/ingredients.tsv", 291, "ingredient_industrialised_food_dessert_015", "1", "defining ingredient", "Other", "institutional sponge pudding (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0291() => new("Food/ingredients.tsv", 292, "ingredient_industrialised_food_dessert_016", "1", "defining ingredient", "Other", "institutional chocolate confection (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0292() => new("Food/ingredients.tsv", 293, "ingredient_industrialised_food_dessert_017", "1", "defining ingredient", "Other", "institutional caramel sweet (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0293() => new("Food/ingredients.tsv", 294, "ingredient_industrialised_food_dessert_018", "1", "defining ingredient", "Other", "institutional wafer biscuit (industrialised form)", "same-graph", "100", "g", "none");
    /// <summary>
    /// The industrial era for desserts keeps the three-row pattern: set jelly, milk ice and custard
    /// pudding, at integers 296 to 298.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0294() => new("Food/ingredients.tsv", 295, "ingredient_industrial_food_dessert_001", "1", "defining ingredient", "Other", "standardised set jelly (industrial form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0295() => new("Food/ingredients.tsv", 296, "ingredient_industrial_food_dessert_002", "1", "defining ingredient", "Other", "standardised milk ice (industrial form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0296() => new("Food/ingredients.tsv", 297, "ingredient_industrial_food_dessert_003", "1", "defining ingredient", "Other", "standardised custard pudding (industrial form)", "same-graph", "100", "g", "none");
    /// <summary>
    /// The modern dessert run reaches sequence 006, chocolate confection, at Ingredients0302 with
    /// integer 303. This is longer than the four-row modern runs in the two earlier categories.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0297() => new("Food/ingredients.tsv", 298, "ingredient_modern_food_dessert_001", "1", "defining ingredient", "Other", "standardised set jelly (modern form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0298() => new("Food/ingredients.tsv", 299, "ingredient_modern_food_dessert_002", "1", "defining ingredient", "Other", "standardised milk ice (modern form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0299() => new("Food/ingredients.tsv", 300, "ingredient_modern_food_dessert_003", "1", "defining ingredient", "Other", "standardised custard pudding (modern form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0300() => new("Food/ingredients.tsv", 301, "ingredient_modern_food_dessert_004", "1", "defining ingredient", "Other", "standardised fruit pudding (modern form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0301() => new("Food/ingredients.tsv", 302, "ingredient_modern_food_dessert_005", "1", "defining ingredient", "Other", "standardised sponge pudding (modern form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0302() => new("Food/ingredients.tsv", 303, "ingredient_modern_food_dessert_006", "1", "defining ingredient", "Other", "standardised chocolate confection (modern form)", "same-graph", "100", "g", "none");
    /// <summary>
    /// Two nuclear-era dessert rows follow, set jelly and milk ice, at integers 305 and 306.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0303() => new("Food/ingredients.tsv", 304, "ingredient_nuclear_food_dessert_001", "1", "defining ingredient", "Other", "standardised set jelly (nuclear form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0304() => new("Food/ingredients.tsv", 305, "ingredient_nuclear_food_dessert_002", "1", "defining ingredient", "Other", "standardised milk ice (nuclear form)", "same-graph", "100", "g", "none");
    /// <summary>
    /// The information era for desserts has four rows, 001 to 004, set jelly through fruit pudding.
    /// This is twice the information-era count of the earlier categories, and the run ends the
    /// dessert block at integer 309.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0305() => new("Food/ingredients.tsv", 306, "ingredient_information_food_dessert_001", "1", "defining ingredient", "Other", "standardised set jelly (information form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0306() => new("Food/ingredients.tsv", 307, "ingredient_information_food_dessert_002", "1", "defining ingredient", "Other", "standardised milk ice (information form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0307() => new("Food/ingredients.tsv", 308, "ingredient_information_food_dessert_003", "1", "defining ingredient", "Other", "standardised custard pudding (information form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0308() => new("Food/ingredients.tsv", 309, "ingredient_information_food_dessert_004", "1", "defining ingredient", "Other", "standardised fruit pudding (information form)", "same-graph", "100", "g", "none");
    /// <summary>
    /// The snack category opens with its own sequence at 001 under the industrialised era, with
    /// integer 310. Its ten standardised items run from potato crisp to sweet biscuit.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0309() => new("Food/ingredients.tsv", 310, "ingredient_industrialised_food_snack_001", "1", "defining ingredient", "Other", "standardised potato crisp (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0310() => new("Food/ingredients.tsv", 311, "ingredient_industrialised_food_snack_002", "1", "defining ingredient", "Other", "standardised puffed grain (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0311() => new("Food/ingredients.tsv", 312, "ingredient_industrialised_food_snack_003", "1", "defining ingredient", "Other", "standardised roasted seed snack (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0312() => new("Food/ingredients.tsv", 313, "ingredient_industrialised_food_snack_004", "1", "defining ingredient", "Other", "standardised cracker biscuit (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0313() => new("Food/ingredients.tsv", 314, "ingredient_industrialised_food_snack_005", "1", "defining ingredient", "Other", "standardised salted nut snack (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0314() => new("Food/ingredients.tsv", 315, "ingredient_industrialised_food_snack_006", "1", "defining ingredient", "Other", "standardised fruit bar (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0315() => new("Food/ingredients.tsv", 316, "ingredient_industrialised_food_snack_007", "1", "defining ingredient", "Other", "standardised wafer snack (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0316() => new("Food/ingredients.tsv", 317, "ingredient_industrialised_food_snack_008", "1", "defining ingredient", "Other", "standardised corn crisp (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0317() => new("Food/ingredients.tsv", 318, "ingredient_industrialised_food_snack_009", "1", "defining ingredient", "Other", "standardised savoury pretzel (industrialised form)", "same-graph", "100", "g", "none");
    /// <summary>
    /// Sweet biscuit, sequence 010, is the last standardised snack. After it, the block switches to
    /// institutional repeats, as in the other categories.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0318() => new("Food/ingredients.tsv", 319, "ingredient_industrialised_food_snack_010", "1", "defining ingredient", "Other", "standardised sweet biscuit (industrialised form)", "same-graph", "100", "g", "none");
    /// <summary>
    /// Sequence 011, institutional potato crisp, mirrors 001, and the next two rows mirror 002 and
    /// 003 in the same order.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0319() => new("Food/ingredients.tsv", 320, "ingredient_industrialised_food_snack_011", "1", "defining ingredient", "Other", "institutional potato crisp (industrialised form)", "same-graph", "100", "g", "none");
    public static CatalogueFoodIngredientsResearchRow Ingredients0320() => new("Food/ingredients.tsv", 321, "ingredient_industrialised_food_snack_012", "1", "defining ingredient", "Other", "institutional puffed grain (industrialised form)", "same-graph", "100", "g", "none");
    /// <summary>
    /// The last row here, Ingredients0321, passes integer 322 and ID snack_013, which mirrors the
    /// roasted seed snack at 003. A row added after it would follow the same pattern: suffix 0322,
    /// integer 323 and an unused ID, which keeps the one-step link between suffix and integer
    /// intact.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0321() => new("Food/ingredients.tsv", 322, "ingredient_industrialised_food_snack_013", "1", "defining ingredient", "Other", "institutional roasted seed snack (industrialised form)", "same-graph", "100", "g", "none");
}
