/*
 * Supplies 124 parameterless static factory methods, CraftTools0315 through CraftTools0438. Each
 * one returns a newly constructed CatalogueFoodCraftToolsResearchRow built only from literal
 * arguments. The methods share no state and need no call order, so any one can be called alone or
 * repeatedly and passes the same arguments each time. Every row passes the same path string
 * "Food/craft-tools.tsv" and the same "1", "general food preparation" and "prepare" values. Rows
 * differ only in an integer, which is one more than the method's numeric suffix, and in a route
 * id. The route ids run in category blocks (snack, ration, infant_dietetic, animal_feed,
 * non_alcoholic, stimulant, alcohol), each ordered by the prefixes industrialised, industrial,
 * modern, nuclear and information.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialFoodResearchStock
{
    /// <summary>
    /// The integer argument is the method suffix plus one, so CraftTools0315 passes 316. Both the
    /// suffix and the integer are typed by hand on each line and nothing here computes one from the
    /// other. A row inserted into this run would therefore need both written, and every later pair
    /// shifted, to keep the integers contiguous from 316 to 439.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0315() => new("Food/craft-tools.tsv", 316, "route_industrialised_food_snack_007", "1", "general food preparation", "prepare");
    /// <summary>
    /// The snack route ids here use the prefix route_industrialised_food_snack_ with a three-digit
    /// zero-padded counter, 008 following 007. The padding is part of the literal, so snack_8 and
    /// snack_008 would be different ids.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0316() => new("Food/craft-tools.tsv", 317, "route_industrialised_food_snack_008", "1", "general food preparation", "prepare");
    /// <summary>
    /// Apart from the route id and the integer, the other four arguments are identical in every
    /// method of this file. A change to any of them has to be repeated on each of the 124 lines,
    /// because no shared constant supplies them.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0317() => new("Food/craft-tools.tsv", 318, "route_industrialised_food_snack_009", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0318() => new("Food/craft-tools.tsv", 319, "route_industrialised_food_snack_010", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0319() => new("Food/craft-tools.tsv", 320, "route_industrialised_food_snack_011", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0320() => new("Food/craft-tools.tsv", 321, "route_industrialised_food_snack_012", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0321() => new("Food/craft-tools.tsv", 322, "route_industrialised_food_snack_013", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0322() => new("Food/craft-tools.tsv", 323, "route_industrialised_food_snack_014", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0323() => new("Food/craft-tools.tsv", 324, "route_industrialised_food_snack_015", "1", "general food preparation", "prepare");
    /// <summary>
    /// This is the last of the ten industrialised snack rows, counters 007 to 016. Its suffix 0324
    /// gives integer 325 under the plus-one rule.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0324() => new("Food/craft-tools.tsv", 325, "route_industrialised_food_snack_016", "1", "general food preparation", "prepare");
    /// <summary>
    /// The prefix switches here from industrialised to industrial and the counter restarts at 001.
    /// The two spellings are distinct string literals, so route_industrial_food_snack_001 and
    /// route_industrialised_food_snack_001 are different ids. Normalising either spelling would
    /// change which id a row carries.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0325() => new("Food/craft-tools.tsv", 326, "route_industrial_food_snack_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0326() => new("Food/craft-tools.tsv", 327, "route_industrial_food_snack_002", "1", "general food preparation", "prepare");
    /// <summary>
    /// Five modern snack rows follow, with counters 001 to 005 and integers 328 to 332.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0327() => new("Food/craft-tools.tsv", 328, "route_modern_food_snack_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0328() => new("Food/craft-tools.tsv", 329, "route_modern_food_snack_002", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0329() => new("Food/craft-tools.tsv", 330, "route_modern_food_snack_003", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0330() => new("Food/craft-tools.tsv", 331, "route_modern_food_snack_004", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0331() => new("Food/craft-tools.tsv", 332, "route_modern_food_snack_005", "1", "general food preparation", "prepare");
    /// <summary>
    /// Two nuclear snack rows, with integers 333 and 334, come before the three information rows
    /// that close the snack block.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0332() => new("Food/craft-tools.tsv", 333, "route_nuclear_food_snack_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0333() => new("Food/craft-tools.tsv", 334, "route_nuclear_food_snack_002", "1", "general food preparation", "prepare");
    /// <summary>
    /// Information is the last prefix of every category block in this file; the snack block ends at
    /// CraftTools0336 with integer 337.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0334() => new("Food/craft-tools.tsv", 335, "route_information_food_snack_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0335() => new("Food/craft-tools.tsv", 336, "route_information_food_snack_002", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0336() => new("Food/craft-tools.tsv", 337, "route_information_food_snack_003", "1", "general food preparation", "prepare");
    /// <summary>
    /// The ration block starts here. The category segment changes from snack to ration and the
    /// counter restarts at 001, while the integer keeps climbing from 338. So the integer runs
    /// across category boundaries, but the counter starts again in each prefix group.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0337() => new("Food/craft-tools.tsv", 338, "route_industrialised_food_ration_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0338() => new("Food/craft-tools.tsv", 339, "route_industrialised_food_ration_002", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0339() => new("Food/craft-tools.tsv", 340, "route_industrialised_food_ration_003", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0340() => new("Food/craft-tools.tsv", 341, "route_industrialised_food_ration_004", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0341() => new("Food/craft-tools.tsv", 342, "route_industrialised_food_ration_005", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0342() => new("Food/craft-tools.tsv", 343, "route_industrialised_food_ration_006", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0343() => new("Food/craft-tools.tsv", 344, "route_industrialised_food_ration_007", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0344() => new("Food/craft-tools.tsv", 345, "route_industrialised_food_ration_008", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0345() => new("Food/craft-tools.tsv", 346, "route_industrialised_food_ration_009", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0346() => new("Food/craft-tools.tsv", 347, "route_industrialised_food_ration_010", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0347() => new("Food/craft-tools.tsv", 348, "route_industrialised_food_ration_011", "1", "general food preparation", "prepare");
    /// <summary>
    /// This is the twelfth and last industrialised ration row; suffix 0348 gives 349.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0348() => new("Food/craft-tools.tsv", 349, "route_industrialised_food_ration_012", "1", "general food preparation", "prepare");
    /// <summary>
    /// Three industrial ration rows follow, with counters 001 to 003 and integers 350 to 352.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0349() => new("Food/craft-tools.tsv", 350, "route_industrial_food_ration_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0350() => new("Food/craft-tools.tsv", 351, "route_industrial_food_ration_002", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0351() => new("Food/craft-tools.tsv", 352, "route_industrial_food_ration_003", "1", "general food preparation", "prepare");
    /// <summary>
    /// Four modern ration rows follow, with integers 353 to 356. Group sizes differ between
    /// prefixes and between categories, so the count for one block cannot be taken from a
    /// neighbouring block.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0352() => new("Food/craft-tools.tsv", 353, "route_modern_food_ration_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0353() => new("Food/craft-tools.tsv", 354, "route_modern_food_ration_002", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0354() => new("Food/craft-tools.tsv", 355, "route_modern_food_ration_003", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0355() => new("Food/craft-tools.tsv", 356, "route_modern_food_ration_004", "1", "general food preparation", "prepare");
    /// <summary>
    /// Two nuclear ration rows follow, with integers 357 and 358.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0356() => new("Food/craft-tools.tsv", 357, "route_nuclear_food_ration_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0357() => new("Food/craft-tools.tsv", 358, "route_nuclear_food_ration_002", "1", "general food preparation", "prepare");
    /// <summary>
    /// Three information ration rows end the ration block at integer 361, from suffix 0360.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0358() => new("Food/craft-tools.tsv", 359, "route_information_food_ration_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0359() => new("Food/craft-tools.tsv", 360, "route_information_food_ration_002", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0360() => new("Food/craft-tools.tsv", 361, "route_information_food_ration_003", "1", "general food preparation", "prepare");
    /// <summary>
    /// The infant dietetic block starts here, and its category segment infant_dietetic itself
    /// contains an underscore. Splitting these route ids on underscores therefore yields one more
    /// piece than for snack or ration ids, so the category cannot be read from a fixed position.
    /// Eight industrialised rows run from 362 to 369.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0361() => new("Food/craft-tools.tsv", 362, "route_industrialised_food_infant_dietetic_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0362() => new("Food/craft-tools.tsv", 363, "route_industrialised_food_infant_dietetic_002", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0363() => new("Food/craft-tools.tsv", 364, "route_industrialised_food_infant_dietetic_003", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0364() => new("Food/craft-tools.tsv", 365, "route_industrialised_food_infant_dietetic_004", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0365() => new("Food/craft-tools.tsv", 366, "route_industrialised_food_infant_dietetic_005", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0366() => new("Food/craft-tools.tsv", 367, "route_industrialised_food_infant_dietetic_006", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0367() => new("Food/craft-tools.tsv", 368, "route_industrialised_food_infant_dietetic_007", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0368() => new("Food/craft-tools.tsv", 369, "route_industrialised_food_infant_dietetic_008", "1", "general food preparation", "prepare");
    /// <summary>
    /// This is a single industrial infant dietetic row, integer 370. Across the file, the number of
    /// rows per prefix group ranges from one to twelve.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0369() => new("Food/craft-tools.tsv", 370, "route_industrial_food_infant_dietetic_001", "1", "general food preparation", "prepare");
    /// <summary>
    /// Three modern infant dietetic rows follow, with counters 001 to 003 and integers 371 to 373.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0370() => new("Food/craft-tools.tsv", 371, "route_modern_food_infant_dietetic_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0371() => new("Food/craft-tools.tsv", 372, "route_modern_food_infant_dietetic_002", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0372() => new("Food/craft-tools.tsv", 373, "route_modern_food_infant_dietetic_003", "1", "general food preparation", "prepare");
    /// <summary>
    /// Two nuclear infant dietetic rows, 374 and 375, come before three information rows that end
    /// this block at integer 378.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0373() => new("Food/craft-tools.tsv", 374, "route_nuclear_food_infant_dietetic_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0374() => new("Food/craft-tools.tsv", 375, "route_nuclear_food_infant_dietetic_002", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0375() => new("Food/craft-tools.tsv", 376, "route_information_food_infant_dietetic_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0376() => new("Food/craft-tools.tsv", 377, "route_information_food_infant_dietetic_002", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0377() => new("Food/craft-tools.tsv", 378, "route_information_food_infant_dietetic_003", "1", "general food preparation", "prepare");
    /// <summary>
    /// The animal feed block starts here, whose category segment animal_feed also holds an
    /// underscore. Eight industrialised rows run from integer 379 (suffix 0378) to 386 (suffix
    /// 0385).
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0378() => new("Food/craft-tools.tsv", 379, "route_industrialised_food_animal_feed_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0379() => new("Food/craft-tools.tsv", 380, "route_industrialised_food_animal_feed_002", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0380() => new("Food/craft-tools.tsv", 381, "route_industrialised_food_animal_feed_003", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0381() => new("Food/craft-tools.tsv", 382, "route_industrialised_food_animal_feed_004", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0382() => new("Food/craft-tools.tsv", 383, "route_industrialised_food_animal_feed_005", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0383() => new("Food/craft-tools.tsv", 384, "route_industrialised_food_animal_feed_006", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0384() => new("Food/craft-tools.tsv", 385, "route_industrialised_food_animal_feed_007", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0385() => new("Food/craft-tools.tsv", 386, "route_industrialised_food_animal_feed_008", "1", "general food preparation", "prepare");
    /// <summary>
    /// Two industrial animal feed rows, 387 and 388, are followed by two modern rows, 389 and 390.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0386() => new("Food/craft-tools.tsv", 387, "route_industrial_food_animal_feed_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0387() => new("Food/craft-tools.tsv", 388, "route_industrial_food_animal_feed_002", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0388() => new("Food/craft-tools.tsv", 389, "route_modern_food_animal_feed_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0389() => new("Food/craft-tools.tsv", 390, "route_modern_food_animal_feed_002", "1", "general food preparation", "prepare");
    /// <summary>
    /// The animal feed block has only one nuclear row, integer 391, and its counter is still
    /// written as 001.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0390() => new("Food/craft-tools.tsv", 391, "route_nuclear_food_animal_feed_001", "1", "general food preparation", "prepare");
    /// <summary>
    /// Two information animal feed rows, 392 and 393, close the block, which is the smallest in
    /// this file at fifteen rows.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0391() => new("Food/craft-tools.tsv", 392, "route_information_food_animal_feed_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0392() => new("Food/craft-tools.tsv", 393, "route_information_food_animal_feed_002", "1", "general food preparation", "prepare");
    /// <summary>
    /// The non-alcoholic block starts here, with the underscored category segment non_alcoholic.
    /// Twelve industrialised rows run from integer 394 (suffix 0393) to 405 (suffix 0404), with
    /// counters 001 to 012.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0393() => new("Food/craft-tools.tsv", 394, "route_industrialised_food_non_alcoholic_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0394() => new("Food/craft-tools.tsv", 395, "route_industrialised_food_non_alcoholic_002", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0395() => new("Food/craft-tools.tsv", 396, "route_industrialised_food_non_alcoholic_003", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0396() => new("Food/craft-tools.tsv", 397, "route_industrialised_food_non_alcoholic_004", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0397() => new("Food/craft-tools.tsv", 398, "route_industrialised_food_non_alcoholic_005", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0398() => new("Food/craft-tools.tsv", 399, "route_industrialised_food_non_alcoholic_006", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0399() => new("Food/craft-tools.tsv", 400, "route_industrialised_food_non_alcoholic_007", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0400() => new("Food/craft-tools.tsv", 401, "route_industrialised_food_non_alcoholic_008", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0401() => new("Food/craft-tools.tsv", 402, "route_industrialised_food_non_alcoholic_009", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0402() => new("Food/craft-tools.tsv", 403, "route_industrialised_food_non_alcoholic_010", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0403() => new("Food/craft-tools.tsv", 404, "route_industrialised_food_non_alcoholic_011", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0404() => new("Food/craft-tools.tsv", 405, "route_industrialised_food_non_alcoholic_012", "1", "general food preparation", "prepare");
    /// <summary>
    /// Two industrial non-alcoholic rows follow, with integers 406 and 407.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0405() => new("Food/craft-tools.tsv", 406, "route_industrial_food_non_alcoholic_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0406() => new("Food/craft-tools.tsv", 407, "route_industrial_food_non_alcoholic_002", "1", "general food preparation", "prepare");
    /// <summary>
    /// Four modern non-alcoholic rows follow, with counters 001 to 004 and integers 408 to 411.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0407() => new("Food/craft-tools.tsv", 408, "route_modern_food_non_alcoholic_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0408() => new("Food/craft-tools.tsv", 409, "route_modern_food_non_alcoholic_002", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0409() => new("Food/craft-tools.tsv", 410, "route_modern_food_non_alcoholic_003", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0410() => new("Food/craft-tools.tsv", 411, "route_modern_food_non_alcoholic_004", "1", "general food preparation", "prepare");
    /// <summary>
    /// Two nuclear non-alcoholic rows follow, with integers 412 and 413.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0411() => new("Food/craft-tools.tsv", 412, "route_nuclear_food_non_alcoholic_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0412() => new("Food/craft-tools.tsv", 413, "route_nuclear_food_non_alcoholic_002", "1", "general food preparation", "prepare");
    /// <summary>
    /// Three information non-alcoholic rows close the block at integer 416, from suffix 0415.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0413() => new("Food/craft-tools.tsv", 414, "route_information_food_non_alcoholic_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0414() => new("Food/craft-tools.tsv", 415, "route_information_food_non_alcoholic_002", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0415() => new("Food/craft-tools.tsv", 416, "route_information_food_non_alcoholic_003", "1", "general food preparation", "prepare");
    /// <summary>
    /// The stimulant block starts here with eight industrialised rows, counters 001 to 008 and
    /// integers 417 to 424.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0416() => new("Food/craft-tools.tsv", 417, "route_industrialised_food_stimulant_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0417() => new("Food/craft-tools.tsv", 418, "route_industrialised_food_stimulant_002", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0418() => new("Food/craft-tools.tsv", 419, "route_industrialised_food_stimulant_003", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0419() => new("Food/craft-tools.tsv", 420, "route_industrialised_food_stimulant_004", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0420() => new("Food/craft-tools.tsv", 421, "route_industrialised_food_stimulant_005", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0421() => new("Food/craft-tools.tsv", 422, "route_industrialised_food_stimulant_006", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0422() => new("Food/craft-tools.tsv", 423, "route_industrialised_food_stimulant_007", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0423() => new("Food/craft-tools.tsv", 424, "route_industrialised_food_stimulant_008", "1", "general food preparation", "prepare");
    /// <summary>
    /// One industrial stimulant row, integer 425, is followed by three modern rows with integers
    /// 426 to 428.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0424() => new("Food/craft-tools.tsv", 425, "route_industrial_food_stimulant_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0425() => new("Food/craft-tools.tsv", 426, "route_modern_food_stimulant_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0426() => new("Food/craft-tools.tsv", 427, "route_modern_food_stimulant_002", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0427() => new("Food/craft-tools.tsv", 428, "route_modern_food_stimulant_003", "1", "general food preparation", "prepare");
    /// <summary>
    /// One nuclear stimulant row, integer 429, is followed by two information rows, 430 and 431,
    /// which end the stimulant block.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0428() => new("Food/craft-tools.tsv", 429, "route_nuclear_food_stimulant_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0429() => new("Food/craft-tools.tsv", 430, "route_information_food_stimulant_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0430() => new("Food/craft-tools.tsv", 431, "route_information_food_stimulant_002", "1", "general food preparation", "prepare");
    /// <summary>
    /// The alcohol block starts here. In this file it has only industrialised rows, counters 001 to
    /// 008 with integers 432 to 439. Every route id and every integer in the file is distinct,
    /// checked block by block, because each combination of prefix, category and counter appears
    /// once.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0431() => new("Food/craft-tools.tsv", 432, "route_industrialised_food_alcohol_001", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0432() => new("Food/craft-tools.tsv", 433, "route_industrialised_food_alcohol_002", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0433() => new("Food/craft-tools.tsv", 434, "route_industrialised_food_alcohol_003", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0434() => new("Food/craft-tools.tsv", 435, "route_industrialised_food_alcohol_004", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0435() => new("Food/craft-tools.tsv", 436, "route_industrialised_food_alcohol_005", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0436() => new("Food/craft-tools.tsv", 437, "route_industrialised_food_alcohol_006", "1", "general food preparation", "prepare");
    public static CatalogueFoodCraftToolsResearchRow CraftTools0437() => new("Food/craft-tools.tsv", 438, "route_industrialised_food_alcohol_007", "1", "general food preparation", "prepare");
    /// <summary>
    /// CraftTools0438 has the highest suffix here and yields integer 439. Under the same plus-one
    /// pattern, a row appended after it would be CraftTools0439 passing 440, with whatever route id
    /// its block and counter call for.
    /// </summary>
    public static CatalogueFoodCraftToolsResearchRow CraftTools0438() => new("Food/craft-tools.tsv", 439, "route_industrialised_food_alcohol_008", "1", "general food preparation", "prepare");
}
