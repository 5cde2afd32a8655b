/*
 * Supplies fixed catalogue rows for industrial crafts. Each static method takes no arguments,
 * builds one IndustrialisedCraftCatalogueRow from literal values and returns it, with no shared
 * state and no required call order. The rows form two runs: twenty tool and machinery entries,
 * then forty-five construction and utilities entries. Within each run, the key index, the material
 * and the trailing number advance in step with the method number. Each call evaluates the
 * expression body again, so no two calls share a row or tag array instance.
 */
namespace DatabaseSeeder.Seeders
{
    public static partial class IndustrialResearchRootStock
    {
        /// <summary>
        /// Every row here uses the same argument layout: the literal "crafts.tsv"; an integer one
        /// above the method number; a key equal to the ninth argument prefixed with "craft_"; a tag
        /// array; the category text; "Labouring"; 0; "Normal"; the unprefixed key; a material name;
        /// and a double. Worked example: tool index 0001 sits in Crafts1426 and carries 1427. So
        /// tool index k maps to method 1425+k and integer 1426+k.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts1426() => new("crafts.tsv", 1427, "craft_industrial_tools_repair_machinery_0001_lined_plane", new[] { "industrial" }, "Tools, repair and machinery", "Labouring", 0, "Normal", "industrial_tools_repair_machinery_0001_lined_plane", "oak", 1429.0);

        /// <summary>
        /// Tool materials repeat every four rows in the order oak, tool steel, mild steel, cast
        /// iron, so index k takes position (k-1) mod 4. Index 0002 gives position 1, tool steel.
        /// Index 0020 gives position 3, cast iron, as Crafts1445 shows.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts1427() => new("crafts.tsv", 1428, "craft_industrial_tools_repair_machinery_0002_lined_saw", new[] { "industrial" }, "Tools, repair and machinery", "Labouring", 0, "Normal", "industrial_tools_repair_machinery_0002_lined_saw", "tool steel", 1470.0);

        /// <summary>
        /// Within the tools run the trailing double rises by 40 or 41 per row: 1429, 1470, 1510,
        /// 1551. From index 0001 to 0020 it goes from 1429 to 2202, a rise of 773 over 19 steps,
        /// about 40.7 per step.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts1428() => new("crafts.tsv", 1429, "craft_industrial_tools_repair_machinery_0003_lined_press", new[] { "industrial" }, "Tools, repair and machinery", "Labouring", 0, "Normal", "industrial_tools_repair_machinery_0003_lined_press", "mild steel", 1510.0);

        /// <summary>
        /// Index 0004 is the first cast iron row. The cast iron slot recurs at 0008, 0012, 0016 and
        /// 0020, every index divisible by four.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts1429() => new("crafts.tsv", 1430, "craft_industrial_tools_repair_machinery_0004_lined_gauge", new[] { "industrial" }, "Tools, repair and machinery", "Labouring", 0, "Normal", "industrial_tools_repair_machinery_0004_lined_gauge", "cast iron", 1551.0);

        /// <summary>
        /// Index 0005 returns to oak because (5-1) mod 4 is 0. The material cycle restarts on its
        /// own while the noun keeps moving through its longer list.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts1430() => new("crafts.tsv", 1431, "craft_industrial_tools_repair_machinery_0005_lined_anvil", new[] { "industrial" }, "Tools, repair and machinery", "Labouring", 0, "Normal", "industrial_tools_repair_machinery_0005_lined_anvil", "oak", 1592.0);

        /// <summary>
        /// Last of the six "lined" rows, 0001 to 0006. The shape word appears in both the third and
        /// ninth arguments, and the third always equals "craft_" plus the ninth, so an edit to one
        /// string needs the same edit to the other.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts1431() => new("crafts.tsv", 1432, "craft_industrial_tools_repair_machinery_0006_lined_grinder", new[] { "industrial" }, "Tools, repair and machinery", "Labouring", 0, "Normal", "industrial_tools_repair_machinery_0006_lined_grinder", "tool steel", 1632.0);

