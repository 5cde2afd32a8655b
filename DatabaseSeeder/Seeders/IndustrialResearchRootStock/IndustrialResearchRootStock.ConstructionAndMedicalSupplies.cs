/*
 * Builds craft catalogue rows, one per static method; each call constructs and returns a new
 * IndustrialisedCraftCatalogueRow from literal values and shares no state, so the methods can be
 * called in any order and any number of times. Every row names "crafts.tsv" as its first argument
 * and a row number one above the method's numeric suffix. Three runs appear in order:
 * industrialised construction entries 0046 to 0076 tagged with four eras, then industrial-only
 * construction entries 0001 to 0011, then industrialised medical entries 0001 to 0023. Within each
 * run the material rotates through a fixed cycle, and the final integer climbs by 40 or 41 per
 * row.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialResearchRootStock
{
  /// <summary>
  /// Returns row 1492, the first row here, and sets the pattern for the construction run. The third
  /// argument is "craft_" prefixed to the seventh, and both embed a zero-padded four-digit index, a
  /// modifier word and a noun. For index 0046 the modifier is folding and the noun is fitting, the
  /// sixth of the ten-noun cycle rubble, brick, tile, pipe, valve, fitting, beam, panel, grate,
  /// conduit.
  /// </summary>
  public static IndustrialisedCraftCatalogueRow Crafts1491()
  {
    // Each call allocates a new tags array, so rows built by these methods never share one. Every
    // row in this run passes the same values for Construction and utilities, Labouring, 0 and
    // Normal. Only the index, modifier, noun, material and final integer vary.
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1492, "craft_industrialised_construction_utilities_0046_folding_fitting", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0046_folding_fitting", "ceramic", 3372);
  }

  /// <summary>
  /// Row 1493 advances the index to 0047 and the noun to beam. The material steps from ceramic to
  /// mild steel, the second entry of the four-material cycle ceramic, mild steel, cast iron, oak.
  /// </summary>
  public static IndustrialisedCraftCatalogueRow Crafts1492()
  {
    // The final integer rises from 3372 to 3412, a step of 40. The next steps are 41 and 41 (3453,
    // 3494) and then 40 again (3534), so adjacent rows in a run always differ by 40 or 41.
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1493, "craft_industrialised_construction_utilities_0047_folding_beam", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0047_folding_beam", "mild steel", 3412);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1493()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1494, "craft_industrialised_construction_utilities_0048_folding_panel", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0048_folding_panel", "cast iron", 3453);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1494()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1495, "craft_industrialised_construction_utilities_0049_folding_grate", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0049_folding_grate", "oak", 3494);
  }

  /// <summary>
  /// Index 0050 closes the folding modifier. Its material wraps back to ceramic because 0050 is
  /// four steps after 0046 in the four-material cycle.
  /// </summary>
  public static IndustrialisedCraftCatalogueRow Crafts1495()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1496, "craft_industrialised_construction_utilities_0050_folding_conduit", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0050_folding_conduit", "ceramic", 3534);
  }

  /// <summary>
  /// From index 0051 the modifier becomes portable for the ten rows 0051 to 0060. The noun cycle
  /// restarts at rubble, because the ten-noun cycle lines up with the ten-row modifier blocks.
  /// </summary>
  public static IndustrialisedCraftCatalogueRow Crafts1496()
  {
    // Check of the material rotation: 0051 is five steps after 0046, and five mod four is one.
    // That lands one place past ceramic, on mild steel, which is the value passed here.
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1497, "craft_industrialised_construction_utilities_0051_portable_rubble", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0051_portable_rubble", "mild steel", 3575);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1497()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1498, "craft_industrialised_construction_utilities_0052_portable_brick", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0052_portable_brick", "cast iron", 3616);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1498()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1499, "craft_industrialised_construction_utilities_0053_portable_tile", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0053_portable_tile", "oak", 3656);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1499()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1500, "craft_industrialised_construction_utilities_0054_portable_pipe", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0054_portable_pipe", "ceramic", 3697);
  }

  /// <summary>
  /// Crafts1500 yields row 1501. The method suffix and the row number are off by one in every
  /// method shown, so the row numbered 1500 comes from Crafts1499.
  /// </summary>
  public static IndustrialisedCraftCatalogueRow Crafts1500()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1501, "craft_industrialised_construction_utilities_0055_portable_valve", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0055_portable_valve", "mild steel", 3738);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1501()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1502, "craft_industrialised_construction_utilities_0056_portable_fitting", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0056_portable_fitting", "cast iron", 3779);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1502()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1503, "craft_industrialised_construction_utilities_0057_portable_beam", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0057_portable_beam", "oak", 3819);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1503()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1504, "craft_industrialised_construction_utilities_0058_portable_panel", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0058_portable_panel", "ceramic", 3860);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1504()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1505, "craft_industrialised_construction_utilities_0059_portable_grate", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0059_portable_grate", "mild steel", 3901);
  }

  /// <summary>
  /// Index 0060 ends the portable block with conduit, the tenth noun. Its material is cast iron:
  /// 0060 is fourteen steps after 0046, and fourteen mod four is two places past ceramic.
  /// </summary>
  public static IndustrialisedCraftCatalogueRow Crafts1505()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1506, "craft_industrialised_construction_utilities_0060_portable_conduit", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0060_portable_conduit", "cast iron", 3941);
  }

  /// <summary>
  /// The workshop block covers 0061 to 0070 and again starts the noun cycle at rubble. The final
  /// integer keeps rising across the modifier change, from 3941 to 3982, with no reset.
  /// </summary>
  public static IndustrialisedCraftCatalogueRow Crafts1506()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1507, "craft_industrialised_construction_utilities_0061_workshop_rubble", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0061_workshop_rubble", "oak", 3982);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1507()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1508, "craft_industrialised_construction_utilities_0062_workshop_brick", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0062_workshop_brick", "ceramic", 4023);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1508()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1509, "craft_industrialised_construction_utilities_0063_workshop_tile", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0063_workshop_tile", "mild steel", 4063);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1509()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1510, "craft_industrialised_construction_utilities_0064_workshop_pipe", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0064_workshop_pipe", "cast iron", 4104);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1510()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1511, "craft_industrialised_construction_utilities_0065_workshop_valve", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0065_workshop_valve", "oak", 4145);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1511()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1512, "craft_industrialised_construction_utilities_0066_workshop_fitting", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0066_workshop_fitting", "ceramic", 4186);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1512()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1513, "craft_industrialised_construction_utilities_0067_workshop_beam", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0067_workshop_beam", "mild steel", 4226);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1513()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1514, "craft_industrialised_construction_utilities_0068_workshop_panel", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0068_workshop_panel", "cast iron", 4267);
  }

  /// <summary>
  /// Crafts1514 gives row 1515, workshop grate in oak at 4308. Material and noun both advance one
  /// place per row, but their cycles are four and ten long, so a given pairing recurs only every
  /// twenty rows; index 0049, twenty rows earlier, was also grate in oak.
  /// </summary>
  public static IndustrialisedCraftCatalogueRow Crafts1514()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1515, "craft_industrialised_construction_utilities_0069_workshop_grate", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0069_workshop_grate", "oak", 4308);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1515()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1516, "craft_industrialised_construction_utilities_0070_workshop_conduit", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0070_workshop_conduit", "ceramic", 4348);
  }

  /// <summary>
  /// Institutional is the last modifier in the four-era construction run and covers 0071 to 0076.
  /// The run stops at 0076, on fitting, partway through a noun cycle rather than at a multiple of
  /// ten.
  /// </summary>
  public static IndustrialisedCraftCatalogueRow Crafts1516()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1517, "craft_industrialised_construction_utilities_0071_institutional_rubble", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0071_institutional_rubble", "mild steel", 4389);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1517()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1518, "craft_industrialised_construction_utilities_0072_institutional_brick", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0072_institutional_brick", "cast iron", 4430);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1518()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1519, "craft_industrialised_construction_utilities_0073_institutional_tile", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0073_institutional_tile", "oak", 4470);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1519()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1520, "craft_industrialised_construction_utilities_0074_institutional_pipe", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0074_institutional_pipe", "ceramic", 4511);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1520()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1521, "craft_industrialised_construction_utilities_0075_institutional_valve", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0075_institutional_valve", "mild steel", 4552);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1521()
  {
    // Row 1522, index 0076 in cast iron with final integer 4592, is the last row carrying the
    // four-era tags and the industrialised_ slug prefix.
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1522, "craft_industrialised_construction_utilities_0076_institutional_fitting", new[] { "industrial", "modern", "nuclear", "information" }, "Construction and utilities", "Labouring", 0, "Normal", "industrialised_construction_utilities_0076_institutional_fitting", "cast iron", 4592);
  }

  /// <summary>
  /// Row 1523 opens a second construction run. Its slug prefix is industrial_ instead of
  /// industrialised_, and its index restarts at 0001. The reinforced modifier covers 0001 to 0010,
  /// and compact starts at 0011.
  /// </summary>
  public static IndustrialisedCraftCatalogueRow Crafts1522()
  {
    // The tags array here holds only "industrial". The final integer restarts at 1540 instead of
    // continuing from 4592, so it follows position within the run rather than the row number.
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1523, "craft_industrial_construction_utilities_0001_reinforced_rubble", new[] { "industrial" }, "Construction and utilities", "Labouring", 0, "Normal", "industrial_construction_utilities_0001_reinforced_rubble", "mild steel", 1540);
  }

  /// <summary>
  /// This run uses the same four-material order as the first, but index 0001 starts at mild steel
  /// rather than ceramic. So 0002 gets cast iron, 0003 oak and 0004 ceramic.
  /// </summary>
  public static IndustrialisedCraftCatalogueRow Crafts1523()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1524, "craft_industrial_construction_utilities_0002_reinforced_brick", new[] { "industrial" }, "Construction and utilities", "Labouring", 0, "Normal", "industrial_construction_utilities_0002_reinforced_brick", "cast iron", 1581);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1524()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1525, "craft_industrial_construction_utilities_0003_reinforced_tile", new[] { "industrial" }, "Construction and utilities", "Labouring", 0, "Normal", "industrial_construction_utilities_0003_reinforced_tile", "oak", 1621);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1525()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1526, "craft_industrial_construction_utilities_0004_reinforced_pipe", new[] { "industrial" }, "Construction and utilities", "Labouring", 0, "Normal", "industrial_construction_utilities_0004_reinforced_pipe", "ceramic", 1662);
  }

  /// <summary>
  /// The reinforced valve at index 0005 pairs with mild steel, the same material as index 0001 four
  /// rows earlier, showing the four-material cycle repeating within this run.
  /// </summary>
  public static IndustrialisedCraftCatalogueRow Crafts1526()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1527, "craft_industrial_construction_utilities_0005_reinforced_valve", new[] { "industrial" }, "Construction and utilities", "Labouring", 0, "Normal", "industrial_construction_utilities_0005_reinforced_valve", "mild steel", 1703);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1527()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1528, "craft_industrial_construction_utilities_0006_reinforced_fitting", new[] { "industrial" }, "Construction and utilities", "Labouring", 0, "Normal", "industrial_construction_utilities_0006_reinforced_fitting", "cast iron", 1744);
  }

  /// <summary>
  /// Trace for index 0007: it is six steps from mild steel in the order mild steel, cast iron, oak,
  /// ceramic. Six mod four is two, which lands on oak. The noun is beam, seventh in the cycle.
  /// </summary>
  public static IndustrialisedCraftCatalogueRow Crafts1528()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1529, "craft_industrial_construction_utilities_0007_reinforced_beam", new[] { "industrial" }, "Construction and utilities", "Labouring", 0, "Normal", "industrial_construction_utilities_0007_reinforced_beam", "oak", 1784);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1529()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1530, "craft_industrial_construction_utilities_0008_reinforced_panel", new[] { "industrial" }, "Construction and utilities", "Labouring", 0, "Normal", "industrial_construction_utilities_0008_reinforced_panel", "ceramic", 1825);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1530()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1531, "craft_industrial_construction_utilities_0009_reinforced_grate", new[] { "industrial" }, "Construction and utilities", "Labouring", 0, "Normal", "industrial_construction_utilities_0009_reinforced_grate", "mild steel", 1866);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1531()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1532, "craft_industrial_construction_utilities_0010_reinforced_conduit", new[] { "industrial" }, "Construction and utilities", "Labouring", 0, "Normal", "industrial_construction_utilities_0010_reinforced_conduit", "cast iron", 1906);
  }

  /// <summary>
  /// Row 1533, compact rubble in oak at 1947, is the last construction row. Its index 0011 restarts
  /// the noun cycle at rubble under a new modifier, as each modifier does in the first run.
  /// </summary>
  public static IndustrialisedCraftCatalogueRow Crafts1532()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1533, "craft_industrial_construction_utilities_0011_compact_rubble", new[] { "industrial" }, "Construction and utilities", "Labouring", 0, "Normal", "industrial_construction_utilities_0011_compact_rubble", "oak", 1947);
  }

  /// <summary>
  /// Row 1534 opens the medical run. The category becomes "Medical and mobility", the four era tags
  /// return, and the index restarts at 0001, with the plain modifier covering 0001 to 0010.
  /// </summary>
  public static IndustrialisedCraftCatalogueRow Crafts1533()
  {
    // The medical run has its own ten-noun cycle: waste, bandage, splint, crutch, stretcher,
    // syringe, forceps, thermometer, case, brace. It also has a five-material cycle: cotton,
    // linen, mild steel, glass, oak. The two cycles realign every ten rows, and the final integer
    // starts a fresh progression at 1651.
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1534, "craft_industrialised_medical_mobility_0001_plain_waste", new[] { "industrial", "modern", "nuclear", "information" }, "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0001_plain_waste", "cotton", 1651);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1534()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1535, "craft_industrialised_medical_mobility_0002_plain_bandage", new[] { "industrial", "modern", "nuclear", "information" }, "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0002_plain_bandage", "linen", 1692);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1535()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1536, "craft_industrialised_medical_mobility_0003_plain_splint", new[] { "industrial", "modern", "nuclear", "information" }, "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0003_plain_splint", "mild steel", 1733);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1536()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1537, "craft_industrialised_medical_mobility_0004_plain_crutch", new[] { "industrial", "modern", "nuclear", "information" }, "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0004_plain_crutch", "glass", 1773);
  }

  /// <summary>
  /// Index 0005 takes oak, the last of the five materials, so index 0006 wraps back to cotton.
  /// </summary>
  public static IndustrialisedCraftCatalogueRow Crafts1537()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1538, "craft_industrialised_medical_mobility_0005_plain_stretcher", new[] { "industrial", "modern", "nuclear", "information" }, "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0005_plain_stretcher", "oak", 1814);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1538()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1539, "craft_industrialised_medical_mobility_0006_plain_syringe", new[] { "industrial", "modern", "nuclear", "information" }, "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0006_plain_syringe", "cotton", 1855);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1539()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1540, "craft_industrialised_medical_mobility_0007_plain_forceps", new[] { "industrial", "modern", "nuclear", "information" }, "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0007_plain_forceps", "linen", 1895);
  }

  /// <summary>
  /// Trace for index 0008: it is seven steps into the five-material cycle from cotton, and seven
  /// mod five is two, giving mild steel. The noun is thermometer, eighth in the medical noun cycle.
  /// </summary>
  public static IndustrialisedCraftCatalogueRow Crafts1540()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1541, "craft_industrialised_medical_mobility_0008_plain_thermometer", new[] { "industrial", "modern", "nuclear", "information" }, "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0008_plain_thermometer", "mild steel", 1936);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1541()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1542, "craft_industrialised_medical_mobility_0009_plain_case", new[] { "industrial", "modern", "nuclear", "information" }, "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0009_plain_case", "glass", 1977);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1542()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1543, "craft_industrialised_medical_mobility_0010_plain_brace", new[] { "industrial", "modern", "nuclear", "information" }, "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0010_plain_brace", "oak", 2017);
  }

  /// <summary>
  /// From index 0011 the modifier becomes reinforced for ten rows. Five divides ten, so 0011 reuses
  /// the material of 0001, cotton, and every reinforced row repeats the noun and material of the
  /// plain row ten before it.
  /// </summary>
  public static IndustrialisedCraftCatalogueRow Crafts1543()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1544, "craft_industrialised_medical_mobility_0011_reinforced_waste", new[] { "industrial", "modern", "nuclear", "information" }, "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0011_reinforced_waste", "cotton", 2058);
  }

  /// <summary>
  /// Index 0012, reinforced bandage in linen, matches 0002, plain bandage in linen. Only the
  /// modifier and the final integer differ: 2099 against 1692.
  /// </summary>
  public static IndustrialisedCraftCatalogueRow Crafts1544()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1545, "craft_industrialised_medical_mobility_0012_reinforced_bandage", new[] { "industrial", "modern", "nuclear", "information" }, "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0012_reinforced_bandage", "linen", 2099);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1545()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1546, "craft_industrialised_medical_mobility_0013_reinforced_splint", new[] { "industrial", "modern", "nuclear", "information" }, "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0013_reinforced_splint", "mild steel", 2140);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1546()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1547, "craft_industrialised_medical_mobility_0014_reinforced_crutch", new[] { "industrial", "modern", "nuclear", "information" }, "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0014_reinforced_crutch", "glass", 2180);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1547()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1548, "craft_industrialised_medical_mobility_0015_reinforced_stretcher", new[] { "industrial", "modern", "nuclear", "information" }, "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0015_reinforced_stretcher", "oak", 2221);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1548()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1549, "craft_industrialised_medical_mobility_0016_reinforced_syringe", new[] { "industrial", "modern", "nuclear", "information" }, "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0016_reinforced_syringe", "cotton", 2262);
  }

  /// <summary>
  /// Row 1550 is reinforced forceps in linen at 2302. Steps in this run are mostly two of 41
  /// followed by one of 40, with an occasional third 41, as in 2058, 2099, 2140, 2180.
  /// </summary>
  public static IndustrialisedCraftCatalogueRow Crafts1549()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1550, "craft_industrialised_medical_mobility_0017_reinforced_forceps", new[] { "industrial", "modern", "nuclear", "information" }, "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0017_reinforced_forceps", "linen", 2302);
  }

  /// <summary>
  /// Index 0018 is thermometer in mild steel, the same pairing as 0008 ten rows earlier, because
  /// both cycles realign every ten rows.
  /// </summary>
  public static IndustrialisedCraftCatalogueRow Crafts1550()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1551, "craft_industrialised_medical_mobility_0018_reinforced_thermometer", new[] { "industrial", "modern", "nuclear", "information" }, "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0018_reinforced_thermometer", "mild steel", 2343);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1551()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1552, "craft_industrialised_medical_mobility_0019_reinforced_case", new[] { "industrial", "modern", "nuclear", "information" }, "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0019_reinforced_case", "glass", 2384);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1552()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1553, "craft_industrialised_medical_mobility_0020_reinforced_brace", new[] { "industrial", "modern", "nuclear", "information" }, "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0020_reinforced_brace", "oak", 2424);
  }

  /// <summary>
  /// The compact modifier begins at 0021. The medical run ends at 0023 on splint, partway through
  /// its noun cycle, as the first construction run did.
  /// </summary>
  public static IndustrialisedCraftCatalogueRow Crafts1553()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1554, "craft_industrialised_medical_mobility_0021_compact_waste", new[] { "industrial", "modern", "nuclear", "information" }, "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0021_compact_waste", "cotton", 2465);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1554()
  {
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1555, "craft_industrialised_medical_mobility_0022_compact_bandage", new[] { "industrial", "modern", "nuclear", "information" }, "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0022_compact_bandage", "linen", 2506);
  }

  public static IndustrialisedCraftCatalogueRow Crafts1555()
  {
    // Row 1556, the last row here, is compact splint in mild steel at 2546. Index 0023 is
    // twenty-two steps from cotton, and twenty-two mod five is two, which gives mild steel.
    return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1556, "craft_industrialised_medical_mobility_0023_compact_splint", new[] { "industrial", "modern", "nuclear", "information" }, "Medical and mobility", "Labouring", 0, "Normal", "industrialised_medical_mobility_0023_compact_splint", "mild steel", 2546);
  }
}
