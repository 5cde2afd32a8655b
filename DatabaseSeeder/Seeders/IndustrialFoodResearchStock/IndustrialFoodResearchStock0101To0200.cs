/*
 * Supplies fixed catalogue rows for the food craft-phases table through 118 static factory
 * methods, CraftPhases0104 through CraftPhases0221, each building one
 * CatalogueFoodCraftPhasesResearchRow from literal values. No method reads input, touches shared
 * state or calls another, so callers may invoke them in any order and any number of times, and
 * each call constructs a new row with the same values. Every row names the same path
 * "Food/craft-phases.tsv", passes the same two strings "1" and "60" and the same stage
 * description, and differs from the others only in its integer and its route identifier. The
 * integer is always the method's numeric suffix plus one, and route identifiers come in blocks
 * grouped first by food family and then by prefix.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialFoodResearchStock
{
    /// <summary>
    /// Builds the row for route_modern_food_fruit_nut_002 with integer 105, one more than the
    /// suffix 0104. That offset of one holds for every method in this class, so the next method in
    /// sequence, CraftPhases0222, would pass 223 if it followed the same pattern. The values "1"
    /// and "60" are string literals rather than numbers here, as they are in every method below.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0104()
        => new("Food/craft-phases.tsv", 105, "route_modern_food_fruit_nut_002", "1", "60", "complete the defined preparation stage");

    /// <summary>
    /// Continues the modern fruit_nut block at _003. The zero-padded three-digit counter at the end
    /// of the route identifier counts only within one prefix-and-family block, not across the whole
    /// class.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0105()
        => new("Food/craft-phases.tsv", 106, "route_modern_food_fruit_nut_003", "1", "60", "complete the defined preparation stage");

    /// <summary>
    /// Starts the nuclear fruit_nut rows, so the route counter drops back to _001 while the integer
    /// keeps rising to 107. Across the whole class, the integer is the value that increases
    /// steadily from method to method, not the counter inside the route identifier.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0106()
        => new("Food/craft-phases.tsv", 107, "route_nuclear_food_fruit_nut_001", "1", "60", "complete the defined preparation stage");

    /// <summary>
    /// Starts the information-prefixed fruit_nut rows at _001, with integer 108 following from
    /// suffix 0107.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0107()
        => new("Food/craft-phases.tsv", 108, "route_information_food_fruit_nut_001", "1", "60", "complete the defined preparation stage");

    /// <summary>
    /// Ends the fruit_nut rows with information _002 and integer 109. The next method switches to
    /// dairy_egg, so all rows of one family sit together in consecutive methods.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0108()
        => new("Food/craft-phases.tsv", 109, "route_information_food_fruit_nut_002", "1", "60", "complete the defined preparation stage");

    /// <summary>
    /// Opens the dairy_egg family with the industrialised prefix. The dairy_egg, meat_offal,
    /// aquatic and composite families in this class all begin with industrialised rows, then move
    /// on to industrial, modern and nuclear in that order.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0109()
        => new("Food/craft-phases.tsv", 110, "route_industrialised_food_dairy_egg_001", "1", "60", "complete the defined preparation stage");

    /// <summary>
    /// Worked example of the block counter: suffix 0110 sits second in the industrialised dairy_egg
    /// block that begins at 0109, so its route ends in _002 (0110 − 0109 + 1), while its integer is
    /// 0110 + 1 = 111.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0110()
        => new("Food/craft-phases.tsv", 111, "route_industrialised_food_dairy_egg_002", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0111()
        => new("Food/craft-phases.tsv", 112, "route_industrialised_food_dairy_egg_003", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0112()
        => new("Food/craft-phases.tsv", 113, "route_industrialised_food_dairy_egg_004", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0113()
        => new("Food/craft-phases.tsv", 114, "route_industrialised_food_dairy_egg_005", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0114()
        => new("Food/craft-phases.tsv", 115, "route_industrialised_food_dairy_egg_006", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0115()
        => new("Food/craft-phases.tsv", 116, "route_industrialised_food_dairy_egg_007", "1", "60", "complete the defined preparation stage");

    /// <summary>
    /// Middle of the industrialised dairy_egg block. The identifier ends in _008 because this is
    /// the eighth method from 0109, and the integer is 117.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0116()
        => new("Food/craft-phases.tsv", 117, "route_industrialised_food_dairy_egg_008", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0117()
        => new("Food/craft-phases.tsv", 118, "route_industrialised_food_dairy_egg_009", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0118()
        => new("Food/craft-phases.tsv", 119, "route_industrialised_food_dairy_egg_010", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0119()
        => new("Food/craft-phases.tsv", 120, "route_industrialised_food_dairy_egg_011", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0120()
        => new("Food/craft-phases.tsv", 121, "route_industrialised_food_dairy_egg_012", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0121()
        => new("Food/craft-phases.tsv", 122, "route_industrialised_food_dairy_egg_013", "1", "60", "complete the defined preparation stage");

    /// <summary>
    /// Closes the industrialised dairy_egg block at _014. That block spans the fourteen methods
    /// 0109 through 0122, carrying integers 110 through 123.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0122()
        => new("Food/craft-phases.tsv", 123, "route_industrialised_food_dairy_egg_014", "1", "60", "complete the defined preparation stage");

    /// <summary>
    /// Begins the industrial dairy_egg rows, and the counter resets to _001. The two prefixes
    /// industrialised and industrial differ only by their ending, so they form separate blocks with
    /// separate counters.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0123()
        => new("Food/craft-phases.tsv", 124, "route_industrial_food_dairy_egg_001", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0124()
        => new("Food/craft-phases.tsv", 125, "route_industrial_food_dairy_egg_002", "1", "60", "complete the defined preparation stage");

    /// <summary>
    /// Begins the four modern dairy_egg rows, 0125 through 0128, with integers 126 through 129.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0125()
        => new("Food/craft-phases.tsv", 126, "route_modern_food_dairy_egg_001", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0126()
        => new("Food/craft-phases.tsv", 127, "route_modern_food_dairy_egg_002", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0127()
        => new("Food/craft-phases.tsv", 128, "route_modern_food_dairy_egg_003", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0128()
        => new("Food/craft-phases.tsv", 129, "route_modern_food_dairy_egg_004", "1", "60", "complete the defined preparation stage");

    /// <summary>
    /// The only nuclear dairy_egg row, with integer 130. A single-row block still carries the _001
    /// counter, as every block start does here.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0129()
        => new("Food/craft-phases.tsv", 130, "route_nuclear_food_dairy_egg_001", "1", "60", "complete the defined preparation stage");

    /// <summary>
    /// Begins the two information dairy_egg rows, integers 131 and 132, which end the dairy_egg
    /// family.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0130()
        => new("Food/craft-phases.tsv", 131, "route_information_food_dairy_egg_001", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0131()
        => new("Food/craft-phases.tsv", 132, "route_information_food_dairy_egg_002", "1", "60", "complete the defined preparation stage");

    /// <summary>
    /// Opens meat_offal with an industrialised block of sixteen rows, methods 0132 through 0147 and
    /// integers 133 through 148.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0132()
        => new("Food/craft-phases.tsv", 133, "route_industrialised_food_meat_offal_001", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0133()
        => new("Food/craft-phases.tsv", 134, "route_industrialised_food_meat_offal_002", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0134()
        => new("Food/craft-phases.tsv", 135, "route_industrialised_food_meat_offal_003", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0135()
        => new("Food/craft-phases.tsv", 136, "route_industrialised_food_meat_offal_004", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0136()
        => new("Food/craft-phases.tsv", 137, "route_industrialised_food_meat_offal_005", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0137()
        => new("Food/craft-phases.tsv", 138, "route_industrialised_food_meat_offal_006", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0138()
        => new("Food/craft-phases.tsv", 139, "route_industrialised_food_meat_offal_007", "1", "60", "complete the defined preparation stage");

    /// <summary>
    /// Reaches meat_offal _008 with integer 140, halfway through the sixteen industrialised
    /// meat_offal rows.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0139()
        => new("Food/craft-phases.tsv", 140, "route_industrialised_food_meat_offal_008", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0140()
        => new("Food/craft-phases.tsv", 141, "route_industrialised_food_meat_offal_009", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0141()
        => new("Food/craft-phases.tsv", 142, "route_industrialised_food_meat_offal_010", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0142()
        => new("Food/craft-phases.tsv", 143, "route_industrialised_food_meat_offal_011", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0143()
        => new("Food/craft-phases.tsv", 144, "route_industrialised_food_meat_offal_012", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0144()
        => new("Food/craft-phases.tsv", 145, "route_industrialised_food_meat_offal_013", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0145()
        => new("Food/craft-phases.tsv", 146, "route_industrialised_food_meat_offal_014", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0146()
        => new("Food/craft-phases.tsv", 147, "route_industrialised_food_meat_offal_015", "1", "60", "complete the defined preparation stage");

    /// <summary>
    /// Last industrialised meat_offal row, _016 with integer 148. The counter stays three digits
    /// wide, so _016 keeps the same identifier length as _001.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0147()
        => new("Food/craft-phases.tsv", 148, "route_industrialised_food_meat_offal_016", "1", "60", "complete the defined preparation stage");

    /// <summary>
    /// Starts the three industrial meat_offal rows, methods 0148 through 0150, with integers 149
    /// through 151.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0148()
        => new("Food/craft-phases.tsv", 149, "route_industrial_food_meat_offal_001", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0149()
        => new("Food/craft-phases.tsv", 150, "route_industrial_food_meat_offal_002", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0150()
        => new("Food/craft-phases.tsv", 151, "route_industrial_food_meat_offal_003", "1", "60", "complete the defined preparation stage");

    /// <summary>
    /// Starts the five modern meat_offal rows, _001 through _005, with integers 152 through 156.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0151()
        => new("Food/craft-phases.tsv", 152, "route_modern_food_meat_offal_001", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0152()
        => new("Food/craft-phases.tsv", 153, "route_modern_food_meat_offal_002", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0153()
        => new("Food/craft-phases.tsv", 154, "route_modern_food_meat_offal_003", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0154()
        => new("Food/craft-phases.tsv", 155, "route_modern_food_meat_offal_004", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0155()
        => new("Food/craft-phases.tsv", 156, "route_modern_food_meat_offal_005", "1", "60", "complete the defined preparation stage");

    /// <summary>
    /// Starts the two nuclear meat_offal rows, integers 157 and 158. The meat_offal family has two
    /// nuclear rows, while dairy_egg has only one.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0156()
        => new("Food/craft-phases.tsv", 157, "route_nuclear_food_meat_offal_001", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0157()
        => new("Food/craft-phases.tsv", 158, "route_nuclear_food_meat_offal_002", "1", "60", "complete the defined preparation stage");

    /// <summary>
    /// Starts the two information meat_offal rows, integers 159 and 160, which close the meat_offal
    /// family.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0158()
        => new("Food/craft-phases.tsv", 159, "route_information_food_meat_offal_001", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0159()
        => new("Food/craft-phases.tsv", 160, "route_information_food_meat_offal_002", "1", "60", "complete the defined preparation stage");

    /// <summary>
    /// Opens the aquatic family with ten industrialised rows, methods 0160 through 0169 and
    /// integers 161 through 170.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0160()
        => new("Food/craft-phases.tsv", 161, "route_industrialised_food_aquatic_001", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0161()
        => new("Food/craft-phases.tsv", 162, "route_industrialised_food_aquatic_002", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0162()
        => new("Food/craft-phases.tsv", 163, "route_industrialised_food_aquatic_003", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0163()
        => new("Food/craft-phases.tsv", 164, "route_industrialised_food_aquatic_004", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0164()
        => new("Food/craft-phases.tsv", 165, "route_industrialised_food_aquatic_005", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0165()
        => new("Food/craft-phases.tsv", 166, "route_industrialised_food_aquatic_006", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0166()
        => new("Food/craft-phases.tsv", 167, "route_industrialised_food_aquatic_007", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0167()
        => new("Food/craft-phases.tsv", 168, "route_industrialised_food_aquatic_008", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0168()
        => new("Food/craft-phases.tsv", 169, "route_industrialised_food_aquatic_009", "1", "60", "complete the defined preparation stage");

    /// <summary>
    /// Last industrialised aquatic row. Its counter reaches _010, still zero-padded to three
    /// digits, with integer 170.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0169()
        => new("Food/craft-phases.tsv", 170, "route_industrialised_food_aquatic_010", "1", "60", "complete the defined preparation stage");

    /// <summary>
    /// Starts the two industrial aquatic rows, integers 171 and 172.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0170()
        => new("Food/craft-phases.tsv", 171, "route_industrial_food_aquatic_001", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0171()
        => new("Food/craft-phases.tsv", 172, "route_industrial_food_aquatic_002", "1", "60", "complete the defined preparation stage");

    /// <summary>
    /// Starts the three modern aquatic rows, methods 0172 through 0174, with integers 173 through
    /// 175.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0172()
        => new("Food/craft-phases.tsv", 173, "route_modern_food_aquatic_001", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0173()
        => new("Food/craft-phases.tsv", 174, "route_modern_food_aquatic_002", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0174()
        => new("Food/craft-phases.tsv", 175, "route_modern_food_aquatic_003", "1", "60", "complete the defined preparation stage");

    /// <summary>
    /// The only nuclear aquatic row, integer 176.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0175()
        => new("Food/craft-phases.tsv", 176, "route_nuclear_food_aquatic_001", "1", "60", "complete the defined preparation stage");

    /// <summary>
    /// The only information aquatic row, integer 177, which ends the aquatic family before
    /// composite begins.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0176()
        => new("Food/craft-phases.tsv", 177, "route_information_food_aquatic_001", "1", "60", "complete the defined preparation stage");

    /// <summary>
    /// Opens composite with the largest block in this class: twenty-eight industrialised rows,
    /// methods 0177 through 0204, with integers 178 through 205.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0177()
        => new("Food/craft-phases.tsv", 178, "route_industrialised_food_composite_001", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0178()
        => new("Food/craft-phases.tsv", 179, "route_industrialised_food_composite_002", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0179()
        => new("Food/craft-phases.tsv", 180, "route_industrialised_food_composite_003", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0180()
        => new("Food/craft-phases.tsv", 181, "route_industrialised_food_composite_004", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0181()
        => new("Food/craft-phases.tsv", 182, "route_industrialised_food_composite_005", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0182()
        => new("Food/craft-phases.tsv", 183, "route_industrialised_food_composite_006", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0183()
        => new("Food/craft-phases.tsv", 184, "route_industrialised_food_composite_007", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0184()
        => new("Food/craft-phases.tsv", 185, "route_industrialised_food_composite_008", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0185()
        => new("Food/craft-phases.tsv", 186, "route_industrialised_food_composite_009", "1", "60", "complete the defined preparation stage");

    /// <summary>
    /// Composite counter _010 with integer 187. The tenth row of the block sits at suffix 0186,
    /// because the block started at 0177.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0186()
        => new("Food/craft-phases.tsv", 187, "route_industrialised_food_composite_010", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0187()
        => new("Food/craft-phases.tsv", 188, "route_industrialised_food_composite_011", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0188()
        => new("Food/craft-phases.tsv", 189, "route_industrialised_food_composite_012", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0189()
        => new("Food/craft-phases.tsv", 190, "route_industrialised_food_composite_013", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0190()
        => new("Food/craft-phases.tsv", 191, "route_industrialised_food_composite_014", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0191()
        => new("Food/craft-phases.tsv", 192, "route_industrialised_food_composite_015", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0192()
        => new("Food/craft-phases.tsv", 193, "route_industrialised_food_composite_016", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0193()
        => new("Food/craft-phases.tsv", 194, "route_industrialised_food_composite_017", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0194()
        => new("Food/craft-phases.tsv", 195, "route_industrialised_food_composite_018", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0195()
        => new("Food/craft-phases.tsv", 196, "route_industrialised_food_composite_019", "1", "60", "complete the defined preparation stage");

    /// <summary>
    /// Composite _020 with integer 197. The method suffix 0196 minus the block start 0177, plus
    /// one, gives the counter 20.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0196()
        => new("Food/craft-phases.tsv", 197, "route_industrialised_food_composite_020", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0197()
        => new("Food/craft-phases.tsv", 198, "route_industrialised_food_composite_021", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0198()
        => new("Food/craft-phases.tsv", 199, "route_industrialised_food_composite_022", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0199()
        => new("Food/craft-phases.tsv", 200, "route_industrialised_food_composite_023", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0200()
        => new("Food/craft-phases.tsv", 201, "route_industrialised_food_composite_024", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0201()
        => new("Food/craft-phases.tsv", 202, "route_industrialised_food_composite_025", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0202()
        => new("Food/craft-phases.tsv", 203, "route_industrialised_food_composite_026", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0203()
        => new("Food/craft-phases.tsv", 204, "route_industrialised_food_composite_027", "1", "60", "complete the defined preparation stage");

    /// <summary>
    /// Last industrialised composite row, _028 with integer 205. No two methods in this class share
    /// an integer or a route identifier.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0204()
        => new("Food/craft-phases.tsv", 205, "route_industrialised_food_composite_028", "1", "60", "complete the defined preparation stage");

    /// <summary>
    /// Starts the five industrial composite rows, methods 0205 through 0209, with integers 206
    /// through 210.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0205()
        => new("Food/craft-phases.tsv", 206, "route_industrial_food_composite_001", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0206()
        => new("Food/craft-phases.tsv", 207, "route_industrial_food_composite_002", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0207()
        => new("Food/craft-phases.tsv", 208, "route_industrial_food_composite_003", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0208()
        => new("Food/craft-phases.tsv", 209, "route_industrial_food_composite_004", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0209()
        => new("Food/craft-phases.tsv", 210, "route_industrial_food_composite_005", "1", "60", "complete the defined preparation stage");

    /// <summary>
    /// Starts the nine modern composite rows, _001 through _009, with integers 211 through 219.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0210()
        => new("Food/craft-phases.tsv", 211, "route_modern_food_composite_001", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0211()
        => new("Food/craft-phases.tsv", 212, "route_modern_food_composite_002", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0212()
        => new("Food/craft-phases.tsv", 213, "route_modern_food_composite_003", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0213()
        => new("Food/craft-phases.tsv", 214, "route_modern_food_composite_004", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0214()
        => new("Food/craft-phases.tsv", 215, "route_modern_food_composite_005", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0215()
        => new("Food/craft-phases.tsv", 216, "route_modern_food_composite_006", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0216()
        => new("Food/craft-phases.tsv", 217, "route_modern_food_composite_007", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0217()
        => new("Food/craft-phases.tsv", 218, "route_modern_food_composite_008", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0218()
        => new("Food/craft-phases.tsv", 219, "route_modern_food_composite_009", "1", "60", "complete the defined preparation stage");

    /// <summary>
    /// Starts the three nuclear composite rows, integers 220 through 222. Unlike the aquatic,
    /// dairy_egg and meat_offal families, composite has no information-prefixed row among these
    /// methods.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0219()
        => new("Food/craft-phases.tsv", 220, "route_nuclear_food_composite_001", "1", "60", "complete the defined preparation stage");

    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0220()
        => new("Food/craft-phases.tsv", 221, "route_nuclear_food_composite_002", "1", "60", "complete the defined preparation stage");

    /// <summary>
    /// Final method, suffix 0221, giving integer 222 and nuclear composite _003. It keeps the same
    /// file path, the "1" and "60" strings and the same description as every row above, so across
    /// the 118 rows only the integer and the route identifier vary.
    /// </summary>
    public static CatalogueFoodCraftPhasesResearchRow CraftPhases0221()
        => new("Food/craft-phases.tsv", 222, "route_nuclear_food_composite_003", "1", "60", "complete the defined preparation stage");
}