        /// <summary>
        /// The "ventilated" block covers twelve rows, 0007 to 0018, twice the length of the lined
        /// block. Nouns follow a twelve-entry cycle that starts with plane at 0001, so 0007 takes
        /// the seventh entry, scrap.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts1432() => new("crafts.tsv", 1433, "craft_industrial_tools_repair_machinery_0007_ventilated_scrap", new[] { "industrial" }, "Tools, repair and machinery", "Labouring", 0, "Normal", "industrial_tools_repair_machinery_0007_ventilated_scrap", "mild steel", 1673.0);

        /// <summary>
        /// Index 0008 takes hammer, the eighth noun, and cast iron, because (8-1) mod 4 is 3. The
        /// value 1714 is 41 above the previous row's 1673.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts1433() => new("crafts.tsv", 1434, "craft_industrial_tools_repair_machinery_0008_ventilated_hammer", new[] { "industrial" }, "Tools, repair and machinery", "Labouring", 0, "Normal", "industrial_tools_repair_machinery_0008_ventilated_hammer", "cast iron", 1714.0);

        /// <summary>
        /// The step here is 41, from 1714 to 1755. Occasional steps of 40, such as 1470 to 1510 and
        /// 1592 to 1632, keep the average below 41, so no single fixed increment reproduces the
        /// series.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts1434() => new("crafts.tsv", 1435, "craft_industrial_tools_repair_machinery_0009_ventilated_wrench", new[] { "industrial" }, "Tools, repair and machinery", "Labouring", 0, "Normal", "industrial_tools_repair_machinery_0009_ventilated_wrench", "oak", 1755.0);

        /// <summary>
        /// Index 0010 takes drill with tool steel. Its value 1795 sits 40 above 1755, one of the
        /// shorter steps.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts1435() => new("crafts.tsv", 1436, "craft_industrial_tools_repair_machinery_0010_ventilated_drill", new[] { "industrial" }, "Tools, repair and machinery", "Labouring", 0, "Normal", "industrial_tools_repair_machinery_0010_ventilated_drill", "tool steel", 1795.0);

        public static IndustrialisedCraftCatalogueRow Crafts1436() => new("crafts.tsv", 1437, "craft_industrial_tools_repair_machinery_0011_ventilated_lathe", new[] { "industrial" }, "Tools, repair and machinery", "Labouring", 0, "Normal", "industrial_tools_repair_machinery_0011_ventilated_lathe", "mild steel", 1836.0);

        /// <summary>
        /// Index 0012 ends the twelve-noun list with vise. The next row wraps back to the first
        /// noun.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts1437() => new("crafts.tsv", 1438, "craft_industrial_tools_repair_machinery_0012_ventilated_vise", new[] { "industrial" }, "Tools, repair and machinery", "Labouring", 0, "Normal", "industrial_tools_repair_machinery_0012_ventilated_vise", "cast iron", 1877.0);

        /// <summary>
        /// Index 0013 restarts the noun cycle with plane and oak, matching index 0001 in both. Its
        /// keys still differ from 0001 through the shape word and the four-digit index, which keeps
        /// every key in the run distinct.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts1438() => new("crafts.tsv", 1439, "craft_industrial_tools_repair_machinery_0013_ventilated_plane", new[] { "industrial" }, "Tools, repair and machinery", "Labouring", 0, "Normal", "industrial_tools_repair_machinery_0013_ventilated_plane", "oak", 1917.0);

        public static IndustrialisedCraftCatalogueRow Crafts1439() => new("crafts.tsv", 1440, "craft_industrial_tools_repair_machinery_0014_ventilated_saw", new[] { "industrial" }, "Tools, repair and machinery", "Labouring", 0, "Normal", "industrial_tools_repair_machinery_0014_ventilated_saw", "tool steel", 1958.0);

