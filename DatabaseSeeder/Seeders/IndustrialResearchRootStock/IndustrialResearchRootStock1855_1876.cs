/*
 * Continues the "Agriculture, forestry and fishing" run from the previous file. Each static method
 * returns a new IndustrialisedCraftCatalogueRow built from literals and shares no state with the
 * others. Item names go through the ten-item list once per prefix: "plain" ends at 0010,
 * "reinforced" covers 0011 to 0020, and "compact" starts at 0021. Every row keeps the four tags,
 * "Labouring", 0 and "Normal", while the material follows the four-step cotton, leather, mild
 * steel, oak rotation.
 */
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders;

public static partial class IndustrialResearchRootStock
{
    /// <summary>
    /// Picks up directly from Crafts1855: index 0007 becomes 0008 and row 1856 becomes 1857. The
    /// material moves from mild steel to oak, and the final number goes from 2229 to 2269 (+40).
    /// Editing rows near the file boundary means checking both files.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1856()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1857, "craft_industrialised_agriculture_forestry_fishing_0008_plain_trap", ["industrial", "modern", "nuclear", "information"], "Agriculture, forestry and fishing", "Labouring", 0, "Normal", "industrialised_agriculture_forestry_fishing_0008_plain_trap", "oak", 2269);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1857()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1858, "craft_industrialised_agriculture_forestry_fishing_0009_plain_basket", ["industrial", "modern", "nuclear", "information"], "Agriculture, forestry and fishing", "Labouring", 0, "Normal", "industrialised_agriculture_forestry_fishing_0009_plain_basket", "cotton", 2310);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1858()
    {
        // "plain_yoke" at index 0010 closes the ten-item list for the "plain" prefix. The next row
        // starts "reinforced" at "scrap".
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1859, "craft_industrialised_agriculture_forestry_fishing_0010_plain_yoke", ["industrial", "modern", "nuclear", "information"], "Agriculture, forestry and fishing", "Labouring", 0, "Normal", "industrialised_agriculture_forestry_fishing_0010_plain_yoke", "leather", 2351);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1859()
    {
        // The material cycle does not reset at a prefix boundary, so the same item gets different
        // materials. "plain_scrap" was cotton (1849), "reinforced_scrap" here is mild steel, and
        // "compact_scrap" (1869) is cotton again, because ten items advance the four-step cycle by
        // two each prefix.
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1860, "craft_industrialised_agriculture_forestry_fishing_0011_reinforced_scrap", ["industrial", "modern", "nuclear", "information"], "Agriculture, forestry and fishing", "Labouring", 0, "Normal", "industrialised_agriculture_forestry_fishing_0011_reinforced_scrap", "mild steel", 2391);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1860()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1861, "craft_industrialised_agriculture_forestry_fishing_0012_reinforced_hoe", ["industrial", "modern", "nuclear", "information"], "Agriculture, forestry and fishing", "Labouring", 0, "Normal", "industrialised_agriculture_forestry_fishing_0012_reinforced_hoe", "oak", 2432);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1861()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1862, "craft_industrialised_agriculture_forestry_fishing_0013_reinforced_rake", ["industrial", "modern", "nuclear", "information"], "Agriculture, forestry and fishing", "Labouring", 0, "Normal", "industrialised_agriculture_forestry_fishing_0013_reinforced_rake", "cotton", 2473);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1862()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1863, "craft_industrialised_agriculture_forestry_fishing_0014_reinforced_fork", ["industrial", "modern", "nuclear", "information"], "Agriculture, forestry and fishing", "Labouring", 0, "Normal", "industrialised_agriculture_forestry_fishing_0014_reinforced_fork", "leather", 2514);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1863()
    {
        // The final number keeps stepping by 40 or 41: 2473 → 2514 (+41) → 2554 (+40) → 2595 (+41)
        // → 2636 (+41) → 2676 (+40).
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1864, "craft_industrialised_agriculture_forestry_fishing_0015_reinforced_spade", ["industrial", "modern", "nuclear", "information"], "Agriculture, forestry and fishing", "Labouring", 0, "Normal", "industrialised_agriculture_forestry_fishing_0015_reinforced_spade", "mild steel", 2554);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1864()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1865, "craft_industrialised_agriculture_forestry_fishing_0016_reinforced_shears", ["industrial", "modern", "nuclear", "information"], "Agriculture, forestry and fishing", "Labouring", 0, "Normal", "industrialised_agriculture_forestry_fishing_0016_reinforced_shears", "oak", 2595);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1865()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1866, "craft_industrialised_agriculture_forestry_fishing_0017_reinforced_net", ["industrial", "modern", "nuclear", "information"], "Agriculture, forestry and fishing", "Labouring", 0, "Normal", "industrialised_agriculture_forestry_fishing_0017_reinforced_net", "cotton", 2636);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1866()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1867, "craft_industrialised_agriculture_forestry_fishing_0018_reinforced_trap", ["industrial", "modern", "nuclear", "information"], "Agriculture, forestry and fishing", "Labouring", 0, "Normal", "industrialised_agriculture_forestry_fishing_0018_reinforced_trap", "leather", 2676);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1867()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1868, "craft_industrialised_agriculture_forestry_fishing_0019_reinforced_basket", ["industrial", "modern", "nuclear", "information"], "Agriculture, forestry and fishing", "Labouring", 0, "Normal", "industrialised_agriculture_forestry_fishing_0019_reinforced_basket", "mild steel", 2717);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1868()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1869, "craft_industrialised_agriculture_forestry_fishing_0020_reinforced_yoke", ["industrial", "modern", "nuclear", "information"], "Agriculture, forestry and fishing", "Labouring", 0, "Normal", "industrialised_agriculture_forestry_fishing_0020_reinforced_yoke", "oak", 2758);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1869()
    {
        // "compact" begins at index 0021 with "scrap", row 1870, cotton, 2798. This follows
        // "reinforced_yoke" at 0020 with the same ten-item order.
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1870, "craft_industrialised_agriculture_forestry_fishing_0021_compact_scrap", ["industrial", "modern", "nuclear", "information"], "Agriculture, forestry and fishing", "Labouring", 0, "Normal", "industrialised_agriculture_forestry_fishing_0021_compact_scrap", "cotton", 2798);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1870()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1871, "craft_industrialised_agriculture_forestry_fishing_0022_compact_hoe", ["industrial", "modern", "nuclear", "information"], "Agriculture, forestry and fishing", "Labouring", 0, "Normal", "industrialised_agriculture_forestry_fishing_0022_compact_hoe", "leather", 2839);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1871()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1872, "craft_industrialised_agriculture_forestry_fishing_0023_compact_rake", ["industrial", "modern", "nuclear", "information"], "Agriculture, forestry and fishing", "Labouring", 0, "Normal", "industrialised_agriculture_forestry_fishing_0023_compact_rake", "mild steel", 2880);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1872()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1873, "craft_industrialised_agriculture_forestry_fishing_0024_compact_fork", ["industrial", "modern", "nuclear", "information"], "Agriculture, forestry and fishing", "Labouring", 0, "Normal", "industrialised_agriculture_forestry_fishing_0024_compact_fork", "oak", 2921);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1873()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1874, "craft_industrialised_agriculture_forestry_fishing_0025_compact_spade", ["industrial", "modern", "nuclear", "information"], "Agriculture, forestry and fishing", "Labouring", 0, "Normal", "industrialised_agriculture_forestry_fishing_0025_compact_spade", "cotton", 2961);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1874()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1875, "craft_industrialised_agriculture_forestry_fishing_0026_compact_shears", ["industrial", "modern", "nuclear", "information"], "Agriculture, forestry and fishing", "Labouring", 0, "Normal", "industrialised_agriculture_forestry_fishing_0026_compact_shears", "leather", 3002);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1875()
    {
        // The last row here is index 0027, "compact_net", row 1876, mild steel, 3043 (3002 + 41).
        // Its row number is one more than the method suffix, as everywhere in the class.
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1876, "craft_industrialised_agriculture_forestry_fishing_0027_compact_net", ["industrial", "modern", "nuclear", "information"], "Agriculture, forestry and fishing", "Labouring", 0, "Normal", "industrialised_agriculture_forestry_fishing_0027_compact_net", "mild steel", 3043);
    }
}
