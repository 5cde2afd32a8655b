/*
 * Builds fixed catalogue rows for the crafts.tsv seed source, one row per static method, covering
 * sequence numbers 0019 to 0080 of the "Office, school, mail and payment" category. No method
 * reads or writes shared state, so they can be called in any order, and each call allocates a new
 * row and a new tag array. The rows follow patterns that must be kept when entries are added or
 * edited. The row number is one more than the method suffix, and the item key is the craft key
 * without its "craft_" prefix. Materials repeat every four rows and product nouns every twelve,
 * and the final double rises by 40 or 41 from one row to the next.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialResearchRootStock
{
    /// <summary>
    /// Suffix 0922 maps to row 923 and key sequence 0019. Subtracting 904 from the row number gives
    /// the sequence for every method here, and 19 mod 4 = 3 selects mild steel as the first
    /// material of the four-step cycle.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0922()
    {
        // Arguments are positional: source file name, row number, craft key, a four-entry tag
        // array, category, the two strings and the zero that every row shares, the item key, a
        // material and a double. The item key is the craft key with its leading "craft_" removed,
        // so editing one without the other drops that pairing.
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 923, "craft_industrialised_office_school_mail_payment_0019_reinforced_tray", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0019_reinforced_tray", "mild steel", 1606.0);
    }

    /// <summary>
    /// Sequence 0020 gives 20 mod 4 = 0, which lands on leather, and the value 1647 is 41 above the
    /// previous row's 1606.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0923()
    {
        // The tag array is written inline, so each call to this or any sibling method builds a new
        // array rather than sharing one instance between rows.
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 924, "craft_industrialised_office_school_mail_payment_0020_reinforced_ruler", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0020_reinforced_ruler", "leather", 1647.0);
    }

    /// <summary>
    /// Sequence 0021 gives 21 mod 4 = 1, which selects paper. The value 1687 sits 40 above 1647, so
    /// the step alternates between 40 and 41 rather than staying constant.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0924()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 925, "craft_industrialised_office_school_mail_payment_0021_reinforced_pen", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0021_reinforced_pen", "paper", 1687.0);
    }

    /// <summary>
    /// Sequence 0022 closes the four-material cycle with oak (22 mod 4 = 2), and the next row
    /// returns to mild steel.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0925()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 926, "craft_industrialised_office_school_mail_payment_0022_reinforced_pencil", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0022_reinforced_pencil", "oak", 1728.0);
    }

    /// <summary>
    /// Row 927 is sequence 0023, mild steel again, with value 1769 = 1728 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0926()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 927, "craft_industrialised_office_school_mail_payment_0023_reinforced_satchel", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0023_reinforced_satchel", "mild steel", 1769.0);
    }

    /// <summary>
    /// This is the last row carrying the "reinforced" modifier, at sequence 0024. Register is the
    /// twelfth noun, so 24 mod 12 = 0 ends a noun cycle.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0927()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 928, "craft_industrialised_office_school_mail_payment_0024_reinforced_register", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0024_reinforced_register", "leather", 1810.0);
    }

    /// <summary>
    /// Sequence 0025 opens the "compact" block of twelve, and 25 mod 12 = 1 restarts the noun cycle
    /// at wastepaper. Each later block, at 0037, 0049, 0061 and 0073, starts the same way.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0928()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 929, "craft_industrialised_office_school_mail_payment_0025_compact_wastepaper", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0025_compact_wastepaper", "paper", 1850.0);
    }

    /// <summary>
    /// Because twelve is a multiple of four, every noun keeps one material across all modifier
    /// blocks: ledger is always oak, here because 26 mod 4 = 2.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0929()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 930, "craft_industrialised_office_school_mail_payment_0026_compact_ledger", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0026_compact_ledger", "oak", 1891.0);
    }

    /// <summary>
    /// Row 931 is a notebook paired with mild steel, matching the notebook rows at 0039, 0051, 0063
    /// and 0075.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0930()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 931, "craft_industrialised_office_school_mail_payment_0027_compact_notebook", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0027_compact_notebook", "mild steel", 1932.0);
    }

    /// <summary>
    /// Envelope rows always take leather in this file, and 1972 is 40 above 1932.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0931()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 932, "craft_industrialised_office_school_mail_payment_0028_compact_envelope", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0028_compact_envelope", "leather", 1972.0);
    }

    /// <summary>
    /// Folder, at sequence 0029 (29 mod 12 = 5), takes paper, the same material as wastepaper and
    /// pen.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0932()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 933, "craft_industrialised_office_school_mail_payment_0029_compact_folder", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0029_compact_folder", "paper", 2013.0);
    }

    /// <summary>
    /// Stamp takes oak, and the value 2054 is 448 above the first row's 1606 after eleven steps of
    /// 40 or 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0933()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 934, "craft_industrialised_office_school_mail_payment_0030_compact_stamp", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0030_compact_stamp", "oak", 2054.0);
    }

    /// <summary>
    /// Tray recurs here at sequence 0031, twelve after the reinforced tray at 0019. Both use mild
    /// steel, and their values of 1606 and 2094 are 488 apart.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0934()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 935, "craft_industrialised_office_school_mail_payment_0031_compact_tray", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0031_compact_tray", "mild steel", 2094.0);
    }

    /// <summary>
    /// Ruler uses leather in every block, and row 936 is 904 + 32, matching the 0032 in its keys.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0935()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 936, "craft_industrialised_office_school_mail_payment_0032_compact_ruler", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0032_compact_ruler", "leather", 2135.0);
    }

    /// <summary>
    /// Pen pairs with paper, and suffix 0936 plus one gives the row number 937 passed as the second
    /// argument.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0936()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 937, "craft_industrialised_office_school_mail_payment_0033_compact_pen", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0033_compact_pen", "paper", 2176.0);
    }

    /// <summary>
    /// Pencil takes oak because 34 mod 4 = 2 again lands on the fourth material.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0937()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 938, "craft_industrialised_office_school_mail_payment_0034_compact_pencil", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0034_compact_pencil", "oak", 2216.0);
    }

    /// <summary>
    /// Satchel, at sequence 0035, returns to mild steel with value 2257 = 2216 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0938()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 939, "craft_industrialised_office_school_mail_payment_0035_compact_satchel", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0035_compact_satchel", "mild steel", 2257.0);
    }

    /// <summary>
    /// Register at 0036 ends the compact block, since 36 mod 12 = 0 marks the last noun of each
    /// block.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0939()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 940, "craft_industrialised_office_school_mail_payment_0036_compact_register", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0036_compact_register", "leather", 2298.0);
    }

    /// <summary>
    /// The "heavy_duty" block spans 0037 to 0048. Its keys contain one more underscore-separated
    /// segment than those of the single-word modifiers.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0940()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 941, "craft_industrialised_office_school_mail_payment_0037_heavy_duty_wastepaper", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0037_heavy_duty_wastepaper", "paper", 2339.0);
    }

    /// <summary>
    /// Heavy-duty ledger takes oak, with value 2379 = 2339 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0941()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 942, "craft_industrialised_office_school_mail_payment_0038_heavy_duty_ledger", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0038_heavy_duty_ledger", "oak", 2379.0);
    }

    /// <summary>
    /// Row 943 minus 904 gives sequence 0039, a heavy-duty notebook in mild steel.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0942()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 943, "craft_industrialised_office_school_mail_payment_0039_heavy_duty_notebook", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0039_heavy_duty_notebook", "mild steel", 2420.0);
    }

    /// <summary>
    /// Envelope again takes leather, and its value of 2461 is 41 above 2420.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0943()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 944, "craft_industrialised_office_school_mail_payment_0040_heavy_duty_envelope", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0040_heavy_duty_envelope", "leather", 2461.0);
    }

    /// <summary>
    /// Folder at 0041 uses paper, the third material in the cycle, since 41 mod 4 = 1.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0944()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 945, "craft_industrialised_office_school_mail_payment_0041_heavy_duty_folder", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0041_heavy_duty_folder", "paper", 2501.0);
    }

    /// <summary>
    /// Stamp takes oak at 2542, which is 488 above the compact stamp's 2054, the same twelve-row
    /// gap seen between the first two trays.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0945()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 946, "craft_industrialised_office_school_mail_payment_0042_heavy_duty_stamp", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0042_heavy_duty_stamp", "oak", 2542.0);
    }

    /// <summary>
    /// Tray at 0043 takes mild steel, and 2583 − 2094 = 489, so twelve-row gaps vary by one as the
    /// 40 and 41 steps shift.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0946()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 947, "craft_industrialised_office_school_mail_payment_0043_heavy_duty_tray", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0043_heavy_duty_tray", "mild steel", 2583.0);
    }

    /// <summary>
    /// Ruler takes leather, at sequence 0044 from 948 − 904.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0947()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 948, "craft_industrialised_office_school_mail_payment_0044_heavy_duty_ruler", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0044_heavy_duty_ruler", "leather", 2624.0);
    }

    /// <summary>
    /// Pen takes paper, and 2664 is 40 above 2624.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0948()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 949, "craft_industrialised_office_school_mail_payment_0045_heavy_duty_pen", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0045_heavy_duty_pen", "paper", 2664.0);
    }

    /// <summary>
    /// Pencil takes oak at 0046, and row 950 comes from suffix 0949 plus one.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0949()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 950, "craft_industrialised_office_school_mail_payment_0046_heavy_duty_pencil", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0046_heavy_duty_pencil", "oak", 2705.0);
    }

    /// <summary>
    /// Satchel takes mild steel, with value 2746 = 2705 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0950()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 951, "craft_industrialised_office_school_mail_payment_0047_heavy_duty_satchel", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0047_heavy_duty_satchel", "mild steel", 2746.0);
    }

    /// <summary>
    /// Register at 0048 closes the heavy-duty block (48 mod 12 = 0).
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0951()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 952, "craft_industrialised_office_school_mail_payment_0048_heavy_duty_register", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0048_heavy_duty_register", "leather", 2786.0);
    }

    /// <summary>
    /// Sequence 0049 opens the "folding" block with wastepaper in paper. Here 49 mod 12 = 1 and 49
    /// mod 4 = 1 give the same noun and material as the block starts at 0025 and 0037.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0952()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 953, "craft_industrialised_office_school_mail_payment_0049_folding_wastepaper", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0049_folding_wastepaper", "paper", 2827.0);
    }

    /// <summary>
    /// Folding ledger takes oak, with value 2868 = 2827 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0953()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 954, "craft_industrialised_office_school_mail_payment_0050_folding_ledger", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0050_folding_ledger", "oak", 2868.0);
    }

    /// <summary>
    /// Notebook takes mild steel, and 2908 is 40 above 2868.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0954()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 955, "craft_industrialised_office_school_mail_payment_0051_folding_notebook", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0051_folding_notebook", "mild steel", 2908.0);
    }

    /// <summary>
    /// Envelope takes leather, at sequence 0052 in row 956.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0955()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 956, "craft_industrialised_office_school_mail_payment_0052_folding_envelope", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0052_folding_envelope", "leather", 2949.0);
    }

    /// <summary>
    /// Folder takes paper, and row 957 minus 904 gives 53.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0956()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 957, "craft_industrialised_office_school_mail_payment_0053_folding_folder", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0053_folding_folder", "paper", 2990.0);
    }

    /// <summary>
    /// Stamp takes oak, with value 3031 = 2990 + 41, the first value above 3000.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0957()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 958, "craft_industrialised_office_school_mail_payment_0054_folding_stamp", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0054_folding_stamp", "oak", 3031.0);
    }

    /// <summary>
    /// Tray takes mild steel, and 3071 − 2583 = 488 from the heavy-duty tray twelve rows back.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0958()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 959, "craft_industrialised_office_school_mail_payment_0055_folding_tray", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0055_folding_tray", "mild steel", 3071.0);
    }

    /// <summary>
    /// Ruler takes leather at sequence 0056, since 56 mod 4 = 0.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0959()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 960, "craft_industrialised_office_school_mail_payment_0056_folding_ruler", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0056_folding_ruler", "leather", 3112.0);
    }

    /// <summary>
    /// Pen takes paper, with value 3153 = 3112 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0960()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 961, "craft_industrialised_office_school_mail_payment_0057_folding_pen", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0057_folding_pen", "paper", 3153.0);
    }

    /// <summary>
    /// Pencil takes oak, and 3193 is 40 above 3153.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0961()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 962, "craft_industrialised_office_school_mail_payment_0058_folding_pencil", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0058_folding_pencil", "oak", 3193.0);
    }

    /// <summary>
    /// Satchel takes mild steel at row 963, from suffix 0962 plus one.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0962()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 963, "craft_industrialised_office_school_mail_payment_0059_folding_satchel", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0059_folding_satchel", "mild steel", 3234.0);
    }

    /// <summary>
    /// Register ends the folding block at 0060 (60 mod 12 = 0).
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0963()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 964, "craft_industrialised_office_school_mail_payment_0060_folding_register", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0060_folding_register", "leather", 3275.0);
    }

    /// <summary>
    /// Sequence 0061 opens the "portable" block, again with wastepaper in paper, since 61 mod 12 =
    /// 1.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0964()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 965, "craft_industrialised_office_school_mail_payment_0061_portable_wastepaper", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0061_portable_wastepaper", "paper", 3315.0);
    }

    /// <summary>
    /// Portable ledger takes oak, with value 3356 = 3315 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0965()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 966, "craft_industrialised_office_school_mail_payment_0062_portable_ledger", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0062_portable_ledger", "oak", 3356.0);
    }

    /// <summary>
    /// Notebook takes mild steel at sequence 0063, since 63 mod 4 = 3.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0966()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 967, "craft_industrialised_office_school_mail_payment_0063_portable_notebook", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0063_portable_notebook", "mild steel", 3397.0);
    }

    /// <summary>
    /// Envelope takes leather, and 3438 is 41 above 3397.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0967()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 968, "craft_industrialised_office_school_mail_payment_0064_portable_envelope", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0064_portable_envelope", "leather", 3438.0);
    }

    /// <summary>
    /// Folder takes paper, and 3478 is 40 above 3438.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0968()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 969, "craft_industrialised_office_school_mail_payment_0065_portable_folder", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0065_portable_folder", "paper", 3478.0);
    }

    /// <summary>
    /// Stamp takes oak at row 970, sequence 0066.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0969()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 970, "craft_industrialised_office_school_mail_payment_0066_portable_stamp", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0066_portable_stamp", "oak", 3519.0);
    }

    /// <summary>
    /// Tray takes mild steel, and 3560 − 3071 = 489 from the folding tray.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0970()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 971, "craft_industrialised_office_school_mail_payment_0067_portable_tray", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0067_portable_tray", "mild steel", 3560.0);
    }

    /// <summary>
    /// Ruler takes leather, and its value of 3600 is 40 above 3560.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0971()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 972, "craft_industrialised_office_school_mail_payment_0068_portable_ruler", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0068_portable_ruler", "leather", 3600.0);
    }

    /// <summary>
    /// Pen takes paper at 0069, since 69 mod 4 = 1.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0972()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 973, "craft_industrialised_office_school_mail_payment_0069_portable_pen", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0069_portable_pen", "paper", 3641.0);
    }

    /// <summary>
    /// Pencil takes oak, with value 3682 = 3641 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0973()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 974, "craft_industrialised_office_school_mail_payment_0070_portable_pencil", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0070_portable_pencil", "oak", 3682.0);
    }

    /// <summary>
    /// Satchel takes mild steel, and 3722 is 40 above 3682.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0974()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 975, "craft_industrialised_office_school_mail_payment_0071_portable_satchel", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0071_portable_satchel", "mild steel", 3722.0);
    }

    /// <summary>
    /// Register closes the portable block at 0072 (72 mod 12 = 0).
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0975()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 976, "craft_industrialised_office_school_mail_payment_0072_portable_register", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0072_portable_register", "leather", 3763.0);
    }

    /// <summary>
    /// Sequence 0073 opens the "workshop" block with wastepaper in paper. Only eight of its rows,
    /// 0073 to 0080, are built in this file.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0976()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 977, "craft_industrialised_office_school_mail_payment_0073_workshop_wastepaper", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0073_workshop_wastepaper", "paper", 3804.0);
    }

    /// <summary>
    /// Workshop ledger takes oak, with value 3845 = 3804 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0977()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 978, "craft_industrialised_office_school_mail_payment_0074_workshop_ledger", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0074_workshop_ledger", "oak", 3845.0);
    }

    /// <summary>
    /// Notebook takes mild steel, and 3885 is 40 above 3845.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0978()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 979, "craft_industrialised_office_school_mail_payment_0075_workshop_notebook", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0075_workshop_notebook", "mild steel", 3885.0);
    }

    /// <summary>
    /// Envelope takes leather at row 980, sequence 0076.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0979()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 980, "craft_industrialised_office_school_mail_payment_0076_workshop_envelope", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0076_workshop_envelope", "leather", 3926.0);
    }

    /// <summary>
    /// Folder takes paper at sequence 0077, since 77 mod 4 = 1.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0980()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 981, "craft_industrialised_office_school_mail_payment_0077_workshop_folder", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0077_workshop_folder", "paper", 3967.0);
    }

    /// <summary>
    /// Stamp takes oak, and 4007 is 40 above 3967.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0981()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 982, "craft_industrialised_office_school_mail_payment_0078_workshop_stamp", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0078_workshop_stamp", "oak", 4007.0);
    }

    /// <summary>
    /// Tray takes mild steel, and 4048 − 3560 = 488 from the portable tray.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0982()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 983, "craft_industrialised_office_school_mail_payment_0079_workshop_tray", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0079_workshop_tray", "mild steel", 4048.0);
    }

    /// <summary>
    /// The last method here has suffix 0983, row 984 and sequence 0080 (984 − 904). It is a ruler
    /// in leather, since 80 mod 12 = 8 and 80 mod 4 = 0, and it carries the highest value in the
    /// file, 4089.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0983()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 984, "craft_industrialised_office_school_mail_payment_0080_workshop_ruler", new[] { "industrial", "modern", "nuclear", "information" }, "Office, school, mail and payment", "Labouring", 0, "Normal", "industrialised_office_school_mail_payment_0080_workshop_ruler", "leather", 4089.0);
    }
}