        public static IndustrialisedCraftCatalogueRow Crafts1440() => new("crafts.tsv", 1441, "craft_industrial_tools_repair_machinery_0015_ventilated_press", new[] { "industrial" }, "Tools, repair and machinery", "Labouring", 0, "Normal", "industrial_tools_repair_machinery_0015_ventilated_press", "mild steel", 1999.0);

        /// <summary>
        /// Index 0016 repeats gauge with cast iron, as at 0004. Twelve is a multiple of four, so a
        /// noun in the tools run always lands on the same material.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts1441() => new("crafts.tsv", 1442, "craft_industrial_tools_repair_machinery_0016_ventilated_gauge", new[] { "industrial" }, "Tools, repair and machinery", "Labouring", 0, "Normal", "industrial_tools_repair_machinery_0016_ventilated_gauge", "cast iron", 2039.0);

        public static IndustrialisedCraftCatalogueRow Crafts1442() => new("crafts.tsv", 1443, "craft_industrial_tools_repair_machinery_0017_ventilated_anvil", new[] { "industrial" }, "Tools, repair and machinery", "Labouring", 0, "Normal", "industrial_tools_repair_machinery_0017_ventilated_anvil", "oak", 2080.0);

        /// <summary>
        /// Last "ventilated" row, 0018. Its grinder and tool steel pairing matches index 0006,
        /// twelve rows earlier.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts1443() => new("crafts.tsv", 1444, "craft_industrial_tools_repair_machinery_0018_ventilated_grinder", new[] { "industrial" }, "Tools, repair and machinery", "Labouring", 0, "Normal", "industrial_tools_repair_machinery_0018_ventilated_grinder", "tool steel", 2121.0);

        /// <summary>
        /// "stackable" starts at index 0019 and covers only two rows, scrap and hammer. The block
        /// ends partway through the noun cycle.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts1444() => new("crafts.tsv", 1445, "craft_industrial_tools_repair_machinery_0019_stackable_scrap", new[] { "industrial" }, "Tools, repair and machinery", "Labouring", 0, "Normal", "industrial_tools_repair_machinery_0019_stackable_scrap", "mild steel", 2162.0);

        /// <summary>
        /// Final tool row: index 0020, integer 1446, value 2202. The next method, Crafts1446,
        /// carries integer 1447 and begins the construction run, so the integer sequence continues
        /// without a gap across the change of category.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts1445() => new("crafts.tsv", 1446, "craft_industrial_tools_repair_machinery_0020_stackable_hammer", new[] { "industrial" }, "Tools, repair and machinery", "Labouring", 0, "Normal", "industrial_tools_repair_machinery_0020_stackable_hammer", "cast iron", 2202.0);

        /// <summary>
        /// Construction rows differ from tool rows in several ways: the key prefix is
        /// "industrialised_" rather than "industrial_", the tag array holds four entries instead of
        /// one, the category text changes, and the index restarts at 0001. The trailing value also
        /// restarts, at 1540, below the 2202 where the tools run ended. The values therefore rise
        /// within a run but not across the whole sequence.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts1446() => new("crafts.tsv", 1447, "craft_industrialised_construction_utilities_0001_plain_rubble", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0001_plain_rubble", "oak", 1540.0);

        /// <summary>
        /// In this run ceramic takes the second slot of the four-material cycle, the slot tool
        /// steel held in the tools run. Oak, mild steel and cast iron keep their positions.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts1447() => new("crafts.tsv", 1448, "craft_industrialised_construction_utilities_0002_plain_brick", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0002_plain_brick", "ceramic", 1581.0);

