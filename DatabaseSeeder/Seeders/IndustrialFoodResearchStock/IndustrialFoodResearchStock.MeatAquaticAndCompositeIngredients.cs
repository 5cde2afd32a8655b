/*
 * Supplies ninety-five fixed ingredient rows, each from a parameterless static method that
 * constructs a new CatalogueFoodIngredientsResearchRow from one integer and a set of string
 * literals. Every row passes the same source path, "Food/ingredients.tsv", and the same literals
 * in all other positions except the integer, the identifier and the description, so rows differ
 * only in what they name and where they sit. The methods share no state, so they can be called in
 * any order or more than once, and each call constructs a separate row. The rows form three
 * consecutive blocks (meat and offal, aquatic, composite), and each block is split into stages
 * marked by the identifier prefix and by the matching "(… form)" ending of the description.
 */
namespace DatabaseSeeder.Seeders
{

    public static partial class IndustrialFoodResearchStock
    {
        /// <summary>
        /// Opens the meat and offal block. Here and on every following line, the integer argument
        /// is one more than the number in the method name: Ingredients0132 passes 133, and
        /// Ingredients0226 passes 227. The integers therefore cover 133 through 227 with no gap or
        /// repeat. Both numbers are literals, so a row inserted between two others needs both
        /// values chosen by hand to keep that range free of duplicates. The three-digit suffix of
        /// the identifier counts only within its own stage and block, not across the class.
        /// </summary>
        public static CatalogueFoodIngredientsResearchRow Ingredients0132() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 133, "ingredient_industrialised_food_meat_offal_001", "1", "defining ingredient", "Other", "standardised minced meat loaf (industrialised form)", "same-graph", "100", "g", "none"); }
        /// <summary>
        /// Apart from the row number, identifier and description, every argument repeats the first
        /// row's literals unchanged. This includes "1" and "100", which are passed as text and not
        /// as numbers. Adding a row with different values in those positions would make it the only
        /// one in this class to differ there.
        /// </summary>
        public static CatalogueFoodIngredientsResearchRow Ingredients0133() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 134, "ingredient_industrialised_food_meat_offal_002", "1", "defining ingredient", "Other", "standardised fresh sausage (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0134() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 135, "ingredient_industrialised_food_meat_offal_003", "1", "defining ingredient", "Other", "standardised cooked sausage (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0135() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 136, "ingredient_industrialised_food_meat_offal_004", "1", "defining ingredient", "Other", "standardised potted meat (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0136() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 137, "ingredient_industrialised_food_meat_offal_005", "1", "defining ingredient", "Other", "standardised pressed poultry (industrialised form)", "same-graph", "100", "g", "none"); }
        /// <summary>
        /// Within the first stage, successive lines change only the product words in the
        /// description and the identifier suffix. The qualifier "standardised" stays fixed for
        /// suffixes 001 to 010. As a traced example, Ingredients0137 gives suffix 006, row 138 and
        /// "standardised liver paste (industrialised form)". Each identifier stage name matches the
        /// word inside the description's parentheses.
        /// </summary>
        public static CatalogueFoodIngredientsResearchRow Ingredients0137() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 138, "ingredient_industrialised_food_meat_offal_006", "1", "defining ingredient", "Other", "standardised liver paste (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0138() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 139, "ingredient_industrialised_food_meat_offal_007", "1", "defining ingredient", "Other", "standardised blood sausage (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0139() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 140, "ingredient_industrialised_food_meat_offal_008", "1", "defining ingredient", "Other", "standardised corned meat (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0140() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 141, "ingredient_industrialised_food_meat_offal_009", "1", "defining ingredient", "Other", "standardised meat extract (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0141() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 142, "ingredient_industrialised_food_meat_offal_010", "1", "defining ingredient", "Other", "standardised jellied offal (industrialised form)", "same-graph", "100", "g", "none"); }
        /// <summary>
        /// From suffix 011 the qualifier becomes "institutional" and the product list restarts at
        /// minced meat loaf. The identifier suffix keeps counting upward from 011 instead of
        /// restarting, so identifiers stay distinct even though the product words repeat. A product
        /// at position k in the standardised run appears again at suffix 010 + k. For example,
        /// fresh sausage is 002 and 012.
        /// </summary>
        public static CatalogueFoodIngredientsResearchRow Ingredients0142() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 143, "ingredient_industrialised_food_meat_offal_011", "1", "defining ingredient", "Other", "institutional minced meat loaf (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0143() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 144, "ingredient_industrialised_food_meat_offal_012", "1", "defining ingredient", "Other", "institutional fresh sausage (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0144() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 145, "ingredient_industrialised_food_meat_offal_013", "1", "defining ingredient", "Other", "institutional cooked sausage (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0145() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 146, "ingredient_industrialised_food_meat_offal_014", "1", "defining ingredient", "Other", "institutional potted meat (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0146() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 147, "ingredient_industrialised_food_meat_offal_015", "1", "defining ingredient", "Other", "institutional pressed poultry (industrialised form)", "same-graph", "100", "g", "none"); }
        /// <summary>
        /// Ingredients0147 ends the institutional run at suffix 016 and row 148. It is the sixth
        /// institutional row, against ten standardised ones, so only the first six products appear
        /// with this qualifier.
        /// </summary>
        public static CatalogueFoodIngredientsResearchRow Ingredients0147() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 148, "ingredient_industrialised_food_meat_offal_016", "1", "defining ingredient", "Other", "institutional liver paste (industrialised form)", "same-graph", "100", "g", "none"); }
        /// <summary>
        /// The second stage starts here. The identifier prefix changes from
        /// ingredient_industrialised_ to ingredient_industrial_ and the suffix restarts at 001,
        /// while the row number simply continues from 148 to 149. Because the two prefixes share
        /// "ingredient_industrial", a plain prefix match on that text without the trailing
        /// underscore selects both stages. Matching on "ingredient_industrial_" selects only this
        /// one. The description ending switches to "(industrial form)" in step with the prefix.
        /// </summary>
        public static CatalogueFoodIngredientsResearchRow Ingredients0148() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 149, "ingredient_industrial_food_meat_offal_001", "1", "defining ingredient", "Other", "standardised minced meat loaf (industrial form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0149() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 150, "ingredient_industrial_food_meat_offal_002", "1", "defining ingredient", "Other", "standardised fresh sausage (industrial form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0150() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 151, "ingredient_industrial_food_meat_offal_003", "1", "defining ingredient", "Other", "standardised cooked sausage (industrial form)", "same-graph", "100", "g", "none"); }
        /// <summary>
        /// The modern stage has five meat rows, suffixes 001 to 005 on rows 152 to 156. All are
        /// "standardised" and name the first five products in the same order as the first stage:
        /// minced meat loaf, fresh sausage, cooked sausage, potted meat and pressed poultry.
        /// </summary>
        public static CatalogueFoodIngredientsResearchRow Ingredients0151() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 152, "ingredient_modern_food_meat_offal_001", "1", "defining ingredient", "Other", "standardised minced meat loaf (modern form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0152() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 153, "ingredient_modern_food_meat_offal_002", "1", "defining ingredient", "Other", "standardised fresh sausage (modern form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0153() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 154, "ingredient_modern_food_meat_offal_003", "1", "defining ingredient", "Other", "standardised cooked sausage (modern form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0154() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 155, "ingredient_modern_food_meat_offal_004", "1", "defining ingredient", "Other", "standardised potted meat (modern form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0155() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 156, "ingredient_modern_food_meat_offal_005", "1", "defining ingredient", "Other", "standardised pressed poultry (modern form)", "same-graph", "100", "g", "none"); }
        /// <summary>
        /// The nuclear stage holds two meat rows, 157 and 158. They are the first two products of
        /// the list, again with suffixes restarting at 001.
        /// </summary>
        public static CatalogueFoodIngredientsResearchRow Ingredients0156() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 157, "ingredient_nuclear_food_meat_offal_001", "1", "defining ingredient", "Other", "standardised minced meat loaf (nuclear form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0157() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 158, "ingredient_nuclear_food_meat_offal_002", "1", "defining ingredient", "Other", "standardised fresh sausage (nuclear form)", "same-graph", "100", "g", "none"); }
        /// <summary>
        /// The information stage closes the meat and offal block with rows 159 and 160. Across its
        /// five stages the block has 16, 3, 5, 2 and 2 rows, 28 in all, which matches the span 133
        /// to 160.
        /// </summary>
        public static CatalogueFoodIngredientsResearchRow Ingredients0158() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 159, "ingredient_information_food_meat_offal_001", "1", "defining ingredient", "Other", "standardised minced meat loaf (information form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0159() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 160, "ingredient_information_food_meat_offal_002", "1", "defining ingredient", "Other", "standardised fresh sausage (information form)", "same-graph", "100", "g", "none"); }
        /// <summary>
        /// The aquatic block starts at row 161. The identifier segment changes from meat_offal to
        /// aquatic and the suffix restarts at 001. Every other fixed argument stays the same as in
        /// the meat block, so the identifier and description are the only places that tell the
        /// blocks apart. Unlike the meat block, this first stage uses only the "standardised"
        /// qualifier.
        /// </summary>
        public static CatalogueFoodIngredientsResearchRow Ingredients0160() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 161, "ingredient_industrialised_food_aquatic_001", "1", "defining ingredient", "Other", "standardised fish cake (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0161() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 162, "ingredient_industrialised_food_aquatic_002", "1", "defining ingredient", "Other", "standardised pressed fish loaf (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0162() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 163, "ingredient_industrialised_food_aquatic_003", "1", "defining ingredient", "Other", "standardised smoked fish flakes (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0163() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 164, "ingredient_industrialised_food_aquatic_004", "1", "defining ingredient", "Other", "standardised salted fish paste (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0164() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 165, "ingredient_industrialised_food_aquatic_005", "1", "defining ingredient", "Other", "standardised shellfish cake (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0165() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 166, "ingredient_industrialised_food_aquatic_006", "1", "defining ingredient", "Other", "standardised fish roe spread (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0166() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 167, "ingredient_industrialised_food_aquatic_007", "1", "defining ingredient", "Other", "standardised pickled fish (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0167() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 168, "ingredient_industrialised_food_aquatic_008", "1", "defining ingredient", "Other", "standardised dried shrimp (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0168() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 169, "ingredient_industrialised_food_aquatic_009", "1", "defining ingredient", "Other", "standardised fish sausage (industrialised form)", "same-graph", "100", "g", "none"); }
        /// <summary>
        /// Ingredients0169 ends the industrialised aquatic stage at suffix 010 and row 170. The ten
        /// products here form the list that later aquatic stages draw from, in this order.
        /// </summary>
        public static CatalogueFoodIngredientsResearchRow Ingredients0169() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 170, "ingredient_industrialised_food_aquatic_010", "1", "defining ingredient", "Other", "standardised cooked mollusc meat (industrialised form)", "same-graph", "100", "g", "none"); }
        /// <summary>
        /// The industrial aquatic stage has two rows, 171 and 172, taking fish cake and pressed
        /// fish loaf from the head of the product list.
        /// </summary>
        public static CatalogueFoodIngredientsResearchRow Ingredients0170() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 171, "ingredient_industrial_food_aquatic_001", "1", "defining ingredient", "Other", "standardised fish cake (industrial form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0171() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 172, "ingredient_industrial_food_aquatic_002", "1", "defining ingredient", "Other", "standardised pressed fish loaf (industrial form)", "same-graph", "100", "g", "none"); }
        /// <summary>
        /// The modern aquatic stage has three rows, 173 to 175. They repeat the first three
        /// products of the list: fish cake, pressed fish loaf and smoked fish flakes.
        /// </summary>
        public static CatalogueFoodIngredientsResearchRow Ingredients0172() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 173, "ingredient_modern_food_aquatic_001", "1", "defining ingredient", "Other", "standardised fish cake (modern form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0173() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 174, "ingredient_modern_food_aquatic_002", "1", "defining ingredient", "Other", "standardised pressed fish loaf (modern form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0174() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 175, "ingredient_modern_food_aquatic_003", "1", "defining ingredient", "Other", "standardised smoked fish flakes (modern form)", "same-graph", "100", "g", "none"); }
        /// <summary>
        /// The nuclear aquatic stage is a single row, 176, suffix 001, naming fish cake.
        /// </summary>
        public static CatalogueFoodIngredientsResearchRow Ingredients0175() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 176, "ingredient_nuclear_food_aquatic_001", "1", "defining ingredient", "Other", "standardised fish cake (nuclear form)", "same-graph", "100", "g", "none"); }
        /// <summary>
        /// The information aquatic stage is also a single row, 177, and it ends the aquatic block.
        /// That block totals 10 + 2 + 3 + 1 + 1 = 17 rows, spanning 161 to 177.
        /// </summary>
        public static CatalogueFoodIngredientsResearchRow Ingredients0176() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 177, "ingredient_information_food_aquatic_001", "1", "defining ingredient", "Other", "standardised fish cake (information form)", "same-graph", "100", "g", "none"); }
        /// <summary>
        /// The composite block starts at row 178, with the identifier segment now composite and the
        /// suffix back at 001. Its industrialised stage holds three qualifier runs in turn:
        /// "standardised" for 001 to 010, "institutional" for 011 to 020 and "fortified" for 021 to
        /// 028. All three runs use the same ten-item dish list in one fixed order.
        /// </summary>
        public static CatalogueFoodIngredientsResearchRow Ingredients0177() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 178, "ingredient_industrialised_food_composite_001", "1", "defining ingredient", "Other", "standardised vegetable curry with rice (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0178() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 179, "ingredient_industrialised_food_composite_002", "1", "defining ingredient", "Other", "standardised meat stew with dumplings (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0179() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 180, "ingredient_industrialised_food_composite_003", "1", "defining ingredient", "Other", "standardised bean casserole (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0180() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 181, "ingredient_industrialised_food_composite_004", "1", "defining ingredient", "Other", "standardised noodle soup (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0181() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 182, "ingredient_industrialised_food_composite_005", "1", "defining ingredient", "Other", "standardised rice and lentil pilaf (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0182() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 183, "ingredient_industrialised_food_composite_006", "1", "defining ingredient", "Other", "standardised filled savoury pie (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0183() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 184, "ingredient_industrialised_food_composite_007", "1", "defining ingredient", "Other", "standardised baked pasta dish (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0184() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 185, "ingredient_industrialised_food_composite_008", "1", "defining ingredient", "Other", "standardised maize and bean porridge (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0185() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 186, "ingredient_industrialised_food_composite_009", "1", "defining ingredient", "Other", "standardised fish and potato pie (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0186() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 187, "ingredient_industrialised_food_composite_010", "1", "defining ingredient", "Other", "standardised stuffed vegetable dish (industrialised form)", "same-graph", "100", "g", "none"); }
        /// <summary>
        /// The institutional run repeats all ten dishes in list order, so a dish at position k sits
        /// at suffix k and again at 010 + k. As a traced example, Ingredients0190 gives suffix 014,
        /// row 191 and "institutional noodle soup (industrialised form)".
        /// </summary>
        public static CatalogueFoodIngredientsResearchRow Ingredients0187() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 188, "ingredient_industrialised_food_composite_011", "1", "defining ingredient", "Other", "institutional vegetable curry with rice (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0188() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 189, "ingredient_industrialised_food_composite_012", "1", "defining ingredient", "Other", "institutional meat stew with dumplings (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0189() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 190, "ingredient_industrialised_food_composite_013", "1", "defining ingredient", "Other", "institutional bean casserole (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0190() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 191, "ingredient_industrialised_food_composite_014", "1", "defining ingredient", "Other", "institutional noodle soup (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0191() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 192, "ingredient_industrialised_food_composite_015", "1", "defining ingredient", "Other", "institutional rice and lentil pilaf (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0192() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 193, "ingredient_industrialised_food_composite_016", "1", "defining ingredient", "Other", "institutional filled savoury pie (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0193() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 194, "ingredient_industrialised_food_composite_017", "1", "defining ingredient", "Other", "institutional baked pasta dish (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0194() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 195, "ingredient_industrialised_food_composite_018", "1", "defining ingredient", "Other", "institutional maize and bean porridge (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0195() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 196, "ingredient_industrialised_food_composite_019", "1", "defining ingredient", "Other", "institutional fish and potato pie (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0196() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 197, "ingredient_industrialised_food_composite_020", "1", "defining ingredient", "Other", "institutional stuffed vegetable dish (industrialised form)", "same-graph", "100", "g", "none"); }
        /// <summary>
        /// In the fortified run, a dish at position k sits at suffix 020 + k. For example, baked
        /// pasta dish is 007, then 017, then 027. The run stops at 028 with maize and bean
        /// porridge, so fish and potato pie and stuffed vegetable dish have standardised and
        /// institutional rows but no fortified one.
        /// </summary>
        public static CatalogueFoodIngredientsResearchRow Ingredients0197() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 198, "ingredient_industrialised_food_composite_021", "1", "defining ingredient", "Other", "fortified vegetable curry with rice (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0198() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 199, "ingredient_industrialised_food_composite_022", "1", "defining ingredient", "Other", "fortified meat stew with dumplings (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0199() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 200, "ingredient_industrialised_food_composite_023", "1", "defining ingredient", "Other", "fortified bean casserole (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0200() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 201, "ingredient_industrialised_food_composite_024", "1", "defining ingredient", "Other", "fortified noodle soup (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0201() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 202, "ingredient_industrialised_food_composite_025", "1", "defining ingredient", "Other", "fortified rice and lentil pilaf (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0202() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 203, "ingredient_industrialised_food_composite_026", "1", "defining ingredient", "Other", "fortified filled savoury pie (industrialised form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0203() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 204, "ingredient_industrialised_food_composite_027", "1", "defining ingredient", "Other", "fortified baked pasta dish (industrialised form)", "same-graph", "100", "g", "none"); }
        /// <summary>
        /// Ingredients0204 is the last industrialised composite row, row 205 with suffix 028. The
        /// next line restarts the suffix for a new stage, and the row number carries on without a
        /// break.
        /// </summary>
        public static CatalogueFoodIngredientsResearchRow Ingredients0204() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 205, "ingredient_industrialised_food_composite_028", "1", "defining ingredient", "Other", "fortified maize and bean porridge (industrialised form)", "same-graph", "100", "g", "none"); }
        /// <summary>
        /// The industrial composite stage has five rows, 206 to 210, all "standardised". They name
        /// the first five dishes, from vegetable curry with rice to rice and lentil pilaf.
        /// </summary>
        public static CatalogueFoodIngredientsResearchRow Ingredients0205() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 206, "ingredient_industrial_food_composite_001", "1", "defining ingredient", "Other", "standardised vegetable curry with rice (industrial form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0206() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 207, "ingredient_industrial_food_composite_002", "1", "defining ingredient", "Other", "standardised meat stew with dumplings (industrial form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0207() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 208, "ingredient_industrial_food_composite_003", "1", "defining ingredient", "Other", "standardised bean casserole (industrial form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0208() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 209, "ingredient_industrial_food_composite_004", "1", "defining ingredient", "Other", "standardised noodle soup (industrial form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0209() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 210, "ingredient_industrial_food_composite_005", "1", "defining ingredient", "Other", "standardised rice and lentil pilaf (industrial form)", "same-graph", "100", "g", "none"); }
        /// <summary>
        /// The modern composite stage has nine rows, 211 to 219. They run through the dish list in
        /// order and stop after fish and potato pie, so stuffed vegetable dish has no modern row.
        /// </summary>
        public static CatalogueFoodIngredientsResearchRow Ingredients0210() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 211, "ingredient_modern_food_composite_001", "1", "defining ingredient", "Other", "standardised vegetable curry with rice (modern form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0211() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 212, "ingredient_modern_food_composite_002", "1", "defining ingredient", "Other", "standardised meat stew with dumplings (modern form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0212() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 213, "ingredient_modern_food_composite_003", "1", "defining ingredient", "Other", "standardised bean casserole (modern form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0213() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 214, "ingredient_modern_food_composite_004", "1", "defining ingredient", "Other", "standardised noodle soup (modern form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0214() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 215, "ingredient_modern_food_composite_005", "1", "defining ingredient", "Other", "standardised rice and lentil pilaf (modern form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0215() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 216, "ingredient_modern_food_composite_006", "1", "defining ingredient", "Other", "standardised filled savoury pie (modern form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0216() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 217, "ingredient_modern_food_composite_007", "1", "defining ingredient", "Other", "standardised baked pasta dish (modern form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0217() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 218, "ingredient_modern_food_composite_008", "1", "defining ingredient", "Other", "standardised maize and bean porridge (modern form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0218() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 219, "ingredient_modern_food_composite_009", "1", "defining ingredient", "Other", "standardised fish and potato pie (modern form)", "same-graph", "100", "g", "none"); }
        /// <summary>
        /// The nuclear composite stage has three rows, 220 to 222: vegetable curry with rice, meat
        /// stew with dumplings and bean casserole.
        /// </summary>
        public static CatalogueFoodIngredientsResearchRow Ingredients0219() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 220, "ingredient_nuclear_food_composite_001", "1", "defining ingredient", "Other", "standardised vegetable curry with rice (nuclear form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0220() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 221, "ingredient_nuclear_food_composite_002", "1", "defining ingredient", "Other", "standardised meat stew with dumplings (nuclear form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0221() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 222, "ingredient_nuclear_food_composite_003", "1", "defining ingredient", "Other", "standardised bean casserole (nuclear form)", "same-graph", "100", "g", "none"); }
        /// <summary>
        /// The information composite stage has five rows, 223 to 227, naming the same five dishes
        /// as the industrial stage. With 28 + 5 + 9 + 3 + 5 = 50 rows, the composite block spans
        /// 178 to 227.
        /// </summary>
        public static CatalogueFoodIngredientsResearchRow Ingredients0222() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 223, "ingredient_information_food_composite_001", "1", "defining ingredient", "Other", "standardised vegetable curry with rice (information form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0223() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 224, "ingredient_information_food_composite_002", "1", "defining ingredient", "Other", "standardised meat stew with dumplings (information form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0224() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 225, "ingredient_information_food_composite_003", "1", "defining ingredient", "Other", "standardised bean casserole (information form)", "same-graph", "100", "g", "none"); }
        public static CatalogueFoodIngredientsResearchRow Ingredients0225() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 226, "ingredient_information_food_composite_004", "1", "defining ingredient", "Other", "standardised noodle soup (information form)", "same-graph", "100", "g", "none"); }
        /// <summary>
        /// Ingredients0226 produces row 227, the highest integer in the class, with suffix 005 in
        /// the information stage. Under the one-apart pairing kept throughout, a method named
        /// Ingredients0227 would pass 228.
        /// </summary>
        public static CatalogueFoodIngredientsResearchRow Ingredients0226() { return new CatalogueFoodIngredientsResearchRow("Food/ingredients.tsv", 227, "ingredient_information_food_composite_005", "1", "defining ingredient", "Other", "standardised rice and lentil pilaf (information form)", "same-graph", "100", "g", "none"); }
    }
}
