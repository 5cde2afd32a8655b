/*
 * Supplies sixty-one crafted-item catalogue rows, one per static method. Each row is built on
 * demand from literals that record where it came from as a line of crafts.tsv. Nothing is cached
 * and no fields are shared, so the methods can be called in any order and any number of times.
 * Across the rows the literals follow fixed patterns: SourceLine, a four-digit index inside both
 * keys, a rising base value, a four-step material cycle and a twelve-step tool-name cycle. No code
 * checks these patterns, so a maintainer who edits one row must keep its key, index, material and
 * value consistent by hand.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialResearchRootStock
{
    /// <summary>
    /// Each call builds a new row and a new Eras array, so a caller that edits one row's eras never
    /// changes another row or a later call. SourceLine is always one more than the number in the
    /// method name, here 1304 for Crafts1303. The four-digit index in Key is SourceLine minus
    /// 1285, giving 0019. Key is always "craft_" followed by OutputItemKey, so renaming either
    /// means renaming both.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1303() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1304,
        Key: "craft_industrialised_tools_repair_machinery_0019_reinforced_plane",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0019_reinforced_plane",
        Material: "oak",
        Value: 2162.0
    );

    /// <summary>
    /// Every row in this class has the same eras, tool type, skill, skill level 0 and grade Normal.
    /// Only the id, the two keys, the material family and the base value change from row to row.
    /// Category contains a comma, which a tab-separated catalogue stores as plain text; a tab
    /// inside any field would shift every column after it.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1304() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1305,
        Key: "craft_industrialised_tools_repair_machinery_0020_reinforced_saw",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0020_reinforced_saw",
        Material: "tool steel",
        Value: 2202.0
    );

    /// <summary>
    /// Material follows a cycle of four keyed by the index: index mod 4 of 0 gives
    /// tool steel, 1 mild steel, 2 cast iron and 3 oak. Here 21 mod 4 is 1, so mild steel.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1305() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1306,
        Key: "craft_industrialised_tools_repair_machinery_0021_reinforced_press",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0021_reinforced_press",
        Material: "mild steel",
        Value: 2243.0
    );

    /// <summary>
    /// Value rises by 40 or 41 per id, here from 2243 to 2284, and averages 40.7 across the
    /// class: (4604 - 2162) / 60 steps. Values therefore always increase with SourceLine.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1306() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1307,
        Key: "craft_industrialised_tools_repair_machinery_0022_reinforced_gauge",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0022_reinforced_gauge",
        Material: "cast iron",
        Value: 2284.0
    );

    /// <summary>
    /// Index 0023 comes from SourceLine 1308 minus 1285. Since 23 mod 4 is 3, the row uses oak, the
    /// same material as row 0019 four steps earlier. Value 2324 is 40 above the 2284 of row 0022,
    /// one of the smaller steps in the series.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1307() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1308,
        Key: "craft_industrialised_tools_repair_machinery_0023_reinforced_anvil",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0023_reinforced_anvil",
        Material: "oak",
        Value: 2324.0
    );

    /// <summary>
    /// Grinder closes a twelve-name cycle of tool names: scrap, hammer, wrench, drill, lathe, vise,
    /// plane, saw, press, gauge, anvil, grinder. A row's place in the cycle is (index − 1) mod 12,
    /// here 23 mod 12 = 11, the last slot, so the next row restarts at scrap with a new size word.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1308() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1309,
        Key: "craft_industrialised_tools_repair_machinery_0024_reinforced_grinder",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0024_reinforced_grinder",
        Material: "tool steel",
        Value: 2365.0
    );

    /// <summary>
    /// The size word changes every twelve indices and is picked by (index − 1) div 12. In this
    /// class, indices up to 24 are reinforced and 25 to 36 are compact. Here 24 div 12 is 2, giving
    /// compact, and 24 mod 12 is 0, giving scrap. Value rises by 41 to 2406.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1309() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1310,
        Key: "craft_industrialised_tools_repair_machinery_0025_compact_scrap",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0025_compact_scrap",
        Material: "mild steel",
        Value: 2406.0
    );

    /// <summary>
    /// Since 26 mod 4 is 2 the row uses cast iron, and since 25 mod 12 is 1 it is a hammer. Value
    /// 2446 is 40 above 2406; steps of 40 come every third or fourth row, and all the others are
    /// 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1310() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1311,
        Key: "craft_industrialised_tools_repair_machinery_0026_compact_hammer",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0026_compact_hammer",
        Material: "cast iron",
        Value: 2446.0
    );

    /// <summary>
    /// SourceLine 1312 minus 1285 gives 27, which is written zero-padded to four digits as 0027 in
    /// both keys. Since 27 mod 4 is 3 the row uses oak, and the value rises by 41, from 2446 to
    /// 2487.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1311() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1312,
        Key: "craft_industrialised_tools_repair_machinery_0027_compact_wrench",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0027_compact_wrench",
        Material: "oak",
        Value: 2487.0
    );

    /// <summary>
    /// Since 28 mod 4 is 0, the material cycle restarts at tool steel, as in rows 0020 and 0024.
    /// Value 2528 is 2528 − 2487 = 41 above the previous row.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1312() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1313,
        Key: "craft_industrialised_tools_repair_machinery_0028_compact_drill",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0028_compact_drill",
        Material: "tool steel",
        Value: 2528.0
    );

    /// <summary>
    /// Lathe sits at slot (29 − 1) mod 12 = 4 of the tool-name cycle, and 29 mod 4 = 1 gives mild
    /// steel. Value steps by 40, from 2528 to 2568.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1313() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1314,
        Key: "craft_industrialised_tools_repair_machinery_0029_compact_lathe",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0029_compact_lathe",
        Material: "mild steel",
        Value: 2568.0
    );

    /// <summary>
    /// Value 2609 is 41 above 2568, and 447 above the 2162 of row 0019 eleven steps earlier. Since
    /// 30 mod 4 is 2, the row uses cast iron.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1314() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1315,
        Key: "craft_industrialised_tools_repair_machinery_0030_compact_vise",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0030_compact_vise",
        Material: "cast iron",
        Value: 2609.0
    );

    /// <summary>
    /// Plane recurs here twelve indices after reinforced plane at 0019, which shows the length of
    /// the name cycle. Both plane rows are oak because 12 is a multiple of 4, so in this class each
    /// tool name keeps a single material. Value rises by 41 to 2650.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1315() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1316,
        Key: "craft_industrialised_tools_repair_machinery_0031_compact_plane",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0031_compact_plane",
        Material: "oak",
        Value: 2650.0
    );

    /// <summary>
    /// Saw at 2691 is 41 above the plane row's 2650. Since 32 mod 4 = 0 the row uses tool steel,
    /// and (32 − 1) mod 12 = 7 makes it a saw.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1316() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1317,
        Key: "craft_industrialised_tools_repair_machinery_0032_compact_saw",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0032_compact_saw",
        Material: "tool steel",
        Value: 2691.0
    );

    /// <summary>
    /// Value 2731 is 40 above 2691. The run 2568, 2609, 2650, 2691 has three steps of 41 in a row
    /// before this 40, so the step size does not follow a fixed 40-41-41 rhythm and can't be worked
    /// out from the row's position alone.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1317() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1318,
        Key: "craft_industrialised_tools_repair_machinery_0033_compact_press",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0033_compact_press",
        Material: "mild steel",
        Value: 2731.0
    );

    /// <summary>
    /// Gauge is slot (34 − 1) mod 12 = 9, and 34 mod 4 = 2 gives cast iron, the same pairing as
    /// reinforced gauge at 0022. Value rises by 41 to 2772.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1318() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1319,
        Key: "craft_industrialised_tools_repair_machinery_0034_compact_gauge",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0034_compact_gauge",
        Material: "cast iron",
        Value: 2772.0
    );

    /// <summary>
    /// SourceLine 1320 minus 1285 gives index 35. The method number, 1319, is one below the
    /// SourceLine, so finding a row by its catalogue line means adding that offset of one. Value
    /// rises by 41 to 2813.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1319() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1320,
        Key: "craft_industrialised_tools_repair_machinery_0035_compact_anvil",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0035_compact_anvil",
        Material: "oak",
        Value: 2813.0
    );

    /// <summary>
    /// Index 36 is the last compact row: (36 − 1) div 12 is still 2, and slot 11 makes it a
    /// grinder. Value steps by 40 to 2853, and 36 mod 4 = 0 gives tool steel.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1320() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1321,
        Key: "craft_industrialised_tools_repair_machinery_0036_compact_grinder",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0036_compact_grinder",
        Material: "tool steel",
        Value: 2853.0
    );

    /// <summary>
    /// The size word becomes heavy_duty at index 37 because (37 − 1) div 12 is 3. That word has its
    /// own underscore, so splitting either key on underscores yields one more piece than it does
    /// for single-word sizes. Value rises by 41 to 2894.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1321() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1322,
        Key: "craft_industrialised_tools_repair_machinery_0037_heavy_duty_scrap",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0037_heavy_duty_scrap",
        Material: "mild steel",
        Value: 2894.0
    );

    /// <summary>
    /// Since 38 mod 4 is 2 the row uses cast iron, and since (38 − 1) mod 12 is 1 it is a hammer.
    /// Value 2935 is 41 above 2894.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1322() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1323,
        Key: "craft_industrialised_tools_repair_machinery_0038_heavy_duty_hammer",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0038_heavy_duty_hammer",
        Material: "cast iron",
        Value: 2935.0
    );

    /// <summary>
    /// Value 2976 comes after the second of three rises of 41 in a row (2894 → 2935 → 2976 → 3016
    /// breaks it with 40). Since 39 mod 4 is 3, the row uses oak.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1323() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1324,
        Key: "craft_industrialised_tools_repair_machinery_0039_heavy_duty_wrench",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0039_heavy_duty_wrench",
        Material: "oak",
        Value: 2976.0
    );

    /// <summary>
    /// Value passes 3000 here: 3016 is 40 above 2976. The literal is written 3016.0, as in every
    /// row, so Value receives a floating-point number rather than an integer.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1324() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1325,
        Key: "craft_industrialised_tools_repair_machinery_0040_heavy_duty_drill",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0040_heavy_duty_drill",
        Material: "tool steel",
        Value: 3016.0
    );

    /// <summary>
    /// Since 41 mod 4 is 1 the row uses mild steel, and since (41 − 1) mod 12 is 4 it is a lathe.
    /// Index 0041 is SourceLine 1326 minus 1285, and the value rises by 41 to 3057.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1325() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1326,
        Key: "craft_industrialised_tools_repair_machinery_0041_heavy_duty_lathe",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0041_heavy_duty_lathe",
        Material: "mild steel",
        Value: 3057.0
    );

    /// <summary>
    /// Vise at slot 5, with cast iron from 42 mod 4 = 2, repeats the pairing of compact vise at
    /// 0030 twelve rows earlier. Value rises by 41 from 3057 to 3098.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1326() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1327,
        Key: "craft_industrialised_tools_repair_machinery_0042_heavy_duty_vise",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0042_heavy_duty_vise",
        Material: "cast iron",
        Value: 3098.0
    );

    /// <summary>
    /// Value 3138 is 40 above 3098, and 976 above the first row's 2162 after 24 steps, about 40.7
    /// per step. Plane again comes with oak, since 43 mod 4 = 3.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1327() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1328,
        Key: "craft_industrialised_tools_repair_machinery_0043_heavy_duty_plane",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0043_heavy_duty_plane",
        Material: "oak",
        Value: 3138.0
    );

    /// <summary>
    /// Since 44 mod 4 = 0 the row uses tool steel, and (44 − 1) mod 12 = 7 makes it a saw. Value is
    /// 3179, 41 above the plane row before it.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1328() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1329,
        Key: "craft_industrialised_tools_repair_machinery_0044_heavy_duty_saw",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0044_heavy_duty_saw",
        Material: "tool steel",
        Value: 3179.0
    );

    /// <summary>
    /// Value 3220 is 41 above 3179. Since 45 mod 4 = 1 the row uses mild steel, like every press
    /// row in this class (indices 21, 33, 45, 57 and 69).
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1329() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1330,
        Key: "craft_industrialised_tools_repair_machinery_0045_heavy_duty_press",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0045_heavy_duty_press",
        Material: "mild steel",
        Value: 3220.0
    );

    /// <summary>
    /// Value steps by 40 to 3260. Gauge rows here all use cast iron, because gauge sits at slot 9
    /// and every gauge index (22, 34, 46, 58, 70) leaves remainder 2 when divided by 4.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1330() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1331,
        Key: "craft_industrialised_tools_repair_machinery_0046_heavy_duty_gauge",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0046_heavy_duty_gauge",
        Material: "cast iron",
        Value: 3260.0
    );

    /// <summary>
    /// Since 47 mod 4 = 3 the row uses oak, as do all the anvil rows at 23, 35, 47, 59 and 71.
    /// Value 3301 is 41 above 3260.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1331() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1332,
        Key: "craft_industrialised_tools_repair_machinery_0047_heavy_duty_anvil",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0047_heavy_duty_anvil",
        Material: "oak",
        Value: 3301.0
    );

    /// <summary>
    /// Index 48 is the last heavy_duty row: (48 − 1) div 12 is 3, and (48 − 1) mod 12 is 11, a
    /// grinder. Since 48 mod 4 = 0 the row uses tool steel, and the value rises by 41 to 3342.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1332() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1333,
        Key: "craft_industrialised_tools_repair_machinery_0048_heavy_duty_grinder",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0048_heavy_duty_grinder",
        Material: "tool steel",
        Value: 3342.0
    );

    /// <summary>
    /// Folding begins at index 49, where (49 − 1) div 12 reaches 4. Value 3383 is 41 above 3342.
    /// Scrap rows all use mild steel, since 25, 37, 49, 61 and 73 each leave remainder 1 mod 4.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1333() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1334,
        Key: "craft_industrialised_tools_repair_machinery_0049_folding_scrap",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0049_folding_scrap",
        Material: "mild steel",
        Value: 3383.0
    );

    /// <summary>
    /// Since 50 mod 4 = 2 the row uses cast iron, and slot 1 makes it a hammer. Index 50 is
    /// SourceLine 1335 minus 1285, while the method is Crafts1334, one below that line. Value steps
    /// by 40 to 3423.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1334() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1335,
        Key: "craft_industrialised_tools_repair_machinery_0050_folding_hammer",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0050_folding_hammer",
        Material: "cast iron",
        Value: 3423.0
    );

    /// <summary>
    /// Wrench sits at slot 2, and 51 mod 4 = 3 gives oak. Value 3464 is 41 above 3423.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1335() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1336,
        Key: "craft_industrialised_tools_repair_machinery_0051_folding_wrench",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0051_folding_wrench",
        Material: "oak",
        Value: 3464.0
    );

    /// <summary>
    /// Drill rows at 28, 40, 52, 64 and 76 all use tool steel, since each index divides evenly by
    /// 4. Value rises by 41 to 3505.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1336() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1337,
        Key: "craft_industrialised_tools_repair_machinery_0052_folding_drill",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0052_folding_drill",
        Material: "tool steel",
        Value: 3505.0
    );

    /// <summary>
    /// Since 53 mod 4 = 1 the row uses mild steel, and (53 − 1) mod 12 = 4 makes it a lathe. Value
    /// steps by 40 to 3545.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1337() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1338,
        Key: "craft_industrialised_tools_repair_machinery_0053_folding_lathe",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0053_folding_lathe",
        Material: "mild steel",
        Value: 3545.0
    );

    /// <summary>
    /// Value 3586 is 41 above 3545. Vise at slot 5 comes with cast iron, from 54 mod 4 = 2.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1338() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1339,
        Key: "craft_industrialised_tools_repair_machinery_0054_folding_vise",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0054_folding_vise",
        Material: "cast iron",
        Value: 3586.0
    );

    /// <summary>
    /// Value 3627 is 1465 above the first row after 36 steps, about 40.7 per step. Since 55 mod 4 =
    /// 3 the row uses oak, and the value rises by 41 from the row before.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1339() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1340,
        Key: "craft_industrialised_tools_repair_machinery_0055_folding_plane",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0055_folding_plane",
        Material: "oak",
        Value: 3627.0
    );

    /// <summary>
    /// Saw sits at slot 7, with tool steel from 56 mod 4 = 0. Value steps by 40 to 3667.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1340() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1341,
        Key: "craft_industrialised_tools_repair_machinery_0056_folding_saw",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0056_folding_saw",
        Material: "tool steel",
        Value: 3667.0
    );

    /// <summary>
    /// SourceLine 1342 minus 1285 gives index 57, shown as 0057 in both keys. Value 3708 is 41
    /// above 3667, and press again comes with mild steel.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1341() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1342,
        Key: "craft_industrialised_tools_repair_machinery_0057_folding_press",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0057_folding_press",
        Material: "mild steel",
        Value: 3708.0
    );

    /// <summary>
    /// Since 58 mod 4 = 2 the row uses cast iron, and (58 − 1) mod 12 = 9 makes it a gauge. Value
    /// rises by 41 to 3749.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1342() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1343,
        Key: "craft_industrialised_tools_repair_machinery_0058_folding_gauge",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0058_folding_gauge",
        Material: "cast iron",
        Value: 3749.0
    );

    /// <summary>
    /// Value 3790 is the third rise of 41 in a row, after 3708 and 3749. Anvil comes with oak,
    /// since 59 mod 4 = 3.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1343() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1344,
        Key: "craft_industrialised_tools_repair_machinery_0059_folding_anvil",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0059_folding_anvil",
        Material: "oak",
        Value: 3790.0
    );

    /// <summary>
    /// Index 60 is the last folding row: (60 − 1) div 12 = 4, and slot 11 makes it a grinder. Value
    /// steps by 40 to 3830, and 60 mod 4 = 0 gives tool steel.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1344() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1345,
        Key: "craft_industrialised_tools_repair_machinery_0060_folding_grinder",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0060_folding_grinder",
        Material: "tool steel",
        Value: 3830.0
    );

    /// <summary>
    /// Portable starts at index 61, as (61 − 1) div 12 reaches 5. Value rises by 41 to 3871, and
    /// scrap keeps mild steel since 61 mod 4 = 1.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1345() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1346,
        Key: "craft_industrialised_tools_repair_machinery_0061_portable_scrap",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0061_portable_scrap",
        Material: "mild steel",
        Value: 3871.0
    );

    /// <summary>
    /// Hammer sits at slot 1, with cast iron from 62 mod 4 = 2. Value 3912 is 41 above 3871.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1346() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1347,
        Key: "craft_industrialised_tools_repair_machinery_0062_portable_hammer",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0062_portable_hammer",
        Material: "cast iron",
        Value: 3912.0
    );

    /// <summary>
    /// Value steps by 40 to 3952. Since 63 mod 4 = 3 the row uses oak, as every wrench row does
    /// (27, 39, 51, 63, 75).
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1347() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1348,
        Key: "craft_industrialised_tools_repair_machinery_0063_portable_wrench",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0063_portable_wrench",
        Material: "oak",
        Value: 3952.0
    );

    /// <summary>
    /// Index 64 is SourceLine 1349 minus 1285. Value 3993 is 41 above 3952 and is the last value
    /// below 4000.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1348() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1349,
        Key: "craft_industrialised_tools_repair_machinery_0064_portable_drill",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0064_portable_drill",
        Material: "tool steel",
        Value: 3993.0
    );

    /// <summary>
    /// Value crosses 4000 at 4034, 41 above 3993. Since 65 mod 4 = 1 the row uses mild steel, as
    /// every lathe row does.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1349() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1350,
        Key: "craft_industrialised_tools_repair_machinery_0065_portable_lathe",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0065_portable_lathe",
        Material: "mild steel",
        Value: 4034.0
    );

    /// <summary>
    /// Vise comes with cast iron, from 66 mod 4 = 2. Value steps by 40 to 4074.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1350() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1351,
        Key: "craft_industrialised_tools_repair_machinery_0066_portable_vise",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0066_portable_vise",
        Material: "cast iron",
        Value: 4074.0
    );

    /// <summary>
    /// Plane comes round again at (67 − 1) mod 12 = 6, with oak. Value 4115 is 41 above 4074.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1351() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1352,
        Key: "craft_industrialised_tools_repair_machinery_0067_portable_plane",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0067_portable_plane",
        Material: "oak",
        Value: 4115.0
    );

    /// <summary>
    /// Value rises by 41 to 4156. Since 68 mod 4 = 0 the row uses tool steel, and slot 7 makes it a
    /// saw.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1352() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1353,
        Key: "craft_industrialised_tools_repair_machinery_0068_portable_saw",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0068_portable_saw",
        Material: "tool steel",
        Value: 4156.0
    );

    /// <summary>
    /// Value steps by 40 to 4196. SourceLine 1354 minus 1285 gives index 69, which is a press at
    /// slot 8 with mild steel.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1353() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1354,
        Key: "craft_industrialised_tools_repair_machinery_0069_portable_press",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0069_portable_press",
        Material: "mild steel",
        Value: 4196.0
    );

    /// <summary>
    /// Gauge sits at slot 9, with cast iron from 70 mod 4 = 2. Value rises by 41 to 4237.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1354() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1355,
        Key: "craft_industrialised_tools_repair_machinery_0070_portable_gauge",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0070_portable_gauge",
        Material: "cast iron",
        Value: 4237.0
    );

    /// <summary>
    /// Value 4278 is 41 above 4237. Since 71 mod 4 = 3 the row uses oak, and slot 10 makes it an
    /// anvil.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1355() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1356,
        Key: "craft_industrialised_tools_repair_machinery_0071_portable_anvil",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0071_portable_anvil",
        Material: "oak",
        Value: 4278.0
    );

    /// <summary>
    /// Index 72 is the last portable row, at slot 11. Value 4319 is 41 above 4278, the third rise
    /// of 41 in a row.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1356() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1357,
        Key: "craft_industrialised_tools_repair_machinery_0072_portable_grinder",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0072_portable_grinder",
        Material: "tool steel",
        Value: 4319.0
    );

    /// <summary>
    /// Workshop begins at index 73, as (73 − 1) div 12 reaches 6. Value steps by 40 to 4359.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1357() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1358,
        Key: "craft_industrialised_tools_repair_machinery_0073_workshop_scrap",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0073_workshop_scrap",
        Material: "mild steel",
        Value: 4359.0
    );

    /// <summary>
    /// Value 4400 is 41 above 4359. Since 74 mod 4 = 2 the row uses cast iron, and slot 1 makes it
    /// a hammer.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1358() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1359,
        Key: "craft_industrialised_tools_repair_machinery_0074_workshop_hammer",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0074_workshop_hammer",
        Material: "cast iron",
        Value: 4400.0
    );

    /// <summary>
    /// Wrench comes with oak, from 75 mod 4 = 3. Value 4441 is 41 above 4400.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1359() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1360,
        Key: "craft_industrialised_tools_repair_machinery_0075_workshop_wrench",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0075_workshop_wrench",
        Material: "oak",
        Value: 4441.0
    );

    /// <summary>
    /// Value steps by 40 to 4481. Index 76 divides evenly by 4, so the row uses tool steel.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1360() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1361,
        Key: "craft_industrialised_tools_repair_machinery_0076_workshop_drill",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0076_workshop_drill",
        Material: "tool steel",
        Value: 4481.0
    );

    /// <summary>
    /// SourceLine 1362 gives index 77, and (77 − 1) mod 12 = 4 makes it a lathe with mild steel.
    /// Value rises by 41 to 4522.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1361() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1362,
        Key: "craft_industrialised_tools_repair_machinery_0077_workshop_lathe",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0077_workshop_lathe",
        Material: "mild steel",
        Value: 4522.0
    );

    /// <summary>
    /// Value 4563 is 41 above 4522. Since 78 mod 4 = 2 the row uses cast iron, and slot 5 makes it
    /// a vise.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1362() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1363,
        Key: "craft_industrialised_tools_repair_machinery_0078_workshop_vise",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0078_workshop_vise",
        Material: "cast iron",
        Value: 4563.0
    );

    /// <summary>
    /// Last row of the class: index 79 from SourceLine 1364, value 4604, 2442 above the first row
    /// after 60 steps. Workshop plane ends this class at slot 6 of the name cycle, with oak from 79
    /// mod 4 = 3.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1363() => new IndustrialisedCraftCatalogueRow(
        SourceFile: "crafts.tsv",
        SourceLine: 1364,
        Key: "craft_industrialised_tools_repair_machinery_0079_workshop_plane",
        Eras: new [] { "industrial", "modern", "nuclear", "information" },
        Category: "Tools, repair and machinery",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_tools_repair_machinery_0079_workshop_plane",
        Material: "oak",
        Value: 4604.0
    );
}
