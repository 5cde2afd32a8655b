/*
 * Supplies a fixed run of catalogue rows, numbered 613 through 673, each built by its own
 * parameterless static factory that returns a new IndustrialisedCraftCatalogueRow from literal
 * arguments. No method reads input or shared state, so they can be called in any order and any
 * number of times, with each call producing a separate object carrying the same values. Every row
 * here passes "crafts.tsv", the same four-era array, the same category, "Labouring", 0 and
 * "Normal". What varies is the row number, the two key strings, a material that rotates through
 * ceramic, paper and cotton, and a trailing double that climbs by 40 or 41 per row.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialResearchRootStock
{
    /// <summary>
    /// The method suffix is one below the row number it passes, so 0612 yields row 613. The slot
    /// embedded in the key is the row minus 586, here 613 - 586 = 27, which is why the key carries
    /// 0027. The slot mod 12 picks the product word: 27 mod 12 = 3 is ration.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0612()
    {
        // Arguments are positional: a file name, the row number, the craft key, the era tags, the
        // category, "Labouring", 0, "Normal", the key again without its "craft_" prefix, a
        // material and a trailing double. Each call allocates a new era array, so no array
        // instance is shared between calls to these methods.
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            613,
            "craft_industrialised_food_drink_packaged_0027_compact_ration",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0027_compact_ration",
            "ceramic",
            1709.0);
    }

    /// <summary>
    /// Suffix 0613 gives row 614 and slot 614 - 586 = 28. Since 613 mod 3 = 1, paper is selected in
    /// the ceramic, paper, cotton rotation, and the double rises 41, from 1709 to 1750.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0613()
    {
        // The ninth argument repeats the third minus its "craft_" prefix. Both are independent
        // literals, so renaming one means editing the other by hand to keep the pair matching.
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            614,
            "craft_industrialised_food_drink_packaged_0028_compact_preserve",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0028_compact_preserve",
            "paper",
            1750.0);
    }

    /// <summary>
    /// Row 615, slot 29 (loaf). Since 614 mod 3 = 2, cotton is selected, closing the first material
    /// cycle before ceramic returns at 0615.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0614()
    {
        // Every value is a literal rather than derived from the row number. Changing one method's
        // double or material therefore shifts nothing in its neighbours, and their sequence stays
        // consistent only by hand.
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            615,
            "craft_industrialised_food_drink_packaged_0029_compact_loaf",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0029_compact_loaf",
            "cotton",
            1791.0);
    }

    /// <summary>
    /// Row 616, slot 30. 30 mod 12 = 6 is cake, the same position cake holds in the heavy_duty,
    /// folding, portable and workshop bands further down.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0615()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            616,
            "craft_industrialised_food_drink_packaged_0030_compact_cake",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0030_compact_cake",
            "ceramic",
            1832.0);
    }

    /// <summary>
    /// Row 617, slot 31, pudding with paper. The double moves from 1832 to 1872, one of the 40
    /// steps interleaved among the 41 steps. Across the run the climb averages (4151 - 1709) / 60,
    /// about 40.7 per row.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0616()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            617,
            "craft_industrialised_food_drink_packaged_0031_compact_pudding",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0031_compact_pudding",
            "paper",
            1872.0);
    }

    /// <summary>
    /// Row 618, slot 32. 32 mod 12 = 8 is sausage, and 617 mod 3 = 2 gives cotton. The double 1913
    /// is 1872 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0617()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            618,
            "craft_industrialised_food_drink_packaged_0032_compact_sausage",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0032_compact_sausage",
            "cotton",
            1913.0);
    }

    /// <summary>
    /// Row 619, slot 33, pickle. Ceramic comes back because 618 mod 3 = 0, and 1954 = 1913 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0618()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            619,
            "craft_industrialised_food_drink_packaged_0033_compact_pickle",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0033_compact_pickle",
            "ceramic",
            1954.0);
    }

    /// <summary>
    /// Row 620, slot 34, sweet with paper; 1994 is 1954 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0619()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            620,
            "craft_industrialised_food_drink_packaged_0034_compact_sweet",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0034_compact_sweet",
            "paper",
            1994.0);
    }

    /// <summary>
    /// Row 621, slot 35, cracker with cotton; 2035 = 1994 + 41. Every slot with remainder 11 under
    /// mod 12 is a cracker row.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0620()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            621,
            "craft_industrialised_food_drink_packaged_0035_compact_cracker",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0035_compact_cracker",
            "cotton",
            2035.0);
    }

    /// <summary>
    /// Row 622, slot 36, closes the compact band. 36 mod 12 = 0 maps to packet, the last of the
    /// twelve product words before the next modifier begins. The double is 2076.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0621()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            622,
            "craft_industrialised_food_drink_packaged_0036_compact_packet",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0036_compact_packet",
            "ceramic",
            2076.0);
    }

    /// <summary>
    /// Row 623, slot 37, opens the heavy_duty band with crumbs (37 mod 12 = 1). Only the modifier
    /// word in the key changes from the compact band; the material rotation and the 40-or-41 climb
    /// carry on unbroken, reaching 2116.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0622()
    {
        // In both key strings the modifier segment becomes heavy_duty from this row on. Any edit
        // to the band naming has to touch the third and ninth arguments of all twelve rows from
        // 0622 to 0633.
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            623,
            "craft_industrialised_food_drink_packaged_0037_heavy_duty_crumbs",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0037_heavy_duty_crumbs",
            "paper",
            2116.0);
    }

    /// <summary>
    /// Row 624, slot 38, heavy_duty biscuit with cotton; 2157 = 2116 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0623()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            624,
            "craft_industrialised_food_drink_packaged_0038_heavy_duty_biscuit",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0038_heavy_duty_biscuit",
            "cotton",
            2157.0);
    }

    /// <summary>
    /// Row 625, slot 39, ration. 624 mod 3 = 0 gives ceramic, matching compact ration at 0612.
    /// Slots and suffixes for the same product sit twelve apart, and twelve is a multiple of three,
    /// so each product keeps one material throughout.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0624()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            625,
            "craft_industrialised_food_drink_packaged_0039_heavy_duty_ration",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0039_heavy_duty_ration",
            "ceramic",
            2198.0);
    }

    /// <summary>
    /// Row 626, slot 40, preserve, with paper like every preserve row here. The double 2238 = 2198
    /// + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0625()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            626,
            "craft_industrialised_food_drink_packaged_0040_heavy_duty_preserve",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0040_heavy_duty_preserve",
            "paper",
            2238.0);
    }

    /// <summary>
    /// Row 627, slot 41, loaf with cotton; 2279 = 2238 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0626()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            627,
            "craft_industrialised_food_drink_packaged_0041_heavy_duty_loaf",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0041_heavy_duty_loaf",
            "cotton",
            2279.0);
    }

    /// <summary>
    /// Row 628, slot 42, cake with ceramic; 2320 = 2279 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0627()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            628,
            "craft_industrialised_food_drink_packaged_0042_heavy_duty_cake",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0042_heavy_duty_cake",
            "ceramic",
            2320.0);
    }

    /// <summary>
    /// Row 629, slot 43, pudding with paper. 2361 = 2320 + 41 is the third 41 step in a row before
    /// the next 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0628()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            629,
            "craft_industrialised_food_drink_packaged_0043_heavy_duty_pudding",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0043_heavy_duty_pudding",
            "paper",
            2361.0);
    }

    /// <summary>
    /// Row 630, slot 44, sausage with cotton; 2401 = 2361 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0629()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            630,
            "craft_industrialised_food_drink_packaged_0044_heavy_duty_sausage",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0044_heavy_duty_sausage",
            "cotton",
            2401.0);
    }

    /// <summary>
    /// Row 631, slot 45, pickle with ceramic; 2442 = 2401 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0630()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            631,
            "craft_industrialised_food_drink_packaged_0045_heavy_duty_pickle",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0045_heavy_duty_pickle",
            "ceramic",
            2442.0);
    }

    /// <summary>
    /// Row 632, slot 46, sweet with paper; 2483 = 2442 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0631()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            632,
            "craft_industrialised_food_drink_packaged_0046_heavy_duty_sweet",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0046_heavy_duty_sweet",
            "paper",
            2483.0);
    }

    /// <summary>
    /// Row 633, slot 47, cracker with cotton; 2523 = 2483 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0632()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            633,
            "craft_industrialised_food_drink_packaged_0047_heavy_duty_cracker",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0047_heavy_duty_cracker",
            "cotton",
            2523.0);
    }

    /// <summary>
    /// Row 634, slot 48, packet, closes the heavy_duty band. Each band spans twelve slots, here 37
    /// to 48. The double is 2564 = 2523 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0633()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            634,
            "craft_industrialised_food_drink_packaged_0048_heavy_duty_packet",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0048_heavy_duty_packet",
            "ceramic",
            2564.0);
    }

    /// <summary>
    /// Row 635, slot 49, opens the folding band with crumbs and paper; 2605 = 2564 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0634()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            635,
            "craft_industrialised_food_drink_packaged_0049_folding_crumbs",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0049_folding_crumbs",
            "paper",
            2605.0);
    }

    /// <summary>
    /// Row 636, slot 50, folding biscuit with cotton; 2646 = 2605 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0635()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            636,
            "craft_industrialised_food_drink_packaged_0050_folding_biscuit",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0050_folding_biscuit",
            "cotton",
            2646.0);
    }

    /// <summary>
    /// Row 637, slot 51, ration with ceramic; 2686 = 2646 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0636()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            637,
            "craft_industrialised_food_drink_packaged_0051_folding_ration",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0051_folding_ration",
            "ceramic",
            2686.0);
    }

    /// <summary>
    /// Row 638, slot 52, preserve with paper; 2727 = 2686 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0637()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            638,
            "craft_industrialised_food_drink_packaged_0052_folding_preserve",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0052_folding_preserve",
            "paper",
            2727.0);
    }

    /// <summary>
    /// Row 639, slot 53, loaf with cotton; 2768 = 2727 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0638()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            639,
            "craft_industrialised_food_drink_packaged_0053_folding_loaf",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0053_folding_loaf",
            "cotton",
            2768.0);
    }

    /// <summary>
    /// Row 640, slot 54, cake with ceramic; 2808 = 2768 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0639()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            640,
            "craft_industrialised_food_drink_packaged_0054_folding_cake",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0054_folding_cake",
            "ceramic",
            2808.0);
    }

    /// <summary>
    /// Row 641, slot 55, pudding with paper; 2849 = 2808 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0640()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            641,
            "craft_industrialised_food_drink_packaged_0055_folding_pudding",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0055_folding_pudding",
            "paper",
            2849.0);
    }

    /// <summary>
    /// Row 642, slot 56, sausage with cotton; 2890 = 2849 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0641()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            642,
            "craft_industrialised_food_drink_packaged_0056_folding_sausage",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0056_folding_sausage",
            "cotton",
            2890.0);
    }

    /// <summary>
    /// Row 643, slot 57, pickle with ceramic; 2930 = 2890 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0642()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            643,
            "craft_industrialised_food_drink_packaged_0057_folding_pickle",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0057_folding_pickle",
            "ceramic",
            2930.0);
    }

    /// <summary>
    /// Row 644, slot 58, sweet with paper; 2971 = 2930 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0643()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            644,
            "craft_industrialised_food_drink_packaged_0058_folding_sweet",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0058_folding_sweet",
            "paper",
            2971.0);
    }

    /// <summary>
    /// Row 645, slot 59, cracker with cotton. 3012 = 2971 + 41 is the first double above 3000.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0644()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            645,
            "craft_industrialised_food_drink_packaged_0059_folding_cracker",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0059_folding_cracker",
            "cotton",
            3012.0);
    }

    /// <summary>
    /// Row 646, slot 60, packet, ends the folding band (49 to 60); 3053 = 3012 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0645()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            646,
            "craft_industrialised_food_drink_packaged_0060_folding_packet",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0060_folding_packet",
            "ceramic",
            3053.0);
    }

    /// <summary>
    /// Row 647, slot 61, opens the portable band with crumbs and paper; 3093 = 3053 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0646()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            647,
            "craft_industrialised_food_drink_packaged_0061_portable_crumbs",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0061_portable_crumbs",
            "paper",
            3093.0);
    }

    /// <summary>
    /// Row 648, slot 62, portable biscuit with cotton; 3134 = 3093 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0647()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            648,
            "craft_industrialised_food_drink_packaged_0062_portable_biscuit",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0062_portable_biscuit",
            "cotton",
            3134.0);
    }

    /// <summary>
    /// Row 649, slot 63, ration. 648 mod 3 = 0 keeps it ceramic like the other ration rows; 3175 =
    /// 3134 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0648()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            649,
            "craft_industrialised_food_drink_packaged_0063_portable_ration",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0063_portable_ration",
            "ceramic",
            3175.0);
    }

    /// <summary>
    /// Row 650, slot 64, preserve with paper; 3215 = 3175 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0649()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            650,
            "craft_industrialised_food_drink_packaged_0064_portable_preserve",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0064_portable_preserve",
            "paper",
            3215.0);
    }

    /// <summary>
    /// Row 651, slot 65, loaf with cotton; 3256 = 3215 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0650()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            651,
            "craft_industrialised_food_drink_packaged_0065_portable_loaf",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0065_portable_loaf",
            "cotton",
            3256.0);
    }

    /// <summary>
    /// Row 652, slot 66, cake with ceramic; 3297 = 3256 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0651()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            652,
            "craft_industrialised_food_drink_packaged_0066_portable_cake",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0066_portable_cake",
            "ceramic",
            3297.0);
    }

    /// <summary>
    /// Row 653, slot 67, pudding with paper; 3337 = 3297 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0652()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            653,
            "craft_industrialised_food_drink_packaged_0067_portable_pudding",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0067_portable_pudding",
            "paper",
            3337.0);
    }

    /// <summary>
    /// Row 654, slot 68, sausage with cotton; 3378 = 3337 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0653()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            654,
            "craft_industrialised_food_drink_packaged_0068_portable_sausage",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0068_portable_sausage",
            "cotton",
            3378.0);
    }

    /// <summary>
    /// Row 655, slot 69, pickle with ceramic; 3419 = 3378 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0654()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            655,
            "craft_industrialised_food_drink_packaged_0069_portable_pickle",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0069_portable_pickle",
            "ceramic",
            3419.0);
    }

    /// <summary>
    /// Row 656, slot 70, sweet with paper; 3460 = 3419 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0655()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            656,
            "craft_industrialised_food_drink_packaged_0070_portable_sweet",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0070_portable_sweet",
            "paper",
            3460.0);
    }

    /// <summary>
    /// Row 657, slot 71, cracker with cotton; 3500 = 3460 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0656()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            657,
            "craft_industrialised_food_drink_packaged_0071_portable_cracker",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0071_portable_cracker",
            "cotton",
            3500.0);
    }

    /// <summary>
    /// Row 658, slot 72, packet with ceramic, ends the portable band (61 to 72); 3541 = 3500 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0657()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            658,
            "craft_industrialised_food_drink_packaged_0072_portable_packet",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0072_portable_packet",
            "ceramic",
            3541.0);
    }

    /// <summary>
    /// Row 659, slot 73, opens the workshop band with crumbs and paper; 3582 = 3541 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0658()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            659,
            "craft_industrialised_food_drink_packaged_0073_workshop_crumbs",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0073_workshop_crumbs",
            "paper",
            3582.0);
    }

    /// <summary>
    /// Row 660, slot 74, workshop biscuit with cotton; 3622 = 3582 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0659()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            660,
            "craft_industrialised_food_drink_packaged_0074_workshop_biscuit",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0074_workshop_biscuit",
            "cotton",
            3622.0);
    }

    /// <summary>
    /// Row 661, slot 75, ration with ceramic; 3663 = 3622 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0660()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            661,
            "craft_industrialised_food_drink_packaged_0075_workshop_ration",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0075_workshop_ration",
            "ceramic",
            3663.0);
    }

    /// <summary>
    /// Row 662, slot 76, preserve with paper; 3704 = 3663 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0661()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            662,
            "craft_industrialised_food_drink_packaged_0076_workshop_preserve",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0076_workshop_preserve",
            "paper",
            3704.0);
    }

    /// <summary>
    /// Row 663, slot 77, loaf with cotton; 3744 = 3704 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0662()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            663,
            "craft_industrialised_food_drink_packaged_0077_workshop_loaf",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0077_workshop_loaf",
            "cotton",
            3744.0);
    }

    /// <summary>
    /// Row 664, slot 78, cake with ceramic; 3785 = 3744 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0663()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            664,
            "craft_industrialised_food_drink_packaged_0078_workshop_cake",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0078_workshop_cake",
            "ceramic",
            3785.0);
    }

    /// <summary>
    /// Row 665, slot 79, pudding with paper; 3826 = 3785 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0664()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            665,
            "craft_industrialised_food_drink_packaged_0079_workshop_pudding",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0079_workshop_pudding",
            "paper",
            3826.0);
    }

    /// <summary>
    /// Row 666, slot 80, sausage with cotton; 3867 = 3826 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0665()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            666,
            "craft_industrialised_food_drink_packaged_0080_workshop_sausage",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0080_workshop_sausage",
            "cotton",
            3867.0);
    }

    /// <summary>
    /// Row 667, slot 81, pickle with ceramic; 3907 = 3867 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0666()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            667,
            "craft_industrialised_food_drink_packaged_0081_workshop_pickle",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0081_workshop_pickle",
            "ceramic",
            3907.0);
    }

    /// <summary>
    /// Row 668, slot 82, sweet with paper; 3948 = 3907 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0667()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            668,
            "craft_industrialised_food_drink_packaged_0082_workshop_sweet",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0082_workshop_sweet",
            "paper",
            3948.0);
    }

    /// <summary>
    /// Row 669, slot 83, cracker with cotton; 3989 = 3948 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0668()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            669,
            "craft_industrialised_food_drink_packaged_0083_workshop_cracker",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0083_workshop_cracker",
            "cotton",
            3989.0);
    }

    /// <summary>
    /// Row 670, slot 84, packet with ceramic, ends the workshop band (73 to 84); 4029 = 3989 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0669()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            670,
            "craft_industrialised_food_drink_packaged_0084_workshop_packet",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0084_workshop_packet",
            "ceramic",
            4029.0);
    }

    /// <summary>
    /// Row 671, slot 85, opens the institutional band with crumbs and paper; 4070 = 4029 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0670()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            671,
            "craft_industrialised_food_drink_packaged_0085_institutional_crumbs",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0085_institutional_crumbs",
            "paper",
            4070.0);
    }

    /// <summary>
    /// Row 672, slot 86, institutional biscuit with cotton; 4111 = 4070 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0671()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            672,
            "craft_industrialised_food_drink_packaged_0086_institutional_biscuit",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0086_institutional_biscuit",
            "cotton",
            4111.0);
    }

    /// <summary>
    /// Row 673, slot 87, ration with ceramic, the highest row number among these methods. 4151 =
    /// 4111 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0672()
    {
        // Only three institutional rows appear here, slots 85 to 87. Unlike the earlier modifiers,
        // this band does not run through all twelve product words within these methods.
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            673,
            "craft_industrialised_food_drink_packaged_0087_institutional_ration",
            new[] { "industrial", "modern", "nuclear", "information" },
            "Food, drink and packaged consumables",
            "Labouring",
            0,
            "Normal",
            "industrialised_food_drink_packaged_0087_institutional_ration",
            "ceramic",
            4151.0);
    }
}
