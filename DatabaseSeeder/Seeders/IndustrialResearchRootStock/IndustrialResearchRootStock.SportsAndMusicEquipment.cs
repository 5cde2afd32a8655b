/*
 * Supplies fixed catalogue rows for sports, recreation and music crafts, one static
 * expression-bodied factory per row, each returning a new IndustrialisedCraftCatalogueRow built
 * only from literals. The factories share no state and need no call order, so any one can be
 * called alone or repeatedly. The rows follow a strict pattern: the second argument is the
 * method's suffix plus one, and the key index equals that argument minus 2065. The variant word
 * changes every ten indexes, the item word cycles through ten names and the material through four.
 * The final number rises by 40 or 41 from each row to the next.
 */
namespace DatabaseSeeder.Seeders;

/// <summary>Exact stock row constructors for industrialised_research_root.</summary>
public static partial class IndustrialResearchRootStock
{
    /// <summary>
    /// Crafts2066 returns row 2067, and index 0002 is 2067 minus 2065. Every call allocates a new
    /// four-element era array, so changing the array returned with one row does not touch another
    /// call's array. Cotton starts the material cycle cotton, mild steel, oak, leather, and 2358.0
    /// is the lowest final value in this set.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2066() => new("crafts.tsv", 2067, "craft_industrialised_sports_recreation_music_0002_plain_ball", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0002_plain_ball", "cotton", 2358.0d);
    /// <summary>
    /// Mild steel is chosen because (3 − 2) mod 4 = 1. The final value 2399.0 is 2358.0 plus 41.
    /// The third argument is always "craft_" followed by the ninth argument, so editing one key
    /// without the other breaks that pairing.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2067() => new("crafts.tsv", 2068, "craft_industrialised_sports_recreation_music_0003_plain_bat", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0003_plain_bat", "mild steel", 2399.0d);
    /// <summary>
    /// Oak follows from (4 − 2) mod 4 = 2, and racket from 4 mod 10 = 4 in the cycle scrap, ball,
    /// bat, racket, club, drum, flute, board, counter, skate.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2068() => new("crafts.tsv", 2069, "craft_industrialised_sports_recreation_music_0004_plain_racket", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0004_plain_racket", "oak", 2440.0d);
    /// <summary>
    /// The step here is only 40 (2440 to 2480), the first of the smaller steps that break up the
    /// runs of 41. Leather ends the first pass through the four materials.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2069() => new("crafts.tsv", 2070, "craft_industrialised_sports_recreation_music_0005_plain_club", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0005_plain_club", "leather", 2480.0d);
    /// <summary>
    /// The material wraps back to cotton because (6 − 2) mod 4 = 0. The arguments "Labouring", 0
    /// and "Normal" are the same in every row, and so is the category string.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2070() => new("crafts.tsv", 2071, "craft_industrialised_sports_recreation_music_0006_plain_drum", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0006_plain_drum", "cotton", 2521.0d);
    /// <summary>
    /// Flute takes mild steel because (7 − 2) mod 4 = 1, and 2562.0 is 2521.0 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2071() => new("crafts.tsv", 2072, "craft_industrialised_sports_recreation_music_0007_plain_flute", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0007_plain_flute", "mild steel", 2562.0d);
    /// <summary>
    /// Board is paired with oak, and 2603.0 is 245 above the first row's 2358.0, six steps later.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2072() => new("crafts.tsv", 2073, "craft_industrialised_sports_recreation_music_0008_plain_board", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0008_plain_board", "oak", 2603.0d);
    /// <summary>
    /// The counter row rises by 40 to 2643.0 and takes leather, since (9 − 2) mod 4 = 3.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2073() => new("crafts.tsv", 2074, "craft_industrialised_sports_recreation_music_0009_plain_counter", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0009_plain_counter", "leather", 2643.0d);
    /// <summary>
    /// Index 10 still belongs to the plain band because (10 − 1) div 10 = 0. Since 10 mod 10 = 0 it
    /// selects skate, the last of the ten item words.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2074() => new("crafts.tsv", 2075, "craft_industrialised_sports_recreation_music_0010_plain_skate", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0010_plain_skate", "cotton", 2684.0d);
    /// <summary>
    /// Index 11 opens the reinforced band because (11 − 1) div 10 = 1, and 11 mod 10 = 1 restarts
    /// the item cycle at scrap. The material is mild steel because (11 − 2) mod 4 = 1.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2075() => new("crafts.tsv", 2076, "craft_industrialised_sports_recreation_music_0011_reinforced_scrap", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0011_reinforced_scrap", "mild steel", 2725.0d);
    /// <summary>
    /// Ball comes back ten rows after plain_ball but with oak instead of cotton. Ten rows shift the
    /// material cycle two places, because 10 mod 4 = 2.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2076() => new("crafts.tsv", 2077, "craft_industrialised_sports_recreation_music_0012_reinforced_ball", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0012_reinforced_ball", "oak", 2765.0d);
    /// <summary>
    /// Bat takes leather, two places past plain_bat's mild steel, and 2806.0 is 2765.0 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2077() => new("crafts.tsv", 2078, "craft_industrialised_sports_recreation_music_0013_reinforced_bat", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0013_reinforced_bat", "leather", 2806.0d);
    /// <summary>
    /// Racket takes cotton because (14 − 2) mod 4 = 0, and the final value is 2847.0, again 41
    /// higher.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2078() => new("crafts.tsv", 2079, "craft_industrialised_sports_recreation_music_0014_reinforced_racket", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0014_reinforced_racket", "cotton", 2847.0d);
    /// <summary>
    /// Club takes mild steel; the step of 41 gives 2888.0.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2079() => new("crafts.tsv", 2080, "craft_industrialised_sports_recreation_music_0015_reinforced_club", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0015_reinforced_club", "mild steel", 2888.0d);
    /// <summary>
    /// Drum takes oak, and a step of 40 gives 2928.0. The smaller steps fall every three or four
    /// rows, not at a fixed position.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2080() => new("crafts.tsv", 2081, "craft_industrialised_sports_recreation_music_0016_reinforced_drum", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0016_reinforced_drum", "oak", 2928.0d);
    public static IndustrialisedCraftCatalogueRow Crafts2081() => new("crafts.tsv", 2082, "craft_industrialised_sports_recreation_music_0017_reinforced_flute", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0017_reinforced_flute", "leather", 2969.0d);
    /// <summary>
    /// Board takes cotton here while plain_board took oak, again the two-place shift between the
    /// ten-row item cycle and the four-row material cycle.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2082() => new("crafts.tsv", 2083, "craft_industrialised_sports_recreation_music_0018_reinforced_board", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0018_reinforced_board", "cotton", 3010.0d);
    public static IndustrialisedCraftCatalogueRow Crafts2083() => new("crafts.tsv", 2084, "craft_industrialised_sports_recreation_music_0019_reinforced_counter", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0019_reinforced_counter", "mild steel", 3050.0d);
    /// <summary>
    /// Skate at index 20 ends the reinforced band, in oak, at 3091.0.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2084() => new("crafts.tsv", 2085, "craft_industrialised_sports_recreation_music_0020_reinforced_skate", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0020_reinforced_skate", "oak", 3091.0d);
    /// <summary>
    /// Index 21 opens the compact band, because (21 − 1) div 10 = 2. Scrap takes leather because
    /// (21 − 2) mod 4 = 3, which alternates with reinforced_scrap's mild steel.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2085() => new("crafts.tsv", 2086, "craft_industrialised_sports_recreation_music_0021_compact_scrap", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0021_compact_scrap", "leather", 3132.0d);
    /// <summary>
    /// compact_ball is cotton like plain_ball twenty indexes earlier, because 20 mod 4 = 0 lines
    /// the two cycles up again. 3172.0 is 814 above 2358.0 and only 40 above the row before.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2086() => new("crafts.tsv", 2087, "craft_industrialised_sports_recreation_music_0022_compact_ball", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0022_compact_ball", "cotton", 3172.0d);
    public static IndustrialisedCraftCatalogueRow Crafts2087() => new("crafts.tsv", 2088, "craft_industrialised_sports_recreation_music_0023_compact_bat", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0023_compact_bat", "mild steel", 3213.0d);
    /// <summary>
    /// Racket takes oak because (24 − 2) mod 4 = 2, and 3254.0 is 41 above compact_bat.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2088() => new("crafts.tsv", 2089, "craft_industrialised_sports_recreation_music_0024_compact_racket", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0024_compact_racket", "oak", 3254.0d);
    public static IndustrialisedCraftCatalogueRow Crafts2089() => new("crafts.tsv", 2090, "craft_industrialised_sports_recreation_music_0025_compact_club", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0025_compact_club", "leather", 3295.0d);
    /// <summary>
    /// Drum takes cotton, and a step of 40 gives 3335.0.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2090() => new("crafts.tsv", 2091, "craft_industrialised_sports_recreation_music_0026_compact_drum", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0026_compact_drum", "cotton", 3335.0d);
    public static IndustrialisedCraftCatalogueRow Crafts2091() => new("crafts.tsv", 2092, "craft_industrialised_sports_recreation_music_0027_compact_flute", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0027_compact_flute", "mild steel", 3376.0d);
    /// <summary>
    /// Board takes oak, matching plain_board twenty indexes earlier, at 3417.0.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2092() => new("crafts.tsv", 2093, "craft_industrialised_sports_recreation_music_0028_compact_board", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0028_compact_board", "oak", 3417.0d);
    public static IndustrialisedCraftCatalogueRow Crafts2093() => new("crafts.tsv", 2094, "craft_industrialised_sports_recreation_music_0029_compact_counter", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0029_compact_counter", "leather", 3457.0d);
    /// <summary>
    /// Skate at index 30 ends the compact band in cotton, at 3498.0.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2094() => new("crafts.tsv", 2095, "craft_industrialised_sports_recreation_music_0030_compact_skate", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0030_compact_skate", "cotton", 3498.0d);
    /// <summary>
    /// The variant word heavy_duty contains an underscore, so splitting these keys on underscores
    /// alone does not separate the variant from the item word. Scrap takes mild steel because (31 −
    /// 2) mod 4 = 1.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2095() => new("crafts.tsv", 2096, "craft_industrialised_sports_recreation_music_0031_heavy_duty_scrap", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0031_heavy_duty_scrap", "mild steel", 3539.0d);
    /// <summary>
    /// Ball takes oak, and a step of 40 gives 3579.0.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2096() => new("crafts.tsv", 2097, "craft_industrialised_sports_recreation_music_0032_heavy_duty_ball", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0032_heavy_duty_ball", "oak", 3579.0d);
    /// <summary>
    /// Bat takes leather because (33 − 2) mod 4 = 3, and 3620.0 is 3579.0 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2097() => new("crafts.tsv", 2098, "craft_industrialised_sports_recreation_music_0033_heavy_duty_bat", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0033_heavy_duty_bat", "leather", 3620.0d);
    public static IndustrialisedCraftCatalogueRow Crafts2098() => new("crafts.tsv", 2099, "craft_industrialised_sports_recreation_music_0034_heavy_duty_racket", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0034_heavy_duty_racket", "cotton", 3661.0d);
    /// <summary>
    /// Club takes mild steel, and 3702.0 is 3661.0 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2099() => new("crafts.tsv", 2100, "craft_industrialised_sports_recreation_music_0035_heavy_duty_club", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0035_heavy_duty_club", "mild steel", 3702.0d);
    /// <summary>
    /// Drum takes oak, and a step of 40 gives 3742.0.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2100() => new("crafts.tsv", 2101, "craft_industrialised_sports_recreation_music_0036_heavy_duty_drum", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0036_heavy_duty_drum", "oak", 3742.0d);
    public static IndustrialisedCraftCatalogueRow Crafts2101() => new("crafts.tsv", 2102, "craft_industrialised_sports_recreation_music_0037_heavy_duty_flute", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0037_heavy_duty_flute", "leather", 3783.0d);
    /// <summary>
    /// Board takes cotton because (38 − 2) mod 4 = 0, and the final value is 3824.0.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2102() => new("crafts.tsv", 2103, "craft_industrialised_sports_recreation_music_0038_heavy_duty_board", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0038_heavy_duty_board", "cotton", 3824.0d);
    public static IndustrialisedCraftCatalogueRow Crafts2103() => new("crafts.tsv", 2104, "craft_industrialised_sports_recreation_music_0039_heavy_duty_counter", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0039_heavy_duty_counter", "mild steel", 3864.0d);
    /// <summary>
    /// Skate at index 40 ends the heavy_duty band in oak, at 3905.0.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2104() => new("crafts.tsv", 2105, "craft_industrialised_sports_recreation_music_0040_heavy_duty_skate", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0040_heavy_duty_skate", "oak", 3905.0d);
    /// <summary>
    /// Index 41 opens the folding band because (41 − 1) div 10 = 4. Scrap takes leather, continuing
    /// the scrap rows' alternation of mild steel at 11, 31 and 51 with leather at 21, 41 and 61.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2105() => new("crafts.tsv", 2106, "craft_industrialised_sports_recreation_music_0041_folding_scrap", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0041_folding_scrap", "leather", 3946.0d);
    /// <summary>
    /// Ball takes cotton, and a step of 40 gives 3986.0.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2106() => new("crafts.tsv", 2107, "craft_industrialised_sports_recreation_music_0042_folding_ball", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0042_folding_ball", "cotton", 3986.0d);
    /// <summary>
    /// Bat takes mild steel, and the step of 41 gives 4027.0, the first final value above 4000.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2107() => new("crafts.tsv", 2108, "craft_industrialised_sports_recreation_music_0043_folding_bat", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0043_folding_bat", "mild steel", 4027.0d);
    public static IndustrialisedCraftCatalogueRow Crafts2108() => new("crafts.tsv", 2109, "craft_industrialised_sports_recreation_music_0044_folding_racket", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0044_folding_racket", "oak", 4068.0d);
    /// <summary>
    /// Club takes leather because (45 − 2) mod 4 = 3, and a step of 40 gives 4108.0.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2109() => new("crafts.tsv", 2110, "craft_industrialised_sports_recreation_music_0045_folding_club", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0045_folding_club", "leather", 4108.0d);
    public static IndustrialisedCraftCatalogueRow Crafts2110() => new("crafts.tsv", 2111, "craft_industrialised_sports_recreation_music_0046_folding_drum", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0046_folding_drum", "cotton", 4149.0d);
    /// <summary>
    /// Flute takes mild steel because (47 − 2) mod 4 = 1, and the final value is 4190.0.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2111() => new("crafts.tsv", 2112, "craft_industrialised_sports_recreation_music_0047_folding_flute", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0047_folding_flute", "mild steel", 4190.0d);
    public static IndustrialisedCraftCatalogueRow Crafts2112() => new("crafts.tsv", 2113, "craft_industrialised_sports_recreation_music_0048_folding_board", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0048_folding_board", "oak", 4231.0d);
    /// <summary>
    /// Counter takes leather, and a step of 40 gives 4271.0.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2113() => new("crafts.tsv", 2114, "craft_industrialised_sports_recreation_music_0049_folding_counter", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0049_folding_counter", "leather", 4271.0d);
    /// <summary>
    /// Skate at index 50 ends the folding band in cotton, at 4312.0.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2114() => new("crafts.tsv", 2115, "craft_industrialised_sports_recreation_music_0050_folding_skate", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0050_folding_skate", "cotton", 4312.0d);
    /// <summary>
    /// Index 51 opens the portable band because (51 − 1) div 10 = 5. Scrap takes mild steel, and
    /// the final value is 4353.0.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2115() => new("crafts.tsv", 2116, "craft_industrialised_sports_recreation_music_0051_portable_scrap", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0051_portable_scrap", "mild steel", 4353.0d);
    /// <summary>
    /// Ball takes oak, and a step of 40 gives 4393.0.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2116() => new("crafts.tsv", 2117, "craft_industrialised_sports_recreation_music_0052_portable_ball", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0052_portable_ball", "oak", 4393.0d);
    public static IndustrialisedCraftCatalogueRow Crafts2117() => new("crafts.tsv", 2118, "craft_industrialised_sports_recreation_music_0053_portable_bat", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0053_portable_bat", "leather", 4434.0d);
    /// <summary>
    /// Racket takes cotton because (54 − 2) mod 4 = 0, and the final value is 4475.0.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2118() => new("crafts.tsv", 2119, "craft_industrialised_sports_recreation_music_0054_portable_racket", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0054_portable_racket", "cotton", 4475.0d);
    public static IndustrialisedCraftCatalogueRow Crafts2119() => new("crafts.tsv", 2120, "craft_industrialised_sports_recreation_music_0055_portable_club", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0055_portable_club", "mild steel", 4516.0d);
    /// <summary>
    /// Drum takes oak, and a step of 40 gives 4556.0.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2120() => new("crafts.tsv", 2121, "craft_industrialised_sports_recreation_music_0056_portable_drum", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0056_portable_drum", "oak", 4556.0d);
    public static IndustrialisedCraftCatalogueRow Crafts2121() => new("crafts.tsv", 2122, "craft_industrialised_sports_recreation_music_0057_portable_flute", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0057_portable_flute", "leather", 4597.0d);
    /// <summary>
    /// Board takes cotton, and 4638.0 is 4597.0 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2122() => new("crafts.tsv", 2123, "craft_industrialised_sports_recreation_music_0058_portable_board", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0058_portable_board", "cotton", 4638.0d);
    public static IndustrialisedCraftCatalogueRow Crafts2123() => new("crafts.tsv", 2124, "craft_industrialised_sports_recreation_music_0059_portable_counter", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0059_portable_counter", "mild steel", 4678.0d);
    /// <summary>
    /// Skate at index 60 ends the portable band in oak, at 4719.0.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2124() => new("crafts.tsv", 2125, "craft_industrialised_sports_recreation_music_0060_portable_skate", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0060_portable_skate", "oak", 4719.0d);
    /// <summary>
    /// Index 61 opens the workshop band because (61 − 1) div 10 = 6. Scrap takes leather because
    /// (61 − 2) mod 4 = 3.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2125() => new("crafts.tsv", 2126, "craft_industrialised_sports_recreation_music_0061_workshop_scrap", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0061_workshop_scrap", "leather", 4760.0d);
    /// <summary>
    /// Ball takes cotton, and a step of 40 gives 4800.0.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2126() => new("crafts.tsv", 2127, "craft_industrialised_sports_recreation_music_0062_workshop_ball", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0062_workshop_ball", "cotton", 4800.0d);
    /// <summary>
    /// Bat takes mild steel, and 4841.0 is 4800.0 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2127() => new("crafts.tsv", 2128, "craft_industrialised_sports_recreation_music_0063_workshop_bat", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0063_workshop_bat", "mild steel", 4841.0d);
    /// <summary>
    /// Crafts2128 returns row 2129, index 0064 (2129 − 2065), workshop_racket in oak because (64 −
    /// 2) mod 4 = 2. Its 4882.0 is 2524 above the first row's 2358.0 over 62 steps, about 40.7 per
    /// row.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2128() => new("crafts.tsv", 2129, "craft_industrialised_sports_recreation_music_0064_workshop_racket", new[]{"industrial", "modern", "nuclear", "information"}, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0064_workshop_racket", "oak", 4882.0d);
}