        public static IndustrialisedCraftCatalogueRow Crafts1448() => new("crafts.tsv", 1449, "craft_industrialised_construction_utilities_0003_plain_tile", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0003_plain_tile", "mild steel", 1621.0);

        /// <summary>
        /// Nouns here cycle through ten entries, rubble to conduit, so index k uses noun (k-1) mod
        /// 10. Index 0004 gives position 3, pipe, and its material position is also 3, cast iron.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts1449() => new("crafts.tsv", 1450, "craft_industrialised_construction_utilities_0004_plain_pipe", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0004_plain_pipe", "cast iron", 1662.0);

        public static IndustrialisedCraftCatalogueRow Crafts1450() => new("crafts.tsv", 1451, "craft_industrialised_construction_utilities_0005_plain_valve", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0005_plain_valve", "oak", 1703.0);

        /// <summary>
        /// Index 0006 takes position 5, fitting, and material position (6-1) mod 4 = 1, ceramic.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts1451() => new("crafts.tsv", 1452, "craft_industrialised_construction_utilities_0006_plain_fitting", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0006_plain_fitting", "ceramic", 1744.0);

        public static IndustrialisedCraftCatalogueRow Crafts1452() => new("crafts.tsv", 1453, "craft_industrialised_construction_utilities_0007_plain_beam", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0007_plain_beam", "mild steel", 1784.0);

        public static IndustrialisedCraftCatalogueRow Crafts1453() => new("crafts.tsv", 1454, "craft_industrialised_construction_utilities_0008_plain_panel", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0008_plain_panel", "cast iron", 1825.0);

        public static IndustrialisedCraftCatalogueRow Crafts1454() => new("crafts.tsv", 1455, "craft_industrialised_construction_utilities_0009_plain_grate", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0009_plain_grate", "oak", 1866.0);

        /// <summary>
        /// Index 0010 closes the ten "plain" rows. The shape-word blocks and the noun cycle are
        /// both ten long, so each full block pairs its shape word with every noun exactly once. In
        /// the tools run, blocks of six, twelve and two do not line up with the twelve nouns.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts1455() => new("crafts.tsv", 1456, "craft_industrialised_construction_utilities_0010_plain_conduit", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0010_plain_conduit", "ceramic", 1906.0);

        /// <summary>
        /// Ten and four do not divide evenly, so a noun's material shifts from block to block.
        /// Rubble was oak at 0001, but here at 0011 it is mild steel, since (11-1) mod 4 = 2.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts1456() => new("crafts.tsv", 1457, "craft_industrialised_construction_utilities_0011_reinforced_rubble", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0011_reinforced_rubble", "mild steel", 1947.0);

        public static IndustrialisedCraftCatalogueRow Crafts1457() => new("crafts.tsv", 1458, "craft_industrialised_construction_utilities_0012_reinforced_brick", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0012_reinforced_brick", "cast iron", 1988.0);

        public static IndustrialisedCraftCatalogueRow Crafts1458() => new("crafts.tsv", 1459, "craft_industrialised_construction_utilities_0013_reinforced_tile", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0013_reinforced_tile", "oak", 2028.0);

        public static IndustrialisedCraftCatalogueRow Crafts1459() => new("crafts.tsv", 1460, "craft_industrialised_construction_utilities_0014_reinforced_pipe", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0014_reinforced_pipe", "ceramic", 2069.0);

        public static IndustrialisedCraftCatalogueRow Crafts1460() => new("crafts.tsv", 1461, "craft_industrialised_construction_utilities_0015_reinforced_valve", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0015_reinforced_valve", "mild steel", 2110.0);

        /// <summary>
        /// Index 0016 takes fitting with cast iron, where the plain fitting at 0006 was ceramic.
        /// The value 2150 continues the 40 or 41 step from 2110.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts1461() => new("crafts.tsv", 1462, "craft_industrialised_construction_utilities_0016_reinforced_fitting", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0016_reinforced_fitting", "cast iron", 2150.0);

        public static IndustrialisedCraftCatalogueRow Crafts1462() => new("crafts.tsv", 1463, "craft_industrialised_construction_utilities_0017_reinforced_beam", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0017_reinforced_beam", "oak", 2191.0);

        public static IndustrialisedCraftCatalogueRow Crafts1463() => new("crafts.tsv", 1464, "craft_industrialised_construction_utilities_0018_reinforced_panel", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0018_reinforced_panel", "ceramic", 2232.0);

        public static IndustrialisedCraftCatalogueRow Crafts1464() => new("crafts.tsv", 1465, "craft_industrialised_construction_utilities_0019_reinforced_grate", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0019_reinforced_grate", "mild steel", 2273.0);

        /// <summary>
        /// Last "reinforced" row: index 0020 conduit with cast iron and value 2313. The integer
        /// 1466 is again one above the method number.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts1465() => new("crafts.tsv", 1466, "craft_industrialised_construction_utilities_0020_reinforced_conduit", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0020_reinforced_conduit", "cast iron", 2313.0);

        /// <summary>
        /// Index 0021 brings rubble back to oak, because (21-1) mod 4 = 0. Twenty rows is the first
        /// length where the ten-noun and four-material cycles meet, so the compact block repeats
        /// the plain block's materials noun for noun.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts1466() => new("crafts.tsv", 1467, "craft_industrialised_construction_utilities_0021_compact_rubble", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0021_compact_rubble", "oak", 2354.0);

        public static IndustrialisedCraftCatalogueRow Crafts1467() => new("crafts.tsv", 1468, "craft_industrialised_construction_utilities_0022_compact_brick", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0022_compact_brick", "ceramic", 2395.0);

        public static IndustrialisedCraftCatalogueRow Crafts1468() => new("crafts.tsv", 1469, "craft_industrialised_construction_utilities_0023_compact_tile", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0023_compact_tile", "mild steel", 2435.0);

        public static IndustrialisedCraftCatalogueRow Crafts1469() => new("crafts.tsv", 1470, "craft_industrialised_construction_utilities_0024_compact_pipe", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0024_compact_pipe", "cast iron", 2476.0);

        public static IndustrialisedCraftCatalogueRow Crafts1470() => new("crafts.tsv", 1471, "craft_industrialised_construction_utilities_0025_compact_valve", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0025_compact_valve", "oak", 2517.0);

        /// <summary>
        /// Compact fitting, index 0026, gets ceramic just as plain fitting did twenty rows earlier.
        /// Its value, 2558, is 41 above 2517.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts1471() => new("crafts.tsv", 1472, "craft_industrialised_construction_utilities_0026_compact_fitting", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0026_compact_fitting", "ceramic", 2558.0);

        public static IndustrialisedCraftCatalogueRow Crafts1472() => new("crafts.tsv", 1473, "craft_industrialised_construction_utilities_0027_compact_beam", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0027_compact_beam", "mild steel", 2598.0);

        public static IndustrialisedCraftCatalogueRow Crafts1473() => new("crafts.tsv", 1474, "craft_industrialised_construction_utilities_0028_compact_panel", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0028_compact_panel", "cast iron", 2639.0);

        public static IndustrialisedCraftCatalogueRow Crafts1474() => new("crafts.tsv", 1475, "craft_industrialised_construction_utilities_0029_compact_grate", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0029_compact_grate", "oak", 2680.0);

        /// <summary>
        /// Last "compact" row, 0030, conduit with ceramic. This matches 0010, in line with the
        /// twenty-row material cycle.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts1475() => new("crafts.tsv", 1476, "craft_industrialised_construction_utilities_0030_compact_conduit", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0030_compact_conduit", "ceramic", 2720.0);

        /// <summary>
        /// "heavy_duty" is the only shape word here that contains an underscore. Splitting these
        /// keys on underscores yields one more piece than for the other rows. Its materials repeat
        /// the reinforced block, so rubble is mild steel again.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts1476() => new("crafts.tsv", 1477, "craft_industrialised_construction_utilities_0031_heavy_duty_rubble", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0031_heavy_duty_rubble", "mild steel", 2761.0);

        public static IndustrialisedCraftCatalogueRow Crafts1477() => new("crafts.tsv", 1478, "craft_industrialised_construction_utilities_0032_heavy_duty_brick", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0032_heavy_duty_brick", "cast iron", 2802.0);

        public static IndustrialisedCraftCatalogueRow Crafts1478() => new("crafts.tsv", 1479, "craft_industrialised_construction_utilities_0033_heavy_duty_tile", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0033_heavy_duty_tile", "oak", 2842.0);

        public static IndustrialisedCraftCatalogueRow Crafts1479() => new("crafts.tsv", 1480, "craft_industrialised_construction_utilities_0034_heavy_duty_pipe", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0034_heavy_duty_pipe", "ceramic", 2883.0);

        public static IndustrialisedCraftCatalogueRow Crafts1480() => new("crafts.tsv", 1481, "craft_industrialised_construction_utilities_0035_heavy_duty_valve", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0035_heavy_duty_valve", "mild steel", 2924.0);

        /// <summary>
        /// Index 0036 takes fitting with cast iron, the same as 0016, twenty rows back.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts1481() => new("crafts.tsv", 1482, "craft_industrialised_construction_utilities_0036_heavy_duty_fitting", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0036_heavy_duty_fitting", "cast iron", 2965.0);

        /// <summary>
        /// Index 0037 is the first row whose trailing value exceeds 3000, at 3005, 40 above the
        /// previous 2965.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts1482() => new("crafts.tsv", 1483, "craft_industrialised_construction_utilities_0037_heavy_duty_beam", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0037_heavy_duty_beam", "oak", 3005.0);

        public static IndustrialisedCraftCatalogueRow Crafts1483() => new("crafts.tsv", 1484, "craft_industrialised_construction_utilities_0038_heavy_duty_panel", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0038_heavy_duty_panel", "ceramic", 3046.0);

        public static IndustrialisedCraftCatalogueRow Crafts1484() => new("crafts.tsv", 1485, "craft_industrialised_construction_utilities_0039_heavy_duty_grate", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0039_heavy_duty_grate", "mild steel", 3087.0);

        /// <summary>
        /// Last "heavy_duty" row: index 0040 conduit, cast iron, value 3127, integer 1486.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts1485() => new("crafts.tsv", 1486, "craft_industrialised_construction_utilities_0040_heavy_duty_conduit", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0040_heavy_duty_conduit", "cast iron", 3127.0);

        /// <summary>
        /// "folding" covers only five rows, 0041 to 0045, so it reaches rubble through valve and
        /// never grate or conduit. Index 0041 gets oak, since (41-1) mod 4 = 0, matching the plain
        /// and compact blocks.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts1486() => new("crafts.tsv", 1487, "craft_industrialised_construction_utilities_0041_folding_rubble", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0041_folding_rubble", "oak", 3168.0);

        public static IndustrialisedCraftCatalogueRow Crafts1487() => new("crafts.tsv", 1488, "craft_industrialised_construction_utilities_0042_folding_brick", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0042_folding_brick", "ceramic", 3209.0);

        /// <summary>
        /// Index 0043 takes tile with mild steel, as at 0003 and 0023.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts1488() => new("crafts.tsv", 1489, "craft_industrialised_construction_utilities_0043_folding_tile", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0043_folding_tile", "mild steel", 3249.0);

        public static IndustrialisedCraftCatalogueRow Crafts1489() => new("crafts.tsv", 1490, "craft_industrialised_construction_utilities_0044_folding_pipe", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0044_folding_pipe", "cast iron", 3290.0);

        /// <summary>
        /// Final row: Crafts1490, integer 1491, index 0045, value 3331. The construction values
        /// rise 1791 over 44 steps, about 40.7 per step, close to the tools run's average. Across
        /// all 65 methods the integers run without a gap from 1427 to 1491.
        /// </summary>
        public static IndustrialisedCraftCatalogueRow Crafts1490() => new("crafts.tsv", 1491, "craft_industrialised_construction_utilities_0045_folding_valve", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0045_folding_valve", "oak", 3331.0);
    }
}
