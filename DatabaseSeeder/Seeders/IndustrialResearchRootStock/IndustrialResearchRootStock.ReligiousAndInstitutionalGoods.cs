/*
 * Builds catalogue rows for a craft seed table as static, parameterless factory methods on a
 * partial class, one row per method. Each method returns a new IndustrialisedCraftCatalogueRow
 * made only from literals, so the methods share no state and can be called in any order or more
 * than once. In every method the number passed second is one more than the method's numeric
 * suffix, and the third argument is the ninth argument with "craft_" in front. The rows fall into
 * prefix groups whose four-digit indices start at 0001, and within a group the final number rises
 * by 40 or 41 per row.
 */
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

public static partial class IndustrialResearchRootStock
{
    /// <summary>
    /// Crafts2249 passes ID 2250, which shows the suffix-plus-one rule that every method here
    /// keeps; a new method must keep it or the method name and the ID will point at different rows.
    /// The four-entry list is cast to IReadOnlyList&lt;string&gt; so that the collection expression
    /// has a target type, which is why System.Collections.Generic is imported. Nothing in these
    /// methods checks whether an ID is unique, so a duplicated number would pass through unnoticed.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2249() => new("crafts.tsv", 2250, "craft_industrialised_raw_materials_chemicals_waste_0049_folding_shavings",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Raw materials, chemicals and waste", "Labouring", 0, "Normal",
        "industrialised_raw_materials_chemicals_waste_0049_folding_shavings", "copper", 4494d);

    /// <summary>
    /// This row continues the industrialised raw-materials group at index 0050. Its final number,
    /// 4534, is 40 more than the 4494 of index 0049, and its material moves from copper to
    /// aluminium in a repeating copper, aluminium, paper, cotton, mild steel order.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2250() => new("crafts.tsv", 2251, "craft_industrialised_raw_materials_chemicals_waste_0050_folding_slag",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Raw materials, chemicals and waste", "Labouring", 0, "Normal",
        "industrialised_raw_materials_chemicals_waste_0050_folding_slag", "aluminium", 4534d);

    /// <summary>
    /// Index 0051 adds 41 (4534 to 4575) and wraps the material order back to paper. The third and
    /// ninth arguments must change together, because the code always passes the second as the first
    /// with "craft_" added.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2251() => new("crafts.tsv", 2252, "craft_industrialised_raw_materials_chemicals_waste_0051_portable_scrap",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Raw materials, chemicals and waste", "Labouring", 0, "Normal",
        "industrialised_raw_materials_chemicals_waste_0051_portable_scrap", "paper", 4575d);

    /// <summary>
    /// A new prefix group begins here: "industrial_" instead of "industrialised_", with the index
    /// starting again at 0001. Its list holds only "industrial", where the industrialised rows list
    /// four entries. Its final number starts again lower, at 2540, so these values are not ordered
    /// across groups.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2252() => new("crafts.tsv", 2253, "craft_industrial_raw_materials_chemicals_waste_0001_stackable_scrap",
        (IReadOnlyList<string>)["industrial"], "Raw materials, chemicals and waste", "Labouring", 0, "Normal",
        "industrial_raw_materials_chemicals_waste_0001_stackable_scrap", "paper", 2540d);

    /// <summary>
    /// Within the industrial raw-materials group the final number goes 2540, 2581, 2621, so the
    /// step alternates between 41 and 40 rather than staying fixed. The material follows the same
    /// five-item order as the group above, here moving from paper to cotton.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2253() => new("crafts.tsv", 2254, "craft_industrial_raw_materials_chemicals_waste_0002_stackable_ingot",
        (IReadOnlyList<string>)["industrial"], "Raw materials, chemicals and waste", "Labouring", 0, "Normal",
        "industrial_raw_materials_chemicals_waste_0002_stackable_ingot", "cotton", 2581d);

    /// <summary>
    /// Index 0003 pairs "stackable_sheet" with "mild steel", the third material in the cycle. Every
    /// row in this group uses the "stackable" variant word, whereas the groups further down change
    /// variant word every ten rows.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2254() => new("crafts.tsv", 2255, "craft_industrial_raw_materials_chemicals_waste_0003_stackable_sheet",
        (IReadOnlyList<string>)["industrial"], "Raw materials, chemicals and waste", "Labouring", 0, "Normal",
        "industrial_raw_materials_chemicals_waste_0003_stackable_sheet", "mild steel", 2621d);

    public static IndustrialisedCraftCatalogueRow Crafts2255() => new("crafts.tsv", 2256, "craft_industrial_raw_materials_chemicals_waste_0004_stackable_wire",
        (IReadOnlyList<string>)["industrial"], "Raw materials, chemicals and waste", "Labouring", 0, "Normal",
        "industrial_raw_materials_chemicals_waste_0004_stackable_wire", "copper", 2662d);

    /// <summary>
    /// The step from 2662 to 2703 is 41. Anyone inserting a row mid-group has to recompute every
    /// later final number by hand, because each value is written as a literal.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2256() => new("crafts.tsv", 2257, "craft_industrial_raw_materials_chemicals_waste_0005_stackable_rod",
        (IReadOnlyList<string>)["industrial"], "Raw materials, chemicals and waste", "Labouring", 0, "Normal",
        "industrial_raw_materials_chemicals_waste_0005_stackable_rod", "aluminium", 2703d);

    /// <summary>
    /// Material returns to paper at index 0006, five rows after index 0001. This confirms that the
    /// cycle here has a period of five: paper, cotton, mild steel, copper, aluminium.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2257() => new("crafts.tsv", 2258, "craft_industrial_raw_materials_chemicals_waste_0006_stackable_powder",
        (IReadOnlyList<string>)["industrial"], "Raw materials, chemicals and waste", "Labouring", 0, "Normal",
        "industrial_raw_materials_chemicals_waste_0006_stackable_powder", "paper", 2743d);

    public static IndustrialisedCraftCatalogueRow Crafts2258() => new("crafts.tsv", 2259, "craft_industrial_raw_materials_chemicals_waste_0007_stackable_pellet",
        (IReadOnlyList<string>)["industrial"], "Raw materials, chemicals and waste", "Labouring", 0, "Normal",
        "industrial_raw_materials_chemicals_waste_0007_stackable_pellet", "cotton", 2784d);

    public static IndustrialisedCraftCatalogueRow Crafts2259() => new("crafts.tsv", 2260, "craft_industrial_raw_materials_chemicals_waste_0008_stackable_offcut",
        (IReadOnlyList<string>)["industrial"], "Raw materials, chemicals and waste", "Labouring", 0, "Normal",
        "industrial_raw_materials_chemicals_waste_0008_stackable_offcut", "mild steel", 2825d);

    /// <summary>
    /// This is the last row of the industrial raw-materials group, at index 0009 with 2866. The
    /// argument list then changes category string, so the next method starts a different group.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2260() => new("crafts.tsv", 2261, "craft_industrial_raw_materials_chemicals_waste_0009_stackable_shavings",
        (IReadOnlyList<string>)["industrial"], "Raw materials, chemicals and waste", "Labouring", 0, "Normal",
        "industrial_raw_materials_chemicals_waste_0009_stackable_shavings", "copper", 2866d);

    /// <summary>
    /// The industrialised "Religious and institutional" group starts here at index 0001 with 2651.
    /// Its materials follow a four-item cycle of oak, mild steel, cotton and ceramic, unlike the
    /// five-item cycle above. The 0, "Labouring" and "Normal" arguments stay the same in every
    /// method in this class.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2261() => new("crafts.tsv", 2262, "craft_industrialised_religious_institutional_0001_plain_waste",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Religious and institutional", "Labouring", 0, "Normal",
        "industrialised_religious_institutional_0001_plain_waste", "oak", 2651d);

    /// <summary>
    /// The noun slot cycles through ten words: waste, lectern, kneeler, vessel, screen,
    /// candlestick, plaque, box, bell and stand. Because the material cycle has only four entries,
    /// the same noun gets different materials in later variants. Lectern, for example, is mild
    /// steel at 0002, ceramic at 0012 and mild steel again at 0022.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2262() => new("crafts.tsv", 2263, "craft_industrialised_religious_institutional_0002_plain_lectern",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Religious and institutional", "Labouring", 0, "Normal",
        "industrialised_religious_institutional_0002_plain_lectern", "mild steel", 2692d);

    /// <summary>
    /// 2692 plus 40 gives 2732, so this row takes the smaller of the two steps. The kneeler noun
    /// with cotton is the third entry of both cycles at once.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2263() => new("crafts.tsv", 2264, "craft_industrialised_religious_institutional_0003_plain_kneeler",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Religious and institutional", "Labouring", 0, "Normal",
        "industrialised_religious_institutional_0003_plain_kneeler", "cotton", 2732d);

    public static IndustrialisedCraftCatalogueRow Crafts2264() => new("crafts.tsv", 2265, "craft_industrialised_religious_institutional_0004_plain_vessel",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Religious and institutional", "Labouring", 0, "Normal",
        "industrialised_religious_institutional_0004_plain_vessel", "ceramic", 2773d);

    /// <summary>
    /// Index 0005 wraps the material back to oak, four rows after 0001. Its final number, 2814, is
    /// 41 above the 2773 of index 0004.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2265() => new("crafts.tsv", 2266, "craft_industrialised_religious_institutional_0005_plain_screen",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Religious and institutional", "Labouring", 0, "Normal",
        "industrialised_religious_institutional_0005_plain_screen", "oak", 2814d);

    public static IndustrialisedCraftCatalogueRow Crafts2266() => new("crafts.tsv", 2267, "craft_industrialised_religious_institutional_0006_plain_candlestick",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Religious and institutional", "Labouring", 0, "Normal",
        "industrialised_religious_institutional_0006_plain_candlestick", "mild steel", 2855d);

    public static IndustrialisedCraftCatalogueRow Crafts2267() => new("crafts.tsv", 2268, "craft_industrialised_religious_institutional_0007_plain_plaque",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Religious and institutional", "Labouring", 0, "Normal",
        "industrialised_religious_institutional_0007_plain_plaque", "cotton", 2895d);

    public static IndustrialisedCraftCatalogueRow Crafts2268() => new("crafts.tsv", 2269, "craft_industrialised_religious_institutional_0008_plain_box",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Religious and institutional", "Labouring", 0, "Normal",
        "industrialised_religious_institutional_0008_plain_box", "ceramic", 2936d);

    /// <summary>
    /// The final number runs 2936, 2977, 3017 across indices 0008 to 0010. That makes two steps of
    /// 41 followed by one of 40, which matches the irregular alternation seen throughout the class.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2269() => new("crafts.tsv", 2270, "craft_industrialised_religious_institutional_0009_plain_bell",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Religious and institutional", "Labouring", 0, "Normal",
        "industrialised_religious_institutional_0009_plain_bell", "oak", 2977d);

    /// <summary>
    /// Index 0010 is the last "plain" row. The variant word changes every ten indices: plain for
    /// 0001 to 0010, reinforced for 0011 to 0020 and compact from 0021.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2270() => new("crafts.tsv", 2271, "craft_industrialised_religious_institutional_0010_plain_stand",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Religious and institutional", "Labouring", 0, "Normal",
        "industrialised_religious_institutional_0010_plain_stand", "mild steel", 3017d);

    /// <summary>
    /// The first "reinforced" row reuses the noun "waste" from index 0001 but takes cotton, because
    /// the material cycle has advanced ten places, which is two full cycles plus two more. Its
    /// final number, 3058, carries on from 3017 with no reset at the variant change.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2271() => new("crafts.tsv", 2272, "craft_industrialised_religious_institutional_0011_reinforced_waste",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Religious and institutional", "Labouring", 0, "Normal",
        "industrialised_religious_institutional_0011_reinforced_waste", "cotton", 3058d);

    public static IndustrialisedCraftCatalogueRow Crafts2272() => new("crafts.tsv", 2273, "craft_industrialised_religious_institutional_0012_reinforced_lectern",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Religious and institutional", "Labouring", 0, "Normal",
        "industrialised_religious_institutional_0012_reinforced_lectern", "ceramic", 3099d);

    public static IndustrialisedCraftCatalogueRow Crafts2273() => new("crafts.tsv", 2274, "craft_industrialised_religious_institutional_0013_reinforced_kneeler",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Religious and institutional", "Labouring", 0, "Normal",
        "industrialised_religious_institutional_0013_reinforced_kneeler", "oak", 3139d);

    public static IndustrialisedCraftCatalogueRow Crafts2274() => new("crafts.tsv", 2275, "craft_industrialised_religious_institutional_0014_reinforced_vessel",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Religious and institutional", "Labouring", 0, "Normal",
        "industrialised_religious_institutional_0014_reinforced_vessel", "mild steel", 3180d);

    public static IndustrialisedCraftCatalogueRow Crafts2275() => new("crafts.tsv", 2276, "craft_industrialised_religious_institutional_0015_reinforced_screen",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Religious and institutional", "Labouring", 0, "Normal",
        "industrialised_religious_institutional_0015_reinforced_screen", "cotton", 3221d);

    public static IndustrialisedCraftCatalogueRow Crafts2276() => new("crafts.tsv", 2277, "craft_industrialised_religious_institutional_0016_reinforced_candlestick",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Religious and institutional", "Labouring", 0, "Normal",
        "industrialised_religious_institutional_0016_reinforced_candlestick", "ceramic", 3262d);

    public static IndustrialisedCraftCatalogueRow Crafts2277() => new("crafts.tsv", 2278, "craft_industrialised_religious_institutional_0017_reinforced_plaque",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Religious and institutional", "Labouring", 0, "Normal",
        "industrialised_religious_institutional_0017_reinforced_plaque", "oak", 3302d);

    public static IndustrialisedCraftCatalogueRow Crafts2278() => new("crafts.tsv", 2279, "craft_industrialised_religious_institutional_0018_reinforced_box",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Religious and institutional", "Labouring", 0, "Normal",
        "industrialised_religious_institutional_0018_reinforced_box", "mild steel", 3343d);

    public static IndustrialisedCraftCatalogueRow Crafts2279() => new("crafts.tsv", 2280, "craft_industrialised_religious_institutional_0019_reinforced_bell",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Religious and institutional", "Labouring", 0, "Normal",
        "industrialised_religious_institutional_0019_reinforced_bell", "cotton", 3384d);

    /// <summary>
    /// Index 0020 closes the reinforced block with ceramic and 3424. Adding 41 gives the 3465 that
    /// starts the compact block below.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2280() => new("crafts.tsv", 2281, "craft_industrialised_religious_institutional_0020_reinforced_stand",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Religious and institutional", "Labouring", 0, "Normal",
        "industrialised_religious_institutional_0020_reinforced_stand", "ceramic", 3424d);

    /// <summary>
    /// The compact block begins at index 0021. Material is back to oak, as at 0001, because twenty
    /// rows is exactly five turns of the four-item cycle.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2281() => new("crafts.tsv", 2282, "craft_industrialised_religious_institutional_0021_compact_waste",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Religious and institutional", "Labouring", 0, "Normal",
        "industrialised_religious_institutional_0021_compact_waste", "oak", 3465d);

    public static IndustrialisedCraftCatalogueRow Crafts2282() => new("crafts.tsv", 2283, "craft_industrialised_religious_institutional_0022_compact_lectern",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Religious and institutional", "Labouring", 0, "Normal",
        "industrialised_religious_institutional_0022_compact_lectern", "mild steel", 3506d);

    public static IndustrialisedCraftCatalogueRow Crafts2283() => new("crafts.tsv", 2284, "craft_industrialised_religious_institutional_0023_compact_kneeler",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Religious and institutional", "Labouring", 0, "Normal",
        "industrialised_religious_institutional_0023_compact_kneeler", "cotton", 3546d);

    public static IndustrialisedCraftCatalogueRow Crafts2284() => new("crafts.tsv", 2285, "craft_industrialised_religious_institutional_0024_compact_vessel",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Religious and institutional", "Labouring", 0, "Normal",
        "industrialised_religious_institutional_0024_compact_vessel", "ceramic", 3587d);

    public static IndustrialisedCraftCatalogueRow Crafts2285() => new("crafts.tsv", 2286, "craft_industrialised_religious_institutional_0025_compact_screen",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Religious and institutional", "Labouring", 0, "Normal",
        "industrialised_religious_institutional_0025_compact_screen", "oak", 3628d);

    public static IndustrialisedCraftCatalogueRow Crafts2286() => new("crafts.tsv", 2287, "craft_industrialised_religious_institutional_0026_compact_candlestick",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Religious and institutional", "Labouring", 0, "Normal",
        "industrialised_religious_institutional_0026_compact_candlestick", "mild steel", 3669d);

    public static IndustrialisedCraftCatalogueRow Crafts2287() => new("crafts.tsv", 2288, "craft_industrialised_religious_institutional_0027_compact_plaque",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Religious and institutional", "Labouring", 0, "Normal",
        "industrialised_religious_institutional_0027_compact_plaque", "cotton", 3709d);

    public static IndustrialisedCraftCatalogueRow Crafts2288() => new("crafts.tsv", 2289, "craft_industrialised_religious_institutional_0028_compact_box",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Religious and institutional", "Labouring", 0, "Normal",
        "industrialised_religious_institutional_0028_compact_box", "ceramic", 3750d);

    /// <summary>
    /// Index 0029 is the last industrialised religious row, with 3791. It stops one short of the
    /// stand noun, so the compact block here covers nine of the ten nouns.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2289() => new("crafts.tsv", 2290, "craft_industrialised_religious_institutional_0029_compact_bell",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Religious and institutional", "Labouring", 0, "Normal",
        "industrialised_religious_institutional_0029_compact_bell", "oak", 3791d);

    /// <summary>
    /// A second, industrial-only religious group restarts at index 0001 with the "weatherproof"
    /// variant and a one-entry list. Its material and final number, oak and 2651, are the same as
    /// those of industrialised index 0001. This shows that equal values can recur across groups
    /// with different prefixes.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2290() => new("crafts.tsv", 2291, "craft_industrial_religious_institutional_0001_weatherproof_waste",
        (IReadOnlyList<string>)["industrial"], "Religious and institutional", "Labouring", 0, "Normal",
        "industrial_religious_institutional_0001_weatherproof_waste", "oak", 2651d);

    /// <summary>
    /// This row matches industrialised index 0002 in material and final number, mild steel and
    /// 2692. Only two weatherproof rows appear before the category changes.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2291() => new("crafts.tsv", 2292, "craft_industrial_religious_institutional_0002_weatherproof_lectern",
        (IReadOnlyList<string>)["industrial"], "Religious and institutional", "Labouring", 0, "Normal",
        "industrial_religious_institutional_0002_weatherproof_lectern", "mild steel", 2692d);

    /// <summary>
    /// The industrialised "Printed media and signage" group starts at index 0001 with 2762. Its
    /// materials cycle through three items: cotton, oak and paper.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2292() => new("crafts.tsv", 2293, "craft_industrialised_printed_media_signage_0001_plain_wastepaper",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Printed media and signage", "Labouring", 0, "Normal",
        "industrialised_printed_media_signage_0001_plain_wastepaper", "cotton", 2762d);

    /// <summary>
    /// The printed-media nouns cycle through ten words: wastepaper, poster, notice, placard, map,
    /// manual, pamphlet, ticket, label and chart. The plain, reinforced and compact blocks of ten
    /// follow the same layout as the religious group.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2293() => new("crafts.tsv", 2294, "craft_industrialised_printed_media_signage_0002_plain_poster",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Printed media and signage", "Labouring", 0, "Normal",
        "industrialised_printed_media_signage_0002_plain_poster", "oak", 2803d);

    /// <summary>
    /// 2803 plus 41 gives 2844, and the material reaches paper, the third and last entry of this
    /// group's cycle.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2294() => new("crafts.tsv", 2295, "craft_industrialised_printed_media_signage_0003_plain_notice",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Printed media and signage", "Labouring", 0, "Normal",
        "industrialised_printed_media_signage_0003_plain_notice", "paper", 2844d);

    public static IndustrialisedCraftCatalogueRow Crafts2295() => new("crafts.tsv", 2296, "craft_industrialised_printed_media_signage_0004_plain_placard",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Printed media and signage", "Labouring", 0, "Normal",
        "industrialised_printed_media_signage_0004_plain_placard", "cotton", 2884d);

    public static IndustrialisedCraftCatalogueRow Crafts2296() => new("crafts.tsv", 2297, "craft_industrialised_printed_media_signage_0005_plain_map",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Printed media and signage", "Labouring", 0, "Normal",
        "industrialised_printed_media_signage_0005_plain_map", "oak", 2925d);

    public static IndustrialisedCraftCatalogueRow Crafts2297() => new("crafts.tsv", 2298, "craft_industrialised_printed_media_signage_0006_plain_manual",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Printed media and signage", "Labouring", 0, "Normal",
        "industrialised_printed_media_signage_0006_plain_manual", "paper", 2966d);

    public static IndustrialisedCraftCatalogueRow Crafts2298() => new("crafts.tsv", 2299, "craft_industrialised_printed_media_signage_0007_plain_pamphlet",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Printed media and signage", "Labouring", 0, "Normal",
        "industrialised_printed_media_signage_0007_plain_pamphlet", "cotton", 3006d);

    public static IndustrialisedCraftCatalogueRow Crafts2299() => new("crafts.tsv", 2300, "craft_industrialised_printed_media_signage_0008_plain_ticket",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Printed media and signage", "Labouring", 0, "Normal",
        "industrialised_printed_media_signage_0008_plain_ticket", "oak", 3047d);

    /// <summary>
    /// The label noun at index 0009 takes paper with 3088. With a three-item material cycle, a
    /// noun's material shifts by one cycle position in each block of ten.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2300() => new("crafts.tsv", 2301, "craft_industrialised_printed_media_signage_0009_plain_label",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Printed media and signage", "Labouring", 0, "Normal",
        "industrialised_printed_media_signage_0009_plain_label", "paper", 3088d);

    /// <summary>
    /// Index 0010 ends the plain printed block at 3128, a step of 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2301() => new("crafts.tsv", 2302, "craft_industrialised_printed_media_signage_0010_plain_chart",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Printed media and signage", "Labouring", 0, "Normal",
        "industrialised_printed_media_signage_0010_plain_chart", "cotton", 3128d);

    /// <summary>
    /// The first reinforced printed row takes oak where plain index 0001 took cotton, because ten
    /// rows advance the three-item cycle by one. Its final number, 3169, continues from 3128 by 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2302() => new("crafts.tsv", 2303, "craft_industrialised_printed_media_signage_0011_reinforced_wastepaper",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Printed media and signage", "Labouring", 0, "Normal",
        "industrialised_printed_media_signage_0011_reinforced_wastepaper", "oak", 3169d);

    public static IndustrialisedCraftCatalogueRow Crafts2303() => new("crafts.tsv", 2304, "craft_industrialised_printed_media_signage_0012_reinforced_poster",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Printed media and signage", "Labouring", 0, "Normal",
        "industrialised_printed_media_signage_0012_reinforced_poster", "paper", 3210d);

    public static IndustrialisedCraftCatalogueRow Crafts2304() => new("crafts.tsv", 2305, "craft_industrialised_printed_media_signage_0013_reinforced_notice",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Printed media and signage", "Labouring", 0, "Normal",
        "industrialised_printed_media_signage_0013_reinforced_notice", "cotton", 3251d);

    public static IndustrialisedCraftCatalogueRow Crafts2305() => new("crafts.tsv", 2306, "craft_industrialised_printed_media_signage_0014_reinforced_placard",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Printed media and signage", "Labouring", 0, "Normal",
        "industrialised_printed_media_signage_0014_reinforced_placard", "oak", 3291d);

    public static IndustrialisedCraftCatalogueRow Crafts2306() => new("crafts.tsv", 2307, "craft_industrialised_printed_media_signage_0015_reinforced_map",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Printed media and signage", "Labouring", 0, "Normal",
        "industrialised_printed_media_signage_0015_reinforced_map", "paper", 3332d);

    public static IndustrialisedCraftCatalogueRow Crafts2307() => new("crafts.tsv", 2308, "craft_industrialised_printed_media_signage_0016_reinforced_manual",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Printed media and signage", "Labouring", 0, "Normal",
        "industrialised_printed_media_signage_0016_reinforced_manual", "cotton", 3373d);

    public static IndustrialisedCraftCatalogueRow Crafts2308() => new("crafts.tsv", 2309, "craft_industrialised_printed_media_signage_0017_reinforced_pamphlet",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Printed media and signage", "Labouring", 0, "Normal",
        "industrialised_printed_media_signage_0017_reinforced_pamphlet", "oak", 3413d);

    public static IndustrialisedCraftCatalogueRow Crafts2309() => new("crafts.tsv", 2310, "craft_industrialised_printed_media_signage_0018_reinforced_ticket",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Printed media and signage", "Labouring", 0, "Normal",
        "industrialised_printed_media_signage_0018_reinforced_ticket", "paper", 3454d);

    public static IndustrialisedCraftCatalogueRow Crafts2310() => new("crafts.tsv", 2311, "craft_industrialised_printed_media_signage_0019_reinforced_label",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Printed media and signage", "Labouring", 0, "Normal",
        "industrialised_printed_media_signage_0019_reinforced_label", "cotton", 3495d);

    /// <summary>
    /// Index 0020 ends the reinforced printed block with oak and 3535, a step of 40 from 3495.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2311() => new("crafts.tsv", 2312, "craft_industrialised_printed_media_signage_0020_reinforced_chart",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Printed media and signage", "Labouring", 0, "Normal",
        "industrialised_printed_media_signage_0020_reinforced_chart", "oak", 3535d);

    /// <summary>
    /// Index 0021 opens the compact printed block with paper, one more cycle step on from
    /// reinforced index 0011. Its final number, 3576, is 41 above 3535. The method returns ID 2313,
    /// which keeps the suffix-plus-one rule through to the end of the class.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2312() => new("crafts.tsv", 2313, "craft_industrialised_printed_media_signage_0021_compact_wastepaper",
        (IReadOnlyList<string>)["industrial", "modern", "nuclear", "information"], "Printed media and signage", "Labouring", 0, "Normal",
        "industrialised_printed_media_signage_0021_compact_wastepaper", "paper", 3576d);
}
