/*
 * Builds a fixed set of catalogue rows, each returned by its own expression-bodied static factory
 * that passes literal named arguments to the CatalogueFoodIngredientsResearchRow constructor. No
 * method reads input, shares state or calls another, so they can be called in any order and any
 * number of times. Methods run in five groups keyed by the Profile category segment, in the order
 * snack, ration, infant_dietetic, animal_feed and non_alcoholic. Within each group they step
 * through the eras industrialised, industrial, modern, nuclear and information. Only SourceLine,
 * Profile, Description, Quantity and Unit differ from row to row.
 */
namespace DatabaseSeeder.Seeders;

/// <summary>Industrial and institutional food, ration, and beverage research rows.</summary>
public static partial class IndustrialFoodResearchStock
{
    /// <summary>
    /// Each call builds a new row with no caching. SourceLine is always the number in the method
    /// name plus one: Ingredients0322 gives row 323 and Ingredients0415 gives row 416. A renamed or
    /// inserted method has to keep that offset, or the method and the row it claims from
    /// Food/ingredients.tsv stop lining up. Rows 323 to 416 run in order with no gaps, 94 in all.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0322()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:323,
        Profile:"ingredient_industrialised_food_snack_014",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"institutional cracker biscuit (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Profile suffix 015 follows 014 in the method above. Every Profile key in this class is
    /// distinct, and the next unused industrialised snack suffix after this run is 017, since 014
    /// to 016 are taken here.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0323()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:324,
        Profile:"ingredient_industrialised_food_snack_015",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"institutional salted nut snack (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// This is the last industrialised snack row. The next method switches the era segment to
    /// industrial and restarts the suffix at 001, so a suffix is unique only together with its era
    /// and category, not on its own.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0324()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:325,
        Profile:"ingredient_industrialised_food_snack_016",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"institutional fruit bar (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// The key segment "industrial" is a different era from "industrialised". A prefix or substring
    /// match on "ingredient_industrial" also matches every industrialised key, so code that groups
    /// rows by era has to compare the full segment between underscores.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0325()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:326,
        Profile:"ingredient_industrial_food_snack_001",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised potato crisp (industrial form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Puffed grain has suffix 002 in every era that lists it here: industrial, modern, nuclear and
    /// information. Across those eras the same suffix names the same product, and only the
    /// parenthesised era word and the SourceLine change.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0326()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:327,
        Profile:"ingredient_industrial_food_snack_002",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised puffed grain (industrial form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Modern snacks run from 001 to 005, the longest later-era snack run in this class. Suffixes
    /// 001 and 002 repeat the industrial pair, and 003 to 005 add roasted seed snack, cracker
    /// biscuit and salted nut snack.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0327()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:328,
        Profile:"ingredient_modern_food_snack_001",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised potato crisp (modern form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Order, Role, Category, SourceReference and Allergens hold the
    /// same literals in every row of this class. "none" for Allergens is a literal
    /// string, not null, so code that tests for null will not treat it as absent.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0328()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:329,
        Profile:"ingredient_modern_food_snack_002",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised puffed grain (modern form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Roasted seed snack is 003 here and 003 again in the information era, which keeps the
    /// suffix-to-product pairing. The nuclear snack run stops at 002 and has no 003.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0329()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:330,
        Profile:"ingredient_modern_food_snack_003",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised roasted seed snack (modern form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Modern cracker biscuit has the same product words as the industrialised 014 row, but this
    /// Description starts with "standardised", not "institutional", and the suffix is 004. For
    /// snacks, matching a product across eras therefore goes by Description, not by suffix.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0330()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:331,
        Profile:"ingredient_modern_food_snack_004",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised cracker biscuit (modern form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// This is the last modern snack. The nuclear rows that follow restart at 001 and cover only
    /// the first two products, potato crisp and puffed grain.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0331()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:332,
        Profile:"ingredient_modern_food_snack_005",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised salted nut snack (modern form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// The nuclear era holds two rows in the snack, ration, infant_dietetic and non_alcoholic
    /// groups, but only one row in animal_feed.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0332()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:333,
        Profile:"ingredient_nuclear_food_snack_001",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised potato crisp (nuclear form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// This is the final nuclear snack. The information era starts next at 001, and its snack run
    /// adds roasted seed snack as 003, which the nuclear run lacks.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0333()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:334,
        Profile:"ingredient_nuclear_food_snack_002",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised puffed grain (nuclear form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// The information-era label in parentheses must match the key segment "information". Every row
    /// pairs its key era with the same word in the Description, for example "(information form)"
    /// with ingredient_information_.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0334()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:335,
        Profile:"ingredient_information_food_snack_001",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised potato crisp (information form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Like every snack, ration, infant and feed row, the amount is Quantity "100" with Unit "g".
    /// Both are strings, so code that sums or scales amounts has to parse Quantity first.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0335()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:336,
        Profile:"ingredient_information_food_snack_002",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised puffed grain (information form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// This row closes the snack group. The next method opens the ration group with the key segment
    /// "ration" and restarts the industrialised suffix at 001.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0336()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:337,
        Profile:"ingredient_information_food_snack_003",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised roasted seed snack (information form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Industrialised rations run from 001 to 012, the largest ration era. Suffixes 001 to 010
    /// carry the prefix "standardised", and 011 and 012 are "institutional" forms of 001 and 002,
    /// the compressed field ration and the hardtack ration.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0337()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:338,
        Profile:"ingredient_industrialised_food_ration_001",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised compressed field ration (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Hardtack ration is suffix 002 in every era of the ration group. A lookup from the
    /// industrialised era to a later era by ration suffix therefore lands on the same product.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0338()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:339,
        Profile:"ingredient_industrialised_food_ration_002",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised hardtack ration (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// The product name here is hyphenated. Meat-and-biscuit ration is 003 in the industrialised,
    /// industrial, modern and information eras, and is absent from the nuclear era, which stops at
    /// 002.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0339()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:340,
        Profile:"ingredient_industrialised_food_ration_003",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised meat-and-biscuit ration (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Emergency glucose ration appears as 004 in the industrialised era and again only in the
    /// modern era, also as 004. The industrial and information ration runs both end at 003.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0340()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:341,
        Profile:"ingredient_industrialised_food_ration_004",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised emergency glucose ration (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Dried soup ration is the first of the industrialised ration suffixes 005 to 010, none of
    /// which occurs in any other era in this class.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0341()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:342,
        Profile:"ingredient_industrialised_food_ration_005",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised dried soup ration (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Concentrated travel ration has suffix 006. Its Description keeps the same "standardised ...
    /// (industrialised form)" frame as the rest of this run.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0342()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:343,
        Profile:"ingredient_industrialised_food_ration_006",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised concentrated travel ration (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Lifeboat ration has suffix 007. Across the industrialised ration run, SourceLine equals 337
    /// plus the suffix, so 337 + 7 = 344.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0343()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:344,
        Profile:"ingredient_industrialised_food_ration_007",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised lifeboat ration (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Hospital convalescent ration has suffix 008. By the 337-plus-suffix rule of this run, 337 +
    /// 8 = 345, which matches the literal below.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0344()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:345,
        Profile:"ingredient_industrialised_food_ration_008",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised hospital convalescent ration (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// School meal ration has suffix 009 and SourceLine 346. Like every ration row, it uses the
    /// solid measure of 100 g, not the 250 ml used by the beverage rows.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0345()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:346,
        Profile:"ingredient_industrialised_food_ration_009",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised school meal ration (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Expedition ration, suffix 010, is the last "standardised" industrialised ration. The next
    /// two rows switch the Description prefix to "institutional" and keep the same suffix sequence.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0346()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:347,
        Profile:"ingredient_industrialised_food_ration_010",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised expedition ration (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Suffix 011 repeats the product of 001, compressed field ration, with the prefix
    /// "institutional". The Profile keys differ, so the two rows stay distinct even though a single
    /// word separates their Descriptions.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0347()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:348,
        Profile:"ingredient_industrialised_food_ration_011",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"institutional compressed field ration (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Institutional hardtack ration, suffix 012, pairs with 002 the way 011 pairs with 001. The
    /// non_alcoholic group uses the same 011 and 012 pattern for its institutional rows.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0348()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:349,
        Profile:"ingredient_industrialised_food_ration_012",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"institutional hardtack ration (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Industrial rations cover only 001 to 003: compressed field, hardtack and meat-and-biscuit.
    /// Each keeps the suffix it has in the industrialised era.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0349()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:350,
        Profile:"ingredient_industrial_food_ration_001",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised compressed field ration (industrial form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Industrial hardtack ration has suffix 002. It sits twelve rows after its industrialised twin
    /// at SourceLine 339, so 339 + 12 = 351.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0350()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:351,
        Profile:"ingredient_industrial_food_ration_002",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised hardtack ration (industrial form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// This is the last industrial ration, suffix 003. The modern run that follows reaches 004, one
    /// product further than the industrial run.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0351()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:352,
        Profile:"ingredient_industrial_food_ration_003",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised meat-and-biscuit ration (industrial form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Modern rations run from 001 to 004. For them SourceLine equals 352 plus the suffix, so 001
    /// is 353 and 004 is 356.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0352()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:353,
        Profile:"ingredient_modern_food_ration_001",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised compressed field ration (modern form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Modern hardtack ration has suffix 002 and SourceLine 354, by the 352-plus-suffix rule of
    /// this run.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0353()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:354,
        Profile:"ingredient_modern_food_ration_002",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised hardtack ration (modern form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Modern meat-and-biscuit ration has suffix 003. The nuclear run that comes after 004 leaves
    /// this product out.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0354()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:355,
        Profile:"ingredient_modern_food_ration_003",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised meat-and-biscuit ration (modern form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Emergency glucose ration, suffix 004, closes the modern rations. In this class it appears
    /// only in the industrialised and modern eras.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0355()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:356,
        Profile:"ingredient_modern_food_ration_004",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised emergency glucose ration (modern form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Nuclear rations are the shortest ration run, 001 and 002, which are the compressed field
    /// ration and the hardtack ration.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0356()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:357,
        Profile:"ingredient_nuclear_food_ration_001",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised compressed field ration (nuclear form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Nuclear hardtack ration, suffix 002, ends the nuclear rations at SourceLine 358.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0357()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:358,
        Profile:"ingredient_nuclear_food_ration_002",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised hardtack ration (nuclear form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Information-era rations run from 001 to 003, the same three products as the industrial era,
    /// in the same order.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0358()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:359,
        Profile:"ingredient_information_food_ration_001",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised compressed field ration (information form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Information hardtack ration has suffix 002. With this row, hardtack holds suffix 002 in all
    /// five eras of the ration group.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0359()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:360,
        Profile:"ingredient_information_food_ration_002",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised hardtack ration (information form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// This row closes the ration group at SourceLine 361. The next method opens infant_dietetic,
    /// whose category segment itself contains an underscore.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0360()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:361,
        Profile:"ingredient_information_food_ration_003",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised meat-and-biscuit ration (information form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// This Profile key splits on underscores into six parts, against five for snack and ration
    /// keys, because infant_dietetic contains an underscore. In every key the era is the second
    /// part and the suffix the last, but the category has no fixed position.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0361()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:362,
        Profile:"ingredient_industrialised_food_infant_dietetic_001",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised infant cereal (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Malted milk food here is a solid measured at 100 g. The non_alcoholic group has a separate
    /// malted milk drink measured at 250 ml, so the two share neither a Profile nor a unit.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0362()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:363,
        Profile:"ingredient_industrialised_food_infant_dietetic_002",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised malted milk food (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Strained vegetable food, suffix 003, reappears as 003 in the modern and information eras.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0363()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:364,
        Profile:"ingredient_industrialised_food_infant_dietetic_003",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised strained vegetable food (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Strained fruit food has suffix 004. The industrialised infant rows 004 to 008 occur in no
    /// later era in this class.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0364()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:365,
        Profile:"ingredient_industrialised_food_infant_dietetic_004",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised strained fruit food (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Soft protein food has suffix 005. For the industrialised infant run, SourceLine equals 361
    /// plus the suffix, so 361 + 5 = 366.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0365()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:366,
        Profile:"ingredient_industrialised_food_infant_dietetic_005",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised soft protein food (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Low-residue meal has suffix 006 and SourceLine 367, by the same 361-plus-suffix rule.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0366()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:367,
        Profile:"ingredient_industrialised_food_infant_dietetic_006",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised low-residue meal (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Fortified gruel has suffix 007. The "standardised ... (industrialised form)" Description
    /// frame holds for all eight industrialised infant rows, and none of them uses "institutional".
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0367()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:368,
        Profile:"ingredient_industrialised_food_infant_dietetic_007",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised fortified gruel (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Oral rehydration food, suffix 008, closes the industrialised infant run. It stays in
    /// infant_dietetic with the 100 g measure rather than the 250 ml beverage measure.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0368()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:369,
        Profile:"ingredient_industrialised_food_infant_dietetic_008",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised oral rehydration food (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// The industrial era has a single infant_dietetic row, infant cereal at 001. This run and the
    /// nuclear animal_feed run are the only one-row era runs in the class.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0369()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:370,
        Profile:"ingredient_industrial_food_infant_dietetic_001",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised infant cereal (industrial form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Modern infant rows run from 001 to 003: infant cereal, malted milk food and strained
    /// vegetable food. They match the industrialised 001 to 003 in the same order.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0370()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:371,
        Profile:"ingredient_modern_food_infant_dietetic_001",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised infant cereal (modern form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Suffix 002 is malted milk food in every infant era that reaches 002: industrialised, modern,
    /// nuclear and information.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0371()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:372,
        Profile:"ingredient_modern_food_infant_dietetic_002",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised malted milk food (modern form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// This is the last modern infant row. The nuclear run that follows drops strained vegetable
    /// food and keeps only 001 and 002.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0372()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:373,
        Profile:"ingredient_modern_food_infant_dietetic_003",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised strained vegetable food (modern form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Nuclear infant cereal, suffix 001 at SourceLine 374, opens a two-row nuclear run.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0373()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:374,
        Profile:"ingredient_nuclear_food_infant_dietetic_001",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised infant cereal (nuclear form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Nuclear malted milk food, suffix 002, ends the nuclear infant rows at SourceLine 375.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0374()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:375,
        Profile:"ingredient_nuclear_food_infant_dietetic_002",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised malted milk food (nuclear form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Information-era infant rows 001 to 003 repeat the modern run product for product. Only the
    /// era word, the Profile era segment and the SourceLine change.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0375()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:376,
        Profile:"ingredient_information_food_infant_dietetic_001",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised infant cereal (information form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Information malted milk food sits at SourceLine 377. The same product appears as suffix 002
    /// at 372 in the modern era and at 375 in the nuclear era.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0376()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:377,
        Profile:"ingredient_information_food_infant_dietetic_002",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised malted milk food (information form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// This row closes infant_dietetic. The next method starts animal_feed, another category
    /// segment with an internal underscore, so its keys also split into six parts.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0377()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:378,
        Profile:"ingredient_information_food_infant_dietetic_003",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised strained vegetable food (information form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Livestock and pet feeds use the same Category "Other" and the same 100 g measure as
    /// human foods. In this class only the animal_feed key segment and the label tell them apart.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0378()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:379,
        Profile:"ingredient_industrialised_food_animal_feed_001",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised dairy cattle meal (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Poultry layer mash, suffix 002, is the only feed besides dairy cattle meal that reaches
    /// later eras. It appears in the industrial, modern and information eras, but not in the
    /// nuclear era.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0379()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:380,
        Profile:"ingredient_industrialised_food_animal_feed_002",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised poultry layer mash (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Poultry grower mash has suffix 003. The industrialised feed rows 003 to 008 have no
    /// later-era counterpart in this class.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0380()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:381,
        Profile:"ingredient_industrialised_food_animal_feed_003",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised poultry grower mash (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Working horse cubes has suffix 004. For the industrialised feed run, SourceLine equals 378
    /// plus the suffix, so 378 + 4 = 382.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0381()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:382,
        Profile:"ingredient_industrialised_food_animal_feed_004",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised working horse cubes (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Pig finishing meal has suffix 005 and SourceLine 383, by the 378-plus-suffix rule.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0382()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:383,
        Profile:"ingredient_industrialised_food_animal_feed_005",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised pig finishing meal (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Calf milk replacer, suffix 006, keeps the gram measure of the feed group. Only the
    /// non_alcoholic rows switch to ml.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0383()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:384,
        Profile:"ingredient_industrialised_food_animal_feed_006",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised calf milk replacer (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Companion dog meal has suffix 007. The last two industrialised feeds are for pets and 001 to
    /// 006 are for livestock, and only the Description marks that split.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0384()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:385,
        Profile:"ingredient_industrialised_food_animal_feed_007",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised companion dog meal (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Companion cat meal, suffix 008, ends the industrialised feed run at SourceLine 386.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0385()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:386,
        Profile:"ingredient_industrialised_food_animal_feed_008",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised companion cat meal (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Industrial feeds run 001 and 002, dairy cattle meal and poultry layer mash. These are the
    /// same two products that the modern and information eras keep.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0386()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:387,
        Profile:"ingredient_industrial_food_animal_feed_001",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised dairy cattle meal (industrial form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Industrial poultry layer mash has suffix 002. It sits eight rows after its industrialised
    /// twin at SourceLine 380, so 380 + 8 = 388.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0387()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:388,
        Profile:"ingredient_industrial_food_animal_feed_002",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised poultry layer mash (industrial form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Modern feeds repeat the industrial pair 001 and 002, with only the era word and SourceLine
    /// changed.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0388()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:389,
        Profile:"ingredient_modern_food_animal_feed_001",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised dairy cattle meal (modern form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Modern poultry layer mash has suffix 002. The nuclear feed run that follows has no 002.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0389()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:390,
        Profile:"ingredient_modern_food_animal_feed_002",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised poultry layer mash (modern form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// This is the single nuclear feed row, dairy cattle meal at 001. Dairy cattle meal is the only
    /// feed present in all five eras.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0390()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:391,
        Profile:"ingredient_nuclear_food_animal_feed_001",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised dairy cattle meal (nuclear form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// Information feeds run 001 and 002, which brings poultry layer mash back after the one-row
    /// nuclear run.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0391()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:392,
        Profile:"ingredient_information_food_animal_feed_001",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised dairy cattle meal (information form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// This row closes animal_feed at SourceLine 393 and is the last row measured in grams. Every
    /// row after it uses Quantity "250" and Unit "ml".
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0392()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:393,
        Profile:"ingredient_information_food_animal_feed_002",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised poultry layer mash (information form)",
        SourceReference:"same-graph",
        Quantity:"100",
        Unit:"g",
        Allergens:"none");

    /// <summary>
    /// This is the first beverage row. Quantity changes from "100" to "250" and Unit from "g" to
    /// "ml", so code that assumes one unit across the class would mix mass and volume. The
    /// non_alcoholic segment contains an underscore, like infant_dietetic and animal_feed.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0393()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:394,
        Profile:"ingredient_industrialised_food_non_alcoholic_001",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised carbonated mineral water (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"250",
        Unit:"ml",
        Allergens:"none");

    /// <summary>
    /// Fruit cordial has suffix 002 and, like carbonated mineral water at 001, appears in all five
    /// eras.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0394()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:395,
        Profile:"ingredient_industrialised_food_non_alcoholic_002",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised fruit cordial (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"250",
        Unit:"ml",
        Allergens:"none");

    /// <summary>
    /// Pasteurised fruit juice, suffix 003, reappears as 003 in the modern and information eras.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0395()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:396,
        Profile:"ingredient_industrialised_food_non_alcoholic_003",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised pasteurised fruit juice (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"250",
        Unit:"ml",
        Allergens:"none");

    /// <summary>
    /// Malted milk drink, suffix 004, is a 250 ml beverage. The infant_dietetic malted milk food is
    /// a separate 100 g row with a different Profile.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0396()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:397,
        Profile:"ingredient_industrialised_food_non_alcoholic_004",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised malted milk drink (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"250",
        Unit:"ml",
        Allergens:"none");

    /// <summary>
    /// Lemonade has suffix 005. The industrialised beverages 005 to 010 have no later-era rows in
    /// this class.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0397()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:398,
        Profile:"ingredient_industrialised_food_non_alcoholic_005",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised lemonade (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"250",
        Unit:"ml",
        Allergens:"none");

    /// <summary>
    /// Ginger beer has suffix 006. For this industrialised run, SourceLine equals 393 plus the
    /// suffix, so 393 + 6 = 399.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0398()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:399,
        Profile:"ingredient_industrialised_food_non_alcoholic_006",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised ginger beer (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"250",
        Unit:"ml",
        Allergens:"none");

    /// <summary>
    /// Cola-style tonic has suffix 007 and SourceLine 400, by the 393-plus-suffix rule. Its hyphen
    /// is part of the Description text.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0399()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:400,
        Profile:"ingredient_industrialised_food_non_alcoholic_007",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised cola-style tonic (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"250",
        Unit:"ml",
        Allergens:"none");

    /// <summary>
    /// Vegetable juice has suffix 008 and keeps the 250 ml measure, like every row from this
    /// group's first method on.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0400()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:401,
        Profile:"ingredient_industrialised_food_non_alcoholic_008",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised vegetable juice (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"250",
        Unit:"ml",
        Allergens:"none");

    /// <summary>
    /// Electrolyte drink has suffix 009 and SourceLine 402. Flavoured milk at 010 is the only
    /// "standardised" industrialised beverage after it.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0401()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:402,
        Profile:"ingredient_industrialised_food_non_alcoholic_009",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised electrolyte drink (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"250",
        Unit:"ml",
        Allergens:"none");

    /// <summary>
    /// Flavoured milk, suffix 010, is the last "standardised" industrialised beverage. Suffixes 011
    /// and 012 follow with the prefix "institutional".
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0402()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:403,
        Profile:"ingredient_industrialised_food_non_alcoholic_010",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised flavoured milk (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"250",
        Unit:"ml",
        Allergens:"none");

    /// <summary>
    /// Suffix 011 is the institutional form of 001, carbonated mineral water. This is the same
    /// 011-to-001 pairing that the ration group uses.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0403()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:404,
        Profile:"ingredient_industrialised_food_non_alcoholic_011",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"institutional carbonated mineral water (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"250",
        Unit:"ml",
        Allergens:"none");

    /// <summary>
    /// Institutional fruit cordial, suffix 012, pairs with 002. It closes the twelve-row
    /// industrialised beverage run, the same length as the industrialised ration run.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0404()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:405,
        Profile:"ingredient_industrialised_food_non_alcoholic_012",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"institutional fruit cordial (industrialised form)",
        SourceReference:"same-graph",
        Quantity:"250",
        Unit:"ml",
        Allergens:"none");

    /// <summary>
    /// Industrial beverages run 001 and 002, carbonated mineral water and fruit cordial.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0405()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:406,
        Profile:"ingredient_industrial_food_non_alcoholic_001",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised carbonated mineral water (industrial form)",
        SourceReference:"same-graph",
        Quantity:"250",
        Unit:"ml",
        Allergens:"none");

    /// <summary>
    /// Industrial fruit cordial has suffix 002. It sits twelve rows after industrialised fruit
    /// cordial at SourceLine 395, so 395 + 12 = 407.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0406()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:407,
        Profile:"ingredient_industrial_food_non_alcoholic_002",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised fruit cordial (industrial form)",
        SourceReference:"same-graph",
        Quantity:"250",
        Unit:"ml",
        Allergens:"none");

    /// <summary>
    /// Modern beverages run from 001 to 004, which are the first four industrialised products in
    /// the same order.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0407()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:408,
        Profile:"ingredient_modern_food_non_alcoholic_001",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised carbonated mineral water (modern form)",
        SourceReference:"same-graph",
        Quantity:"250",
        Unit:"ml",
        Allergens:"none");

    /// <summary>
    /// Modern fruit cordial has suffix 002. For the modern beverage run, SourceLine equals 407 plus
    /// the suffix, so 407 + 2 = 409.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0408()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:409,
        Profile:"ingredient_modern_food_non_alcoholic_002",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised fruit cordial (modern form)",
        SourceReference:"same-graph",
        Quantity:"250",
        Unit:"ml",
        Allergens:"none");

    /// <summary>
    /// Modern pasteurised fruit juice has suffix 003 and SourceLine 410, by the 407-plus-suffix
    /// rule.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0409()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:410,
        Profile:"ingredient_modern_food_non_alcoholic_003",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised pasteurised fruit juice (modern form)",
        SourceReference:"same-graph",
        Quantity:"250",
        Unit:"ml",
        Allergens:"none");

    /// <summary>
    /// Modern malted milk drink, suffix 004, closes the modern beverages. No later era in this
    /// class lists malted milk drink.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0410()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:411,
        Profile:"ingredient_modern_food_non_alcoholic_004",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised malted milk drink (modern form)",
        SourceReference:"same-graph",
        Quantity:"250",
        Unit:"ml",
        Allergens:"none");

    /// <summary>
    /// Nuclear beverages run 001 and 002, mineral water and cordial, the two products shared by
    /// every beverage era.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0411()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:412,
        Profile:"ingredient_nuclear_food_non_alcoholic_001",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised carbonated mineral water (nuclear form)",
        SourceReference:"same-graph",
        Quantity:"250",
        Unit:"ml",
        Allergens:"none");

    /// <summary>
    /// Nuclear fruit cordial has suffix 002. The information run after it reaches 003 again.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0412()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:413,
        Profile:"ingredient_nuclear_food_non_alcoholic_002",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised fruit cordial (nuclear form)",
        SourceReference:"same-graph",
        Quantity:"250",
        Unit:"ml",
        Allergens:"none");

    /// <summary>
    /// Information beverages run from 001 to 003: carbonated mineral water, fruit cordial and
    /// pasteurised fruit juice.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0413()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:414,
        Profile:"ingredient_information_food_non_alcoholic_001",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised carbonated mineral water (information form)",
        SourceReference:"same-graph",
        Quantity:"250",
        Unit:"ml",
        Allergens:"none");

    /// <summary>
    /// Information fruit cordial has suffix 002. Fruit cordial is 002 in each of the five beverage
    /// eras, so it can be traced across them by suffix alone.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0414()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:415,
        Profile:"ingredient_information_food_non_alcoholic_002",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised fruit cordial (information form)",
        SourceReference:"same-graph",
        Quantity:"250",
        Unit:"ml",
        Allergens:"none");

    /// <summary>
    /// This is the last row of the class and of the beverage group: information pasteurised fruit
    /// juice, suffix 003, measured at 250 ml like every non_alcoholic row.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0415()=>new(
        SourceFile:"Food/ingredients.tsv",
        SourceLine:416,
        Profile:"ingredient_information_food_non_alcoholic_003",
        Order:"1",
        Role:"defining ingredient",
        Category:"Other",
        Description:"standardised pasteurised fruit juice (information form)",
        SourceReference:"same-graph",
        Quantity:"250",
        Unit:"ml",
        Allergens:"none");
}
