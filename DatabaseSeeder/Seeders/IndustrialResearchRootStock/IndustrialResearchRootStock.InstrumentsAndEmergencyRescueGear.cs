/*
 * Supplies fixed rows for a crafts catalogue. Each static method builds and returns one new
 * IndustrialisedCraftCatalogueRow from literal arguments only, and reads no fields and shares no
 * state, so the methods can be called in any order and any number of times. The rows fall into
 * three runs: sports, recreation and music items carrying four era tags, four items tagged only
 * "industrial", and forty emergency, rescue and civic items. In every row the numeric id is one
 * more than the number in the method name. The leading key string is always the name argument near
 * the end with "craft_" in front.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialResearchRootStock
{
    /// <summary>
    /// Crafts2129 shows the argument layout every row here follows. First come the file name
    /// "crafts.tsv", the id 2130 (2129 + 1) and the key "craft_" plus the ninth argument. Then the
    /// era tag array, the category text, and "Labouring", 0 and "Normal", which are identical in
    /// every row of this file. Last come the material and a final number.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2129() => new("crafts.tsv", 2130, "craft_industrialised_sports_recreation_music_0065_workshop_club", new[] { "industrial", "modern", "nuclear", "information" }, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0065_workshop_club", "leather", 4922);

    /// <summary>
    /// In the sports rows the material column cycles leather, cotton, mild steel, oak. So 2129 is
    /// leather, 2130 cotton, 2131 mild steel, 2132 oak, and 2133 starts again at leather. The cycle
    /// runs unbroken through Crafts2149: (2149 - 2129) mod 4 = 0 gives leather.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2130() => new("crafts.tsv", 2131, "craft_industrialised_sports_recreation_music_0066_workshop_drum", new[] { "industrial", "modern", "nuclear", "information" }, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0066_workshop_drum", "cotton", 4963);

    /// <summary>
    /// Within a run the final number grows by 40 or 41 from row to row, e.g. 4922, 4963, 5004,
    /// 5045, 5085 for Crafts2129 to Crafts2133. Nothing here computes it, so a row added mid-run
    /// needs its value written out by hand.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2131() => new("crafts.tsv", 2132, "craft_industrialised_sports_recreation_music_0067_workshop_flute", new[] { "industrial", "modern", "nuclear", "information" }, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0067_workshop_flute", "mild steel", 5004);

    /// <summary>
    /// The sequence numbers inside the names are zero-padded to four digits. Here 0068 follows 0067
    /// while the id goes from 2132 to 2133, so the key, the name and the id all advance together
    /// with the method number.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2132() => new("crafts.tsv", 2133, "craft_industrialised_sports_recreation_music_0068_workshop_board", new[] { "industrial", "modern", "nuclear", "information" }, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0068_workshop_board", "oak", 5045);

    /// <summary>
    /// The variant word in these names is "workshop" for 0065 to 0070, "institutional" for 0071 to
    /// 0080 and "weatherproof" for 0081.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2133() => new("crafts.tsv", 2134, "craft_industrialised_sports_recreation_music_0069_workshop_counter", new[] { "industrial", "modern", "nuclear", "information" }, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0069_workshop_counter", "leather", 5085);

    public static IndustrialisedCraftCatalogueRow Crafts2134() => new("crafts.tsv", 2135, "craft_industrialised_sports_recreation_music_0070_workshop_skate", new[] { "industrial", "modern", "nuclear", "information" }, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0070_workshop_skate", "cotton", 5126);

    /// <summary>
    /// Crafts2135 starts the "institutional" variant at 0071. The item noun cycles every ten rows
    /// through scrap, ball, bat, racket, club, drum, flute, board, counter, skate, so 0071 is scrap
    /// and 0080 is skate. The workshop rows 0065 to 0070 above cover the club-to-skate half of that
    /// same cycle.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2135() => new("crafts.tsv", 2136, "craft_industrialised_sports_recreation_music_0071_institutional_scrap", new[] { "industrial", "modern", "nuclear", "information" }, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0071_institutional_scrap", "mild steel", 5167);

    public static IndustrialisedCraftCatalogueRow Crafts2136() => new("crafts.tsv", 2137, "craft_industrialised_sports_recreation_music_0072_institutional_ball", new[] { "industrial", "modern", "nuclear", "information" }, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0072_institutional_ball", "oak", 5207);

    /// <summary>
    /// The noun and material cycles have lengths ten and four, so they shift against each other.
    /// Bat at 0073 is leather here, while the next bat would fall four materials later at mild
    /// steel.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2137() => new("crafts.tsv", 2138, "craft_industrialised_sports_recreation_music_0073_institutional_bat", new[] { "industrial", "modern", "nuclear", "information" }, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0073_institutional_bat", "leather", 5248);

    public static IndustrialisedCraftCatalogueRow Crafts2138() => new("crafts.tsv", 2139, "craft_industrialised_sports_recreation_music_0074_institutional_racket", new[] { "industrial", "modern", "nuclear", "information" }, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0074_institutional_racket", "cotton", 5289);

    public static IndustrialisedCraftCatalogueRow Crafts2139() => new("crafts.tsv", 2140, "craft_industrialised_sports_recreation_music_0075_institutional_club", new[] { "industrial", "modern", "nuclear", "information" }, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0075_institutional_club", "mild steel", 5330);

    public static IndustrialisedCraftCatalogueRow Crafts2140() => new("crafts.tsv", 2141, "craft_industrialised_sports_recreation_music_0076_institutional_drum", new[] { "industrial", "modern", "nuclear", "information" }, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0076_institutional_drum", "oak", 5370);

    /// <summary>
    /// Flute rows show the shift: 0067 is mild steel (Crafts2131) and 0077 is leather (Crafts2141),
    /// since ten rows later is two places further round the four-material cycle.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2141() => new("crafts.tsv", 2142, "craft_industrialised_sports_recreation_music_0077_institutional_flute", new[] { "industrial", "modern", "nuclear", "information" }, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0077_institutional_flute", "leather", 5411);

    public static IndustrialisedCraftCatalogueRow Crafts2142() => new("crafts.tsv", 2143, "craft_industrialised_sports_recreation_music_0078_institutional_board", new[] { "industrial", "modern", "nuclear", "information" }, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0078_institutional_board", "cotton", 5452);

    public static IndustrialisedCraftCatalogueRow Crafts2143() => new("crafts.tsv", 2144, "craft_industrialised_sports_recreation_music_0079_institutional_counter", new[] { "industrial", "modern", "nuclear", "information" }, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0079_institutional_counter", "mild steel", 5492);

    /// <summary>
    /// Crafts2144 has a final number of 88, below the 5492 of Crafts2143. The values restart here
    /// and rise by 41 to 129 in Crafts2145, so this column is not ordered across the file and
    /// cannot be assumed to increase with the id.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2144() => new("crafts.tsv", 2145, "craft_industrialised_sports_recreation_music_0080_institutional_skate", new[] { "industrial", "modern", "nuclear", "information" }, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0080_institutional_skate", "oak", 88);

    /// <summary>
    /// Crafts2145 is the only "weatherproof" row here and the last sports row carrying all four era
    /// tags. Its sequence number 0081 continues the run that began at 0065.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2145() => new("crafts.tsv", 2146, "craft_industrialised_sports_recreation_music_0081_weatherproof_scrap", new[] { "industrial", "modern", "nuclear", "information" }, "Sports, recreation and music", "Labouring", 0, "Normal", "industrialised_sports_recreation_music_0081_weatherproof_scrap", "leather", 129);

    /// <summary>
    /// Crafts2146 begins rows whose names use the "industrial_" prefix instead of
    /// "industrialised_". They carry only the "industrial" tag, their sequence numbers restart at
    /// 0001, and the final number jumps to 2318. The id still continues at 2147, so ids stay
    /// distinct even where sequence numbers repeat those of other runs.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2146() => new("crafts.tsv", 2147, "craft_industrial_sports_recreation_music_0001_compact_drum", new[] { "industrial" }, "Sports, recreation and music", "Labouring", 0, "Normal", "industrial_sports_recreation_music_0001_compact_drum", "cotton", 2318);

    public static IndustrialisedCraftCatalogueRow Crafts2147() => new("crafts.tsv", 2148, "craft_industrial_sports_recreation_music_0002_compact_flute", new[] { "industrial" }, "Sports, recreation and music", "Labouring", 0, "Normal", "industrial_sports_recreation_music_0002_compact_flute", "mild steel", 2358);

    /// <summary>
    /// Key example for this run: the name "industrial_sports_recreation_music_0003_compact_board"
    /// becomes the key "craft_industrial_sports_recreation_music_0003_compact_board". The material
    /// oak continues the four-material cycle from the rows above.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2148() => new("crafts.tsv", 2149, "craft_industrial_sports_recreation_music_0003_compact_board", new[] { "industrial" }, "Sports, recreation and music", "Labouring", 0, "Normal", "industrial_sports_recreation_music_0003_compact_board", "oak", 2399);

    public static IndustrialisedCraftCatalogueRow Crafts2149() => new("crafts.tsv", 2150, "craft_industrial_sports_recreation_music_0004_compact_counter", new[] { "industrial" }, "Sports, recreation and music", "Labouring", 0, "Normal", "industrial_sports_recreation_music_0004_compact_counter", "leather", 2440);

    /// <summary>
    /// Crafts2150 starts the emergency, rescue and civic run. It has four era tags again, sequence
    /// numbers from 0001, and a material cycle of cotton, natural rubber, mild steel, oak in place
    /// of the leather-based one. Its final number 2429 is lower than the 2440 of Crafts2149,
    /// another place where that column does not rise with the id.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2150() => new("crafts.tsv", 2151, "craft_industrialised_emergency_rescue_civic_0001_plain_scrap", new[] { "industrial", "modern", "nuclear", "information" }, "Emergency, rescue and civic", "Labouring", 0, "Normal", "industrialised_emergency_rescue_civic_0001_plain_scrap", "cotton", 2429);

    /// <summary>
    /// The ten nouns repeat in fixed order: scrap, bucket, ladder, bell, stretcher, helmet, hose,
    /// lamp, barrier, sign. Sequence number n takes the noun at position (n - 1) mod 10, so 0002
    /// and 0012 are both bucket. The material is entry (method number - 2150) mod 4 of the cycle,
    /// so Crafts2151 gives 1, natural rubber.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2151() => new("crafts.tsv", 2152, "craft_industrialised_emergency_rescue_civic_0002_plain_bucket", new[] { "industrial", "modern", "nuclear", "information" }, "Emergency, rescue and civic", "Labouring", 0, "Normal", "industrialised_emergency_rescue_civic_0002_plain_bucket", "natural rubber", 2470);

    public static IndustrialisedCraftCatalogueRow Crafts2152() => new("crafts.tsv", 2153, "craft_industrialised_emergency_rescue_civic_0003_plain_ladder", new[] { "industrial", "modern", "nuclear", "information" }, "Emergency, rescue and civic", "Labouring", 0, "Normal", "industrialised_emergency_rescue_civic_0003_plain_ladder", "mild steel", 2510);

    public static IndustrialisedCraftCatalogueRow Crafts2153() => new("crafts.tsv", 2154, "craft_industrialised_emergency_rescue_civic_0004_plain_bell", new[] { "industrial", "modern", "nuclear", "information" }, "Emergency, rescue and civic", "Labouring", 0, "Normal", "industrialised_emergency_rescue_civic_0004_plain_bell", "oak", 2551);

    public static IndustrialisedCraftCatalogueRow Crafts2154() => new("crafts.tsv", 2155, "craft_industrialised_emergency_rescue_civic_0005_plain_stretcher", new[] { "industrial", "modern", "nuclear", "information" }, "Emergency, rescue and civic", "Labouring", 0, "Normal", "industrialised_emergency_rescue_civic_0005_plain_stretcher", "cotton", 2592);

    /// <summary>
    /// Because ten nouns meet four materials, a noun's material changes with each variant. Helmet
    /// is natural rubber at 0006 (Crafts2155), oak at 0016 (Crafts2165), natural rubber again at
    /// 0026 and oak at 0036.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2155() => new("crafts.tsv", 2156, "craft_industrialised_emergency_rescue_civic_0006_plain_helmet", new[] { "industrial", "modern", "nuclear", "information" }, "Emergency, rescue and civic", "Labouring", 0, "Normal", "industrialised_emergency_rescue_civic_0006_plain_helmet", "natural rubber", 2632);

    public static IndustrialisedCraftCatalogueRow Crafts2156() => new("crafts.tsv", 2157, "craft_industrialised_emergency_rescue_civic_0007_plain_hose", new[] { "industrial", "modern", "nuclear", "information" }, "Emergency, rescue and civic", "Labouring", 0, "Normal", "industrialised_emergency_rescue_civic_0007_plain_hose", "mild steel", 2673);

    /// <summary>
    /// Lamp at 0008 is oak: (2157 - 2150) mod 4 = 3, the last entry of the cycle. The final number
    /// 2714 is 41 above the 2673 of Crafts2156.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2157() => new("crafts.tsv", 2158, "craft_industrialised_emergency_rescue_civic_0008_plain_lamp", new[] { "industrial", "modern", "nuclear", "information" }, "Emergency, rescue and civic", "Labouring", 0, "Normal", "industrialised_emergency_rescue_civic_0008_plain_lamp", "oak", 2714);

    public static IndustrialisedCraftCatalogueRow Crafts2158() => new("crafts.tsv", 2159, "craft_industrialised_emergency_rescue_civic_0009_plain_barrier", new[] { "industrial", "modern", "nuclear", "information" }, "Emergency, rescue and civic", "Labouring", 0, "Normal", "industrialised_emergency_rescue_civic_0009_plain_barrier", "cotton", 2754);

    public static IndustrialisedCraftCatalogueRow Crafts2159() => new("crafts.tsv", 2160, "craft_industrialised_emergency_rescue_civic_0010_plain_sign", new[] { "industrial", "modern", "nuclear", "information" }, "Emergency, rescue and civic", "Labouring", 0, "Normal", "industrialised_emergency_rescue_civic_0010_plain_sign", "natural rubber", 2795);

    /// <summary>
    /// Crafts2160 switches the variant from "plain" to "reinforced" at 0011. Each variant spans
    /// exactly ten rows: plain 0001 to 0010, reinforced 0011 to 0020, compact 0021 to 0030 and
    /// heavy_duty 0031 to 0040.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2160() => new("crafts.tsv", 2161, "craft_industrialised_emergency_rescue_civic_0011_reinforced_scrap", new[] { "industrial", "modern", "nuclear", "information" }, "Emergency, rescue and civic", "Labouring", 0, "Normal", "industrialised_emergency_rescue_civic_0011_reinforced_scrap", "mild steel", 2836);

    public static IndustrialisedCraftCatalogueRow Crafts2161() => new("crafts.tsv", 2162, "craft_industrialised_emergency_rescue_civic_0012_reinforced_bucket", new[] { "industrial", "modern", "nuclear", "information" }, "Emergency, rescue and civic", "Labouring", 0, "Normal", "industrialised_emergency_rescue_civic_0012_reinforced_bucket", "oak", 2877);

    /// <summary>
    /// Worked final-number steps: 2836 at Crafts2160 plus 41 gives 2877, plus 40 gives 2917 here,
    /// and plus 41 gives 2958 at Crafts2163. The step varies between 40 and 41 rather than staying
    /// fixed.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2162() => new("crafts.tsv", 2163, "craft_industrialised_emergency_rescue_civic_0013_reinforced_ladder", new[] { "industrial", "modern", "nuclear", "information" }, "Emergency, rescue and civic", "Labouring", 0, "Normal", "industrialised_emergency_rescue_civic_0013_reinforced_ladder", "cotton", 2917);

    public static IndustrialisedCraftCatalogueRow Crafts2163() => new("crafts.tsv", 2164, "craft_industrialised_emergency_rescue_civic_0014_reinforced_bell", new[] { "industrial", "modern", "nuclear", "information" }, "Emergency, rescue and civic", "Labouring", 0, "Normal", "industrialised_emergency_rescue_civic_0014_reinforced_bell", "natural rubber", 2958);

    public static IndustrialisedCraftCatalogueRow Crafts2164() => new("crafts.tsv", 2165, "craft_industrialised_emergency_rescue_civic_0015_reinforced_stretcher", new[] { "industrial", "modern", "nuclear", "information" }, "Emergency, rescue and civic", "Labouring", 0, "Normal", "industrialised_emergency_rescue_civic_0015_reinforced_stretcher", "mild steel", 2999);

    public static IndustrialisedCraftCatalogueRow Crafts2165() => new("crafts.tsv", 2166, "craft_industrialised_emergency_rescue_civic_0016_reinforced_helmet", new[] { "industrial", "modern", "nuclear", "information" }, "Emergency, rescue and civic", "Labouring", 0, "Normal", "industrialised_emergency_rescue_civic_0016_reinforced_helmet", "oak", 3039);

    /// <summary>
    /// Hose at 0017 is cotton, while 0007 and 0027 are mild steel. The material alternates between
    /// those two for hose because ten rows always move the four-cycle on by two places.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2166() => new("crafts.tsv", 2167, "craft_industrialised_emergency_rescue_civic_0017_reinforced_hose", new[] { "industrial", "modern", "nuclear", "information" }, "Emergency, rescue and civic", "Labouring", 0, "Normal", "industrialised_emergency_rescue_civic_0017_reinforced_hose", "cotton", 3080);

    public static IndustrialisedCraftCatalogueRow Crafts2167() => new("crafts.tsv", 2168, "craft_industrialised_emergency_rescue_civic_0018_reinforced_lamp", new[] { "industrial", "modern", "nuclear", "information" }, "Emergency, rescue and civic", "Labouring", 0, "Normal", "industrialised_emergency_rescue_civic_0018_reinforced_lamp", "natural rubber", 3121);

    public static IndustrialisedCraftCatalogueRow Crafts2168() => new("crafts.tsv", 2169, "craft_industrialised_emergency_rescue_civic_0019_reinforced_barrier", new[] { "industrial", "modern", "nuclear", "information" }, "Emergency, rescue and civic", "Labouring", 0, "Normal", "industrialised_emergency_rescue_civic_0019_reinforced_barrier", "mild steel", 3161);

    public static IndustrialisedCraftCatalogueRow Crafts2169() => new("crafts.tsv", 2170, "craft_industrialised_emergency_rescue_civic_0020_reinforced_sign", new[] { "industrial", "modern", "nuclear", "information" }, "Emergency, rescue and civic", "Labouring", 0, "Normal", "industrialised_emergency_rescue_civic_0020_reinforced_sign", "oak", 3202);

    /// <summary>
    /// Crafts2170 begins the "compact" variant of this run at 0021. The key stays distinct from the
    /// industrial-only compact rows because both the prefix and the category words in the name
    /// differ.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2170() => new("crafts.tsv", 2171, "craft_industrialised_emergency_rescue_civic_0021_compact_scrap", new[] { "industrial", "modern", "nuclear", "information" }, "Emergency, rescue and civic", "Labouring", 0, "Normal", "industrialised_emergency_rescue_civic_0021_compact_scrap", "cotton", 3243);

    public static IndustrialisedCraftCatalogueRow Crafts2171() => new("crafts.tsv", 2172, "craft_industrialised_emergency_rescue_civic_0022_compact_bucket", new[] { "industrial", "modern", "nuclear", "information" }, "Emergency, rescue and civic", "Labouring", 0, "Normal", "industrialised_emergency_rescue_civic_0022_compact_bucket", "natural rubber", 3284);

    public static IndustrialisedCraftCatalogueRow Crafts2172() => new("crafts.tsv", 2173, "craft_industrialised_emergency_rescue_civic_0023_compact_ladder", new[] { "industrial", "modern", "nuclear", "information" }, "Emergency, rescue and civic", "Labouring", 0, "Normal", "industrialised_emergency_rescue_civic_0023_compact_ladder", "mild steel", 3324);

    public static IndustrialisedCraftCatalogueRow Crafts2173() => new("crafts.tsv", 2174, "craft_industrialised_emergency_rescue_civic_0024_compact_bell", new[] { "industrial", "modern", "nuclear", "information" }, "Emergency, rescue and civic", "Labouring", 0, "Normal", "industrialised_emergency_rescue_civic_0024_compact_bell", "oak", 3365);

    /// <summary>
    /// Helmet at 0026 is natural rubber: (2175 - 2150) mod 4 = 1. The id 2176 is again the method
    /// number plus one.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2174() => new("crafts.tsv", 2175, "craft_industrialised_emergency_rescue_civic_0025_compact_stretcher", new[] { "industrial", "modern", "nuclear", "information" }, "Emergency, rescue and civic", "Labouring", 0, "Normal", "industrialised_emergency_rescue_civic_0025_compact_stretcher", "cotton", 3406);

    public static IndustrialisedCraftCatalogueRow Crafts2175() => new("crafts.tsv", 2176, "craft_industrialised_emergency_rescue_civic_0026_compact_helmet", new[] { "industrial", "modern", "nuclear", "information" }, "Emergency, rescue and civic", "Labouring", 0, "Normal", "industrialised_emergency_rescue_civic_0026_compact_helmet", "natural rubber", 3446);

    public static IndustrialisedCraftCatalogueRow Crafts2176() => new("crafts.tsv", 2177, "craft_industrialised_emergency_rescue_civic_0027_compact_hose", new[] { "industrial", "modern", "nuclear", "information" }, "Emergency, rescue and civic", "Labouring", 0, "Normal", "industrialised_emergency_rescue_civic_0027_compact_hose", "mild steel", 3487);

    public static IndustrialisedCraftCatalogueRow Crafts2177() => new("crafts.tsv", 2178, "craft_industrialised_emergency_rescue_civic_0028_compact_lamp", new[] { "industrial", "modern", "nuclear", "information" }, "Emergency, rescue and civic", "Labouring", 0, "Normal", "industrialised_emergency_rescue_civic_0028_compact_lamp", "oak", 3528);

    public static IndustrialisedCraftCatalogueRow Crafts2178() => new("crafts.tsv", 2179, "craft_industrialised_emergency_rescue_civic_0029_compact_barrier", new[] { "industrial", "modern", "nuclear", "information" }, "Emergency, rescue and civic", "Labouring", 0, "Normal", "industrialised_emergency_rescue_civic_0029_compact_barrier", "cotton", 3568);

    public static IndustrialisedCraftCatalogueRow Crafts2179() => new("crafts.tsv", 2180, "craft_industrialised_emergency_rescue_civic_0030_compact_sign", new[] { "industrial", "modern", "nuclear", "information" }, "Emergency, rescue and civic", "Labouring", 0, "Normal", "industrialised_emergency_rescue_civic_0030_compact_sign", "natural rubber", 3609);

    /// <summary>
    /// The "heavy_duty" variant holds an underscore of its own, so these names split on underscores
    /// yield one more piece than "plain_scrap" and similar names. Compare "0031_heavy_duty_scrap"
    /// with "0001_plain_scrap".
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2180() => new("crafts.tsv", 2181, "craft_industrialised_emergency_rescue_civic_0031_heavy_duty_scrap", new[] { "industrial", "modern", "nuclear", "information" }, "Emergency, rescue and civic", "Labouring", 0, "Normal", "industrialised_emergency_rescue_civic_0031_heavy_duty_scrap", "mild steel", 3650);

    public static IndustrialisedCraftCatalogueRow Crafts2181() => new("crafts.tsv", 2182, "craft_industrialised_emergency_rescue_civic_0032_heavy_duty_bucket", new[] { "industrial", "modern", "nuclear", "information" }, "Emergency, rescue and civic", "Labouring", 0, "Normal", "industrialised_emergency_rescue_civic_0032_heavy_duty_bucket", "oak", 3691);

    public static IndustrialisedCraftCatalogueRow Crafts2182() => new("crafts.tsv", 2183, "craft_industrialised_emergency_rescue_civic_0033_heavy_duty_ladder", new[] { "industrial", "modern", "nuclear", "information" }, "Emergency, rescue and civic", "Labouring", 0, "Normal", "industrialised_emergency_rescue_civic_0033_heavy_duty_ladder", "cotton", 3731);

    public static IndustrialisedCraftCatalogueRow Crafts2183() => new("crafts.tsv", 2184, "craft_industrialised_emergency_rescue_civic_0034_heavy_duty_bell", new[] { "industrial", "modern", "nuclear", "information" }, "Emergency, rescue and civic", "Labouring", 0, "Normal", "industrialised_emergency_rescue_civic_0034_heavy_duty_bell", "natural rubber", 3772);

    /// <summary>
    /// Stretcher at 0035 is mild steel, the same as at 0015. The final number 3813 is 41 above the
    /// 3772 of Crafts2183.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2184() => new("crafts.tsv", 2185, "craft_industrialised_emergency_rescue_civic_0035_heavy_duty_stretcher", new[] { "industrial", "modern", "nuclear", "information" }, "Emergency, rescue and civic", "Labouring", 0, "Normal", "industrialised_emergency_rescue_civic_0035_heavy_duty_stretcher", "mild steel", 3813);

    public static IndustrialisedCraftCatalogueRow Crafts2185() => new("crafts.tsv", 2186, "craft_industrialised_emergency_rescue_civic_0036_heavy_duty_helmet", new[] { "industrial", "modern", "nuclear", "information" }, "Emergency, rescue and civic", "Labouring", 0, "Normal", "industrialised_emergency_rescue_civic_0036_heavy_duty_helmet", "oak", 3853);

    public static IndustrialisedCraftCatalogueRow Crafts2186() => new("crafts.tsv", 2187, "craft_industrialised_emergency_rescue_civic_0037_heavy_duty_hose", new[] { "industrial", "modern", "nuclear", "information" }, "Emergency, rescue and civic", "Labouring", 0, "Normal", "industrialised_emergency_rescue_civic_0037_heavy_duty_hose", "cotton", 3894);

    public static IndustrialisedCraftCatalogueRow Crafts2187() => new("crafts.tsv", 2188, "craft_industrialised_emergency_rescue_civic_0038_heavy_duty_lamp", new[] { "industrial", "modern", "nuclear", "information" }, "Emergency, rescue and civic", "Labouring", 0, "Normal", "industrialised_emergency_rescue_civic_0038_heavy_duty_lamp", "natural rubber", 3935);

    public static IndustrialisedCraftCatalogueRow Crafts2188() => new("crafts.tsv", 2189, "craft_industrialised_emergency_rescue_civic_0039_heavy_duty_barrier", new[] { "industrial", "modern", "nuclear", "information" }, "Emergency, rescue and civic", "Labouring", 0, "Normal", "industrialised_emergency_rescue_civic_0039_heavy_duty_barrier", "mild steel", 3975);

    /// <summary>
    /// Crafts2189 closes the file with id 2190 and sequence 0040. (40 - 1) mod 10 = 9 picks sign,
    /// the last noun, and (2189 - 2150) mod 4 = 3 picks oak, the last material. The final number
    /// 4016 is 41 above the 3975 of Crafts2188.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts2189() => new("crafts.tsv", 2190, "craft_industrialised_emergency_rescue_civic_0040_heavy_duty_sign", new[] { "industrial", "modern", "nuclear", "information" }, "Emergency, rescue and civic", "Labouring", 0, "Normal", "industrialised_emergency_rescue_civic_0040_heavy_duty_sign", "oak", 4016);
}
