/*
 * Supplies fixed catalogue rows for ingredient research. Each public static method takes no
 * arguments and returns a newly constructed CatalogueFoodIngredientsResearchRow whose values are
 * all literals pointing at one line of Food/ingredients.tsv. The methods share no state and never
 * call each other, so they can be invoked in any order and any number of times. Rows fall into
 * five food categories: baking, noodle_dumpling, plant, fruit_nut and dairy_egg. Each Profile id
 * is built from ingredient_, a form token, _food_, the category token and a three-digit counter
 * that restarts for each form. The class is partial, so other declarations of
 * IndustrialFoodResearchStock can add further members to the same type.
 */
namespace DatabaseSeeder.Seeders;

/// <summary>
/// Stock 0037-0131 for Industrial Food Ingredient Research Rows.
/// </summary>
public static partial class IndustrialFoodResearchStock
{
    // rows 0037-0068: baked goods, noodles/dumplings
    public static CatalogueFoodIngredientsResearchRow Ingredients0037() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 38, Profile: "ingredient_modern_food_baking_001", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised sandwich loaf (modern form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// SourceLine always runs one ahead of the method number in this file. Ingredients0038 carries
    /// 39 and Ingredients0131 carries 132, so renumbering a method without shifting its SourceLine
    /// breaks that pairing.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0038() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 39, Profile: "ingredient_modern_food_baking_002", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised soda bread (modern form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Third modern baking row, with counter 003 after sandwich loaf at 001 and soda bread at 002.
    /// The Profile suffix tracks the position within this form and category, not the method number.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0039() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 40, Profile: "ingredient_modern_food_baking_003", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised milk bread (modern form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Every row passes Quantity, Unit and Allergens as strings ("100", "g", "none"), not numbers.
    /// Anything that does arithmetic on Quantity has to parse it first.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0040() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 41, Profile: "ingredient_modern_food_baking_004", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised rye loaf (modern form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Last modern baking row, suffix 005. The five modern baking products are sandwich loaf, soda
    /// bread, milk bread, rye loaf and crispbread, and only the first two recur in the later baking
    /// forms.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0041() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 42, Profile: "ingredient_modern_food_baking_005", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised crispbread (modern form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// The form word in the id (here nuclear) matches the word in parentheses in Description.
    /// Changing one without the other leaves the id and its text naming different forms.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0042() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 43, Profile: "ingredient_nuclear_food_baking_001", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised sandwich loaf (nuclear form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// The nuclear baking counter reaches 002 with soda bread. The nuclear form repeats only the
    /// first two modern products, in the same order: sandwich loaf, then soda bread.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0043() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 44, Profile: "ingredient_nuclear_food_baking_002", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised soda bread (nuclear form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// The counter resets to 001 when the form token changes from nuclear to information. The
    /// combination of form, category and counter distinguishes Profile ids, not the counter alone.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0044() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 45, Profile: "ingredient_information_food_baking_001", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised sandwich loaf (information form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Closes the baking rows. Profile ingredient_information_food_baking_002 is followed directly
    /// by the noodle_dumpling category at SourceLine 47, and no further baking forms appear in this
    /// class.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0045() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 46, Profile: "ingredient_information_food_baking_002", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised soda bread (information form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// The category token in the id switches here from baking to noodle_dumpling, while SourceFile
    /// stays Food/ingredients.tsv. All categories come from that one file and differ only by id and
    /// Description.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0046() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 47, Profile: "ingredient_industrialised_food_noodle_dumpling_001", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised wheat noodles (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Second standardised noodle row. The product order set here (wheat, rice, egg, starch) is the
    /// one that later forms reuse, in the same sequence, as they shrink.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0047() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 48, Profile: "ingredient_industrialised_food_noodle_dumpling_002", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised rice noodles (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Egg noodles sits at counter 003, and the same product reappears at modern 003 in
    /// Ingredients0064. A product keeps its counter value from one form to the next wherever it is
    /// repeated.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0048() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 49, Profile: "ingredient_industrialised_food_noodle_dumpling_003", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised egg noodles (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Starch noodles at 004 is the fourth and last noodle that the institutional and modern forms
    /// repeat. Institutional starch noodles lands at 014, which is 004 plus 10.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0049() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 50, Profile: "ingredient_industrialised_food_noodle_dumpling_004", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised starch noodles (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// First dumpling-type product in the category. From here to counter 010 the standardised items
    /// appear only in the industrialised form, and no institutional, industrial or later row
    /// repeats them.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0050() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 51, Profile: "ingredient_industrialised_food_noodle_dumpling_005", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised filled dumplings (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Potato dumplings at 006. In this category the leading word standardised marks the ten rows
    /// 001 to 010 that come before the institutional run.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0051() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 52, Profile: "ingredient_industrialised_food_noodle_dumpling_006", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised potato dumplings (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Steamed buns at counter 007. Description follows the pattern qualifier, product, then form
    /// in parentheses, which here gives standardised, steamed buns and industrialised.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0052() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 53, Profile: "ingredient_industrialised_food_noodle_dumpling_007", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised steamed buns (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Pasta ribbons at 008 and pasta tubes at 009 sit next to each other, so the two pasta shapes
    /// take consecutive counters and consecutive SourceLine values, 54 and 55.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0053() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 54, Profile: "ingredient_industrialised_food_noodle_dumpling_008", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised pasta ribbons (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Counter 009 goes with SourceLine 55 and method number 0054. The counter is derived from
    /// neither number, because counters restart for each form while SourceLine keeps climbing.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0054() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 55, Profile: "ingredient_industrialised_food_noodle_dumpling_009", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised pasta tubes (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Instant noodles is the tenth standardised noodle_dumpling product. SourceLines 47 to 56
    /// cover these ten, one line per product.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0055() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 56, Profile: "ingredient_industrialised_food_noodle_dumpling_010", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised instant noodles (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Institutional rows keep the industrialised id prefix and continue its counter from 011 to
    /// 014 instead of taking a form token of their own. The institutional qualifier appears only at
    /// the start of Description, and the parentheses still say industrialised form.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0056() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 57, Profile: "ingredient_industrialised_food_noodle_dumpling_011", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "institutional wheat noodles (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Institutional rice noodles at counter 012 pairs with standardised rice noodles at 002. For
    /// each repeated product the institutional counter equals the standardised one plus 10.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0057() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 58, Profile: "ingredient_industrialised_food_noodle_dumpling_012", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "institutional rice noodles (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Egg noodles again, here at 013. Only the first word of Description (institutional instead of
    /// standardised) and the counter separate this row from Ingredients0048.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0058() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 59, Profile: "ingredient_industrialised_food_noodle_dumpling_013", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "institutional egg noodles (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Last institutional noodle row. The institutional run copies only the first four standardised
    /// products, so dumplings, buns and pasta have no institutional counterpart in this class.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0059() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 60, Profile: "ingredient_industrialised_food_noodle_dumpling_014", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "institutional starch noodles (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// The form token becomes industrial, which is distinct from industrialised, and the counter
    /// restarts at 001. Matching on ingredient_industrial without the following underscore also
    /// matches every ingredient_industrialised id, so the full token has to be compared.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0060() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 61, Profile: "ingredient_industrial_food_noodle_dumpling_001", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised wheat noodles (industrial form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// The industrial form repeats only wheat and rice noodles, at counters 001 and 002, in the
    /// order the standardised list gives them.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0061() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 62, Profile: "ingredient_industrial_food_noodle_dumpling_002", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised rice noodles (industrial form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Within each category the forms appear in the same order where present: industrialised
    /// (standardised, then institutional), industrial, modern, nuclear, information. The noodle
    /// rows show the full order from SourceLine 47 to SourceLine 69.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0062() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 63, Profile: "ingredient_modern_food_noodle_dumpling_001", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised wheat noodles (modern form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Modern noodle counters 001 to 004 mirror the standardised order of wheat, rice, egg and
    /// starch, so rice noodles is 002 here, as it was in the industrialised form.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0063() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 64, Profile: "ingredient_modern_food_noodle_dumpling_002", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised rice noodles (modern form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Modern egg noodles at 003. The modern form has four noodle rows, more than the industrial
    /// form (two) and the nuclear form (one), so row counts do not shrink steadily from form to
    /// form.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0064() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 65, Profile: "ingredient_modern_food_noodle_dumpling_003", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised egg noodles (modern form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Last modern noodle row. Starch noodles at 004 is the highest counter any noodle form reaches
    /// outside the industrialised form.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0065() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 66, Profile: "ingredient_modern_food_noodle_dumpling_004", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised starch noodles (modern form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// The nuclear form holds one noodle row, wheat noodles at 001. Likewise it holds only one
    /// plant row, one fruit and nut row and one dairy row further on.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0066() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 67, Profile: "ingredient_nuclear_food_noodle_dumpling_001", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised wheat noodles (nuclear form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// The information counter starts again at 001. Wheat noodles leads every noodle form, so it is
    /// the only noodle product present in all five forms.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0067() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 68, Profile: "ingredient_information_food_noodle_dumpling_001", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised wheat noodles (information form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// This method, 0068, carries SourceLine 69. The section comment's range 0037-0068 therefore
    /// counts method numbers, and the SourceLine values in that section run from 38 to 69.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0068() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 69, Profile: "ingredient_information_food_noodle_dumpling_002", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised rice noodles (information form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");

    // rows 0069-0108: plant-based proteins, fruit and nuts
    public static CatalogueFoodIngredientsResearchRow Ingredients0069() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 70, Profile: "ingredient_industrialised_food_plant_001", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised bean loaf (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Plant category: lentil stew takes counter 002. It is the second of ten standardised plant
    /// products, which run from bean loaf at 001 to leafy vegetable medley at 010.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0070() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 71, Profile: "ingredient_industrialised_food_plant_002", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised lentil stew (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Pea puree at 003 is the third of the four plant products (bean loaf, lentil stew, pea puree,
    /// mushroom cutlet) that the institutional and modern forms repeat.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0071() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 72, Profile: "ingredient_industrialised_food_plant_003", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised pea puree (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Mushroom cutlet at 004 becomes institutional 014 in Ingredients0082 and modern 004 in
    /// Ingredients0088. The plus-10 offset applies only to the institutional copy.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0072() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 73, Profile: "ingredient_industrialised_food_plant_004", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised mushroom cutlet (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Vegetable hash starts the plant items 005 to 010. These appear only once, as standardised
    /// industrialised rows, and no later form repeats them.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0073() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 74, Profile: "ingredient_industrialised_food_plant_005", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised vegetable hash (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Soy curd at 006. Profile parts are joined with underscores, and a category token can itself
    /// contain one (noodle_dumpling, fruit_nut, dairy_egg), so splitting an id on underscores does
    /// not give a fixed number of parts.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0074() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 75, Profile: "ingredient_industrialised_food_plant_006", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised soy curd (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Gluten roast at counter 007, SourceLine 76. Between 001 and 010, each standardised plant row
    /// advances both the counter and SourceLine by one.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0075() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 76, Profile: "ingredient_industrialised_food_plant_007", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised gluten roast (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Chickpea cake at 008 is two rows before the end of the standardised plant run. Counters 009
    /// and 010 follow at SourceLines 78 and 79.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0076() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 77, Profile: "ingredient_industrialised_food_plant_008", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised chickpea cake (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Root mash at 009. Every Description in this run begins with the same qualifier, so the
    /// product words between it and the parenthesis are what tell rows apart within one form.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0077() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 78, Profile: "ingredient_industrialised_food_plant_009", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised root mash (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Leafy vegetable medley at 010 has a three-word product name. Description is free text and is
    /// not limited to one or two words per product.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0078() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 79, Profile: "ingredient_industrialised_food_plant_010", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised leafy vegetable medley (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Institutional bean loaf opens the plant institutional run at 011. This is the same layout
    /// the noodle rows use: counters 011 to 014 for the first four standardised products.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0079() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 80, Profile: "ingredient_industrialised_food_plant_011", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "institutional bean loaf (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Institutional lentil stew at 012 is Ingredients0070 with the qualifier changed and 10 added
    /// to the counter. SourceLine 81 also sits ten lines after that row's 71.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0080() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 81, Profile: "ingredient_industrialised_food_plant_012", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "institutional lentil stew (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Pea puree at 013. Filtering on the form word in Description cannot separate institutional
    /// rows from standardised ones; the leading qualifier or a counter above 010 does.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0081() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 82, Profile: "ingredient_industrialised_food_plant_013", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "institutional pea puree (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Last plant row in the industrialised form. The fourteen industrialised plant rows span
    /// SourceLines 70 to 83.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0082() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 83, Profile: "ingredient_industrialised_food_plant_014", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "institutional mushroom cutlet (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// The industrial form holds two plant rows, bean loaf and lentil stew, the same count as for
    /// noodles, and the counter restarts at 001.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0083() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 84, Profile: "ingredient_industrial_food_plant_001", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised bean loaf (industrial form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Lentil stew at industrial 002. The industrial plant rows repeat the first two standardised
    /// products in their original order.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0084() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 85, Profile: "ingredient_industrial_food_plant_002", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised lentil stew (industrial form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Modern plant rows restart at 001 and run to 004. They cover the same four products as the
    /// institutional rows, but without the plus-10 offset.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0085() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 86, Profile: "ingredient_modern_food_plant_001", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised bean loaf (modern form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Modern lentil stew at 002. Lentil stew appears in every plant form except nuclear, which
    /// holds only bean loaf.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0086() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 87, Profile: "ingredient_modern_food_plant_002", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised lentil stew (modern form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Last appearance of pea puree. After this modern 003 row, no later plant form includes it.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0087() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 88, Profile: "ingredient_modern_food_plant_003", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised pea puree (modern form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Mushroom cutlet at modern 004 is the last modern plant row, and the last of the four
    /// products the modern form shares with the institutional run.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0088() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 89, Profile: "ingredient_modern_food_plant_004", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised mushroom cutlet (modern form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// The single nuclear plant row, bean loaf at 001. In this class the nuclear form of each
    /// category starts with the first product listed for that category.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0089() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 90, Profile: "ingredient_nuclear_food_plant_001", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised bean loaf (nuclear form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// The information plant counter restarts at 001 for bean loaf. Information rows come last in
    /// each category, and each of the five categories has exactly two of them.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0090() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 91, Profile: "ingredient_information_food_plant_001", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised bean loaf (information form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Closes the plant category at SourceLine 92. The next row switches the category token to
    /// fruit_nut and restarts at industrialised 001.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0091() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 92, Profile: "ingredient_information_food_plant_002", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised lentil stew (information form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Fruit and nut rows have no institutional entries. The industrialised counter stops at 010,
    /// and SourceLine 103 goes straight to the industrial form.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0092() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 93, Profile: "ingredient_industrialised_food_fruit_nut_001", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised fruit puree (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Dried fruit mixture at 002 recurs as modern 002 and information 002, the second product in
    /// each of those fruit and nut forms.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0093() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 94, Profile: "ingredient_industrialised_food_fruit_nut_002", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised dried fruit mixture (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Nut butter at 003 reappears only in the modern form, also at 003, in Ingredients0105, the
    /// third and last modern fruit and nut row.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0094() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 95, Profile: "ingredient_industrialised_food_fruit_nut_003", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised nut butter (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Seed paste at 004 begins the fruit and nut products that occur only once. Unlike in the
    /// other categories, this run of single-appearance items starts at 004 rather than 005, because
    /// the modern form repeats only three products here.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0095() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 96, Profile: "ingredient_industrialised_food_fruit_nut_004", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised seed paste (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Fruit compote at 005 sits halfway through the ten standardised fruit and nut rows, which
    /// occupy SourceLines 93 to 102.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0096() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 97, Profile: "ingredient_industrialised_food_fruit_nut_005", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised fruit compote (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Candied peel at 006. As elsewhere, the Description qualifier is standardised and the
    /// parenthesised form word is industrialised, matching the Profile form token.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0097() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 98, Profile: "ingredient_industrialised_food_fruit_nut_006", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised candied peel (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Nut brittle at 007. Three of the ten standardised products here name nuts (nut butter, nut
    /// brittle, roasted nut mixture), and all of them share the single fruit_nut category token.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0098() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 99, Profile: "ingredient_industrialised_food_fruit_nut_007", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised nut brittle (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Fruit leather at 008, SourceLine 100. SourceLine is passed as a numeric literal, while the
    /// counter inside Profile is zero-padded text, so the two are compared and sorted differently.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0099() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 100, Profile: "ingredient_industrialised_food_fruit_nut_008", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised fruit leather (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Roasted nut mixture at 009, SourceLine 101. The method name pads its number to four digits
    /// and the Profile counter pads to three; they are two separate numbering schemes.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0100() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 101, Profile: "ingredient_industrialised_food_fruit_nut_009", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised roasted nut mixture (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Preserved fruit pulp ends the fruit and nut industrialised run at 010. This is the only form
    /// in this category with more than three rows.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0101() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 102, Profile: "ingredient_industrialised_food_fruit_nut_010", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised preserved fruit pulp (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// The industrial form has a single fruit and nut row, fruit puree at 001. That is fewer than
    /// the two industrial rows for noodles, plants and dairy.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0102() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 103, Profile: "ingredient_industrial_food_fruit_nut_001", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised fruit puree (industrial form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Modern fruit and nut rows run from 001 to 003 for fruit puree, dried fruit mixture and nut
    /// butter, the first three standardised products in order.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0103() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 104, Profile: "ingredient_modern_food_fruit_nut_001", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised fruit puree (modern form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Dried fruit mixture at modern 002, SourceLine 105. Its Description differs from
    /// Ingredients0093 only in the form word in parentheses.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0104() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 105, Profile: "ingredient_modern_food_fruit_nut_002", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised dried fruit mixture (modern form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Nut butter at modern 003 is the last modern fruit and nut row. The nuclear row that follows
    /// restarts at 001.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0105() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 106, Profile: "ingredient_modern_food_fruit_nut_003", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised nut butter (modern form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Fruit puree appears in all five fruit and nut forms, at counter 001 each time. It is the
    /// only product in this category present in every form.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0106() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 107, Profile: "ingredient_nuclear_food_fruit_nut_001", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised fruit puree (nuclear form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Information fruit puree at 001. The information form here repeats the first two standardised
    /// products, the same pattern as in the noodle and plant categories.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0107() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 108, Profile: "ingredient_information_food_fruit_nut_001", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised fruit puree (information form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Method 0108, SourceLine 109, closes this section, and the next section starts at SourceLine
    /// 110. Across all sections the SourceLine values run without gaps from 38 to 132.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0108() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 109, Profile: "ingredient_information_food_fruit_nut_002", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised dried fruit mixture (information form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");

    // rows 0109-0131: dairy and egg foods
    public static CatalogueFoodIngredientsResearchRow Ingredients0109() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 110, Profile: "ingredient_industrialised_food_dairy_egg_001", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised cultured milk (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Order, Role, Category and SourceReference are identical in every row ("1", "defining
    /// ingredient", "Other", "same-graph"). Only SourceLine, Profile and Description change.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0110() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 111, Profile: "ingredient_industrialised_food_dairy_egg_002", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised condensed milk (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Dried milk at dairy_egg 003 reappears as institutional 013 and modern 003. It is absent from
    /// the industrial form, which stops at condensed milk.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0111() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 112, Profile: "ingredient_industrialised_food_dairy_egg_003", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised dried milk (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Processed cheese at 004 is the last of the four dairy products carried into the
    /// institutional (014) and modern (004) forms, the same four-product pattern as noodles and
    /// plants.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0112() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 113, Profile: "ingredient_industrialised_food_dairy_egg_004", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised processed cheese (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Egg powder at 005 starts the dairy products that appear only once, in the industrialised
    /// form. That run continues through pasteurised cream at 010.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0113() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 114, Profile: "ingredient_industrialised_food_dairy_egg_005", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised egg powder (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Set custard at counter 006, SourceLine 115. The dairy_egg category token is shared by the
    /// milk, cheese, egg and cream products alike.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0114() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 115, Profile: "ingredient_industrialised_food_dairy_egg_006", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised set custard (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Milk pudding at 007. Each method is expression-bodied and constructs a new row with named
    /// arguments on every call; nothing is cached or reused between calls.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0115() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 116, Profile: "ingredient_industrialised_food_dairy_egg_007", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised milk pudding (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Yoghurt at 008 has a one-word product name. Description still keeps the standardised
    /// qualifier and the parenthesised form, so the three-part pattern does not depend on name
    /// length.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0116() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 117, Profile: "ingredient_industrialised_food_dairy_egg_008", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised yoghurt (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Frozen cream at 009 and pasteurised cream at 010 close the standardised dairy run, at
    /// SourceLines 118 and 119.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0117() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 118, Profile: "ingredient_industrialised_food_dairy_egg_009", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised frozen cream (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Pasteurised cream at 010. The institutional rows after it begin at 011 with cultured milk,
    /// copying the standardised order from 001.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0118() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 119, Profile: "ingredient_industrialised_food_dairy_egg_010", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised pasteurised cream (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Institutional cultured milk at 011 mirrors Ingredients0109 at 001. It is the same product
    /// with the qualifier changed and the counter plus 10, and its SourceLine is 120 against 110.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0119() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 120, Profile: "ingredient_industrialised_food_dairy_egg_011", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "institutional cultured milk (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Condensed milk at 012. With four institutional rows, dairy matches noodles and plants, each
    /// of which has 011 to 014 in the industrialised form.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0120() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 121, Profile: "ingredient_industrialised_food_dairy_egg_012", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "institutional condensed milk (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Institutional dried milk at 013 is the third institutional dairy row, at SourceLine 122.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0121() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 122, Profile: "ingredient_industrialised_food_dairy_egg_013", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "institutional dried milk (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Processed cheese at 014 is the last industrialised dairy row. The fourteen rows from
    /// Ingredients0109 to here span SourceLines 110 to 123.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0122() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 123, Profile: "ingredient_industrialised_food_dairy_egg_014", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "institutional processed cheese (industrialised form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// The industrial dairy rows, cultured milk at 001 and condensed milk at 002, follow the
    /// two-row industrial pattern also used for noodles and plants.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0123() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 124, Profile: "ingredient_industrial_food_dairy_egg_001", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised cultured milk (industrial form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Condensed milk at industrial 002. It appears in every dairy form except nuclear, while dried
    /// milk and processed cheese skip the industrial, nuclear and information forms.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0124() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 125, Profile: "ingredient_industrial_food_dairy_egg_002", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised condensed milk (industrial form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Modern dairy rows run from 001 to 004 for cultured milk, condensed milk, dried milk and
    /// processed cheese, the same four products as the institutional run.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0125() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 126, Profile: "ingredient_modern_food_dairy_egg_001", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised cultured milk (modern form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Modern condensed milk at 002, SourceLine 127. Its Profile differs from Ingredients0124 only
    /// in the form token, modern against industrial, with the counter 002 unchanged.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0126() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 127, Profile: "ingredient_modern_food_dairy_egg_002", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised condensed milk (modern form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Last appearance of dried milk, at modern 003. No nuclear or information dairy row repeats
    /// it.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0127() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 128, Profile: "ingredient_modern_food_dairy_egg_003", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised dried milk (modern form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Processed cheese closes the modern dairy rows at 004, giving four modern rows before the
    /// single nuclear row.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0128() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 129, Profile: "ingredient_modern_food_dairy_egg_004", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised processed cheese (modern form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// The nuclear dairy form holds cultured milk alone, at 001. Cultured milk is the product that
    /// leads every dairy form in this class.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0129() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 130, Profile: "ingredient_nuclear_food_dairy_egg_001", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised cultured milk (nuclear form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// Information dairy restarts at 001 with cultured milk. Cultured milk is therefore present in
    /// all five dairy forms, at counter 001 each time.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0130() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 131, Profile: "ingredient_information_food_dairy_egg_001", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised cultured milk (information form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
    /// <summary>
    /// This is the last row in the class. It matches the upper bound 0131 in the class summary and
    /// carries SourceLine 132. A row added after it would take Ingredients0132 and SourceLine 133
    /// to keep the one-ahead pairing.
    /// </summary>
    public static CatalogueFoodIngredientsResearchRow Ingredients0131() => new(
        SourceFile: "Food/ingredients.tsv", SourceLine: 132, Profile: "ingredient_information_food_dairy_egg_002", Order: "1",
        Role: "defining ingredient", Category: "Other",
        Description: "standardised condensed milk (information form)",
        SourceReference: "same-graph", Quantity: "100", Unit: "g", Allergens: "none");
}
