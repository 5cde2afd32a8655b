/*
 * Supplies 108 fixed craft-input rows for the food research catalogue, one parameterless static
 * factory per line of Food/craft-inputs.tsv, running without gaps from CraftInputs0129 (row 130)
 * to CraftInputs0236 (row 237). The factories read no fields and call nothing but the row
 * constructor, so they share no state and may be called in any order, any number of times. Entries
 * are grouped by the category in the id tail: dairy_egg, then meat_offal, aquatic, composite and
 * preserve_condiment. Inside each category the leading word after the prefix runs industrialised,
 * industrial, modern, nuclear, information, where present, and each leading word restarts its
 * three-digit counter at 001.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialFoodResearchStock
{
    /// <summary>
    /// Each factory returns a new row on every call, so callers can change one without touching
    /// another. The sheet row is always one more than the method's four-digit suffix:
    /// CraftInputs0129 carries row 130, and CraftInputs0236 carries row 237. Keep that offset when
    /// adding entries so a method name still points to its sheet line. Every row here has the same
    /// shape: sheet path, row number, route id, "1", ingredient id, "1", and "batch". The
    /// route and ingredient ids always share the same tail after their "route_" and "ingredient_"
    /// prefixes. Both "1" values are strings, not numbers, so any numeric reading is left to
    /// whoever consumes the row.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0129() => new(
        "Food/craft-inputs.tsv",
        130,
        "route_nuclear_food_dairy_egg_001",
        "1",
        "ingredient_nuclear_food_dairy_egg_001",
        "1",
        "batch");

    /// <summary>
    /// This is the second dairy_egg leading word in this run. The information counter starts again
    /// at 001 even though nuclear_food_dairy_egg_001 came just before, because each leading word
    /// keeps its own counter. The numeric tail alone does not tell two entries apart; only the full
    /// string does.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0130() => new(
        "Food/craft-inputs.tsv",
        131,
        "route_information_food_dairy_egg_001",
        "1",
        "ingredient_information_food_dairy_egg_001",
        "1",
        "batch");

    /// <summary>
    /// This is the last dairy_egg entry, and row 132 is followed directly by the first meat_offal
    /// row. A new dairy_egg entry would have to go before CraftInputs0132, and every later suffix
    /// and row number would then move up by one to keep the suffix-plus-one rule.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0131() => new(
        "Food/craft-inputs.tsv",
        132,
        "route_information_food_dairy_egg_002",
        "1",
        "ingredient_information_food_dairy_egg_002",
        "1",
        "batch");

    /// <summary>
    /// Opens the industrialised meat_offal block, the longest meat_offal group here, with sixteen
    /// entries: CraftInputs0132 to CraftInputs0147 on rows 133 to 148. Within it, tail number n
    /// sits at suffix 0131 + n and row 132 + n, so meat_offal_001 lands on 0132 and row 133.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0132() => new(
        "Food/craft-inputs.tsv",
        133,
        "route_industrialised_food_meat_offal_001",
        "1",
        "ingredient_industrialised_food_meat_offal_001",
        "1",
        "batch");

    /// <summary>
    /// Nothing checks the row number against the suffix at compile time. Writing 143 instead of 134
    /// here would still build, so the suffix-plus-one rule has to be kept by hand.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0133() => new(
        "Food/craft-inputs.tsv",
        134,
        "route_industrialised_food_meat_offal_002",
        "1",
        "ingredient_industrialised_food_meat_offal_002",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0134() => new(
        "Food/craft-inputs.tsv",
        135,
        "route_industrialised_food_meat_offal_003",
        "1",
        "ingredient_industrialised_food_meat_offal_003",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0135() => new(
        "Food/craft-inputs.tsv",
        136,
        "route_industrialised_food_meat_offal_004",
        "1",
        "ingredient_industrialised_food_meat_offal_004",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0136() => new(
        "Food/craft-inputs.tsv",
        137,
        "route_industrialised_food_meat_offal_005",
        "1",
        "ingredient_industrialised_food_meat_offal_005",
        "1",
        "batch");

    /// <summary>
    /// Worked check: industrialised meat_offal_006 gives 0131 + 6 = 0137 and row 132 + 6 = 138, the
    /// values used here.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0137() => new(
        "Food/craft-inputs.tsv",
        138,
        "route_industrialised_food_meat_offal_006",
        "1",
        "ingredient_industrialised_food_meat_offal_006",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0138() => new(
        "Food/craft-inputs.tsv",
        139,
        "route_industrialised_food_meat_offal_007",
        "1",
        "ingredient_industrialised_food_meat_offal_007",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0139() => new(
        "Food/craft-inputs.tsv",
        140,
        "route_industrialised_food_meat_offal_008",
        "1",
        "ingredient_industrialised_food_meat_offal_008",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0140() => new(
        "Food/craft-inputs.tsv",
        141,
        "route_industrialised_food_meat_offal_009",
        "1",
        "ingredient_industrialised_food_meat_offal_009",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0141() => new(
        "Food/craft-inputs.tsv",
        142,
        "route_industrialised_food_meat_offal_010",
        "1",
        "ingredient_industrialised_food_meat_offal_010",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0142() => new(
        "Food/craft-inputs.tsv",
        143,
        "route_industrialised_food_meat_offal_011",
        "1",
        "ingredient_industrialised_food_meat_offal_011",
        "1",
        "batch");

    /// <summary>
    /// Throughout this block the suffix and the tail counter stay a fixed 131 apart. For example,
    /// 0143 − 131 = 12, which matches meat_offal_012.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0143() => new(
        "Food/craft-inputs.tsv",
        144,
        "route_industrialised_food_meat_offal_012",
        "1",
        "ingredient_industrialised_food_meat_offal_012",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0144() => new(
        "Food/craft-inputs.tsv",
        145,
        "route_industrialised_food_meat_offal_013",
        "1",
        "ingredient_industrialised_food_meat_offal_013",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0145() => new(
        "Food/craft-inputs.tsv",
        146,
        "route_industrialised_food_meat_offal_014",
        "1",
        "ingredient_industrialised_food_meat_offal_014",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0146() => new(
        "Food/craft-inputs.tsv",
        147,
        "route_industrialised_food_meat_offal_015",
        "1",
        "ingredient_industrialised_food_meat_offal_015",
        "1",
        "batch");

    /// <summary>
    /// Last industrialised meat_offal entry, at counter 016. The next method switches to the
    /// shorter leading word industrial, which forms a separate id family, so its counter starts
    /// again at 001.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0147() => new(
        "Food/craft-inputs.tsv",
        148,
        "route_industrialised_food_meat_offal_016",
        "1",
        "ingredient_industrialised_food_meat_offal_016",
        "1",
        "batch");

    /// <summary>
    /// Industrial meat_offal block of three entries on rows 149 to 151. These ids differ from the
    /// industrialised ones only by the missing "ised". route_industrial_food_meat_offal_001 and
    /// route_industrialised_food_meat_offal_001 are therefore distinct strings, and changing either
    /// spelling changes which id the row carries.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0148() => new(
        "Food/craft-inputs.tsv",
        149,
        "route_industrial_food_meat_offal_001",
        "1",
        "ingredient_industrial_food_meat_offal_001",
        "1",
        "batch");

    /// <summary>
    /// Industrial meat_offal tail n sits at suffix 0147 + n, so 002 gives 0149 and row 150.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0149() => new(
        "Food/craft-inputs.tsv",
        150,
        "route_industrial_food_meat_offal_002",
        "1",
        "ingredient_industrial_food_meat_offal_002",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0150() => new(
        "Food/craft-inputs.tsv",
        151,
        "route_industrial_food_meat_offal_003",
        "1",
        "ingredient_industrial_food_meat_offal_003",
        "1",
        "batch");

    /// <summary>
    /// Modern meat_offal block of five entries: CraftInputs0151 to CraftInputs0155 on rows 152 to
    /// 156. Tail n maps to suffix 0150 + n, so modern_food_meat_offal_005 gives 0155 and row 156.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0151() => new(
        "Food/craft-inputs.tsv",
        152,
        "route_modern_food_meat_offal_001",
        "1",
        "ingredient_modern_food_meat_offal_001",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0152() => new(
        "Food/craft-inputs.tsv",
        153,
        "route_modern_food_meat_offal_002",
        "1",
        "ingredient_modern_food_meat_offal_002",
        "1",
        "batch");

    /// <summary>
    /// Worked check: modern_food_meat_offal_003 gives 0150 + 3 = 0153 and row 154.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0153() => new(
        "Food/craft-inputs.tsv",
        154,
        "route_modern_food_meat_offal_003",
        "1",
        "ingredient_modern_food_meat_offal_003",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0154() => new(
        "Food/craft-inputs.tsv",
        155,
        "route_modern_food_meat_offal_004",
        "1",
        "ingredient_modern_food_meat_offal_004",
        "1",
        "batch");

    /// <summary>
    /// Last modern meat_offal entry, at counter 005. The nuclear pair follows on row 157.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0155() => new(
        "Food/craft-inputs.tsv",
        156,
        "route_modern_food_meat_offal_005",
        "1",
        "ingredient_modern_food_meat_offal_005",
        "1",
        "batch");

    /// <summary>
    /// Nuclear meat_offal pair on rows 157 and 158. These ids reuse tails 001 and 002, which
    /// already appear under industrialised, industrial and modern in this category, but the full
    /// strings still differ.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0156() => new(
        "Food/craft-inputs.tsv",
        157,
        "route_nuclear_food_meat_offal_001",
        "1",
        "ingredient_nuclear_food_meat_offal_001",
        "1",
        "batch");

    /// <summary>
    /// Second and last nuclear meat_offal entry, row 158, at suffix 0156 + 2 = 0157.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0157() => new(
        "Food/craft-inputs.tsv",
        158,
        "route_nuclear_food_meat_offal_002",
        "1",
        "ingredient_nuclear_food_meat_offal_002",
        "1",
        "batch");

    /// <summary>
    /// The information meat_offal pair on rows 159 and 160 closes the category. Across its five
    /// leading words, meat_offal holds 16 + 3 + 5 + 2 + 2 = 28 entries, on rows 133 to 160.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0158() => new(
        "Food/craft-inputs.tsv",
        159,
        "route_information_food_meat_offal_001",
        "1",
        "ingredient_information_food_meat_offal_001",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0159() => new(
        "Food/craft-inputs.tsv",
        160,
        "route_information_food_meat_offal_002",
        "1",
        "ingredient_information_food_meat_offal_002",
        "1",
        "batch");

    /// <summary>
    /// The aquatic category starts here with ten industrialised entries: CraftInputs0160 to
    /// CraftInputs0169 on rows 161 to 170. Tail n maps to suffix 0159 + n, so aquatic_010 lands at
    /// 0169 and row 170.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0160() => new(
        "Food/craft-inputs.tsv",
        161,
        "route_industrialised_food_aquatic_001",
        "1",
        "ingredient_industrialised_food_aquatic_001",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0161() => new(
        "Food/craft-inputs.tsv",
        162,
        "route_industrialised_food_aquatic_002",
        "1",
        "ingredient_industrialised_food_aquatic_002",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0162() => new(
        "Food/craft-inputs.tsv",
        163,
        "route_industrialised_food_aquatic_003",
        "1",
        "ingredient_industrialised_food_aquatic_003",
        "1",
        "batch");

    /// <summary>
    /// Worked check: industrialised aquatic_004 gives 0159 + 4 = 0163 and row 164.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0163() => new(
        "Food/craft-inputs.tsv",
        164,
        "route_industrialised_food_aquatic_004",
        "1",
        "ingredient_industrialised_food_aquatic_004",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0164() => new(
        "Food/craft-inputs.tsv",
        165,
        "route_industrialised_food_aquatic_005",
        "1",
        "ingredient_industrialised_food_aquatic_005",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0165() => new(
        "Food/craft-inputs.tsv",
        166,
        "route_industrialised_food_aquatic_006",
        "1",
        "ingredient_industrialised_food_aquatic_006",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0166() => new(
        "Food/craft-inputs.tsv",
        167,
        "route_industrialised_food_aquatic_007",
        "1",
        "ingredient_industrialised_food_aquatic_007",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0167() => new(
        "Food/craft-inputs.tsv",
        168,
        "route_industrialised_food_aquatic_008",
        "1",
        "ingredient_industrialised_food_aquatic_008",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0168() => new(
        "Food/craft-inputs.tsv",
        169,
        "route_industrialised_food_aquatic_009",
        "1",
        "ingredient_industrialised_food_aquatic_009",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0169() => new(
        "Food/craft-inputs.tsv",
        170,
        "route_industrialised_food_aquatic_010",
        "1",
        "ingredient_industrialised_food_aquatic_010",
        "1",
        "batch");

    /// <summary>
    /// Industrial aquatic pair on rows 171 and 172, with a counter separate from the industrialised
    /// aquatic ids just above.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0170() => new(
        "Food/craft-inputs.tsv",
        171,
        "route_industrial_food_aquatic_001",
        "1",
        "ingredient_industrial_food_aquatic_001",
        "1",
        "batch");

    /// <summary>
    /// Industrial aquatic_002 on row 172 ends that pair, and modern aquatic starts on row 173.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0171() => new(
        "Food/craft-inputs.tsv",
        172,
        "route_industrial_food_aquatic_002",
        "1",
        "ingredient_industrial_food_aquatic_002",
        "1",
        "batch");

    /// <summary>
    /// Modern aquatic block of three entries, suffixes 0172 to 0174 on rows 173 to 175.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0172() => new(
        "Food/craft-inputs.tsv",
        173,
        "route_modern_food_aquatic_001",
        "1",
        "ingredient_modern_food_aquatic_001",
        "1",
        "batch");

    /// <summary>
    /// Modern aquatic tail n sits at suffix 0171 + n, so 002 is CraftInputs0173 on row 174.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0173() => new(
        "Food/craft-inputs.tsv",
        174,
        "route_modern_food_aquatic_002",
        "1",
        "ingredient_modern_food_aquatic_002",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0174() => new(
        "Food/craft-inputs.tsv",
        175,
        "route_modern_food_aquatic_003",
        "1",
        "ingredient_modern_food_aquatic_003",
        "1",
        "batch");

    /// <summary>
    /// This is the only nuclear aquatic entry, and the next method holds the only information
    /// aquatic entry. Each of these two leading words therefore stops at counter 001 in this
    /// category.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0175() => new(
        "Food/craft-inputs.tsv",
        176,
        "route_nuclear_food_aquatic_001",
        "1",
        "ingredient_nuclear_food_aquatic_001",
        "1",
        "batch");

    /// <summary>
    /// Closes the aquatic category, which totals 10 + 2 + 3 + 1 + 1 = 17 entries on rows 161 to
    /// 177.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0176() => new(
        "Food/craft-inputs.tsv",
        177,
        "route_information_food_aquatic_001",
        "1",
        "ingredient_information_food_aquatic_001",
        "1",
        "batch");

    /// <summary>
    /// The composite category starts with the largest single group in this run: 28 industrialised
    /// entries, CraftInputs0177 to CraftInputs0204, on rows 178 to 205. Tail n maps to suffix 0176
    /// + n and row 177 + n, so composite_028 gives 0204 and row 205.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0177() => new(
        "Food/craft-inputs.tsv",
        178,
        "route_industrialised_food_composite_001",
        "1",
        "ingredient_industrialised_food_composite_001",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0178() => new(
        "Food/craft-inputs.tsv",
        179,
        "route_industrialised_food_composite_002",
        "1",
        "ingredient_industrialised_food_composite_002",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0179() => new(
        "Food/craft-inputs.tsv",
        180,
        "route_industrialised_food_composite_003",
        "1",
        "ingredient_industrialised_food_composite_003",
        "1",
        "batch");

    /// <summary>
    /// Worked check: composite_004 gives 0176 + 4 = 0180 and row 181.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0180() => new(
        "Food/craft-inputs.tsv",
        181,
        "route_industrialised_food_composite_004",
        "1",
        "ingredient_industrialised_food_composite_004",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0181() => new(
        "Food/craft-inputs.tsv",
        182,
        "route_industrialised_food_composite_005",
        "1",
        "ingredient_industrialised_food_composite_005",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0182() => new(
        "Food/craft-inputs.tsv",
        183,
        "route_industrialised_food_composite_006",
        "1",
        "ingredient_industrialised_food_composite_006",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0183() => new(
        "Food/craft-inputs.tsv",
        184,
        "route_industrialised_food_composite_007",
        "1",
        "ingredient_industrialised_food_composite_007",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0184() => new(
        "Food/craft-inputs.tsv",
        185,
        "route_industrialised_food_composite_008",
        "1",
        "ingredient_industrialised_food_composite_008",
        "1",
        "batch");

    /// <summary>
    /// Worked check: composite_009 gives 0176 + 9 = 0185 on row 186. The counter is zero-padded to
    /// three digits, so 009 is followed by 010 without changing the id length.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0185() => new(
        "Food/craft-inputs.tsv",
        186,
        "route_industrialised_food_composite_009",
        "1",
        "ingredient_industrialised_food_composite_009",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0186() => new(
        "Food/craft-inputs.tsv",
        187,
        "route_industrialised_food_composite_010",
        "1",
        "ingredient_industrialised_food_composite_010",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0187() => new(
        "Food/craft-inputs.tsv",
        188,
        "route_industrialised_food_composite_011",
        "1",
        "ingredient_industrialised_food_composite_011",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0188() => new(
        "Food/craft-inputs.tsv",
        189,
        "route_industrialised_food_composite_012",
        "1",
        "ingredient_industrialised_food_composite_012",
        "1",
        "batch");

    /// <summary>
    /// Worked check: composite_013 gives suffix 0176 + 13 = 0189 and row 177 + 13 = 190, the values
    /// used here.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0189() => new(
        "Food/craft-inputs.tsv",
        190,
        "route_industrialised_food_composite_013",
        "1",
        "ingredient_industrialised_food_composite_013",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0190() => new(
        "Food/craft-inputs.tsv",
        191,
        "route_industrialised_food_composite_014",
        "1",
        "ingredient_industrialised_food_composite_014",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0191() => new(
        "Food/craft-inputs.tsv",
        192,
        "route_industrialised_food_composite_015",
        "1",
        "ingredient_industrialised_food_composite_015",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0192() => new(
        "Food/craft-inputs.tsv",
        193,
        "route_industrialised_food_composite_016",
        "1",
        "ingredient_industrialised_food_composite_016",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0193() => new(
        "Food/craft-inputs.tsv",
        194,
        "route_industrialised_food_composite_017",
        "1",
        "ingredient_industrialised_food_composite_017",
        "1",
        "batch");

    /// <summary>
    /// Worked check: composite_018 gives 0176 + 18 = 0194 and row 177 + 18 = 195.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0194() => new(
        "Food/craft-inputs.tsv",
        195,
        "route_industrialised_food_composite_018",
        "1",
        "ingredient_industrialised_food_composite_018",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0195() => new(
        "Food/craft-inputs.tsv",
        196,
        "route_industrialised_food_composite_019",
        "1",
        "ingredient_industrialised_food_composite_019",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0196() => new(
        "Food/craft-inputs.tsv",
        197,
        "route_industrialised_food_composite_020",
        "1",
        "ingredient_industrialised_food_composite_020",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0197() => new(
        "Food/craft-inputs.tsv",
        198,
        "route_industrialised_food_composite_021",
        "1",
        "ingredient_industrialised_food_composite_021",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0198() => new(
        "Food/craft-inputs.tsv",
        199,
        "route_industrialised_food_composite_022",
        "1",
        "ingredient_industrialised_food_composite_022",
        "1",
        "batch");

    /// <summary>
    /// Composite_023 at suffix 0199 carries row 200. The suffix keeps four digits with a leading
    /// zero, while the row number is written as a plain integer.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0199() => new(
        "Food/craft-inputs.tsv",
        200,
        "route_industrialised_food_composite_023",
        "1",
        "ingredient_industrialised_food_composite_023",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0200() => new(
        "Food/craft-inputs.tsv",
        201,
        "route_industrialised_food_composite_024",
        "1",
        "ingredient_industrialised_food_composite_024",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0201() => new(
        "Food/craft-inputs.tsv",
        202,
        "route_industrialised_food_composite_025",
        "1",
        "ingredient_industrialised_food_composite_025",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0202() => new(
        "Food/craft-inputs.tsv",
        203,
        "route_industrialised_food_composite_026",
        "1",
        "ingredient_industrialised_food_composite_026",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0203() => new(
        "Food/craft-inputs.tsv",
        204,
        "route_industrialised_food_composite_027",
        "1",
        "ingredient_industrialised_food_composite_027",
        "1",
        "batch");

    /// <summary>
    /// Last industrialised composite entry, at counter 028. Appending composite_029 would need a
    /// new method here as CraftInputs0205 with row 206, and every method after it would have to be
    /// renamed and renumbered by one.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0204() => new(
        "Food/craft-inputs.tsv",
        205,
        "route_industrialised_food_composite_028",
        "1",
        "ingredient_industrialised_food_composite_028",
        "1",
        "batch");

    /// <summary>
    /// Industrial composite block of five entries: CraftInputs0205 to CraftInputs0209 on rows 206
    /// to 210. Tail n maps to suffix 0204 + n.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0205() => new(
        "Food/craft-inputs.tsv",
        206,
        "route_industrial_food_composite_001",
        "1",
        "ingredient_industrial_food_composite_001",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0206() => new(
        "Food/craft-inputs.tsv",
        207,
        "route_industrial_food_composite_002",
        "1",
        "ingredient_industrial_food_composite_002",
        "1",
        "batch");

    /// <summary>
    /// Worked check: industrial composite_003 gives 0204 + 3 = 0207 and row 208.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0207() => new(
        "Food/craft-inputs.tsv",
        208,
        "route_industrial_food_composite_003",
        "1",
        "ingredient_industrial_food_composite_003",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0208() => new(
        "Food/craft-inputs.tsv",
        209,
        "route_industrial_food_composite_004",
        "1",
        "ingredient_industrial_food_composite_004",
        "1",
        "batch");

    /// <summary>
    /// Last industrial composite entry, at counter 005 on row 210. Modern composite opens on row
    /// 211.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0209() => new(
        "Food/craft-inputs.tsv",
        210,
        "route_industrial_food_composite_005",
        "1",
        "ingredient_industrial_food_composite_005",
        "1",
        "batch");

    /// <summary>
    /// Modern composite block of nine entries on rows 211 to 219. Tail n maps to suffix 0209 + n,
    /// so composite_009 is CraftInputs0218 on row 219.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0210() => new(
        "Food/craft-inputs.tsv",
        211,
        "route_modern_food_composite_001",
        "1",
        "ingredient_modern_food_composite_001",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0211() => new(
        "Food/craft-inputs.tsv",
        212,
        "route_modern_food_composite_002",
        "1",
        "ingredient_modern_food_composite_002",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0212() => new(
        "Food/craft-inputs.tsv",
        213,
        "route_modern_food_composite_003",
        "1",
        "ingredient_modern_food_composite_003",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0213() => new(
        "Food/craft-inputs.tsv",
        214,
        "route_modern_food_composite_004",
        "1",
        "ingredient_modern_food_composite_004",
        "1",
        "batch");

    /// <summary>
    /// Worked check: modern composite_005 gives 0209 + 5 = 0214 and row 215.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0214() => new(
        "Food/craft-inputs.tsv",
        215,
        "route_modern_food_composite_005",
        "1",
        "ingredient_modern_food_composite_005",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0215() => new(
        "Food/craft-inputs.tsv",
        216,
        "route_modern_food_composite_006",
        "1",
        "ingredient_modern_food_composite_006",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0216() => new(
        "Food/craft-inputs.tsv",
        217,
        "route_modern_food_composite_007",
        "1",
        "ingredient_modern_food_composite_007",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0217() => new(
        "Food/craft-inputs.tsv",
        218,
        "route_modern_food_composite_008",
        "1",
        "ingredient_modern_food_composite_008",
        "1",
        "batch");

    /// <summary>
    /// Ninth and last modern composite entry, on row 219.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0218() => new(
        "Food/craft-inputs.tsv",
        219,
        "route_modern_food_composite_009",
        "1",
        "ingredient_modern_food_composite_009",
        "1",
        "batch");

    /// <summary>
    /// Nuclear composite trio on rows 220 to 222. Composite is the only category here where the
    /// nuclear counter reaches 003; it stops at 001 for dairy_egg and aquatic and at 002 for
    /// meat_offal.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0219() => new(
        "Food/craft-inputs.tsv",
        220,
        "route_nuclear_food_composite_001",
        "1",
        "ingredient_nuclear_food_composite_001",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0220() => new(
        "Food/craft-inputs.tsv",
        221,
        "route_nuclear_food_composite_002",
        "1",
        "ingredient_nuclear_food_composite_002",
        "1",
        "batch");

    /// <summary>
    /// Nuclear composite tail n sits at suffix 0218 + n, so 003 gives 0221 and row 222.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0221() => new(
        "Food/craft-inputs.tsv",
        222,
        "route_nuclear_food_composite_003",
        "1",
        "ingredient_nuclear_food_composite_003",
        "1",
        "batch");

    /// <summary>
    /// Information composite block of five entries on rows 223 to 227. It closes the category at 28
    /// + 5 + 9 + 3 + 5 = 50 entries, on rows 178 to 227.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0222() => new(
        "Food/craft-inputs.tsv",
        223,
        "route_information_food_composite_001",
        "1",
        "ingredient_information_food_composite_001",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0223() => new(
        "Food/craft-inputs.tsv",
        224,
        "route_information_food_composite_002",
        "1",
        "ingredient_information_food_composite_002",
        "1",
        "batch");

    /// <summary>
    /// Information composite tail n sits at suffix 0221 + n, so 003 gives 0224 and row 225.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0224() => new(
        "Food/craft-inputs.tsv",
        225,
        "route_information_food_composite_003",
        "1",
        "ingredient_information_food_composite_003",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0225() => new(
        "Food/craft-inputs.tsv",
        226,
        "route_information_food_composite_004",
        "1",
        "ingredient_information_food_composite_004",
        "1",
        "batch");

    /// <summary>
    /// Last composite entry overall, on row 227. The preserve_condiment category follows on row
    /// 228.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0226() => new(
        "Food/craft-inputs.tsv",
        227,
        "route_information_food_composite_005",
        "1",
        "ingredient_information_food_composite_005",
        "1",
        "batch");

    /// <summary>
    /// Preserve_condiment has ten industrialised entries, 001 to 010, on rows 228 to 237, and tail
    /// n maps to suffix 0226 + n. Like dairy_egg and meat_offal, this category name contains an
    /// underscore, while aquatic and composite do not. The ids therefore do not all split into the
    /// same number of underscore-separated pieces.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0227() => new(
        "Food/craft-inputs.tsv",
        228,
        "route_industrialised_food_preserve_condiment_001",
        "1",
        "ingredient_industrialised_food_preserve_condiment_001",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0228() => new(
        "Food/craft-inputs.tsv",
        229,
        "route_industrialised_food_preserve_condiment_002",
        "1",
        "ingredient_industrialised_food_preserve_condiment_002",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0229() => new(
        "Food/craft-inputs.tsv",
        230,
        "route_industrialised_food_preserve_condiment_003",
        "1",
        "ingredient_industrialised_food_preserve_condiment_003",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0230() => new(
        "Food/craft-inputs.tsv",
        231,
        "route_industrialised_food_preserve_condiment_004",
        "1",
        "ingredient_industrialised_food_preserve_condiment_004",
        "1",
        "batch");

    /// <summary>
    /// Worked check: preserve_condiment_005 gives 0226 + 5 = 0231 and row 232.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0231() => new(
        "Food/craft-inputs.tsv",
        232,
        "route_industrialised_food_preserve_condiment_005",
        "1",
        "ingredient_industrialised_food_preserve_condiment_005",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0232() => new(
        "Food/craft-inputs.tsv",
        233,
        "route_industrialised_food_preserve_condiment_006",
        "1",
        "ingredient_industrialised_food_preserve_condiment_006",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0233() => new(
        "Food/craft-inputs.tsv",
        234,
        "route_industrialised_food_preserve_condiment_007",
        "1",
        "ingredient_industrialised_food_preserve_condiment_007",
        "1",
        "batch");

    /// <summary>
    /// Preserve_condiment_008 sits at suffix 0234 on row 235. The tail and suffix stay 226 apart
    /// through the last method.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0234() => new(
        "Food/craft-inputs.tsv",
        235,
        "route_industrialised_food_preserve_condiment_008",
        "1",
        "ingredient_industrialised_food_preserve_condiment_008",
        "1",
        "batch");

    public static CatalogueFoodCraftInputsResearchRow CraftInputs0235() => new(
        "Food/craft-inputs.tsv",
        236,
        "route_industrialised_food_preserve_condiment_009",
        "1",
        "ingredient_industrialised_food_preserve_condiment_009",
        "1",
        "batch");

    /// <summary>
    /// Last row of the run: suffix 0236, row 237, condiment_010. A further entry would continue as
    /// CraftInputs0237 carrying row 238.
    /// </summary>
    public static CatalogueFoodCraftInputsResearchRow CraftInputs0236() => new(
        "Food/craft-inputs.tsv",
        237,
        "route_industrialised_food_preserve_condiment_010",
        "1",
        "ingredient_industrialised_food_preserve_condiment_010",
        "1",
        "batch");
}
