/*
 * Supplies a fixed block of craft catalogue rows, one static factory method per row, each
 * returning a newly built IndustrialisedCraftCatalogueRow from literal arguments, with no input,
 * no shared state and no required call order. The rows fall into runs that share a category string
 * and tag set: logistics, retail and hospitality items 0007 to 0013, a long science and education
 * run 0001 to 0051, a short stackable science run 0001 to 0009, and one sports, recreation and
 * music row. Within every row the second argument is one more than the number in the method name,
 * and the third argument is the ninth with "craft_" in front. Along a run the material repeats in
 * a fixed cycle, and the final integer rises by 40 or 41 per row.
 */
using System.Collections.Generic;using System.Linq;
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders;

public static partial class IndustrialResearchRootStock {
    /// <summary>
    /// Nothing is cached, so each call builds a new row and two calls give two separate objects.
    /// The integer 1999 is the method number plus one, the rule every method here follows, and the
    /// logistics index 0007 is the method number minus 1991.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1998() {
        // Of the eleven arguments, "crafts.tsv", "Labouring", 0 and "Normal" are identical in
        // every row of this class. The third argument is "craft_" prefixed to the ninth, so
        // renaming an item means editing both strings together, or the two would stop matching.
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1999, "craft_industrial_logistics_retail_hospitality_0007_compact_ticket", new[] { "industrial" }, "Logistics, retail and hospitality", "Labouring", 0, "Normal", "industrial_logistics_retail_hospitality_0007_compact_ticket", "mild steel", 2340);
    }

    /// <summary>
    /// Logistics materials repeat in a cycle of four, mild steel, paper, cotton and oak, starting
    /// at index 0007, so index 0008 here takes the second entry, paper.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1999() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2000, "craft_industrial_logistics_retail_hospitality_0008_compact_basket", new[] { "industrial" }, "Logistics, retail and hospitality", "Labouring", 0, "Normal", "industrial_logistics_retail_hospitality_0008_compact_basket", "paper", 2380);
    }

    /// <summary>
    /// Final integer trace for the logistics run: 2340 at 0007, 2380 at 0008 (+40), 2421 at 0009
    /// (+41), 2462 at 0010 (+41), then 2502 at 0011 (+40), so each step is 40 or 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2000() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2001, "craft_industrial_logistics_retail_hospitality_0009_compact_case", new[] { "industrial" }, "Logistics, retail and hospitality", "Labouring", 0, "Normal", "industrial_logistics_retail_hospitality_0009_compact_case", "cotton", 2421);
    }

    /// <summary>
    /// Index 0010 closes the first material cycle with oak, and the next row, 0011, returns to mild
    /// steel.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2001() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2002, "craft_industrial_logistics_retail_hospitality_0010_compact_sign", new[] { "industrial" }, "Logistics, retail and hospitality", "Labouring", 0, "Normal", "industrial_logistics_retail_hospitality_0010_compact_sign", "oak", 2462);
    }

    /// <summary>
    /// The modifier in the stem changes from compact to heavy_duty at index 0011, while the index,
    /// row id and material sequences carry on without a break.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2002() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2003, "craft_industrial_logistics_retail_hospitality_0011_heavy_duty_waste", new[] { "industrial" }, "Logistics, retail and hospitality", "Labouring", 0, "Normal", "industrial_logistics_retail_hospitality_0011_heavy_duty_waste", "mild steel", 2502);
    }

    /// <summary>
    /// Index 0012 is the method number 2003 minus 1991, and the final value 2543 is the previous
    /// row's 2502 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2003() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2004, "craft_industrial_logistics_retail_hospitality_0012_heavy_duty_crate", new[] { "industrial" }, "Logistics, retail and hospitality", "Labouring", 0, "Normal", "industrial_logistics_retail_hospitality_0012_heavy_duty_crate", "paper", 2543);
    }

    /// <summary>
    /// Last logistics row here: index 0013, row id 2005, final value 2584. The following method
    /// opens a different category, so the index there starts again at 0001.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2004() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2005, "craft_industrial_logistics_retail_hospitality_0013_heavy_duty_trolley", new[] { "industrial" }, "Logistics, retail and hospitality", "Labouring", 0, "Normal", "industrial_logistics_retail_hospitality_0013_heavy_duty_trolley", "cotton", 2584);
    }

    /// <summary>
    /// Opens the science and education run, which spans Crafts2005 to Crafts2055, with index equal
    /// to the method number minus 2004. The final integer drops here from 2584 to 2207, so that
    /// value rises only within a run, not across the whole class.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2005() {
        // Rows whose stem starts "industrialised_" pass a new four-entry List<string>, where the
        // logistics rows pass a one-element array. Since both go in the same argument position,
        // the constructor accepts either collection type there. Each call creates its own
        // collection, so no two rows are built with the same list object.
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2006, "craft_industrialised_science_education_0001_plain_waste", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0001_plain_waste", "glass", 2207);
    }

    /// <summary>
    /// Science nouns cycle through ten values in this order: waste, specimen, slide, flask, beaker,
    /// model, chart, pointer, balance, case. Index 0002 takes the second of these, specimen.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2006() {
        // Science materials cycle through glass, paper, oak and mild steel. Index n gives glass
        // when n mod 4 is 1, paper at 2, oak at 3 and mild steel at 0, so index 2 here gives
        // paper.
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2007, "craft_industrialised_science_education_0002_plain_specimen", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0002_plain_specimen", "paper", 2247);
    }

    public static IndustrialisedCraftCatalogueRow Crafts2007() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2008, "craft_industrialised_science_education_0003_plain_slide", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0003_plain_slide", "oak", 2288);
    }

    /// <summary>
    /// Index 0004 gives mild steel because 4 mod 4 = 0, and the final value 2329 is 2207 + 40 + 41
    /// + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2008() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2009, "craft_industrialised_science_education_0004_plain_flask", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0004_plain_flask", "mild steel", 2329);
    }

    public static IndustrialisedCraftCatalogueRow Crafts2009() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2010, "craft_industrialised_science_education_0005_plain_beaker", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0005_plain_beaker", "glass", 2369);
    }

    /// <summary>
    /// Index 0006: noun position 6 gives model, and 6 mod 4 = 2 gives paper, matching the arguments
    /// below.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2010() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2011, "craft_industrialised_science_education_0006_plain_model", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0006_plain_model", "paper", 2410);
    }

    public static IndustrialisedCraftCatalogueRow Crafts2011() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2012, "craft_industrialised_science_education_0007_plain_chart", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0007_plain_chart", "oak", 2451);
    }

    public static IndustrialisedCraftCatalogueRow Crafts2012() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2013, "craft_industrialised_science_education_0008_plain_pointer", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0008_plain_pointer", "mild steel", 2492);
    }

    public static IndustrialisedCraftCatalogueRow Crafts2013() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2014, "craft_industrialised_science_education_0009_plain_balance", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0009_plain_balance", "glass", 2532);
    }

    /// <summary>
    /// Index 0010 is the last plain row. Case ends the ten-noun cycle, and the next row restarts at
    /// waste with the modifier changed to reinforced.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2014() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2015, "craft_industrialised_science_education_0010_plain_case", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0010_plain_case", "paper", 2573);
    }

    /// <summary>
    /// Modifiers change every ten indices: plain for 0001 to 0010, reinforced for 0011 to 0020,
    /// compact for 0021 to 0030, heavy_duty for 0031 to 0040, folding for 0041 to 0050, and
    /// portable from 0051. Noun position is the index mod 10, with 0 meaning case, so 11 mod 10 = 1
    /// gives waste.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2015() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2016, "craft_industrialised_science_education_0011_reinforced_waste", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0011_reinforced_waste", "oak", 2614);
    }

    public static IndustrialisedCraftCatalogueRow Crafts2016() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2017, "craft_industrialised_science_education_0012_reinforced_specimen", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0012_reinforced_specimen", "mild steel", 2654);
    }

    /// <summary>
    /// Index 0013: 13 mod 10 = 3 gives slide, and 13 mod 4 = 1 gives glass.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2017() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2018, "craft_industrialised_science_education_0013_reinforced_slide", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0013_reinforced_slide", "glass", 2695);
    }

    public static IndustrialisedCraftCatalogueRow Crafts2018() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2019, "craft_industrialised_science_education_0014_reinforced_flask", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0014_reinforced_flask", "paper", 2736);
    }

    public static IndustrialisedCraftCatalogueRow Crafts2019() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2020, "craft_industrialised_science_education_0015_reinforced_beaker", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0015_reinforced_beaker", "oak", 2776);
    }

    /// <summary>
    /// Index 0016: 16 mod 10 = 6 gives model, and 16 mod 4 = 0 gives mild steel. The final value
    /// 2817 is 2776 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2020() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2021, "craft_industrialised_science_education_0016_reinforced_model", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0016_reinforced_model", "mild steel", 2817);
    }

    public static IndustrialisedCraftCatalogueRow Crafts2021() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2022, "craft_industrialised_science_education_0017_reinforced_chart", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0017_reinforced_chart", "glass", 2858);
    }

    public static IndustrialisedCraftCatalogueRow Crafts2022() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2023, "craft_industrialised_science_education_0018_reinforced_pointer", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0018_reinforced_pointer", "paper", 2899);
    }

    public static IndustrialisedCraftCatalogueRow Crafts2023() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2024, "craft_industrialised_science_education_0019_reinforced_balance", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0019_reinforced_balance", "oak", 2939);
    }

    /// <summary>
    /// Worked check: method 2024 minus 2004 gives index 0020, 20 mod 10 = 0 gives case, 20 mod 4 =
    /// 0 gives mild steel, and the row id is 2025.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2024() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2025, "craft_industrialised_science_education_0020_reinforced_case", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0020_reinforced_case", "mild steel", 2980);
    }

    /// <summary>
    /// The compact block starts at index 0021. The noun and material cycles do not restart with the
    /// modifier, so 21 mod 4 = 1 gives glass here, as it did at 0001.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2025() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2026, "craft_industrialised_science_education_0021_compact_waste", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0021_compact_waste", "glass", 3021);
    }

    public static IndustrialisedCraftCatalogueRow Crafts2026() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2027, "craft_industrialised_science_education_0022_compact_specimen", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0022_compact_specimen", "paper", 3061);
    }

    public static IndustrialisedCraftCatalogueRow Crafts2027() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2028, "craft_industrialised_science_education_0023_compact_slide", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0023_compact_slide", "oak", 3102);
    }

    public static IndustrialisedCraftCatalogueRow Crafts2028() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2029, "craft_industrialised_science_education_0024_compact_flask", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0024_compact_flask", "mild steel", 3143);
    }

    /// <summary>
    /// Index 0025: 25 mod 10 = 5 gives beaker, 25 mod 4 = 1 gives glass, and the final value 3183
    /// is 3143 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2029() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2030, "craft_industrialised_science_education_0025_compact_beaker", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0025_compact_beaker", "glass", 3183);
    }

    public static IndustrialisedCraftCatalogueRow Crafts2030() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2031, "craft_industrialised_science_education_0026_compact_model", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0026_compact_model", "paper", 3224);
    }

    public static IndustrialisedCraftCatalogueRow Crafts2031() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2032, "craft_industrialised_science_education_0027_compact_chart", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0027_compact_chart", "oak", 3265);
    }

    /// <summary>
    /// Index 0028: 28 mod 10 = 8 gives pointer, 28 mod 4 = 0 gives mild steel, and 3306 is 3265 +
    /// 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2032() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2033, "craft_industrialised_science_education_0028_compact_pointer", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0028_compact_pointer", "mild steel", 3306);
    }

    /// <summary>
    /// Index 0029: 29 mod 10 = 9 gives balance, and 29 mod 4 = 1 gives glass.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2033() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2034, "craft_industrialised_science_education_0029_compact_balance", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0029_compact_balance", "glass", 3346);
    }

    public static IndustrialisedCraftCatalogueRow Crafts2034() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2035, "craft_industrialised_science_education_0030_compact_case", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0030_compact_case", "paper", 3387);
    }

    /// <summary>
    /// The heavy_duty block starts at 0031, and 31 mod 4 = 3 gives oak. The first heavy_duty
    /// science row is therefore oak, not glass as the first compact row was at 0021.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2035() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2036, "craft_industrialised_science_education_0031_heavy_duty_waste", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0031_heavy_duty_waste", "oak", 3428);
    }

    public static IndustrialisedCraftCatalogueRow Crafts2036() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2037, "craft_industrialised_science_education_0032_heavy_duty_specimen", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0032_heavy_duty_specimen", "mild steel", 3468);
    }

    public static IndustrialisedCraftCatalogueRow Crafts2037() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2038, "craft_industrialised_science_education_0033_heavy_duty_slide", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0033_heavy_duty_slide", "glass", 3509);
    }

    public static IndustrialisedCraftCatalogueRow Crafts2038() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2039, "craft_industrialised_science_education_0034_heavy_duty_flask", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0034_heavy_duty_flask", "paper", 3550);
    }

    public static IndustrialisedCraftCatalogueRow Crafts2039() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2040, "craft_industrialised_science_education_0035_heavy_duty_beaker", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0035_heavy_duty_beaker", "oak", 3590);
    }

    public static IndustrialisedCraftCatalogueRow Crafts2040() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2041, "craft_industrialised_science_education_0036_heavy_duty_model", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0036_heavy_duty_model", "mild steel", 3631);
    }

    public static IndustrialisedCraftCatalogueRow Crafts2041() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2042, "craft_industrialised_science_education_0037_heavy_duty_chart", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0037_heavy_duty_chart", "glass", 3672);
    }

    /// <summary>
    /// Index 0038: pointer again, with paper because 38 mod 4 = 2. The final value 3713 is 3672 +
    /// 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2042() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2043, "craft_industrialised_science_education_0038_heavy_duty_pointer", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0038_heavy_duty_pointer", "paper", 3713);
    }

    public static IndustrialisedCraftCatalogueRow Crafts2043() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2044, "craft_industrialised_science_education_0039_heavy_duty_balance", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0039_heavy_duty_balance", "oak", 3753);
    }

    public static IndustrialisedCraftCatalogueRow Crafts2044() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2045, "craft_industrialised_science_education_0040_heavy_duty_case", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0040_heavy_duty_case", "mild steel", 3794);
    }

    /// <summary>
    /// The folding block starts at 0041: 41 mod 10 = 1 gives waste, and 41 mod 4 = 1 gives glass.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2045() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2046, "craft_industrialised_science_education_0041_folding_waste", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0041_folding_waste", "glass", 3835);
    }

    public static IndustrialisedCraftCatalogueRow Crafts2046() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2047, "craft_industrialised_science_education_0042_folding_specimen", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0042_folding_specimen", "paper", 3875);
    }

    public static IndustrialisedCraftCatalogueRow Crafts2047() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2048, "craft_industrialised_science_education_0043_folding_slide", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0043_folding_slide", "oak", 3916);
    }

    /// <summary>
    /// Index 0044 gets flask and mild steel, as 0004 and 0024 do. The ten-noun and four-material
    /// cycles line up again every 20 indices, the least common multiple of 10 and 4.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2048() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2049, "craft_industrialised_science_education_0044_folding_flask", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0044_folding_flask", "mild steel", 3957);
    }

    public static IndustrialisedCraftCatalogueRow Crafts2049() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2050, "craft_industrialised_science_education_0045_folding_beaker", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0045_folding_beaker", "glass", 3997);
    }

    public static IndustrialisedCraftCatalogueRow Crafts2050() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2051, "craft_industrialised_science_education_0046_folding_model", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0046_folding_model", "paper", 4038);
    }

    public static IndustrialisedCraftCatalogueRow Crafts2051() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2052, "craft_industrialised_science_education_0047_folding_chart", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0047_folding_chart", "oak", 4079);
    }

    /// <summary>
    /// Index 0048 gives pointer and mild steel, since 48 mod 4 = 0. The step from 4079 to 4120 is
    /// 41, the third 41 in a row, so the increments do not follow a strict 40, 41, 41 repeat.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2052() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2053, "craft_industrialised_science_education_0048_folding_pointer", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0048_folding_pointer", "mild steel", 4120);
    }

    public static IndustrialisedCraftCatalogueRow Crafts2053() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2054, "craft_industrialised_science_education_0049_folding_balance", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0049_folding_balance", "glass", 4160);
    }

    public static IndustrialisedCraftCatalogueRow Crafts2054() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2055, "craft_industrialised_science_education_0050_folding_case", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0050_folding_case", "paper", 4201);
    }

    /// <summary>
    /// Last science and education row: index 0051 is 2055 minus 2004, and it is the only portable
    /// modifier here. 51 mod 4 = 3 gives oak, and the final value 4242 is 2207 plus 2035 over fifty
    /// steps.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2055() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2056, "craft_industrialised_science_education_0051_portable_waste", new List<string> { "industrial", "modern", "nuclear", "information" }, "Science and education", "Labouring", 0, "Normal", "industrialised_science_education_0051_portable_waste", "oak", 4242);
    }

    /// <summary>
    /// Opens the stackable science run, Crafts2056 to Crafts2064, with index equal to the method
    /// number minus 2055. Its stems start "industrial_" and take the one-element tag array.
    /// Material and final integer repeat those of the plain science row with the same index: here
    /// 0001 gets glass and 2207, as in Crafts2005. The different prefix and modifier keep the keys
    /// distinct.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2056() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2057, "craft_industrial_science_education_0001_stackable_waste", new[] { "industrial" }, "Science and education", "Labouring", 0, "Normal", "industrial_science_education_0001_stackable_waste", "glass", 2207);
    }

    public static IndustrialisedCraftCatalogueRow Crafts2057() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2058, "craft_industrial_science_education_0002_stackable_specimen", new[] { "industrial" }, "Science and education", "Labouring", 0, "Normal", "industrial_science_education_0002_stackable_specimen", "paper", 2247);
    }

    public static IndustrialisedCraftCatalogueRow Crafts2058() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2059, "craft_industrial_science_education_0003_stackable_slide", new[] { "industrial" }, "Science and education", "Labouring", 0, "Normal", "industrial_science_education_0003_stackable_slide", "oak", 2288);
    }

    public static IndustrialisedCraftCatalogueRow Crafts2059() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2060, "craft_industrial_science_education_0004_stackable_flask", new[] { "industrial" }, "Science and education", "Labouring", 0, "Normal", "industrial_science_education_0004_stackable_flask", "mild steel", 2329);
    }

    /// <summary>
    /// Index 0005: beaker, glass and 2369, the same material and value as Crafts2009.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2060() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2061, "craft_industrial_science_education_0005_stackable_beaker", new[] { "industrial" }, "Science and education", "Labouring", 0, "Normal", "industrial_science_education_0005_stackable_beaker", "glass", 2369);
    }

    public static IndustrialisedCraftCatalogueRow Crafts2061() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2062, "craft_industrial_science_education_0006_stackable_model", new[] { "industrial" }, "Science and education", "Labouring", 0, "Normal", "industrial_science_education_0006_stackable_model", "paper", 2410);
    }

    /// <summary>
    /// Index 0007: 7 mod 10 gives chart, and 7 mod 4 = 3 gives oak, with 2451 matching Crafts2011.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2062() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2063, "craft_industrial_science_education_0007_stackable_chart", new[] { "industrial" }, "Science and education", "Labouring", 0, "Normal", "industrial_science_education_0007_stackable_chart", "oak", 2451);
    }

    public static IndustrialisedCraftCatalogueRow Crafts2063() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2064, "craft_industrial_science_education_0008_stackable_pointer", new[] { "industrial" }, "Science and education", "Labouring", 0, "Normal", "industrial_science_education_0008_stackable_pointer", "mild steel", 2492);
    }

    /// <summary>
    /// Last stackable row: index 0009, balance, glass and 2532, equal to the values in Crafts2013.
    /// The next method moves to another category rather than continuing to a stackable case row.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2064() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2065, "craft_industrial_science_education_0009_stackable_balance", new[] { "industrial" }, "Science and education", "Labouring", 0, "Normal", "industrial_science_education_0009_stackable_balance", "glass", 2532);
    }

    /// <summary>
    /// First sports, recreation and music row: index 0001 with the four-entry tag list, like other
    /// "industrialised_" stems, noun scrap, material leather and final value 2318. Its row id 2066
    /// closes the contiguous run of ids that starts at 1999 in Crafts1998.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2065() {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 2066, "craft_industrialised_sports_recreation_music_0001_plain_scrap", new List<string> { "industrial", "modern", "nuclear", "information" }, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0001_plain_scrap", "leather", 2318);
    }
}
