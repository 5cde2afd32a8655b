/*
 * Supplies 105 fixed craft-product rows, CraftProducts0311 through CraftProducts0415, as
 * parameterless static methods. Each builds and returns a new
 * CatalogueFoodCraftProductsResearchRow from literal values, so every call yields a fresh value
 * and no state is shared between methods or calls. Every row names the same source path and
 * carries an integer one greater than its method's four-digit suffix. Each route id is "route_"
 * followed by the product id in the fifth position, and every row passes "failure_food_unusable"
 * last. The rows run in contiguous family blocks, and the unit string changes from "item" to
 * "serving" only at the non-alcoholic block.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialFoodResearchStock
{
    /// <summary>
    /// Argument layout, traced on this first row: path "Food/craft-products.tsv", integer 312
    /// (suffix 0311 plus one), route "route_industrialised_food_snack_003", "1", product
    /// "industrialised_food_snack_003", "1", unit "item", then the failure id. Every later method
    /// repeats this order exactly, so moving or retyping any position here would need the same edit
    /// in all 105 rows to keep them consistent.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0311() => new("Food/craft-products.tsv", 312, "route_industrialised_food_snack_003", "1", "industrialised_food_snack_003", "1", "item", "failure_food_unusable");
    /// <summary>
    /// The integer rises by exactly one per method, with no gap or repeat from 312 up to 416.
    /// Inserting a row in the middle means renumbering both the method suffixes and these integers
    /// after it, or the suffix-plus-one relation stops holding.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0312() => new("Food/craft-products.tsv", 313, "route_industrialised_food_snack_004", "1", "industrialised_food_snack_004", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0313() => new("Food/craft-products.tsv", 314, "route_industrialised_food_snack_005", "1", "industrialised_food_snack_005", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Both "1" values are string literals in every row, while the second argument is a bare
    /// integer. Keep that difference when adding rows, since the two kinds sit in different
    /// parameter positions.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0314() => new("Food/craft-products.tsv", 315, "route_industrialised_food_snack_006", "1", "industrialised_food_snack_006", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0315() => new("Food/craft-products.tsv", 316, "route_industrialised_food_snack_007", "1", "industrialised_food_snack_007", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0316() => new("Food/craft-products.tsv", 317, "route_industrialised_food_snack_008", "1", "industrialised_food_snack_008", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0317() => new("Food/craft-products.tsv", 318, "route_industrialised_food_snack_009", "1", "industrialised_food_snack_009", "1", "item", "failure_food_unusable");
    /// <summary>
    /// The trailing number in each id is zero-padded to three digits, so ten appears as 010 and the
    /// ids in one run keep the same length. The route id must carry the same padded number as its
    /// product id.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0318() => new("Food/craft-products.tsv", 319, "route_industrialised_food_snack_010", "1", "industrialised_food_snack_010", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0319() => new("Food/craft-products.tsv", 320, "route_industrialised_food_snack_011", "1", "industrialised_food_snack_011", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0320() => new("Food/craft-products.tsv", 321, "route_industrialised_food_snack_012", "1", "industrialised_food_snack_012", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0321() => new("Food/craft-products.tsv", 322, "route_industrialised_food_snack_013", "1", "industrialised_food_snack_013", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0322() => new("Food/craft-products.tsv", 323, "route_industrialised_food_snack_014", "1", "industrialised_food_snack_014", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0323() => new("Food/craft-products.tsv", 324, "route_industrialised_food_snack_015", "1", "industrialised_food_snack_015", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Closes the industrialised snack run of 14 rows, snack_003 through snack_016, with integers
    /// 312 to 325.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0324() => new("Food/craft-products.tsv", 325, "route_industrialised_food_snack_016", "1", "industrialised_food_snack_016", "1", "item", "failure_food_unusable");
    /// <summary>
    /// The prefix changes from industrialised_ to industrial_ and the trailing number restarts at
    /// 001. The two prefixes are different strings, so an id here never equals one from the
    /// previous run even when the trailing numbers match.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0325() => new("Food/craft-products.tsv", 326, "route_industrial_food_snack_001", "1", "industrial_food_snack_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0326() => new("Food/craft-products.tsv", 327, "route_industrial_food_snack_002", "1", "industrial_food_snack_002", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Modern snack run of five rows, modern_food_snack_001 to 005, with integers 328 to 332; the
    /// layout and unit match the runs above.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0327() => new("Food/craft-products.tsv", 328, "route_modern_food_snack_001", "1", "modern_food_snack_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0328() => new("Food/craft-products.tsv", 329, "route_modern_food_snack_002", "1", "modern_food_snack_002", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0329() => new("Food/craft-products.tsv", 330, "route_modern_food_snack_003", "1", "modern_food_snack_003", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0330() => new("Food/craft-products.tsv", 331, "route_modern_food_snack_004", "1", "modern_food_snack_004", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0331() => new("Food/craft-products.tsv", 332, "route_modern_food_snack_005", "1", "modern_food_snack_005", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Nuclear snack run of two rows, integers 333 and 334.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0332() => new("Food/craft-products.tsv", 333, "route_nuclear_food_snack_001", "1", "nuclear_food_snack_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0333() => new("Food/craft-products.tsv", 334, "route_nuclear_food_snack_002", "1", "nuclear_food_snack_002", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Information snack run of three rows, integers 335 to 337. It closes the snack family at 26
    /// rows in all: 14, 2, 5, 2 and 3.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0334() => new("Food/craft-products.tsv", 335, "route_information_food_snack_001", "1", "information_food_snack_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0335() => new("Food/craft-products.tsv", 336, "route_information_food_snack_002", "1", "information_food_snack_002", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0336() => new("Food/craft-products.tsv", 337, "route_information_food_snack_003", "1", "information_food_snack_003", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Ration family begins at integer 338. Its prefixes follow the same order as the snack family:
    /// industrialised, industrial, modern, nuclear, information. Each family in this listing keeps
    /// that order, and the trailing number restarts at 001 with every new prefix.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0337() => new("Food/craft-products.tsv", 338, "route_industrialised_food_ration_001", "1", "industrialised_food_ration_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0338() => new("Food/craft-products.tsv", 339, "route_industrialised_food_ration_002", "1", "industrialised_food_ration_002", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0339() => new("Food/craft-products.tsv", 340, "route_industrialised_food_ration_003", "1", "industrialised_food_ration_003", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0340() => new("Food/craft-products.tsv", 341, "route_industrialised_food_ration_004", "1", "industrialised_food_ration_004", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0341() => new("Food/craft-products.tsv", 342, "route_industrialised_food_ration_005", "1", "industrialised_food_ration_005", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0342() => new("Food/craft-products.tsv", 343, "route_industrialised_food_ration_006", "1", "industrialised_food_ration_006", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0343() => new("Food/craft-products.tsv", 344, "route_industrialised_food_ration_007", "1", "industrialised_food_ration_007", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0344() => new("Food/craft-products.tsv", 345, "route_industrialised_food_ration_008", "1", "industrialised_food_ration_008", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0345() => new("Food/craft-products.tsv", 346, "route_industrialised_food_ration_009", "1", "industrialised_food_ration_009", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0346() => new("Food/craft-products.tsv", 347, "route_industrialised_food_ration_010", "1", "industrialised_food_ration_010", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0347() => new("Food/craft-products.tsv", 348, "route_industrialised_food_ration_011", "1", "industrialised_food_ration_011", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Ends the industrialised ration run of 12 rows, ration_001 to ration_012, with integers 338
    /// to 349.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0348() => new("Food/craft-products.tsv", 349, "route_industrialised_food_ration_012", "1", "industrialised_food_ration_012", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Industrial ration run of three rows, integers 350 to 352.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0349() => new("Food/craft-products.tsv", 350, "route_industrial_food_ration_001", "1", "industrial_food_ration_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0350() => new("Food/craft-products.tsv", 351, "route_industrial_food_ration_002", "1", "industrial_food_ration_002", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0351() => new("Food/craft-products.tsv", 352, "route_industrial_food_ration_003", "1", "industrial_food_ration_003", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Modern ration run of four rows, integers 353 to 356.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0352() => new("Food/craft-products.tsv", 353, "route_modern_food_ration_001", "1", "modern_food_ration_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0353() => new("Food/craft-products.tsv", 354, "route_modern_food_ration_002", "1", "modern_food_ration_002", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0354() => new("Food/craft-products.tsv", 355, "route_modern_food_ration_003", "1", "modern_food_ration_003", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0355() => new("Food/craft-products.tsv", 356, "route_modern_food_ration_004", "1", "modern_food_ration_004", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Nuclear ration run of two rows, integers 357 and 358.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0356() => new("Food/craft-products.tsv", 357, "route_nuclear_food_ration_001", "1", "nuclear_food_ration_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0357() => new("Food/craft-products.tsv", 358, "route_nuclear_food_ration_002", "1", "nuclear_food_ration_002", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Information ration run of three rows, integers 359 to 361. It closes the ration family at 24
    /// rows: 12, 3, 4, 2 and 3.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0358() => new("Food/craft-products.tsv", 359, "route_information_food_ration_001", "1", "information_food_ration_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0359() => new("Food/craft-products.tsv", 360, "route_information_food_ration_002", "1", "information_food_ration_002", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0360() => new("Food/craft-products.tsv", 361, "route_information_food_ration_003", "1", "information_food_ration_003", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Infant dietetic family begins with eight industrialised rows, integers 362 to 369. The
    /// family part of the id has two words joined by an underscore, yet the route id is still
    /// formed only by putting "route_" in front of the product id.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0361() => new("Food/craft-products.tsv", 362, "route_industrialised_food_infant_dietetic_001", "1", "industrialised_food_infant_dietetic_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0362() => new("Food/craft-products.tsv", 363, "route_industrialised_food_infant_dietetic_002", "1", "industrialised_food_infant_dietetic_002", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0363() => new("Food/craft-products.tsv", 364, "route_industrialised_food_infant_dietetic_003", "1", "industrialised_food_infant_dietetic_003", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0364() => new("Food/craft-products.tsv", 365, "route_industrialised_food_infant_dietetic_004", "1", "industrialised_food_infant_dietetic_004", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0365() => new("Food/craft-products.tsv", 366, "route_industrialised_food_infant_dietetic_005", "1", "industrialised_food_infant_dietetic_005", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0366() => new("Food/craft-products.tsv", 367, "route_industrialised_food_infant_dietetic_006", "1", "industrialised_food_infant_dietetic_006", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0367() => new("Food/craft-products.tsv", 368, "route_industrialised_food_infant_dietetic_007", "1", "industrialised_food_infant_dietetic_007", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0368() => new("Food/craft-products.tsv", 369, "route_industrialised_food_infant_dietetic_008", "1", "industrialised_food_infant_dietetic_008", "1", "item", "failure_food_unusable");
    /// <summary>
    /// A single industrial infant dietetic row at integer 370. Block sizes are not fixed per prefix
    /// across families: the industrial block here has one row, against two or three in the other
    /// families.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0369() => new("Food/craft-products.tsv", 370, "route_industrial_food_infant_dietetic_001", "1", "industrial_food_infant_dietetic_001", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Modern infant dietetic run of three rows, integers 371 to 373.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0370() => new("Food/craft-products.tsv", 371, "route_modern_food_infant_dietetic_001", "1", "modern_food_infant_dietetic_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0371() => new("Food/craft-products.tsv", 372, "route_modern_food_infant_dietetic_002", "1", "modern_food_infant_dietetic_002", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0372() => new("Food/craft-products.tsv", 373, "route_modern_food_infant_dietetic_003", "1", "modern_food_infant_dietetic_003", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Nuclear infant dietetic run of two rows, integers 374 and 375.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0373() => new("Food/craft-products.tsv", 374, "route_nuclear_food_infant_dietetic_001", "1", "nuclear_food_infant_dietetic_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0374() => new("Food/craft-products.tsv", 375, "route_nuclear_food_infant_dietetic_002", "1", "nuclear_food_infant_dietetic_002", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Information infant dietetic run of three rows, integers 376 to 378. It closes the family at
    /// 17 rows: 8, 1, 3, 2 and 3.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0375() => new("Food/craft-products.tsv", 376, "route_information_food_infant_dietetic_001", "1", "information_food_infant_dietetic_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0376() => new("Food/craft-products.tsv", 377, "route_information_food_infant_dietetic_002", "1", "information_food_infant_dietetic_002", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0377() => new("Food/craft-products.tsv", 378, "route_information_food_infant_dietetic_003", "1", "information_food_infant_dietetic_003", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Animal feed family begins with eight industrialised rows, integers 379 to 386. Like the
    /// families above it, every row still passes "item" as the unit.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0378() => new("Food/craft-products.tsv", 379, "route_industrialised_food_animal_feed_001", "1", "industrialised_food_animal_feed_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0379() => new("Food/craft-products.tsv", 380, "route_industrialised_food_animal_feed_002", "1", "industrialised_food_animal_feed_002", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0380() => new("Food/craft-products.tsv", 381, "route_industrialised_food_animal_feed_003", "1", "industrialised_food_animal_feed_003", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0381() => new("Food/craft-products.tsv", 382, "route_industrialised_food_animal_feed_004", "1", "industrialised_food_animal_feed_004", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0382() => new("Food/craft-products.tsv", 383, "route_industrialised_food_animal_feed_005", "1", "industrialised_food_animal_feed_005", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0383() => new("Food/craft-products.tsv", 384, "route_industrialised_food_animal_feed_006", "1", "industrialised_food_animal_feed_006", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0384() => new("Food/craft-products.tsv", 385, "route_industrialised_food_animal_feed_007", "1", "industrialised_food_animal_feed_007", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0385() => new("Food/craft-products.tsv", 386, "route_industrialised_food_animal_feed_008", "1", "industrialised_food_animal_feed_008", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Industrial animal feed run of two rows, integers 387 and 388.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0386() => new("Food/craft-products.tsv", 387, "route_industrial_food_animal_feed_001", "1", "industrial_food_animal_feed_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0387() => new("Food/craft-products.tsv", 388, "route_industrial_food_animal_feed_002", "1", "industrial_food_animal_feed_002", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Modern animal feed run of two rows, integers 389 and 390.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0388() => new("Food/craft-products.tsv", 389, "route_modern_food_animal_feed_001", "1", "modern_food_animal_feed_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0389() => new("Food/craft-products.tsv", 390, "route_modern_food_animal_feed_002", "1", "modern_food_animal_feed_002", "1", "item", "failure_food_unusable");
    /// <summary>
    /// The nuclear animal feed block has only this one row, at integer 391.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0390() => new("Food/craft-products.tsv", 391, "route_nuclear_food_animal_feed_001", "1", "nuclear_food_animal_feed_001", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Information animal feed run of two rows, integers 392 and 393. The second of them,
    /// CraftProducts0392, is the last row in this listing to pass "item".
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0391() => new("Food/craft-products.tsv", 392, "route_information_food_animal_feed_001", "1", "information_food_animal_feed_001", "1", "item", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0392() => new("Food/craft-products.tsv", 393, "route_information_food_animal_feed_002", "1", "information_food_animal_feed_002", "1", "item", "failure_food_unusable");
    /// <summary>
    /// Non-alcoholic family: from CraftProducts0393, which passes 394, through the final method,
    /// the unit argument is "serving" instead of "item". Everything else keeps the same layout,
    /// including the failure id shared by all 105 rows.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0393() => new("Food/craft-products.tsv", 394, "route_industrialised_food_non_alcoholic_001", "1", "industrialised_food_non_alcoholic_001", "1", "serving", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0394() => new("Food/craft-products.tsv", 395, "route_industrialised_food_non_alcoholic_002", "1", "industrialised_food_non_alcoholic_002", "1", "serving", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0395() => new("Food/craft-products.tsv", 396, "route_industrialised_food_non_alcoholic_003", "1", "industrialised_food_non_alcoholic_003", "1", "serving", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0396() => new("Food/craft-products.tsv", 397, "route_industrialised_food_non_alcoholic_004", "1", "industrialised_food_non_alcoholic_004", "1", "serving", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0397() => new("Food/craft-products.tsv", 398, "route_industrialised_food_non_alcoholic_005", "1", "industrialised_food_non_alcoholic_005", "1", "serving", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0398() => new("Food/craft-products.tsv", 399, "route_industrialised_food_non_alcoholic_006", "1", "industrialised_food_non_alcoholic_006", "1", "serving", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0399() => new("Food/craft-products.tsv", 400, "route_industrialised_food_non_alcoholic_007", "1", "industrialised_food_non_alcoholic_007", "1", "serving", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0400() => new("Food/craft-products.tsv", 401, "route_industrialised_food_non_alcoholic_008", "1", "industrialised_food_non_alcoholic_008", "1", "serving", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0401() => new("Food/craft-products.tsv", 402, "route_industrialised_food_non_alcoholic_009", "1", "industrialised_food_non_alcoholic_009", "1", "serving", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0402() => new("Food/craft-products.tsv", 403, "route_industrialised_food_non_alcoholic_010", "1", "industrialised_food_non_alcoholic_010", "1", "serving", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0403() => new("Food/craft-products.tsv", 404, "route_industrialised_food_non_alcoholic_011", "1", "industrialised_food_non_alcoholic_011", "1", "serving", "failure_food_unusable");
    /// <summary>
    /// Ends the industrialised non-alcoholic run of 12 rows, integers 394 to 405, all with the
    /// "serving" unit.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0404() => new("Food/craft-products.tsv", 405, "route_industrialised_food_non_alcoholic_012", "1", "industrialised_food_non_alcoholic_012", "1", "serving", "failure_food_unusable");
    /// <summary>
    /// Industrial non-alcoholic run of two rows, integers 406 and 407.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0405() => new("Food/craft-products.tsv", 406, "route_industrial_food_non_alcoholic_001", "1", "industrial_food_non_alcoholic_001", "1", "serving", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0406() => new("Food/craft-products.tsv", 407, "route_industrial_food_non_alcoholic_002", "1", "industrial_food_non_alcoholic_002", "1", "serving", "failure_food_unusable");
    /// <summary>
    /// Modern non-alcoholic run of four rows, integers 408 to 411.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0407() => new("Food/craft-products.tsv", 408, "route_modern_food_non_alcoholic_001", "1", "modern_food_non_alcoholic_001", "1", "serving", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0408() => new("Food/craft-products.tsv", 409, "route_modern_food_non_alcoholic_002", "1", "modern_food_non_alcoholic_002", "1", "serving", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0409() => new("Food/craft-products.tsv", 410, "route_modern_food_non_alcoholic_003", "1", "modern_food_non_alcoholic_003", "1", "serving", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0410() => new("Food/craft-products.tsv", 411, "route_modern_food_non_alcoholic_004", "1", "modern_food_non_alcoholic_004", "1", "serving", "failure_food_unusable");
    /// <summary>
    /// Nuclear non-alcoholic run of two rows, integers 412 and 413.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0411() => new("Food/craft-products.tsv", 412, "route_nuclear_food_non_alcoholic_001", "1", "nuclear_food_non_alcoholic_001", "1", "serving", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0412() => new("Food/craft-products.tsv", 413, "route_nuclear_food_non_alcoholic_002", "1", "nuclear_food_non_alcoholic_002", "1", "serving", "failure_food_unusable");
    /// <summary>
    /// Information non-alcoholic run of three rows, integers 414 to 416. It closes the
    /// non-alcoholic family at 23 rows: 12, 2, 4, 2 and 3.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0413() => new("Food/craft-products.tsv", 414, "route_information_food_non_alcoholic_001", "1", "information_food_non_alcoholic_001", "1", "serving", "failure_food_unusable");
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0414() => new("Food/craft-products.tsv", 415, "route_information_food_non_alcoholic_002", "1", "information_food_non_alcoholic_002", "1", "serving", "failure_food_unusable");
    /// <summary>
    /// Last row in the listing: suffix 0415 and integer 416. A row added after it would take suffix
    /// 0416 and integer 417 to keep the suffix-plus-one relation and the gap-free sequence.
    /// </summary>
    public static CatalogueFoodCraftProductsResearchRow CraftProducts0415() => new("Food/craft-products.tsv", 416, "route_information_food_non_alcoholic_003", "1", "information_food_non_alcoholic_003", "1", "serving", "failure_food_unusable");
}
