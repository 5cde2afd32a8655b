/*
 * Supplies fixed catalogue rows through parameterless static factory methods, each returning a
 * newly constructed CatalogueFoodCraftProductsResearchRow built only from literals. The class has
 * no fields and no shared state, so the methods can be called in any order and any number of
 * times, and each call yields its own row. Every row passes the same file path, an integer one
 * greater than the method's four-digit suffix, a route string made by prefixing "route_" to the
 * product id, two "1" strings, "item" and "failure_food_unusable". The methods run from suffix
 * 0205 to 0310 and are grouped by id stem: composite, preserve_condiment, intermediate, dessert,
 * then snack.
 */
namespace DatabaseSeeder.Seeders
{
    public static partial class IndustrialFoodResearchStock
    {
        /// <summary>
        /// First of five industrial composite rows. Suffix 0205 maps to the integer 206, and that
        /// one-greater offset holds for each method below, ending with 0310 mapping to 311.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0205()
        {
            // Arguments, in order: path, integer, route id, "1", product id, "1", "item",
            // "failure_food_unusable". The route id is the literal "route_" followed by the
            // product id, here industrial_food_composite_001.
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                206,
                "route_industrial_food_composite_001",
                "1",
                "industrial_food_composite_001",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Second industrial composite row. Suffix 0206 gives 207, and the id counter moves from
        /// 001 to 002, so within a family the method suffix and the id number advance together.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0206()
        {
            // Only the integer and the two id strings differ from the previous row. The path and
            // the four other literals are identical in every row of this file.
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                207,
                "route_industrial_food_composite_002",
                "1",
                "industrial_food_composite_002",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Third industrial composite row: suffix 0207 plus one gives 208, with id
        /// industrial_food_composite_003 in both the route and product strings.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0207()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                208,
                "route_industrial_food_composite_003",
                "1",
                "industrial_food_composite_003",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Fourth industrial composite row: suffix 0208 gives 209, and the id number is 004.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0208()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                209,
                "route_industrial_food_composite_004",
                "1",
                "industrial_food_composite_004",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Last industrial composite row, id 005 with integer 210. The next method switches the
        /// stem to modern_, and the integer sequence continues unbroken at 211.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0209()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                210,
                "route_industrial_food_composite_005",
                "1",
                "industrial_food_composite_005",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// First of nine modern composite rows. The id counter restarts at 001, but the integer
        /// does not restart, so suffix 0210 gives 211.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0210()
        {
            // The route "route_modern_food_composite_001" follows the same rule as before: the
            // literal "route_" followed by the fifth argument.
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                211,
                "route_modern_food_composite_001",
                "1",
                "modern_food_composite_001",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0211 gives 212 for modern composite 002. The route string is again "route_" plus
        /// the product id.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0211()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                212,
                "route_modern_food_composite_002",
                "1",
                "modern_food_composite_002",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0212 gives 213 for modern composite 003.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0212()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                213,
                "route_modern_food_composite_003",
                "1",
                "modern_food_composite_003",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0213 gives 214 for modern composite 004. Apart from that id and the integer, the
        /// row matches its neighbours exactly.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0213()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                214,
                "route_modern_food_composite_004",
                "1",
                "modern_food_composite_004",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0214 gives 215 for modern composite 005, the middle of the nine-row modern
        /// composite run.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0214()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                215,
                "route_modern_food_composite_005",
                "1",
                "modern_food_composite_005",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0215 gives 216 for modern composite 006.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0215()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                216,
                "route_modern_food_composite_006",
                "1",
                "modern_food_composite_006",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0216 gives 217 for modern composite 007. The route and product ids change
        /// together, as in every row.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0216()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                217,
                "route_modern_food_composite_007",
                "1",
                "modern_food_composite_007",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0217 gives 218 for modern composite 008.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0217()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                218,
                "route_modern_food_composite_008",
                "1",
                "modern_food_composite_008",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Last modern composite row, id 009 with integer 219. Every id here keeps three
        /// zero-padded digits, so in the longer families below 009 is followed by 010, not 10.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0218()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                219,
                "route_modern_food_composite_009",
                "1",
                "modern_food_composite_009",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// First of three nuclear composite rows. The id restarts at 001, and suffix 0219 gives
        /// 220.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0219()
        {
            // Only the family word in the two id strings differs from the modern rows. The route
            // still equals "route_" plus the product id.
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                220,
                "route_nuclear_food_composite_001",
                "1",
                "nuclear_food_composite_001",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0220 gives 221 for nuclear composite 002.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0220()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                221,
                "route_nuclear_food_composite_002",
                "1",
                "nuclear_food_composite_002",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Last nuclear composite row: id 003 with integer 222 from suffix 0221.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0221()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                222,
                "route_nuclear_food_composite_003",
                "1",
                "nuclear_food_composite_003",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// First of five information composite rows. Suffix 0222 maps to 223, and the id counter
        /// restarts at 001.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0222()
        {
            // Same eight-argument layout as the rows above. Changing the product id without
            // changing the route string would break the "route_" plus id pattern that every row
            // keeps.
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                223,
                "route_information_food_composite_001",
                "1",
                "information_food_composite_001",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0223 gives 224 for information composite 002.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0223()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                224,
                "route_information_food_composite_002",
                "1",
                "information_food_composite_002",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0224 gives 225 for information composite 003. The route and product ids move
        /// together.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0224()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                225,
                "route_information_food_composite_003",
                "1",
                "information_food_composite_003",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0225 gives 226 for information composite 004.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0225()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                226,
                "route_information_food_composite_004",
                "1",
                "information_food_composite_004",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Last composite row: information composite 005 at 227. The next method begins the
        /// preserve_condiment group, and the integer continues at 228.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0226()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                227,
                "route_information_food_composite_005",
                "1",
                "information_food_composite_005",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// First of fourteen industrialised preserve_condiment rows; suffix 0227 gives 228.
        /// "industrialised_" and "industrial_" are different literal stems here, and each has its
        /// own counter starting at 001.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0227()
        {
            // Both id strings carry the longer preserve_condiment stem, but the rule is unchanged:
            // the route id is "route_" followed by the product id.
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                228,
                "route_industrialised_food_preserve_condiment_001",
                "1",
                "industrialised_food_preserve_condiment_001",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0228 gives 229 for industrialised preserve_condiment 002.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0228()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                229,
                "route_industrialised_food_preserve_condiment_002",
                "1",
                "industrialised_food_preserve_condiment_002",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0229 gives 230 for industrialised preserve_condiment 003. The integer's tens
        /// digit rolls over while the id keeps its own sequence.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0229()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                230,
                "route_industrialised_food_preserve_condiment_003",
                "1",
                "industrialised_food_preserve_condiment_003",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0230 gives 231 for industrialised preserve_condiment 004.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0230()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                231,
                "route_industrialised_food_preserve_condiment_004",
                "1",
                "industrialised_food_preserve_condiment_004",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0231 gives 232 for industrialised preserve_condiment 005.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0231()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                232,
                "route_industrialised_food_preserve_condiment_005",
                "1",
                "industrialised_food_preserve_condiment_005",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0232 gives 233 for industrialised preserve_condiment 006. The route string again
        /// mirrors the product id.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0232()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                233,
                "route_industrialised_food_preserve_condiment_006",
                "1",
                "industrialised_food_preserve_condiment_006",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0233 gives 234 for industrialised preserve_condiment 007.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0233()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                234,
                "route_industrialised_food_preserve_condiment_007",
                "1",
                "industrialised_food_preserve_condiment_007",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0234 gives 235 for industrialised preserve_condiment 008.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0234()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                235,
                "route_industrialised_food_preserve_condiment_008",
                "1",
                "industrialised_food_preserve_condiment_008",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0235 gives 236 for industrialised preserve_condiment 009, the last single-digit
        /// id in this family.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0235()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                236,
                "route_industrialised_food_preserve_condiment_009",
                "1",
                "industrialised_food_preserve_condiment_009",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0236 gives 237. Id 010 shows the three-digit padding reaching the tens without
        /// changing the id's width.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0236()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                237,
                "route_industrialised_food_preserve_condiment_010",
                "1",
                "industrialised_food_preserve_condiment_010",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0237 gives 238 for industrialised preserve_condiment 011.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0237()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                238,
                "route_industrialised_food_preserve_condiment_011",
                "1",
                "industrialised_food_preserve_condiment_011",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0238 gives 239 for industrialised preserve_condiment 012.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0238()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                239,
                "route_industrialised_food_preserve_condiment_012",
                "1",
                "industrialised_food_preserve_condiment_012",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0239 gives 240 for industrialised preserve_condiment 013. Only the integer and
        /// the id digits differ from the previous row.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0239()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                240,
                "route_industrialised_food_preserve_condiment_013",
                "1",
                "industrialised_food_preserve_condiment_013",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Last industrialised preserve_condiment row, id 014 at 241. The fourteen rows of this
        /// family cover the integers 228 through 241.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0240()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                241,
                "route_industrialised_food_preserve_condiment_014",
                "1",
                "industrialised_food_preserve_condiment_014",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// First of three industrial preserve_condiment rows. The "industrial_" counter starts at
        /// 001 even though the industrialised family reached 014; suffix 0241 gives 242.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0241()
        {
            // Dropping the "ised" from the stem produces a different id, so this route and product
            // pair does not collide with industrialised_food_preserve_condiment_001 above.
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                242,
                "route_industrial_food_preserve_condiment_001",
                "1",
                "industrial_food_preserve_condiment_001",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0242 gives 243 for industrial preserve_condiment 002.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0242()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                243,
                "route_industrial_food_preserve_condiment_002",
                "1",
                "industrial_food_preserve_condiment_002",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Last industrial preserve_condiment row: id 003 at 244, from suffix 0243.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0243()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                244,
                "route_industrial_food_preserve_condiment_003",
                "1",
                "industrial_food_preserve_condiment_003",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// First of four modern preserve_condiment rows. Suffix 0244 gives 245, and the id restarts
        /// at 001.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0244()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                245,
                "route_modern_food_preserve_condiment_001",
                "1",
                "modern_food_preserve_condiment_001",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0245 gives 246 for modern preserve_condiment 002.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0245()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                246,
                "route_modern_food_preserve_condiment_002",
                "1",
                "modern_food_preserve_condiment_002",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0246 gives 247 for modern preserve_condiment 003.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0246()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                247,
                "route_modern_food_preserve_condiment_003",
                "1",
                "modern_food_preserve_condiment_003",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Last modern preserve_condiment row: id 004 at 248.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0247()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                248,
                "route_modern_food_preserve_condiment_004",
                "1",
                "modern_food_preserve_condiment_004",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// The only nuclear preserve_condiment row, a one-member family. Its id is 001, and suffix
        /// 0248 gives 249.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0248()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                249,
                "route_nuclear_food_preserve_condiment_001",
                "1",
                "nuclear_food_preserve_condiment_001",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// First of two information preserve_condiment rows. Suffix 0249 gives 250.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0249()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                250,
                "route_information_food_preserve_condiment_001",
                "1",
                "information_food_preserve_condiment_001",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Closes the preserve_condiment group with information 002 at 251. The next method begins
        /// the intermediate group.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0250()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                251,
                "route_information_food_preserve_condiment_002",
                "1",
                "information_food_preserve_condiment_002",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// First of fourteen industrialised intermediate rows. The id restarts at 001 while the
        /// integer continues at 252, from suffix 0251.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0251()
        {
            // The "intermediate" stem replaces "preserve_condiment" in both id strings. The path,
            // the two "1" strings, "item" and the failure string are unchanged from every other
            // row.
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                252,
                "route_industrialised_food_intermediate_001",
                "1",
                "industrialised_food_intermediate_001",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0252 gives 253 for industrialised intermediate 002.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0252()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                253,
                "route_industrialised_food_intermediate_002",
                "1",
                "industrialised_food_intermediate_002",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0253 gives 254 for industrialised intermediate 003. The route string still
        /// mirrors the product id.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0253()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                254,
                "route_industrialised_food_intermediate_003",
                "1",
                "industrialised_food_intermediate_003",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0254 gives 255 for industrialised intermediate 004.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0254()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                255,
                "route_industrialised_food_intermediate_004",
                "1",
                "industrialised_food_intermediate_004",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0255 gives 256 for industrialised intermediate 005.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0255()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                256,
                "route_industrialised_food_intermediate_005",
                "1",
                "industrialised_food_intermediate_005",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0256 gives 257 for industrialised intermediate 006.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0256()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                257,
                "route_industrialised_food_intermediate_006",
                "1",
                "industrialised_food_intermediate_006",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0257 gives 258 for industrialised intermediate 007. Only the id digits and the
        /// integer change.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0257()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                258,
                "route_industrialised_food_intermediate_007",
                "1",
                "industrialised_food_intermediate_007",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0258 gives 259 for industrialised intermediate 008.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0258()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                259,
                "route_industrialised_food_intermediate_008",
                "1",
                "industrialised_food_intermediate_008",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0259 gives 260 for industrialised intermediate 009.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0259()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                260,
                "route_industrialised_food_intermediate_009",
                "1",
                "industrialised_food_intermediate_009",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0260 gives 261. Id 010 keeps three digits, as it does in the preserve_condiment
        /// family.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0260()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                261,
                "route_industrialised_food_intermediate_010",
                "1",
                "industrialised_food_intermediate_010",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0261 gives 262 for industrialised intermediate 011.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0261()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                262,
                "route_industrialised_food_intermediate_011",
                "1",
                "industrialised_food_intermediate_011",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0262 gives 263 for industrialised intermediate 012.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0262()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                263,
                "route_industrialised_food_intermediate_012",
                "1",
                "industrialised_food_intermediate_012",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0263 gives 264 for industrialised intermediate 013.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0263()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                264,
                "route_industrialised_food_intermediate_013",
                "1",
                "industrialised_food_intermediate_013",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Last industrialised intermediate row, id 014 at 265. Like the preserve_condiment family,
        /// it spans fourteen consecutive integers.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0264()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                265,
                "route_industrialised_food_intermediate_014",
                "1",
                "industrialised_food_intermediate_014",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// First of three industrial intermediate rows. The counter restarts at 001, and suffix
        /// 0265 gives 266.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0265()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                266,
                "route_industrial_food_intermediate_001",
                "1",
                "industrial_food_intermediate_001",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0266 gives 267 for industrial intermediate 002.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0266()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                267,
                "route_industrial_food_intermediate_002",
                "1",
                "industrial_food_intermediate_002",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Last industrial intermediate row: id 003 at 268.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0267()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                268,
                "route_industrial_food_intermediate_003",
                "1",
                "industrial_food_intermediate_003",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// First of four modern intermediate rows. Suffix 0268 gives 269, and the id is 001.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0268()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                269,
                "route_modern_food_intermediate_001",
                "1",
                "modern_food_intermediate_001",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0269 gives 270 for modern intermediate 002.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0269()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                270,
                "route_modern_food_intermediate_002",
                "1",
                "modern_food_intermediate_002",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0270 gives 271 for modern intermediate 003.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0270()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                271,
                "route_modern_food_intermediate_003",
                "1",
                "modern_food_intermediate_003",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Last modern intermediate row: id 004 at 272.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0271()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                272,
                "route_modern_food_intermediate_004",
                "1",
                "modern_food_intermediate_004",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// First of two nuclear intermediate rows. Suffix 0272 gives 273.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0272()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                273,
                "route_nuclear_food_intermediate_001",
                "1",
                "nuclear_food_intermediate_001",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Last nuclear intermediate row: id 002 at 274.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0273()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                274,
                "route_nuclear_food_intermediate_002",
                "1",
                "nuclear_food_intermediate_002",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// First of two information intermediate rows. Suffix 0274 gives 275.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0274()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                275,
                "route_information_food_intermediate_001",
                "1",
                "information_food_intermediate_001",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Closes the intermediate group with information 002 at 276. The dessert group follows.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0275()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                276,
                "route_information_food_intermediate_002",
                "1",
                "information_food_intermediate_002",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// First of eighteen industrialised dessert rows, the largest family in this file. Suffix
        /// 0276 gives 277, and the id restarts at 001.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0276()
        {
            // Both id strings now carry the "dessert" stem. The route is still "route_" plus the
            // product id, and the other five literals are unchanged.
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                277,
                "route_industrialised_food_dessert_001",
                "1",
                "industrialised_food_dessert_001",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0277 gives 278 for industrialised dessert 002.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0277()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                278,
                "route_industrialised_food_dessert_002",
                "1",
                "industrialised_food_dessert_002",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0278 gives 279 for industrialised dessert 003.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0278()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                279,
                "route_industrialised_food_dessert_003",
                "1",
                "industrialised_food_dessert_003",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0279 gives 280 for industrialised dessert 004.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0279()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                280,
                "route_industrialised_food_dessert_004",
                "1",
                "industrialised_food_dessert_004",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0280 gives 281 for industrialised dessert 005. The route and product ids stay in
        /// step.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0280()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                281,
                "route_industrialised_food_dessert_005",
                "1",
                "industrialised_food_dessert_005",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0281 gives 282 for industrialised dessert 006.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0281()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                282,
                "route_industrialised_food_dessert_006",
                "1",
                "industrialised_food_dessert_006",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0282 gives 283 for industrialised dessert 007.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0282()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                283,
                "route_industrialised_food_dessert_007",
                "1",
                "industrialised_food_dessert_007",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0283 gives 284 for industrialised dessert 008.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0283()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                284,
                "route_industrialised_food_dessert_008",
                "1",
                "industrialised_food_dessert_008",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0284 gives 285 for industrialised dessert 009.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0284()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                285,
                "route_industrialised_food_dessert_009",
                "1",
                "industrialised_food_dessert_009",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0285 gives 286. Id 010 is the first two-digit number in this family, still padded
        /// to three digits.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0285()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                286,
                "route_industrialised_food_dessert_010",
                "1",
                "industrialised_food_dessert_010",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0286 gives 287 for industrialised dessert 011.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0286()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                287,
                "route_industrialised_food_dessert_011",
                "1",
                "industrialised_food_dessert_011",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0287 gives 288 for industrialised dessert 012.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0287()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                288,
                "route_industrialised_food_dessert_012",
                "1",
                "industrialised_food_dessert_012",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0288 gives 289 for industrialised dessert 013.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0288()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                289,
                "route_industrialised_food_dessert_013",
                "1",
                "industrialised_food_dessert_013",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0289 gives 290 for industrialised dessert 014, the last id this family shares
        /// with the fourteen-row families above.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0289()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                290,
                "route_industrialised_food_dessert_014",
                "1",
                "industrialised_food_dessert_014",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0290 gives 291 for industrialised dessert 015.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0290()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                291,
                "route_industrialised_food_dessert_015",
                "1",
                "industrialised_food_dessert_015",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0291 gives 292 for industrialised dessert 016.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0291()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                292,
                "route_industrialised_food_dessert_016",
                "1",
                "industrialised_food_dessert_016",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0292 gives 293 for industrialised dessert 017.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0292()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                293,
                "route_industrialised_food_dessert_017",
                "1",
                "industrialised_food_dessert_017",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Last industrialised dessert row, id 018 at 294. Its eighteen rows cover the integers 277
        /// through 294.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0293()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                294,
                "route_industrialised_food_dessert_018",
                "1",
                "industrialised_food_dessert_018",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// First of three industrial dessert rows. The counter restarts at 001, and suffix 0294
        /// gives 295.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0294()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                295,
                "route_industrial_food_dessert_001",
                "1",
                "industrial_food_dessert_001",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0295 gives 296 for industrial dessert 002.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0295()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                296,
                "route_industrial_food_dessert_002",
                "1",
                "industrial_food_dessert_002",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Last industrial dessert row: id 003 at 297.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0296()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                297,
                "route_industrial_food_dessert_003",
                "1",
                "industrial_food_dessert_003",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// First of six modern dessert rows. Suffix 0297 gives 298, and the id is 001.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0297()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                298,
                "route_modern_food_dessert_001",
                "1",
                "modern_food_dessert_001",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0298 gives 299 for modern dessert 002.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0298()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                299,
                "route_modern_food_dessert_002",
                "1",
                "modern_food_dessert_002",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0299 gives 300. The integer reaches three hundred while the suffix is still in
        /// the two hundreds, because of the one-greater offset.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0299()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                300,
                "route_modern_food_dessert_003",
                "1",
                "modern_food_dessert_003",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0300 gives 301 for modern dessert 004.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0300()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                301,
                "route_modern_food_dessert_004",
                "1",
                "modern_food_dessert_004",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0301 gives 302 for modern dessert 005.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0301()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                302,
                "route_modern_food_dessert_005",
                "1",
                "modern_food_dessert_005",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Last modern dessert row: id 006 at 303.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0302()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                303,
                "route_modern_food_dessert_006",
                "1",
                "modern_food_dessert_006",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// First of two nuclear dessert rows. Suffix 0303 gives 304.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0303()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                304,
                "route_nuclear_food_dessert_001",
                "1",
                "nuclear_food_dessert_001",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Last nuclear dessert row: id 002 at 305.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0304()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                305,
                "route_nuclear_food_dessert_002",
                "1",
                "nuclear_food_dessert_002",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// First of four information dessert rows. Suffix 0305 gives 306.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0305()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                306,
                "route_information_food_dessert_001",
                "1",
                "information_food_dessert_001",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0306 gives 307 for information dessert 002.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0306()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                307,
                "route_information_food_dessert_002",
                "1",
                "information_food_dessert_002",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Suffix 0307 gives 308 for information dessert 003.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0307()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                308,
                "route_information_food_dessert_003",
                "1",
                "information_food_dessert_003",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Last dessert row: information dessert 004 at 309. The snack stem follows.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0308()
        {
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                309,
                "route_information_food_dessert_004",
                "1",
                "information_food_dessert_004",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// First of two industrialised snack rows. Suffix 0309 gives 310, and the id restarts at
        /// 001.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0309()
        {
            // The "snack" stem appears in both id strings. The route still equals "route_" plus
            // the product id, and the other five literals match every other row.
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                310,
                "route_industrialised_food_snack_001",
                "1",
                "industrialised_food_snack_001",
                "1",
                "item",
                "failure_food_unusable");
        }

        /// <summary>
        /// Last method: industrialised snack 002, with suffix 0310 giving 311. A row placed after
        /// it would carry suffix 0311 and integer 312 under the same offset.
        /// </summary>
        public static CatalogueFoodCraftProductsResearchRow CraftProducts0310()
        {
            // The arguments follow the same layout as every other row, so all 106 rows here differ
            // only in the integer and the two id strings.
            return new CatalogueFoodCraftProductsResearchRow(
                "Food/craft-products.tsv",
                311,
                "route_industrialised_food_snack_002",
                "1",
                "industrialised_food_snack_002",
                "1",
                "item",
                "failure_food_unusable");
        }
    }
}
