/*
 * Supplies a run of fixed catalogue rows for crafts. Each static method builds and returns a new
 * IndustrialisedCraftCatalogueRow from literal values only, so the methods share no state and can
 * be called in any order. Every row here is in the "Transport support and spares" group and
 * repeats the same file name, four tags, "Labouring", 0 and "Normal". Rows differ only in row
 * number, item name, material and final number. Item names run through ten items under one prefix
 * ("portable", then "workshop", then "institutional"), while materials rotate every four rows.
 */
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders;

public static partial class IndustrialResearchRootStock
{
    /// <summary>
    /// The row number passed is one higher than the method's suffix: Crafts1813 builds row 1814.
    /// The same offset holds for every factory in the class, so finding a method from a row number
    /// means subtracting one.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1813()
    {
        // The third argument is always "craft_" followed by the ninth argument, here "craft_" +
        // "industrialised_transport_support_spares_0056_portable_lamp". Renaming one without the
        // other breaks that pairing.
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1814, "craft_industrialised_transport_support_spares_0056_portable_lamp", ["industrial", "modern", "nuclear", "information"], "Transport support and spares", "Labouring", 0, "Normal", "industrialised_transport_support_spares_0056_portable_lamp", "mild steel", 4112);
    }

    /// <summary>
    /// Materials repeat a four-step cycle: mild steel (1813), spring steel (1814), natural rubber
    /// (1815), oak (1816), then mild steel again at 1817. Inserting or removing a row shifts the
    /// material of every later row in the cycle.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1814()
    {
        // The final number rises by 40 or 41 per row: 4112 → 4152 (+40) → 4193 (+41) → 4234 (+41)
        // → 4275 (+41) → 4315 (+40). A row added mid-sequence would need its neighbours' values
        // reconsidered to keep that step.
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1815, "craft_industrialised_transport_support_spares_0057_portable_pump", ["industrial", "modern", "nuclear", "information"], "Transport support and spares", "Labouring", 0, "Normal", "industrialised_transport_support_spares_0057_portable_pump", "spring steel", 4152);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1815()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1816, "craft_industrialised_transport_support_spares_0058_portable_jack", ["industrial", "modern", "nuclear", "information"], "Transport support and spares", "Labouring", 0, "Normal", "industrialised_transport_support_spares_0058_portable_jack", "natural rubber", 4193);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1816()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1817, "craft_industrialised_transport_support_spares_0059_portable_chain", ["industrial", "modern", "nuclear", "information"], "Transport support and spares", "Labouring", 0, "Normal", "industrialised_transport_support_spares_0059_portable_chain", "oak", 4234);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1817()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1818, "craft_industrialised_transport_support_spares_0060_portable_tyre", ["industrial", "modern", "nuclear", "information"], "Transport support and spares", "Labouring", 0, "Normal", "industrialised_transport_support_spares_0060_portable_tyre", "mild steel", 4275);
    }

    /// <summary>
    /// The "workshop" prefix begins here at index 0061 with "scrap", right after "portable" ends at
    /// 0060 with "tyre". The four-digit index keeps counting across prefixes instead of restarting.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1818()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1819, "craft_industrialised_transport_support_spares_0061_workshop_scrap", ["industrial", "modern", "nuclear", "information"], "Transport support and spares", "Labouring", 0, "Normal", "industrialised_transport_support_spares_0061_workshop_scrap", "spring steel", 4315);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1819()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1820, "craft_industrialised_transport_support_spares_0062_workshop_wheel", ["industrial", "modern", "nuclear", "information"], "Transport support and spares", "Labouring", 0, "Normal", "industrialised_transport_support_spares_0062_workshop_wheel", "natural rubber", 4356);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1820()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1821, "craft_industrialised_transport_support_spares_0063_workshop_axle", ["industrial", "modern", "nuclear", "information"], "Transport support and spares", "Labouring", 0, "Normal", "industrialised_transport_support_spares_0063_workshop_axle", "oak", 4397);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1821()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1822, "craft_industrialised_transport_support_spares_0064_workshop_bearing", ["industrial", "modern", "nuclear", "information"], "Transport support and spares", "Labouring", 0, "Normal", "industrialised_transport_support_spares_0064_workshop_bearing", "mild steel", 4437);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1822()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1823, "craft_industrialised_transport_support_spares_0065_workshop_spring", ["industrial", "modern", "nuclear", "information"], "Transport support and spares", "Labouring", 0, "Normal", "industrialised_transport_support_spares_0065_workshop_spring", "spring steel", 4478);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1823()
    {
        // There are ten items but four materials, so the same item moves two places in the cycle
        // with each new prefix. For "lamp": portable is mild steel (1813), workshop is natural
        // rubber (1823), and institutional is mild steel again (1833).
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1824, "craft_industrialised_transport_support_spares_0066_workshop_lamp", ["industrial", "modern", "nuclear", "information"], "Transport support and spares", "Labouring", 0, "Normal", "industrialised_transport_support_spares_0066_workshop_lamp", "natural rubber", 4519);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1824()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1825, "craft_industrialised_transport_support_spares_0067_workshop_pump", ["industrial", "modern", "nuclear", "information"], "Transport support and spares", "Labouring", 0, "Normal", "industrialised_transport_support_spares_0067_workshop_pump", "oak", 4560);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1825()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1826, "craft_industrialised_transport_support_spares_0068_workshop_jack", ["industrial", "modern", "nuclear", "information"], "Transport support and spares", "Labouring", 0, "Normal", "industrialised_transport_support_spares_0068_workshop_jack", "mild steel", 4600);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1826()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1827, "craft_industrialised_transport_support_spares_0069_workshop_chain", ["industrial", "modern", "nuclear", "information"], "Transport support and spares", "Labouring", 0, "Normal", "industrialised_transport_support_spares_0069_workshop_chain", "spring steel", 4641);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1827()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1828, "craft_industrialised_transport_support_spares_0070_workshop_tyre", ["industrial", "modern", "nuclear", "information"], "Transport support and spares", "Labouring", 0, "Normal", "industrialised_transport_support_spares_0070_workshop_tyre", "natural rubber", 4682);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1828()
    {
        // The "institutional" prefix starts at index 0071 with "scrap", row 1829, and continues
        // with the same ten-item order.
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1829, "craft_industrialised_transport_support_spares_0071_institutional_scrap", ["industrial", "modern", "nuclear", "information"], "Transport support and spares", "Labouring", 0, "Normal", "industrialised_transport_support_spares_0071_institutional_scrap", "oak", 4722);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1829()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1830, "craft_industrialised_transport_support_spares_0072_institutional_wheel", ["industrial", "modern", "nuclear", "information"], "Transport support and spares", "Labouring", 0, "Normal", "industrialised_transport_support_spares_0072_institutional_wheel", "mild steel", 4763);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1830()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1831, "craft_industrialised_transport_support_spares_0073_institutional_axle", ["industrial", "modern", "nuclear", "information"], "Transport support and spares", "Labouring", 0, "Normal", "industrialised_transport_support_spares_0073_institutional_axle", "spring steel", 4804);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1831()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1832, "craft_industrialised_transport_support_spares_0074_institutional_bearing", ["industrial", "modern", "nuclear", "information"], "Transport support and spares", "Labouring", 0, "Normal", "industrialised_transport_support_spares_0074_institutional_bearing", "natural rubber", 4844);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1832()
    {
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1833, "craft_industrialised_transport_support_spares_0075_institutional_spring", ["industrial", "modern", "nuclear", "information"], "Transport support and spares", "Labouring", 0, "Normal", "industrialised_transport_support_spares_0075_institutional_spring", "oak", 4885);
    }

    public static IndustrialisedCraftCatalogueRow Crafts1833()
    {
        // This is the last row of this run: index 0076, row 1834, mild steel, 4926 (4885 + 41).
        // The next factory, Crafts1834, starts a different run with its own stem, tags and
        // numbering.
        return new IndustrialisedCraftCatalogueRow("crafts.tsv", 1834, "craft_industrialised_transport_support_spares_0076_institutional_lamp", ["industrial", "modern", "nuclear", "information"], "Transport support and spares", "Labouring", 0, "Normal", "industrialised_transport_support_spares_0076_institutional_lamp", "mild steel", 4926);
    }
}
