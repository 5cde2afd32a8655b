/*
 * Builds fixed craft catalogue rows, one static method per row. Each method takes no input and
 * returns a new IndustrialisedCraftCatalogueRow made from literal values, so there is no shared
 * state and no call order to follow. Every method here names "crafts.tsv" as the source and passes
 * a row number one above its own method suffix. Each craft key is the ninth argument with "craft_"
 * put in front of it. The rows form three runs: agriculture, forestry and fishing items tagged
 * with four eras, field items tagged only "industrial", and logistics, retail and hospitality
 * items. Within each run the material follows a four-step cycle, and the last number rises by 40
 * or 41 per row.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialResearchRootStock
{
    /// <summary>
    /// Crafts1876 yields row 1877 (1876 + 1). Its key
    /// "craft_industrialised_agriculture_forestry_fishing_0028_compact_trap" is "craft_" joined to
    /// the ninth argument. Renaming either string means renaming the other, or the pattern every
    /// row here follows breaks.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1876()
    {
        // All eleven arguments are positional, and seven of them are plain strings. Swapping two
        // of them, such as the category and "Labouring", still compiles, and the mistake only
        // shows up in the row that is produced.
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1877,
            "craft_industrialised_agriculture_forestry_fishing_0028_compact_trap",
            ["industrial", "modern", "nuclear", "information"],
            "Agriculture, forestry and fishing",
            "Labouring",
            0,
            "Normal",
            "industrialised_agriculture_forestry_fishing_0028_compact_trap",
            "oak",
            3083);
    }

    /// <summary>
    /// Crafts1877 gives row 1878 with cotton, the second material in the oak, cotton, leather, mild
    /// steel cycle of this agriculture run. Its last number, 3124, is 41 above the 3083 of
    /// Crafts1876.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1877()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1878,
            "craft_industrialised_agriculture_forestry_fishing_0029_compact_basket",
            ["industrial", "modern", "nuclear", "information"],
            "Agriculture, forestry and fishing",
            "Labouring",
            0,
            "Normal",
            "industrialised_agriculture_forestry_fishing_0029_compact_basket",
            "cotton",
            3124);
    }

    /// <summary>
    /// Crafts1878 returns row 1879 for the compact yoke with leather. Key suffix 0030 is the third
    /// item after 0028, which matches the third step of the material cycle.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1878()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1879,
            "craft_industrialised_agriculture_forestry_fishing_0030_compact_yoke",
            ["industrial", "modern", "nuclear", "information"],
            "Agriculture, forestry and fishing",
            "Labouring",
            0,
            "Normal",
            "industrialised_agriculture_forestry_fishing_0030_compact_yoke",
            "leather",
            3165);
    }

    /// <summary>
    /// Crafts1879 starts the heavy_duty items at 0031 with scrap and mild steel. The last number
    /// rises by 40 here (3165 to 3205), not 41, so the step is not one fixed increment.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1879()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1880,
            "craft_industrialised_agriculture_forestry_fishing_0031_heavy_duty_scrap",
            ["industrial", "modern", "nuclear", "information"],
            "Agriculture, forestry and fishing",
            "Labouring",
            0,
            "Normal",
            "industrialised_agriculture_forestry_fishing_0031_heavy_duty_scrap",
            "mild steel",
            3205);
    }

    /// <summary>
    /// Crafts1880 returns row 1881, and the material wraps back to oak after mild steel. Ten item
    /// names per prefix against four materials means the same item meets different materials: hoe
    /// is oak here but leather in Crafts1890.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1880()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1881,
            "craft_industrialised_agriculture_forestry_fishing_0032_heavy_duty_hoe",
            ["industrial", "modern", "nuclear", "information"],
            "Agriculture, forestry and fishing",
            "Labouring",
            0,
            "Normal",
            "industrialised_agriculture_forestry_fishing_0032_heavy_duty_hoe",
            "oak",
            3246);
    }

    /// <summary>
    /// Crafts1881 is the heavy_duty rake with cotton, row 1882, and 3287 = 3246 + 41. The same
    /// four-era list is passed by every agriculture row from Crafts1876 through Crafts1902.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1881()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1882,
            "craft_industrialised_agriculture_forestry_fishing_0033_heavy_duty_rake",
            ["industrial", "modern", "nuclear", "information"],
            "Agriculture, forestry and fishing",
            "Labouring",
            0,
            "Normal",
            "industrialised_agriculture_forestry_fishing_0033_heavy_duty_rake",
            "cotton",
            3287);
    }

    /// <summary>
    /// Crafts1882 is the heavy_duty fork with leather, row 1883. Apart from the keys, material and
    /// last number, every argument is the same across this run, so a change to any of them must be
    /// repeated in each method to keep the run uniform.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1882()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1883,
            "craft_industrialised_agriculture_forestry_fishing_0034_heavy_duty_fork",
            ["industrial", "modern", "nuclear", "information"],
            "Agriculture, forestry and fishing",
            "Labouring",
            0,
            "Normal",
            "industrialised_agriculture_forestry_fishing_0034_heavy_duty_fork",
            "leather",
            3328);
    }

    /// <summary>
    /// Crafts1883 is the spade with mild steel, row 1884. 3368 is 40 above 3328, the second 40-step
    /// among the heavy_duty items after 3165 to 3205.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1883()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1884,
            "craft_industrialised_agriculture_forestry_fishing_0035_heavy_duty_spade",
            ["industrial", "modern", "nuclear", "information"],
            "Agriculture, forestry and fishing",
            "Labouring",
            0,
            "Normal",
            "industrialised_agriculture_forestry_fishing_0035_heavy_duty_spade",
            "mild steel",
            3368);
    }

    /// <summary>
    /// Crafts1884 is the shears, back to oak on the cycle, giving row 1885 and last number 3409
    /// (3368 + 41).
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1884()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1885,
            "craft_industrialised_agriculture_forestry_fishing_0036_heavy_duty_shears",
            ["industrial", "modern", "nuclear", "information"],
            "Agriculture, forestry and fishing",
            "Labouring",
            0,
            "Normal",
            "industrialised_agriculture_forestry_fishing_0036_heavy_duty_shears",
            "oak",
            3409);
    }

    /// <summary>
    /// Crafts1885 is the net with cotton, row 1886. In this run the material index is (suffix −
    /// 1876) mod 4, here 9 mod 4 = 1, which picks cotton from oak, cotton, leather, mild steel.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1885()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1886,
            "craft_industrialised_agriculture_forestry_fishing_0037_heavy_duty_net",
            ["industrial", "modern", "nuclear", "information"],
            "Agriculture, forestry and fishing",
            "Labouring",
            0,
            "Normal",
            "industrialised_agriculture_forestry_fishing_0037_heavy_duty_net",
            "cotton",
            3450);
    }

    /// <summary>
    /// Crafts1886 is the heavy_duty trap with leather, row 1887. 3490 is 40 above the 3450 of
    /// Crafts1885.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1886()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1887,
            "craft_industrialised_agriculture_forestry_fishing_0038_heavy_duty_trap",
            ["industrial", "modern", "nuclear", "information"],
            "Agriculture, forestry and fishing",
            "Labouring",
            0,
            "Normal",
            "industrialised_agriculture_forestry_fishing_0038_heavy_duty_trap",
            "leather",
            3490);
    }

    /// <summary>
    /// Crafts1887 is the basket with mild steel, since (1887 − 1876) mod 4 = 3 selects the last
    /// material in the cycle. The row number is 1888.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1887()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1888,
            "craft_industrialised_agriculture_forestry_fishing_0039_heavy_duty_basket",
            ["industrial", "modern", "nuclear", "information"],
            "Agriculture, forestry and fishing",
            "Labouring",
            0,
            "Normal",
            "industrialised_agriculture_forestry_fishing_0039_heavy_duty_basket",
            "mild steel",
            3531);
    }

    /// <summary>
    /// Crafts1888 is the yoke with oak and closes the heavy_duty items at key 0040, with row 1889
    /// and last number 3572.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1888()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1889,
            "craft_industrialised_agriculture_forestry_fishing_0040_heavy_duty_yoke",
            ["industrial", "modern", "nuclear", "information"],
            "Agriculture, forestry and fishing",
            "Labouring",
            0,
            "Normal",
            "industrialised_agriculture_forestry_fishing_0040_heavy_duty_yoke",
            "oak",
            3572);
    }

    /// <summary>
    /// Crafts1889 starts the folding prefix at 0041 with scrap and cotton. Scrap was paired with
    /// mild steel at 0031, so an item's material depends on its position, not its name. 3612 is 40
    /// above 3572.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1889()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1890,
            "craft_industrialised_agriculture_forestry_fishing_0041_folding_scrap",
            ["industrial", "modern", "nuclear", "information"],
            "Agriculture, forestry and fishing",
            "Labouring",
            0,
            "Normal",
            "industrialised_agriculture_forestry_fishing_0041_folding_scrap",
            "cotton",
            3612);
    }

    /// <summary>
    /// Crafts1890 is the folding hoe with leather, row 1891, last number 3653 (3612 + 41).
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1890()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1891,
            "craft_industrialised_agriculture_forestry_fishing_0042_folding_hoe",
            ["industrial", "modern", "nuclear", "information"],
            "Agriculture, forestry and fishing",
            "Labouring",
            0,
            "Normal",
            "industrialised_agriculture_forestry_fishing_0042_folding_hoe",
            "leather",
            3653);
    }

    /// <summary>
    /// Crafts1891 is the folding rake with mild steel. Its row number 1892 is 1891 + 1, the same
    /// offset every method in this file uses.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1891()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1892,
            "craft_industrialised_agriculture_forestry_fishing_0043_folding_rake",
            ["industrial", "modern", "nuclear", "information"],
            "Agriculture, forestry and fishing",
            "Labouring",
            0,
            "Normal",
            "industrialised_agriculture_forestry_fishing_0043_folding_rake",
            "mild steel",
            3694);
    }

    /// <summary>
    /// Crafts1892 is the folding fork with oak, since (1892 − 1876) mod 4 = 0 returns the cycle to
    /// its first material. Row 1893, last number 3735.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1892()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1893,
            "craft_industrialised_agriculture_forestry_fishing_0044_folding_fork",
            ["industrial", "modern", "nuclear", "information"],
            "Agriculture, forestry and fishing",
            "Labouring",
            0,
            "Normal",
            "industrialised_agriculture_forestry_fishing_0044_folding_fork",
            "oak",
            3735);
    }

    /// <summary>
    /// Crafts1893 is the folding spade with cotton, row 1894. 3775 is 40 above 3735.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1893()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1894,
            "craft_industrialised_agriculture_forestry_fishing_0045_folding_spade",
            ["industrial", "modern", "nuclear", "information"],
            "Agriculture, forestry and fishing",
            "Labouring",
            0,
            "Normal",
            "industrialised_agriculture_forestry_fishing_0045_folding_spade",
            "cotton",
            3775);
    }

    /// <summary>
    /// Crafts1894 is the folding shears with leather, row 1895, last number 3816.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1894()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1895,
            "craft_industrialised_agriculture_forestry_fishing_0046_folding_shears",
            ["industrial", "modern", "nuclear", "information"],
            "Agriculture, forestry and fishing",
            "Labouring",
            0,
            "Normal",
            "industrialised_agriculture_forestry_fishing_0046_folding_shears",
            "leather",
            3816);
    }

    /// <summary>
    /// Crafts1895 is the folding net with mild steel, row 1896, last number 3857 (3816 + 41).
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1895()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1896,
            "craft_industrialised_agriculture_forestry_fishing_0047_folding_net",
            ["industrial", "modern", "nuclear", "information"],
            "Agriculture, forestry and fishing",
            "Labouring",
            0,
            "Normal",
            "industrialised_agriculture_forestry_fishing_0047_folding_net",
            "mild steel",
            3857);
    }

    /// <summary>
    /// Crafts1896 is the folding trap with oak, row 1897. 3897 is a 40-step from 3857.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1896()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1897,
            "craft_industrialised_agriculture_forestry_fishing_0048_folding_trap",
            ["industrial", "modern", "nuclear", "information"],
            "Agriculture, forestry and fishing",
            "Labouring",
            0,
            "Normal",
            "industrialised_agriculture_forestry_fishing_0048_folding_trap",
            "oak",
            3897);
    }

    /// <summary>
    /// Crafts1897 is the folding basket with cotton, row 1898, last number 3938.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1897()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1898,
            "craft_industrialised_agriculture_forestry_fishing_0049_folding_basket",
            ["industrial", "modern", "nuclear", "information"],
            "Agriculture, forestry and fishing",
            "Labouring",
            0,
            "Normal",
            "industrialised_agriculture_forestry_fishing_0049_folding_basket",
            "cotton",
            3938);
    }

    /// <summary>
    /// Crafts1898 is the folding yoke with leather, the last folding item at key 0050, with row
    /// 1899 and last number 3979.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1898()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1899,
            "craft_industrialised_agriculture_forestry_fishing_0050_folding_yoke",
            ["industrial", "modern", "nuclear", "information"],
            "Agriculture, forestry and fishing",
            "Labouring",
            0,
            "Normal",
            "industrialised_agriculture_forestry_fishing_0050_folding_yoke",
            "leather",
            3979);
    }

    /// <summary>
    /// Crafts1899 starts the portable prefix at 0051 with scrap and mild steel. 4019 is 40 above
    /// 3979.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1899()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1900,
            "craft_industrialised_agriculture_forestry_fishing_0051_portable_scrap",
            ["industrial", "modern", "nuclear", "information"],
            "Agriculture, forestry and fishing",
            "Labouring",
            0,
            "Normal",
            "industrialised_agriculture_forestry_fishing_0051_portable_scrap",
            "mild steel",
            4019);
    }

    /// <summary>
    /// Crafts1900 is the portable hoe with oak, row 1901, last number 4060.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1900()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1901,
            "craft_industrialised_agriculture_forestry_fishing_0052_portable_hoe",
            ["industrial", "modern", "nuclear", "information"],
            "Agriculture, forestry and fishing",
            "Labouring",
            0,
            "Normal",
            "industrialised_agriculture_forestry_fishing_0052_portable_hoe",
            "oak",
            4060);
    }

    /// <summary>
    /// Crafts1901 is the portable rake with cotton, row 1902, last number 4101 (4060 + 41).
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1901()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1902,
            "craft_industrialised_agriculture_forestry_fishing_0053_portable_rake",
            ["industrial", "modern", "nuclear", "information"],
            "Agriculture, forestry and fishing",
            "Labouring",
            0,
            "Normal",
            "industrialised_agriculture_forestry_fishing_0053_portable_rake",
            "cotton",
            4101);
    }

    /// <summary>
    /// Crafts1902 ends this agriculture run: the portable fork with leather, key 0054 and row 1903.
    /// Its 4142 is the highest last number in the file.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1902()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1903,
            "craft_industrialised_agriculture_forestry_fishing_0054_portable_fork",
            ["industrial", "modern", "nuclear", "information"],
            "Agriculture, forestry and fishing",
            "Labouring",
            0,
            "Normal",
            "industrialised_agriculture_forestry_fishing_0054_portable_fork",
            "leather",
            4142);
    }

    /// <summary>
    /// Crafts1903 uses the key prefix "industrial_" instead of "industrialised_", restarts the key
    /// counter at 0001, and passes the single era "industrial". Its last number drops to 1984, but
    /// the row number still carries on at 1904.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1903()
    {
        // The category string matches the previous run, so these rows differ from those only by
        // key prefix and era list, not by category.
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1904,
            "craft_industrial_agriculture_forestry_fishing_0001_field_scrap",
            ["industrial"],
            "Agriculture, forestry and fishing",
            "Labouring",
            0,
            "Normal",
            "industrial_agriculture_forestry_fishing_0001_field_scrap",
            "mild steel",
            1984);
    }

    /// <summary>
    /// Crafts1904 is the field hoe with oak, row 1905, and 2025 = 1984 + 41. In this run the
    /// material index is (suffix − 1903) mod 4 over mild steel, oak, cotton, leather.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1904()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1905,
            "craft_industrial_agriculture_forestry_fishing_0002_field_hoe",
            ["industrial"],
            "Agriculture, forestry and fishing",
            "Labouring",
            0,
            "Normal",
            "industrial_agriculture_forestry_fishing_0002_field_hoe",
            "oak",
            2025);
    }

    /// <summary>
    /// Crafts1905 is the field rake with cotton, since (1905 − 1903) mod 4 = 2. The row number is
    /// 1906.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1905()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1906,
            "craft_industrial_agriculture_forestry_fishing_0003_field_rake",
            ["industrial"],
            "Agriculture, forestry and fishing",
            "Labouring",
            0,
            "Normal",
            "industrial_agriculture_forestry_fishing_0003_field_rake",
            "cotton",
            2066);
    }

    /// <summary>
    /// Crafts1906 is the field fork with leather, row 1907. 2106 is 40 above 2066.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1906()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1907,
            "craft_industrial_agriculture_forestry_fishing_0004_field_fork",
            ["industrial"],
            "Agriculture, forestry and fishing",
            "Labouring",
            0,
            "Normal",
            "industrial_agriculture_forestry_fishing_0004_field_fork",
            "leather",
            2106);
    }

    /// <summary>
    /// Crafts1907 is the field spade, and the cycle returns to mild steel after four rows. Row
    /// 1908, last number 2147.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1907()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1908,
            "craft_industrial_agriculture_forestry_fishing_0005_field_spade",
            ["industrial"],
            "Agriculture, forestry and fishing",
            "Labouring",
            0,
            "Normal",
            "industrial_agriculture_forestry_fishing_0005_field_spade",
            "mild steel",
            2147);
    }

    /// <summary>
    /// Crafts1908 is the field shears with oak, row 1909, last number 2188.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1908()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1909,
            "craft_industrial_agriculture_forestry_fishing_0006_field_shears",
            ["industrial"],
            "Agriculture, forestry and fishing",
            "Labouring",
            0,
            "Normal",
            "industrial_agriculture_forestry_fishing_0006_field_shears",
            "oak",
            2188);
    }

    /// <summary>
    /// Crafts1909 is the field net with cotton, row 1910, last number 2229 (2188 + 41).
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1909()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1910,
            "craft_industrial_agriculture_forestry_fishing_0007_field_net",
            ["industrial"],
            "Agriculture, forestry and fishing",
            "Labouring",
            0,
            "Normal",
            "industrial_agriculture_forestry_fishing_0007_field_net",
            "cotton",
            2229);
    }

    /// <summary>
    /// Crafts1910 is the field trap with leather, row 1911. 2269 is a 40-step from 2229.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1910()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1911,
            "craft_industrial_agriculture_forestry_fishing_0008_field_trap",
            ["industrial"],
            "Agriculture, forestry and fishing",
            "Labouring",
            0,
            "Normal",
            "industrial_agriculture_forestry_fishing_0008_field_trap",
            "leather",
            2269);
    }

    /// <summary>
    /// Crafts1911 is the last single-era row: the field basket at key 0009 with mild steel, since
    /// (1911 − 1903) mod 4 = 0. Row 1912, last number 2310.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1911()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1912,
            "craft_industrial_agriculture_forestry_fishing_0009_field_basket",
            ["industrial"],
            "Agriculture, forestry and fishing",
            "Labouring",
            0,
            "Normal",
            "industrial_agriculture_forestry_fishing_0009_field_basket",
            "mild steel",
            2310);
    }

    /// <summary>
    /// Crafts1912 starts the logistics, retail and hospitality run. The category changes, the four
    /// eras return, and the key counter restarts at 0001 under
    /// "industrialised_logistics_retail_hospitality_". The plain waste item uses cotton with last
    /// number 2096.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1912()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1913,
            "craft_industrialised_logistics_retail_hospitality_0001_plain_waste",
            ["industrial", "modern", "nuclear", "information"],
            "Logistics, retail and hospitality",
            "Labouring",
            0,
            "Normal",
            "industrialised_logistics_retail_hospitality_0001_plain_waste",
            "cotton",
            2096);
    }

    /// <summary>
    /// This run cycles cotton, oak, mild steel, paper by (suffix − 1912) mod 4. For Crafts1913 that
    /// is 1, giving oak for the plain crate at row 1914.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1913()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1914,
            "craft_industrialised_logistics_retail_hospitality_0002_plain_crate",
            ["industrial", "modern", "nuclear", "information"],
            "Logistics, retail and hospitality",
            "Labouring",
            0,
            "Normal",
            "industrialised_logistics_retail_hospitality_0002_plain_crate",
            "oak",
            2136);
    }

    /// <summary>
    /// Crafts1914 is the plain trolley with mild steel, row 1915, last number 2177 (2136 + 41).
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1914()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1915,
            "craft_industrialised_logistics_retail_hospitality_0003_plain_trolley",
            ["industrial", "modern", "nuclear", "information"],
            "Logistics, retail and hospitality",
            "Labouring",
            0,
            "Normal",
            "industrialised_logistics_retail_hospitality_0003_plain_trolley",
            "mild steel",
            2177);
    }

    /// <summary>
    /// Crafts1915 is the plain tray and the first row in the file to use paper. Leather never
    /// appears in this run, because paper takes its place in the cycle.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1915()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1916,
            "craft_industrialised_logistics_retail_hospitality_0004_plain_tray",
            ["industrial", "modern", "nuclear", "information"],
            "Logistics, retail and hospitality",
            "Labouring",
            0,
            "Normal",
            "industrialised_logistics_retail_hospitality_0004_plain_tray",
            "paper",
            2218);
    }

    /// <summary>
    /// Crafts1916 is the plain counter with cotton, row 1917. 2258 is 40 above 2218.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1916()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1917,
            "craft_industrialised_logistics_retail_hospitality_0005_plain_counter",
            ["industrial", "modern", "nuclear", "information"],
            "Logistics, retail and hospitality",
            "Labouring",
            0,
            "Normal",
            "industrialised_logistics_retail_hospitality_0005_plain_counter",
            "cotton",
            2258);
    }

    /// <summary>
    /// Crafts1917 is the plain scale with oak, row 1918, last number 2299.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1917()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1918,
            "craft_industrialised_logistics_retail_hospitality_0006_plain_scale",
            ["industrial", "modern", "nuclear", "information"],
            "Logistics, retail and hospitality",
            "Labouring",
            0,
            "Normal",
            "industrialised_logistics_retail_hospitality_0006_plain_scale",
            "oak",
            2299);
    }

    /// <summary>
    /// Crafts1918 is the plain ticket with mild steel, row 1919, last number 2340.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1918()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1919,
            "craft_industrialised_logistics_retail_hospitality_0007_plain_ticket",
            ["industrial", "modern", "nuclear", "information"],
            "Logistics, retail and hospitality",
            "Labouring",
            0,
            "Normal",
            "industrialised_logistics_retail_hospitality_0007_plain_ticket",
            "mild steel",
            2340);
    }

    /// <summary>
    /// Crafts1919 is the plain basket with paper, row 1920. The agriculture runs also have basket
    /// items, but their keys carry a different category segment, so no key here repeats.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1919()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1920,
            "craft_industrialised_logistics_retail_hospitality_0008_plain_basket",
            ["industrial", "modern", "nuclear", "information"],
            "Logistics, retail and hospitality",
            "Labouring",
            0,
            "Normal",
            "industrialised_logistics_retail_hospitality_0008_plain_basket",
            "paper",
            2380);
    }

    /// <summary>
    /// Crafts1920 is the plain case with cotton, row 1921, last number 2421 (2380 + 41).
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1920()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1921,
            "craft_industrialised_logistics_retail_hospitality_0009_plain_case",
            ["industrial", "modern", "nuclear", "information"],
            "Logistics, retail and hospitality",
            "Labouring",
            0,
            "Normal",
            "industrialised_logistics_retail_hospitality_0009_plain_case",
            "cotton",
            2421);
    }

    /// <summary>
    /// Crafts1921 is the plain sign with oak, the last plain item at key 0010, row 1922, last
    /// number 2462.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1921()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1922,
            "craft_industrialised_logistics_retail_hospitality_0010_plain_sign",
            ["industrial", "modern", "nuclear", "information"],
            "Logistics, retail and hospitality",
            "Labouring",
            0,
            "Normal",
            "industrialised_logistics_retail_hospitality_0010_plain_sign",
            "oak",
            2462);
    }

    /// <summary>
    /// Crafts1922 starts the reinforced prefix at 0011 with waste and mild steel. 2502 is 40 above
    /// 2462.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1922()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1923,
            "craft_industrialised_logistics_retail_hospitality_0011_reinforced_waste",
            ["industrial", "modern", "nuclear", "information"],
            "Logistics, retail and hospitality",
            "Labouring",
            0,
            "Normal",
            "industrialised_logistics_retail_hospitality_0011_reinforced_waste",
            "mild steel",
            2502);
    }

    /// <summary>
    /// Crafts1923 is the reinforced crate with paper, since (1923 − 1912) mod 4 = 3. Row 1924, last
    /// number 2543.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1923()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1924,
            "craft_industrialised_logistics_retail_hospitality_0012_reinforced_crate",
            ["industrial", "modern", "nuclear", "information"],
            "Logistics, retail and hospitality",
            "Labouring",
            0,
            "Normal",
            "industrialised_logistics_retail_hospitality_0012_reinforced_crate",
            "paper",
            2543);
    }

    /// <summary>
    /// Crafts1924 is the reinforced trolley with cotton, row 1925, last number 2584.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1924()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1925,
            "craft_industrialised_logistics_retail_hospitality_0013_reinforced_trolley",
            ["industrial", "modern", "nuclear", "information"],
            "Logistics, retail and hospitality",
            "Labouring",
            0,
            "Normal",
            "industrialised_logistics_retail_hospitality_0013_reinforced_trolley",
            "cotton",
            2584);
    }

    /// <summary>
    /// Crafts1925 is the reinforced tray with oak, row 1926, last number 2625 (2584 + 41).
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1925()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1926,
            "craft_industrialised_logistics_retail_hospitality_0014_reinforced_tray",
            ["industrial", "modern", "nuclear", "information"],
            "Logistics, retail and hospitality",
            "Labouring",
            0,
            "Normal",
            "industrialised_logistics_retail_hospitality_0014_reinforced_tray",
            "oak",
            2625);
    }

    /// <summary>
    /// Crafts1926 is the reinforced counter with mild steel, row 1927. 2665 is a 40-step from 2625.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1926()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1927,
            "craft_industrialised_logistics_retail_hospitality_0015_reinforced_counter",
            ["industrial", "modern", "nuclear", "information"],
            "Logistics, retail and hospitality",
            "Labouring",
            0,
            "Normal",
            "industrialised_logistics_retail_hospitality_0015_reinforced_counter",
            "mild steel",
            2665);
    }

    /// <summary>
    /// Crafts1927 is the reinforced scale with paper, row 1928, last number 2706.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1927()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1928,
            "craft_industrialised_logistics_retail_hospitality_0016_reinforced_scale",
            ["industrial", "modern", "nuclear", "information"],
            "Logistics, retail and hospitality",
            "Labouring",
            0,
            "Normal",
            "industrialised_logistics_retail_hospitality_0016_reinforced_scale",
            "paper",
            2706);
    }

    /// <summary>
    /// Crafts1928 is the reinforced ticket with cotton, row 1929, last number 2747.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1928()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1929,
            "craft_industrialised_logistics_retail_hospitality_0017_reinforced_ticket",
            ["industrial", "modern", "nuclear", "information"],
            "Logistics, retail and hospitality",
            "Labouring",
            0,
            "Normal",
            "industrialised_logistics_retail_hospitality_0017_reinforced_ticket",
            "cotton",
            2747);
    }

    /// <summary>
    /// Crafts1929 is the reinforced basket with oak, row 1930. 2787 is 40 above 2747.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1929()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1930,
            "craft_industrialised_logistics_retail_hospitality_0018_reinforced_basket",
            ["industrial", "modern", "nuclear", "information"],
            "Logistics, retail and hospitality",
            "Labouring",
            0,
            "Normal",
            "industrialised_logistics_retail_hospitality_0018_reinforced_basket",
            "oak",
            2787);
    }

    /// <summary>
    /// Crafts1930 is the reinforced case with mild steel, row 1931, last number 2828.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1930()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1931,
            "craft_industrialised_logistics_retail_hospitality_0019_reinforced_case",
            ["industrial", "modern", "nuclear", "information"],
            "Logistics, retail and hospitality",
            "Labouring",
            0,
            "Normal",
            "industrialised_logistics_retail_hospitality_0019_reinforced_case",
            "mild steel",
            2828);
    }

    /// <summary>
    /// Crafts1931 is the reinforced sign with paper, the last reinforced item at key 0020, row
    /// 1932, last number 2869.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1931()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1932,
            "craft_industrialised_logistics_retail_hospitality_0020_reinforced_sign",
            ["industrial", "modern", "nuclear", "information"],
            "Logistics, retail and hospitality",
            "Labouring",
            0,
            "Normal",
            "industrialised_logistics_retail_hospitality_0020_reinforced_sign",
            "paper",
            2869);
    }

    /// <summary>
    /// Crafts1932 starts the compact prefix of this run at 0021 with waste and cotton. The
    /// agriculture compact items differ by the category segment of their keys, so the shared word
    /// does not make keys clash.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1932()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1933,
            "craft_industrialised_logistics_retail_hospitality_0021_compact_waste",
            ["industrial", "modern", "nuclear", "information"],
            "Logistics, retail and hospitality",
            "Labouring",
            0,
            "Normal",
            "industrialised_logistics_retail_hospitality_0021_compact_waste",
            "cotton",
            2910);
    }

    /// <summary>
    /// Crafts1933 is the compact crate with oak, row 1934. 2950 is 40 above 2910.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1933()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1934,
            "craft_industrialised_logistics_retail_hospitality_0022_compact_crate",
            ["industrial", "modern", "nuclear", "information"],
            "Logistics, retail and hospitality",
            "Labouring",
            0,
            "Normal",
            "industrialised_logistics_retail_hospitality_0022_compact_crate",
            "oak",
            2950);
    }

    /// <summary>
    /// Crafts1934 is the compact trolley with mild steel, row 1935, last number 2991.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1934()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1935,
            "craft_industrialised_logistics_retail_hospitality_0023_compact_trolley",
            ["industrial", "modern", "nuclear", "information"],
            "Logistics, retail and hospitality",
            "Labouring",
            0,
            "Normal",
            "industrialised_logistics_retail_hospitality_0023_compact_trolley",
            "mild steel",
            2991);
    }

    /// <summary>
    /// Crafts1935 is the compact tray with paper, row 1936, last number 3032 (2991 + 41).
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1935()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1936,
            "craft_industrialised_logistics_retail_hospitality_0024_compact_tray",
            ["industrial", "modern", "nuclear", "information"],
            "Logistics, retail and hospitality",
            "Labouring",
            0,
            "Normal",
            "industrialised_logistics_retail_hospitality_0024_compact_tray",
            "paper",
            3032);
    }

    /// <summary>
    /// Crafts1936 is the compact counter with cotton, since (1936 − 1912) mod 4 = 0. It gives row
    /// 1937 and last number 3072, which is 3032 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1936()
    {
        return new IndustrialisedCraftCatalogueRow(
            "crafts.tsv",
            1937,
            "craft_industrialised_logistics_retail_hospitality_0025_compact_counter",
            ["industrial", "modern", "nuclear", "information"],
            "Logistics, retail and hospitality",
            "Labouring",
            0,
            "Normal",
            "industrialised_logistics_retail_hospitality_0025_compact_counter",
            "cotton",
            3072);
    }
}
