/*
 * Continues the same static partial class with more literal-only row factories, each returning a
 * new IndustrialisedCraftCatalogueRow. Crafts1834 to Crafts1848 form a transport run whose names
 * use the "industrial_" stem instead of "industrialised_", whose tag list holds just "industrial",
 * and whose index and final number restart at 0001 and 1873. From Crafts1849 on, rows move to the
 * "Agriculture, forestry and fishing" group. That run uses the four-tag list again, has its own
 * ten items (scrap, hoe, rake, fork, spade, shears, net, trap, basket, yoke), and rotates
 * materials through cotton, leather, mild steel and oak.
 */
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders;

public static partial class IndustrialResearchRootStock
{
    /// <summary>
    /// The row number carries on from the previous file (1835), but the name index resets to 0001
    /// and the final number falls from 4926 to 1873. Neither the index nor the final number is
    /// unique across the class; the row number is the value that keeps rising through these files.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1834()
    {
        // The tag list has a single entry here, unlike the four-entry list used by the
        // "industrialised_" rows in the neighbouring runs.
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1835, "craft_industrial_transport_support_spares_0001_reinforced_scrap", ["industrial"], "Transport support and spares", "Labouring", 0, "Normal", "industrial_transport_support_spares_0001_reinforced_scrap", "oak", 1873);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1835()
    {
        // Materials keep the same cyclic order as the previous run (mild steel, spring steel,
        // natural rubber, oak), but the phase restarts at oak. Row 1835 is oak, and row 1836 is
        // mild steel instead of whatever followed 1834's mild steel.
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1836, "craft_industrial_transport_support_spares_0002_reinforced_wheel", ["industrial"], "Transport support and spares", "Labouring", 0, "Normal", "industrial_transport_support_spares_0002_reinforced_wheel", "mild steel", 1914);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1836()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1837, "craft_industrial_transport_support_spares_0003_reinforced_axle", ["industrial"], "Transport support and spares", "Labouring", 0, "Normal", "industrial_transport_support_spares_0003_reinforced_axle", "spring steel", 1955);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1837()
    {
        // The final number again rises by 40 or 41 per row: 1873 → 1914 (+41) → 1955 (+41) → 1995
        // (+40) → 2036 (+41).
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1838, "craft_industrial_transport_support_spares_0004_reinforced_bearing", ["industrial"], "Transport support and spares", "Labouring", 0, "Normal", "industrial_transport_support_spares_0004_reinforced_bearing", "natural rubber", 1995);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1838()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1839, "craft_industrial_transport_support_spares_0005_reinforced_spring", ["industrial"], "Transport support and spares", "Labouring", 0, "Normal", "industrial_transport_support_spares_0005_reinforced_spring", "oak", 2036);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1839()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1840, "craft_industrial_transport_support_spares_0006_reinforced_lamp", ["industrial"], "Transport support and spares", "Labouring", 0, "Normal", "industrial_transport_support_spares_0006_reinforced_lamp", "mild steel", 2077);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1840()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1841, "craft_industrial_transport_support_spares_0007_reinforced_pump", ["industrial"], "Transport support and spares", "Labouring", 0, "Normal", "industrial_transport_support_spares_0007_reinforced_pump", "spring steel", 2118);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1841()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1842, "craft_industrial_transport_support_spares_0008_reinforced_jack", ["industrial"], "Transport support and spares", "Labouring", 0, "Normal", "industrial_transport_support_spares_0008_reinforced_jack", "natural rubber", 2158);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1842()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1843, "craft_industrial_transport_support_spares_0009_reinforced_chain", ["industrial"], "Transport support and spares", "Labouring", 0, "Normal", "industrial_transport_support_spares_0009_reinforced_chain", "oak", 2199);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1843()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1844, "craft_industrial_transport_support_spares_0010_reinforced_tyre", ["industrial"], "Transport support and spares", "Labouring", 0, "Normal", "industrial_transport_support_spares_0010_reinforced_tyre", "mild steel", 2240);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1844()
    {
        // The "compact" prefix starts at index 0011 with "scrap", after "reinforced" covers 0001
        // to 0010. The index keeps counting across prefixes.
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1845, "craft_industrial_transport_support_spares_0011_compact_scrap", ["industrial"], "Transport support and spares", "Labouring", 0, "Normal", "industrial_transport_support_spares_0011_compact_scrap", "spring steel", 2280);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1845()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1846, "craft_industrial_transport_support_spares_0012_compact_wheel", ["industrial"], "Transport support and spares", "Labouring", 0, "Normal", "industrial_transport_support_spares_0012_compact_wheel", "natural rubber", 2321);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1846()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1847, "craft_industrial_transport_support_spares_0013_compact_axle", ["industrial"], "Transport support and spares", "Labouring", 0, "Normal", "industrial_transport_support_spares_0013_compact_axle", "oak", 2362);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1847()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1848, "craft_industrial_transport_support_spares_0014_compact_bearing", ["industrial"], "Transport support and spares", "Labouring", 0, "Normal", "industrial_transport_support_spares_0014_compact_bearing", "mild steel", 2402);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1848()
    {
        // This run ends at index 0015, "compact_spring", row 1849. The next factory changes group,
        // stem and tags.
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1849, "craft_industrial_transport_support_spares_0015_compact_spring", ["industrial"], "Transport support and spares", "Labouring", 0, "Normal", "industrial_transport_support_spares_0015_compact_spring", "spring steel", 2443);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1849()
    {
        // The agriculture run resets its index to 0001 and its final number to 1984 rather than
        // continuing from 2443. It also starts its own material cycle at cotton. The row number
        // still continues at 1850.
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1850, "craft_industrialised_agriculture_forestry_fishing_0001_plain_scrap", ["industrial", "modern", "nuclear", "information"], "Agriculture, forestry and fishing", "Labouring", 0, "Normal", "industrialised_agriculture_forestry_fishing_0001_plain_scrap", "cotton", 1984);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1850()
    {
        // Agriculture materials cycle cotton (1849), leather (1850), mild steel (1851), oak
        // (1852), and then cotton again at 1853.
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1851, "craft_industrialised_agriculture_forestry_fishing_0002_plain_hoe", ["industrial", "modern", "nuclear", "information"], "Agriculture, forestry and fishing", "Labouring", 0, "Normal", "industrialised_agriculture_forestry_fishing_0002_plain_hoe", "leather", 2025);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1851()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1852, "craft_industrialised_agriculture_forestry_fishing_0003_plain_rake", ["industrial", "modern", "nuclear", "information"], "Agriculture, forestry and fishing", "Labouring", 0, "Normal", "industrialised_agriculture_forestry_fishing_0003_plain_rake", "mild steel", 2066);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1852()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1853, "craft_industrialised_agriculture_forestry_fishing_0004_plain_fork", ["industrial", "modern", "nuclear", "information"], "Agriculture, forestry and fishing", "Labouring", 0, "Normal", "industrialised_agriculture_forestry_fishing_0004_plain_fork", "oak", 2106);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1853()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1854, "craft_industrialised_agriculture_forestry_fishing_0005_plain_spade", ["industrial", "modern", "nuclear", "information"], "Agriculture, forestry and fishing", "Labouring", 0, "Normal", "industrialised_agriculture_forestry_fishing_0005_plain_spade", "cotton", 2147);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1854()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1855, "craft_industrialised_agriculture_forestry_fishing_0006_plain_shears", ["industrial", "modern", "nuclear", "information"], "Agriculture, forestry and fishing", "Labouring", 0, "Normal", "industrialised_agriculture_forestry_fishing_0006_plain_shears", "leather", 2188);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1855()
    {
        // Row 1856 stops at index 0007 ("plain_net", 2229). The sequence continues with 0008 in
        // the next file, so the values on either side of the split depend on each other.
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1856, "craft_industrialised_agriculture_forestry_fishing_0007_plain_net", ["industrial", "modern", "nuclear", "information"], "Agriculture, forestry and fishing", "Labouring", 0, "Normal", "industrialised_agriculture_forestry_fishing_0007_plain_net", "mild steel", 2229);
    }
}
