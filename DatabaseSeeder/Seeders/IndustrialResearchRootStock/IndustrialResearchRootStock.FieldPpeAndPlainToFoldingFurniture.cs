/*
 * Builds one catalogue row per static method for the crafts.tsv table. Each method constructs a
 * fresh IndustrialisedCraftCatalogueRow from literal positional arguments, with no shared state,
 * no logic and no required call order. In every row, the method's four-digit suffix is one less
 * than the second argument. The third argument is the ninth with "craft_" in front, and the
 * "Labouring", 0 and "Normal" arguments never vary. The first row is followed by thirteen PPE rows
 * tagged only "industrial" and then fifty household furniture rows carrying four tags. Within each
 * group the closing integer climbs by 40 or 41 per row, and it restarts lower where the group
 * changes.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialResearchRootStock
{
/// <summary>
/// Row 297 stands apart from the PPE rows after it. Its keys use the "industrialised_" prefix and
/// ordinal 0054, its tag list has four entries, and its closing 2475 is well above the 318 where
/// the next series begins.
/// </summary>
public static IndustrialisedCraftCatalogueRow Crafts0296() => new(
        "crafts.tsv",
        297,
        "craft_industrialised_ppe_ballistic_0054_portable_boots",
        ["industrial", "modern", "nuclear", "information"],
        "PPE and ballistic protection",
        "Labouring",
        0,
        "Normal",
        "industrialised_ppe_ballistic_0054_portable_boots",
        "leather",
        2475);

    /// <summary>
    /// Opens the "industrial_" PPE series at ordinal 0001. Suffix 0297 plus one gives row 298. The
    /// key after "craft_" is repeated as the ninth argument, so a rename has to change both strings
    /// to keep them matching.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0297() => new(
        "crafts.tsv",
        298,
        "craft_industrial_ppe_ballistic_0001_field_liner",
        ["industrial"],
        "PPE and ballistic protection",
        "Labouring",
        0,
        "Normal",
        "industrial_ppe_ballistic_0001_field_liner",
        "cotton",
        318);

    /// <summary>
    /// Materials in this PPE series rotate cotton, wool, mild steel, leather by ordinal, so ordinal
    /// 0002 takes wool. The closing 359 is 318 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0298() => new(
        "crafts.tsv",
        299,
        "craft_industrial_ppe_ballistic_0002_field_apron",
        ["industrial"],
        "PPE and ballistic protection",
        "Labouring",
        0,
        "Normal",
        "industrial_ppe_ballistic_0002_field_apron",
        "wool",
        359);

    /// <summary>
    /// Ordinal 0003 lands on the third place of the four-material rotation, mild steel. The closing
    /// 399 is 359 plus 40, the smaller of the two step sizes used here.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0299() => new(
        "crafts.tsv",
        300,
        "craft_industrial_ppe_ballistic_0003_field_gloves",
        ["industrial"],
        "PPE and ballistic protection",
        "Labouring",
        0,
        "Normal",
        "industrial_ppe_ballistic_0003_field_gloves",
        "mild steel",
        399);

    /// <summary>
    /// Ordinal 0004 ends the first pass of the rotation with leather, so the next row returns to
    /// cotton. 440 = 399 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0300() => new(
        "crafts.tsv",
        301,
        "craft_industrial_ppe_ballistic_0004_field_boots",
        ["industrial"],
        "PPE and ballistic protection",
        "Labouring",
        0,
        "Normal",
        "industrial_ppe_ballistic_0004_field_boots",
        "leather",
        440);

    /// <summary>
    /// Ordinal 5 leaves remainder 1 when divided by 4, which puts it back at the first material,
    /// cotton. 481 = 440 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0301() => new(
        "crafts.tsv",
        302,
        "craft_industrial_ppe_ballistic_0005_field_helmet",
        ["industrial"],
        "PPE and ballistic protection",
        "Labouring",
        0,
        "Normal",
        "industrial_ppe_ballistic_0005_field_helmet",
        "cotton",
        481);

    /// <summary>
    /// Remainder 2 for ordinal 6 gives wool, the same slot as the apron at 0002. The closing 521 is
    /// 481 plus 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0302() => new(
        "crafts.tsv",
        303,
        "craft_industrial_ppe_ballistic_0006_field_gaiters",
        ["industrial"],
        "PPE and ballistic protection",
        "Labouring",
        0,
        "Normal",
        "industrial_ppe_ballistic_0006_field_gaiters",
        "wool",
        521);

    /// <summary>
    /// Ordinal 7 sits at rotation slot three, so it gets mild steel like the gloves at 0003; 562 =
    /// 521 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0303() => new(
        "crafts.tsv",
        304,
        "craft_industrial_ppe_ballistic_0007_field_mask",
        ["industrial"],
        "PPE and ballistic protection",
        "Labouring",
        0,
        "Normal",
        "industrial_ppe_ballistic_0007_field_mask",
        "mild steel",
        562);

    /// <summary>
    /// Ordinal 8 divides evenly by 4 and takes leather, matching the boots at 0004. 603 = 562 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0304() => new(
        "crafts.tsv",
        305,
        "craft_industrial_ppe_ballistic_0008_field_visor",
        ["industrial"],
        "PPE and ballistic protection",
        "Labouring",
        0,
        "Normal",
        "industrial_ppe_ballistic_0008_field_visor",
        "leather",
        603);

    /// <summary>
    /// Ordinal 9 starts the third pass of the rotation with cotton. The closing 644 is 603 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0305() => new(
        "crafts.tsv",
        306,
        "craft_industrial_ppe_ballistic_0009_field_vest",
        ["industrial"],
        "PPE and ballistic protection",
        "Labouring",
        0,
        "Normal",
        "industrial_ppe_ballistic_0009_field_vest",
        "cotton",
        644);

    /// <summary>
    /// The coat at 0010 is the last of ten item names under the "field" qualifier and takes wool.
    /// 684 = 644 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0306() => new(
        "crafts.tsv",
        307,
        "craft_industrial_ppe_ballistic_0010_field_coat",
        ["industrial"],
        "PPE and ballistic protection",
        "Labouring",
        0,
        "Normal",
        "industrial_ppe_ballistic_0010_field_coat",
        "wool",
        684);

    /// <summary>
    /// Item names restart at liner here while the qualifier changes to "countertop". The material
    /// rotation carries straight on, so ordinal 11 takes mild steel rather than the liner's earlier
    /// cotton. 725 = 684 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0307() => new(
        "crafts.tsv",
        308,
        "craft_industrial_ppe_ballistic_0011_countertop_liner",
        ["industrial"],
        "PPE and ballistic protection",
        "Labouring",
        0,
        "Normal",
        "industrial_ppe_ballistic_0011_countertop_liner",
        "mild steel",
        725);

    /// <summary>
    /// The countertop apron at 0012 takes leather, unlike the wool field apron. This is because the
    /// ten-name item cycle and the four-material cycle run out of step. 766 = 725 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0308() => new(
        "crafts.tsv",
        309,
        "craft_industrial_ppe_ballistic_0012_countertop_apron",
        ["industrial"],
        "PPE and ballistic protection",
        "Labouring",
        0,
        "Normal",
        "industrial_ppe_ballistic_0012_countertop_apron",
        "leather",
        766);

    /// <summary>
    /// This is the last PPE row, ordinal 0013 with cotton, and its 806 is the highest closing value
    /// in the series. The row after it drops to 429 as the furniture group begins.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0309() => new(
        "crafts.tsv",
        310,
        "craft_industrial_ppe_ballistic_0013_countertop_gloves",
        ["industrial"],
        "PPE and ballistic protection",
        "Labouring",
        0,
        "Normal",
        "industrial_ppe_ballistic_0013_countertop_gloves",
        "cotton",
        806);

    /// <summary>
    /// Starts the household furniture group at row 311 and ordinal 0001, so here the ordinal equals
    /// the row number minus 310. The keys switch back to the "industrialised_" prefix with the
    /// four-entry tag list.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0310() => new(
        "crafts.tsv",
        311,
        "craft_industrialised_household_furniture_storage_0001_plain_scrap",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0001_plain_scrap",
        "mild steel",
        429);

    /// <summary>
    /// Furniture materials rotate mild steel, cast iron, oak by ordinal. Twelve item names divide
    /// evenly into that three-step rotation, so a chair takes cast iron in every variant below. 470
    /// = 429 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0311() => new(
        "crafts.tsv",
        312,
        "craft_industrialised_household_furniture_storage_0002_plain_chair",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0002_plain_chair",
        "cast iron",
        470);

    /// <summary>
    /// Ordinal 3 completes the first material rotation with oak. Stools keep oak under every
    /// qualifier. 510 = 470 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0312() => new(
        "crafts.tsv",
        313,
        "craft_industrialised_household_furniture_storage_0003_plain_stool",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0003_plain_stool",
        "oak",
        510);

    /// <summary>
    /// Ordinal 4 divided by 3 leaves remainder 1, which restarts the rotation at mild steel. 551 =
    /// 510 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0313() => new(
        "crafts.tsv",
        314,
        "craft_industrialised_household_furniture_storage_0004_plain_table",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0004_plain_table",
        "mild steel",
        551);

    /// <summary>
    /// The cabinet falls in the cast iron slot at ordinal 5, remainder 2. Its closing 592 is 551
    /// plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0314() => new(
        "crafts.tsv",
        315,
        "craft_industrialised_household_furniture_storage_0005_plain_cabinet",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0005_plain_cabinet",
        "cast iron",
        592);

    /// <summary>
    /// Ordinal 6 divides evenly by 3, giving oak, which shelves keep throughout the group. 632 =
    /// 592 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0315() => new(
        "crafts.tsv",
        316,
        "craft_industrialised_household_furniture_storage_0006_plain_shelf",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0006_plain_shelf",
        "oak",
        632);

    /// <summary>
    /// The bedstead at ordinal 7 takes mild steel, the same slot as the scrap and table rows. 673 =
    /// 632 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0316() => new(
        "crafts.tsv",
        317,
        "craft_industrialised_household_furniture_storage_0007_plain_bedstead",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0007_plain_bedstead",
        "mild steel",
        673);

    /// <summary>
    /// The washstand shares the cast iron slot with chair, cabinet and chest. 714 = 673 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0317() => new(
        "crafts.tsv",
        318,
        "craft_industrialised_household_furniture_storage_0008_plain_washstand",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0008_plain_washstand",
        "cast iron",
        714);

    /// <summary>
    /// The screen at ordinal 9 is another oak row. Its 755 is 714 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0318() => new(
        "crafts.tsv",
        319,
        "craft_industrialised_household_furniture_storage_0009_plain_screen",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0009_plain_screen",
        "oak",
        755);

    /// <summary>
    /// The rack at ordinal 10 takes mild steel. This row steps by 40, 755 to 795.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0319() => new(
        "crafts.tsv",
        320,
        "craft_industrialised_household_furniture_storage_0010_plain_rack",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0010_plain_rack",
        "mild steel",
        795);

    /// <summary>
    /// The chest takes cast iron at ordinal 11, and its 836 is 795 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0320() => new(
        "crafts.tsv",
        321,
        "craft_industrialised_household_furniture_storage_0011_plain_chest",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0011_plain_chest",
        "cast iron",
        836);

    /// <summary>
    /// The bench at 0012 ends the twelve item names under "plain", with oak. 877 = 836 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0321() => new(
        "crafts.tsv",
        322,
        "craft_industrialised_household_furniture_storage_0012_plain_bench",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0012_plain_bench",
        "oak",
        877);

    /// <summary>
    /// The "reinforced" qualifier begins at 0013 and the item names restart at scrap. 13 divided by
    /// 3 leaves 1, so it takes mild steel again. The closing value does not restart between
    /// qualifiers: 917 = 877 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0322() => new(
        "crafts.tsv",
        323,
        "craft_industrialised_household_furniture_storage_0013_reinforced_scrap",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0013_reinforced_scrap",
        "mild steel",
        917);

    /// <summary>
    /// Ordinal 14 is 2 plus 12, the same item slot as the plain chair, so it keeps cast iron. 958 =
    /// 917 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0323() => new(
        "crafts.tsv",
        324,
        "craft_industrialised_household_furniture_storage_0014_reinforced_chair",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0014_reinforced_chair",
        "cast iron",
        958);

    /// <summary>
    /// The reinforced stool takes oak, as at ordinal 3. Its 999 is 958 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0324() => new(
        "crafts.tsv",
        325,
        "craft_industrialised_household_furniture_storage_0015_reinforced_stool",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0015_reinforced_stool",
        "oak",
        999);

    /// <summary>
    /// 1040 = 999 + 41. The table at ordinal 16 is in the mild steel slot.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0325() => new(
        "crafts.tsv",
        326,
        "craft_industrialised_household_furniture_storage_0016_reinforced_table",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0016_reinforced_table",
        "mild steel",
        1040);

    /// <summary>
    /// The reinforced cabinet takes cast iron, with 1080 = 1040 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0326() => new(
        "crafts.tsv",
        327,
        "craft_industrialised_household_furniture_storage_0017_reinforced_cabinet",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0017_reinforced_cabinet",
        "cast iron",
        1080);

    /// <summary>
    /// The reinforced shelf takes oak at ordinal 18. 1121 = 1080 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0327() => new(
        "crafts.tsv",
        328,
        "craft_industrialised_household_furniture_storage_0018_reinforced_shelf",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0018_reinforced_shelf",
        "oak",
        1121);

    /// <summary>
    /// The bedstead at ordinal 19 takes mild steel, and 1162 is 1121 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0328() => new(
        "crafts.tsv",
        329,
        "craft_industrialised_household_furniture_storage_0019_reinforced_bedstead",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0019_reinforced_bedstead",
        "mild steel",
        1162);

    /// <summary>
    /// The washstand takes cast iron at ordinal 20. This row steps by 40, giving 1202.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0329() => new(
        "crafts.tsv",
        330,
        "craft_industrialised_household_furniture_storage_0020_reinforced_washstand",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0020_reinforced_washstand",
        "cast iron",
        1202);

    /// <summary>
    /// The screen takes oak at ordinal 21. 1243 = 1202 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0330() => new(
        "crafts.tsv",
        331,
        "craft_industrialised_household_furniture_storage_0021_reinforced_screen",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0021_reinforced_screen",
        "oak",
        1243);

    /// <summary>
    /// The rack takes mild steel at ordinal 22, with 1284 = 1243 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0331() => new(
        "crafts.tsv",
        332,
        "craft_industrialised_household_furniture_storage_0022_reinforced_rack",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0022_reinforced_rack",
        "mild steel",
        1284);

    /// <summary>
    /// The chest takes cast iron at ordinal 23. 1324 = 1284 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0332() => new(
        "crafts.tsv",
        333,
        "craft_industrialised_household_furniture_storage_0023_reinforced_chest",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0023_reinforced_chest",
        "cast iron",
        1324);

    /// <summary>
    /// The bench at 0024 closes the reinforced variant with oak. 1365 = 1324 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0333() => new(
        "crafts.tsv",
        334,
        "craft_industrialised_household_furniture_storage_0024_reinforced_bench",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0024_reinforced_bench",
        "oak",
        1365);

    /// <summary>
    /// The "compact" qualifier begins at 0025, which is 2 × 12 + 1, so the item is scrap again with
    /// mild steel. 1406 = 1365 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0334() => new(
        "crafts.tsv",
        335,
        "craft_industrialised_household_furniture_storage_0025_compact_scrap",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0025_compact_scrap",
        "mild steel",
        1406);

    /// <summary>
    /// The compact chair at ordinal 26 keeps cast iron. Its 1447 is 1406 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0335() => new(
        "crafts.tsv",
        336,
        "craft_industrialised_household_furniture_storage_0026_compact_chair",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0026_compact_chair",
        "cast iron",
        1447);

    /// <summary>
    /// The compact stool takes oak. 1487 = 1447 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0336() => new(
        "crafts.tsv",
        337,
        "craft_industrialised_household_furniture_storage_0027_compact_stool",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0027_compact_stool",
        "oak",
        1487);

    /// <summary>
    /// The table at ordinal 28 takes mild steel, with 1528 = 1487 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0337() => new(
        "crafts.tsv",
        338,
        "craft_industrialised_household_furniture_storage_0028_compact_table",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0028_compact_table",
        "mild steel",
        1528);

    /// <summary>
    /// The cabinet takes cast iron. 1569 = 1528 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0338() => new(
        "crafts.tsv",
        339,
        "craft_industrialised_household_furniture_storage_0029_compact_cabinet",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0029_compact_cabinet",
        "cast iron",
        1569);

    /// <summary>
    /// The shelf takes oak at ordinal 30. 1609 = 1569 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0339() => new(
        "crafts.tsv",
        340,
        "craft_industrialised_household_furniture_storage_0030_compact_shelf",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0030_compact_shelf",
        "oak",
        1609);

    /// <summary>
    /// The bedstead takes mild steel, with 1650 = 1609 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0340() => new(
        "crafts.tsv",
        341,
        "craft_industrialised_household_furniture_storage_0031_compact_bedstead",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0031_compact_bedstead",
        "mild steel",
        1650);

    /// <summary>
    /// The washstand takes cast iron at ordinal 32. 1691 = 1650 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0341() => new(
        "crafts.tsv",
        342,
        "craft_industrialised_household_furniture_storage_0032_compact_washstand",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0032_compact_washstand",
        "cast iron",
        1691);

    /// <summary>
    /// The screen takes oak, and 1731 is 1691 plus 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0342() => new(
        "crafts.tsv",
        343,
        "craft_industrialised_household_furniture_storage_0033_compact_screen",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0033_compact_screen",
        "oak",
        1731);

    /// <summary>
    /// The rack takes mild steel at ordinal 34. 1772 = 1731 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0343() => new(
        "crafts.tsv",
        344,
        "craft_industrialised_household_furniture_storage_0034_compact_rack",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0034_compact_rack",
        "mild steel",
        1772);

    /// <summary>
    /// The chest takes cast iron, with 1813 = 1772 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0344() => new(
        "crafts.tsv",
        345,
        "craft_industrialised_household_furniture_storage_0035_compact_chest",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0035_compact_chest",
        "cast iron",
        1813);

    /// <summary>
    /// The bench at 0036 closes the compact variant with oak. 1854 = 1813 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0345() => new(
        "crafts.tsv",
        346,
        "craft_industrialised_household_furniture_storage_0036_compact_bench",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0036_compact_bench",
        "oak",
        1854);

    /// <summary>
    /// The "heavy_duty" qualifier begins at 0037, which is 3 × 12 + 1. Its two words are joined by
    /// an underscore inside both keys. The item is scrap with mild steel. 1894 = 1854 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0346() => new(
        "crafts.tsv",
        347,
        "craft_industrialised_household_furniture_storage_0037_heavy_duty_scrap",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0037_heavy_duty_scrap",
        "mild steel",
        1894);

    /// <summary>
    /// The heavy_duty chair keeps cast iron. 1935 = 1894 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0347() => new(
        "crafts.tsv",
        348,
        "craft_industrialised_household_furniture_storage_0038_heavy_duty_chair",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0038_heavy_duty_chair",
        "cast iron",
        1935);

    /// <summary>
    /// The stool takes oak at ordinal 39, with 1976 = 1935 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0348() => new(
        "crafts.tsv",
        349,
        "craft_industrialised_household_furniture_storage_0039_heavy_duty_stool",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0039_heavy_duty_stool",
        "oak",
        1976);

    /// <summary>
    /// The table takes mild steel. 2016 = 1976 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0349() => new(
        "crafts.tsv",
        350,
        "craft_industrialised_household_furniture_storage_0040_heavy_duty_table",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0040_heavy_duty_table",
        "mild steel",
        2016);

    /// <summary>
    /// The cabinet takes cast iron at ordinal 41. 2057 = 2016 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0350() => new(
        "crafts.tsv",
        351,
        "craft_industrialised_household_furniture_storage_0041_heavy_duty_cabinet",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0041_heavy_duty_cabinet",
        "cast iron",
        2057);

    /// <summary>
    /// The shelf takes oak, and 2098 is 2057 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0351() => new(
        "crafts.tsv",
        352,
        "craft_industrialised_household_furniture_storage_0042_heavy_duty_shelf",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0042_heavy_duty_shelf",
        "oak",
        2098);

    /// <summary>
    /// The bedstead takes mild steel at ordinal 43. 2138 = 2098 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0352() => new(
        "crafts.tsv",
        353,
        "craft_industrialised_household_furniture_storage_0043_heavy_duty_bedstead",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0043_heavy_duty_bedstead",
        "mild steel",
        2138);

    /// <summary>
    /// The washstand takes cast iron, with 2179 = 2138 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0353() => new(
        "crafts.tsv",
        354,
        "craft_industrialised_household_furniture_storage_0044_heavy_duty_washstand",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0044_heavy_duty_washstand",
        "cast iron",
        2179);

    /// <summary>
    /// The screen takes oak at ordinal 45. 2220 = 2179 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0354() => new(
        "crafts.tsv",
        355,
        "craft_industrialised_household_furniture_storage_0045_heavy_duty_screen",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0045_heavy_duty_screen",
        "oak",
        2220);

    /// <summary>
    /// The rack takes mild steel. 2260 = 2220 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0355() => new(
        "crafts.tsv",
        356,
        "craft_industrialised_household_furniture_storage_0046_heavy_duty_rack",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0046_heavy_duty_rack",
        "mild steel",
        2260);

    /// <summary>
    /// The chest takes cast iron at ordinal 47, with 2301 = 2260 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0356() => new(
        "crafts.tsv",
        357,
        "craft_industrialised_household_furniture_storage_0047_heavy_duty_chest",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0047_heavy_duty_chest",
        "cast iron",
        2301);

    /// <summary>
    /// The bench at 0048 closes heavy_duty with oak. 2342 = 2301 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0357() => new(
        "crafts.tsv",
        358,
        "craft_industrialised_household_furniture_storage_0048_heavy_duty_bench",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0048_heavy_duty_bench",
        "oak",
        2342);

    /// <summary>
    /// The "folding" qualifier begins at 0049, which is 4 × 12 + 1, so the item is scrap with mild
    /// steel. 2383 = 2342 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0358() => new(
        "crafts.tsv",
        359,
        "craft_industrialised_household_furniture_storage_0049_folding_scrap",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0049_folding_scrap",
        "mild steel",
        2383);

    /// <summary>
    /// This is the final row, folding chair at ordinal 0050, with cast iron as every chair here
    /// takes. Its 2423 is 2383 plus 40 and the largest closing value in the furniture group.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0359() => new(
        "crafts.tsv",
        360,
        "craft_industrialised_household_furniture_storage_0050_folding_chair",
        ["industrial", "modern", "nuclear", "information"],
        "Household furniture and storage",
        "Labouring",
        0,
        "Normal",
        "industrialised_household_furniture_storage_0050_folding_chair",
        "cast iron",
        2423);
}
