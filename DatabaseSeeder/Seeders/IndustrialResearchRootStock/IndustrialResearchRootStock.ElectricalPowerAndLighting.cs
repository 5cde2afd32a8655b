namespace DatabaseSeeder.Seeders;

public static partial class IndustrialResearchRootStock
{
    /// <summary>
    /// Each method is expression-bodied, so every call builds a new row and a new Eras array.
    /// Changing the tags of one returned row never affects a later call. The number in a method
    /// name is one below its SourceLine: Crafts1177 carries id 1178, and Crafts1238 carries 1239.
    /// Keep that offset when adding or moving rows. Key is always "craft_" followed by the exact
    /// OutputItemKey, so an item number changed in one must also change in the other.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1177() => new(
        SourceFile: "crafts.tsv", SourceLine: 1178,
        Key: "craft_industrialised_electrical_power_lighting_0025_compact_fuse",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0025_compact_fuse",
        Material: "copper", Value: 2184.0);

    /// <summary>
    /// Material follows a five-step cycle set by the last digit of the item number. A 1 or 6
    /// gives mild steel, 2 or 7 glass, 3 or 8 ceramic, 4 or 9 natural rubber, and 5 or 0 copper.
    /// Item 0026 ends in 6, so it takes mild steel.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1178() => new(
        SourceFile: "crafts.tsv", SourceLine: 1179,
        Key: "craft_industrialised_electrical_power_lighting_0026_compact_lantern",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0026_compact_lantern",
        Material: "mild steel", Value: 2224.0);

    /// <summary>
    /// Value rises by 40 or 41 from one row to the next within a series, not by a fixed amount.
    /// Here 2224 + 41 gives 2265, while the step before it, from 2184 to 2224, was 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1179() => new(
        SourceFile: "crafts.tsv", SourceLine: 1180,
        Key: "craft_industrialised_electrical_power_lighting_0027_compact_lead",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0027_compact_lead",
        Material: "glass", Value: 2265.0);

    /// <summary>
    /// Item 0028 ends in 8, so it takes ceramic and the noun junction. Value is 2265 + 41 = 2306,
    /// which is the second 41-step in a row after the 40-step into 2224.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1180() => new(
        SourceFile: "crafts.tsv", SourceLine: 1181,
        Key: "craft_industrialised_electrical_power_lighting_0028_compact_junction",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0028_compact_junction",
        Material: "ceramic", Value: 2306.0);

    /// <summary>
    /// SourceFile, Category, Skill, SkillLevel and Quality hold the same values in every row of
    /// this file. Only the id, the keys, Eras, the tier material and Value vary between rows.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1181() => new(
        SourceFile: "crafts.tsv", SourceLine: 1182,
        Key: "craft_industrialised_electrical_power_lighting_0029_compact_meter",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0029_compact_meter",
        Material: "natural rubber", Value: 2346.0);

    /// <summary>
    /// Item 0030 is the last compact row, because the prefix changes at 0031. A final digit of 0
    /// pairs the noun transformer with copper. Value is 2346 + 41 = 2387.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1182() => new(
        SourceFile: "crafts.tsv", SourceLine: 1183,
        Key: "craft_industrialised_electrical_power_lighting_0030_compact_transformer",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0030_compact_transformer",
        Material: "copper", Value: 2387.0);

    /// <summary>
    /// From 0031 the prefix becomes heavy_duty for ten items. The noun and material cycles carry on
    /// unchanged, so 0031 is scrap on mild steel like every number ending in 1. Value continues
    /// from the previous block, rising from 2387 to 2428, and does not reset.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1183() => new(
        SourceFile: "crafts.tsv", SourceLine: 1184,
        Key: "craft_industrialised_electrical_power_lighting_0031_heavy_duty_scrap",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0031_heavy_duty_scrap",
        Material: "mild steel", Value: 2428.0);

    /// <summary>
    /// Item 0032 ends in 2, so it is a lamp on glass. The same pairing appears at 0042, 0052 and
    /// every later number ending in 2. Value is 2428 + 40 = 2468.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1184() => new(
        SourceFile: "crafts.tsv", SourceLine: 1185,
        Key: "craft_industrialised_electrical_power_lighting_0032_heavy_duty_lamp",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0032_heavy_duty_lamp",
        Material: "glass", Value: 2468.0);

    /// <summary>
    /// Item 0033 ends in 3, so it is a socket on ceramic. SourceLine 1186 sits one above the method
    /// number 1185. Value is 2468 + 41 = 2509.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1185() => new(
        SourceFile: "crafts.tsv", SourceLine: 1186,
        Key: "craft_industrialised_electrical_power_lighting_0033_heavy_duty_socket",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0033_heavy_duty_socket",
        Material: "ceramic", Value: 2509.0);

    /// <summary>
    /// Item 0034 ends in 4, so it is a switch on natural rubber. Both the Key and the OutputItemKey
    /// must spell the full heavy_duty_switch suffix. Value is 2509 + 41 = 2550.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1186() => new(
        SourceFile: "crafts.tsv", SourceLine: 1187,
        Key: "craft_industrialised_electrical_power_lighting_0034_heavy_duty_switch",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0034_heavy_duty_switch",
        Material: "natural rubber", Value: 2550.0);

    /// <summary>
    /// Item 0035 ends in 5, so it is a fuse on copper, the same noun and material as compact 0025
    /// ten items earlier. Value is 2550 + 40 = 2590.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1187() => new(
        SourceFile: "crafts.tsv", SourceLine: 1188,
        Key: "craft_industrialised_electrical_power_lighting_0035_heavy_duty_fuse",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0035_heavy_duty_fuse",
        Material: "copper", Value: 2590.0);

    /// <summary>
    /// Item 0036 ends in 6, so it is a lantern on mild steel. Mild steel is the material for both
    /// the scrap and the lantern position in each block of ten. Value is 2590 + 41 = 2631.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1188() => new(
        SourceFile: "crafts.tsv", SourceLine: 1189,
        Key: "craft_industrialised_electrical_power_lighting_0036_heavy_duty_lantern",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0036_heavy_duty_lantern",
        Material: "mild steel", Value: 2631.0);

    /// <summary>
    /// Item 0037 ends in 7, so it is a lead on glass. Value is 2631 + 41 = 2672, the second of
    /// three 41-steps that run from 2590 to 2713.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1189() => new(
        SourceFile: "crafts.tsv", SourceLine: 1190,
        Key: "craft_industrialised_electrical_power_lighting_0037_heavy_duty_lead",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0037_heavy_duty_lead",
        Material: "glass", Value: 2672.0);

    /// <summary>
    /// Item 0038 ends in 8, so it is a junction on ceramic. Value is 2672 + 41 = 2713. This is the
    /// third 41-step in a row, so the 40-steps do not simply alternate with the 41-steps.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1190() => new(
        SourceFile: "crafts.tsv", SourceLine: 1191,
        Key: "craft_industrialised_electrical_power_lighting_0038_heavy_duty_junction",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0038_heavy_duty_junction",
        Material: "ceramic", Value: 2713.0);

    /// <summary>
    /// Item 0039 ends in 9, so it is a meter on natural rubber. Value is 2713 + 40 = 2753.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1191() => new(
        SourceFile: "crafts.tsv", SourceLine: 1192,
        Key: "craft_industrialised_electrical_power_lighting_0039_heavy_duty_meter",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0039_heavy_duty_meter",
        Material: "natural rubber", Value: 2753.0);

    /// <summary>
    /// Item 0040 ends the heavy_duty block of the industrialised series: it is a transformer on
    /// copper. Value is 2753 + 41 = 2794.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1192() => new(
        SourceFile: "crafts.tsv", SourceLine: 1193,
        Key: "craft_industrialised_electrical_power_lighting_0040_heavy_duty_transformer",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0040_heavy_duty_transformer",
        Material: "copper", Value: 2794.0);

    /// <summary>
    /// The folding block begins at 0041 and runs to 0050. As with heavy_duty at 0031, the block
    /// opens on scrap with mild steel. Value keeps climbing, from 2794 + 41 to 2835.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1193() => new(
        SourceFile: "crafts.tsv", SourceLine: 1194,
        Key: "craft_industrialised_electrical_power_lighting_0041_folding_scrap",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0041_folding_scrap",
        Material: "mild steel", Value: 2835.0);

    /// <summary>
    /// Item 0042 is a lamp on glass. Value is 2835 + 40 = 2875. In this block the 40-step falls on
    /// the lamp, just as it did at 0032.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1194() => new(
        SourceFile: "crafts.tsv", SourceLine: 1195,
        Key: "craft_industrialised_electrical_power_lighting_0042_folding_lamp",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0042_folding_lamp",
        Material: "glass", Value: 2875.0);

    /// <summary>
    /// Item 0043 is a socket on ceramic. SourceLine 1196 is one above the method number 1195. Value
    /// is 2875 + 41 = 2916.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1195() => new(
        SourceFile: "crafts.tsv", SourceLine: 1196,
        Key: "craft_industrialised_electrical_power_lighting_0043_folding_socket",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0043_folding_socket",
        Material: "ceramic", Value: 2916.0);

    /// <summary>
    /// Item 0044 is a switch on natural rubber. Value is 2916 + 41 = 2957.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1196() => new(
        SourceFile: "crafts.tsv", SourceLine: 1197,
        Key: "craft_industrialised_electrical_power_lighting_0044_folding_switch",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0044_folding_switch",
        Material: "natural rubber", Value: 2957.0);

    /// <summary>
    /// Item 0045 is a fuse on copper. Value is 2957 + 41 = 2998, the third 41-step since the lamp,
    /// whereas heavy_duty 0035 took a 40-step at the same position.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1197() => new(
        SourceFile: "crafts.tsv", SourceLine: 1198,
        Key: "craft_industrialised_electrical_power_lighting_0045_folding_fuse",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0045_folding_fuse",
        Material: "copper", Value: 2998.0);

    /// <summary>
    /// Item 0046 is a lantern on mild steel. Value is 2998 + 40 = 3038, so the 40-step falls one
    /// row later than it did in the heavy_duty block.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1198() => new(
        SourceFile: "crafts.tsv", SourceLine: 1199,
        Key: "craft_industrialised_electrical_power_lighting_0046_folding_lantern",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0046_folding_lantern",
        Material: "mild steel", Value: 3038.0);

    /// <summary>
    /// Item 0047 is a lead on glass. Value is 3038 + 41 = 3079.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1199() => new(
        SourceFile: "crafts.tsv", SourceLine: 1200,
        Key: "craft_industrialised_electrical_power_lighting_0047_folding_lead",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0047_folding_lead",
        Material: "glass", Value: 3079.0);

    /// <summary>
    /// Method Crafts1200 carries SourceLine 1201, which keeps the offset of one. Item 0048 is a
    /// junction on ceramic, and Value is 3079 + 41 = 3120.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1200() => new(
        SourceFile: "crafts.tsv", SourceLine: 1201,
        Key: "craft_industrialised_electrical_power_lighting_0048_folding_junction",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0048_folding_junction",
        Material: "ceramic", Value: 3120.0);

    /// <summary>
    /// Item 0049 is a meter on natural rubber. Value is 3120 + 40 = 3160, the same position as the
    /// 40-step at heavy_duty 0039.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1201() => new(
        SourceFile: "crafts.tsv", SourceLine: 1202,
        Key: "craft_industrialised_electrical_power_lighting_0049_folding_meter",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0049_folding_meter",
        Material: "natural rubber", Value: 3160.0);

    /// <summary>
    /// Item 0050 closes the folding block as a transformer on copper. Value is 3160 + 41 = 3201.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1202() => new(
        SourceFile: "crafts.tsv", SourceLine: 1203,
        Key: "craft_industrialised_electrical_power_lighting_0050_folding_transformer",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0050_folding_transformer",
        Material: "copper", Value: 3201.0);

    /// <summary>
    /// The portable block runs from 0051 to 0060 and opens on scrap with mild steel. Value is 3201
    /// + 41 = 3242.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1203() => new(
        SourceFile: "crafts.tsv", SourceLine: 1204,
        Key: "craft_industrialised_electrical_power_lighting_0051_portable_scrap",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0051_portable_scrap",
        Material: "mild steel", Value: 3242.0);

    /// <summary>
    /// Item 0052 is a portable lamp on glass. Value is 3242 + 40 = 3282.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1204() => new(
        SourceFile: "crafts.tsv", SourceLine: 1205,
        Key: "craft_industrialised_electrical_power_lighting_0052_portable_lamp",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0052_portable_lamp",
        Material: "glass", Value: 3282.0);

    /// <summary>
    /// Item 0053 is a socket on ceramic. Value is 3282 + 41 = 3323.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1205() => new(
        SourceFile: "crafts.tsv", SourceLine: 1206,
        Key: "craft_industrialised_electrical_power_lighting_0053_portable_socket",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0053_portable_socket",
        Material: "ceramic", Value: 3323.0);

    /// <summary>
    /// Item 0054 is a switch on natural rubber. Value is 3323 + 41 = 3364.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1206() => new(
        SourceFile: "crafts.tsv", SourceLine: 1207,
        Key: "craft_industrialised_electrical_power_lighting_0054_portable_switch",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0054_portable_switch",
        Material: "natural rubber", Value: 3364.0);

    /// <summary>
    /// Item 0055 is a fuse on copper. Value is 3364 + 41 = 3405, again three 41-steps in a row
    /// after the lamp.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1207() => new(
        SourceFile: "crafts.tsv", SourceLine: 1208,
        Key: "craft_industrialised_electrical_power_lighting_0055_portable_fuse",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0055_portable_fuse",
        Material: "copper", Value: 3405.0);

    /// <summary>
    /// Item 0056 is a lantern on mild steel. Value is 3405 + 40 = 3445, which matches the position
    /// of the 40-step in the folding block.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1208() => new(
        SourceFile: "crafts.tsv", SourceLine: 1209,
        Key: "craft_industrialised_electrical_power_lighting_0056_portable_lantern",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0056_portable_lantern",
        Material: "mild steel", Value: 3445.0);

    /// <summary>
    /// Item 0057 is a lead on glass. Value is 3445 + 41 = 3486.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1209() => new(
        SourceFile: "crafts.tsv", SourceLine: 1210,
        Key: "craft_industrialised_electrical_power_lighting_0057_portable_lead",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0057_portable_lead",
        Material: "glass", Value: 3486.0);

    /// <summary>
    /// Item 0058 is a junction on ceramic. Value is 3486 + 41 = 3527.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1210() => new(
        SourceFile: "crafts.tsv", SourceLine: 1211,
        Key: "craft_industrialised_electrical_power_lighting_0058_portable_junction",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0058_portable_junction",
        Material: "ceramic", Value: 3527.0);

    /// <summary>
    /// Item 0059 is a meter on natural rubber. Value is 3527 + 40 = 3567.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1211() => new(
        SourceFile: "crafts.tsv", SourceLine: 1212,
        Key: "craft_industrialised_electrical_power_lighting_0059_portable_meter",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0059_portable_meter",
        Material: "natural rubber", Value: 3567.0);

    /// <summary>
    /// Item 0060 closes the portable block as a transformer on copper. Value is 3567 + 41 = 3608.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1212() => new(
        SourceFile: "crafts.tsv", SourceLine: 1213,
        Key: "craft_industrialised_electrical_power_lighting_0060_portable_transformer",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0060_portable_transformer",
        Material: "copper", Value: 3608.0);

    /// <summary>
    /// The workshop block spans 0061 to 0070. Item 0061 is scrap on mild steel, and Value is 3608 +
    /// 41 = 3649.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1213() => new(
        SourceFile: "crafts.tsv", SourceLine: 1214,
        Key: "craft_industrialised_electrical_power_lighting_0061_workshop_scrap",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0061_workshop_scrap",
        Material: "mild steel", Value: 3649.0);

    /// <summary>
    /// Item 0062 is a lamp on glass. Value is 3649 + 40 = 3689.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1214() => new(
        SourceFile: "crafts.tsv", SourceLine: 1215,
        Key: "craft_industrialised_electrical_power_lighting_0062_workshop_lamp",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0062_workshop_lamp",
        Material: "glass", Value: 3689.0);

    /// <summary>
    /// Item 0063 is a socket on ceramic. Value is 3689 + 41 = 3730.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1215() => new(
        SourceFile: "crafts.tsv", SourceLine: 1216,
        Key: "craft_industrialised_electrical_power_lighting_0063_workshop_socket",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0063_workshop_socket",
        Material: "ceramic", Value: 3730.0);

    /// <summary>
    /// Item 0064 is a switch on natural rubber. Value is 3730 + 41 = 3771.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1216() => new(
        SourceFile: "crafts.tsv", SourceLine: 1217,
        Key: "craft_industrialised_electrical_power_lighting_0064_workshop_switch",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0064_workshop_switch",
        Material: "natural rubber", Value: 3771.0);

    /// <summary>
    /// Item 0065 is a fuse on copper. Value is 3771 + 41 = 3812.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1217() => new(
        SourceFile: "crafts.tsv", SourceLine: 1218,
        Key: "craft_industrialised_electrical_power_lighting_0065_workshop_fuse",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0065_workshop_fuse",
        Material: "copper", Value: 3812.0);

    /// <summary>
    /// Item 0066 is a lantern on mild steel. Value is 3812 + 40 = 3852.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1218() => new(
        SourceFile: "crafts.tsv", SourceLine: 1219,
        Key: "craft_industrialised_electrical_power_lighting_0066_workshop_lantern",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0066_workshop_lantern",
        Material: "mild steel", Value: 3852.0);

    /// <summary>
    /// Item 0067 is a lead on glass. Value is 3852 + 41 = 3893.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1219() => new(
        SourceFile: "crafts.tsv", SourceLine: 1220,
        Key: "craft_industrialised_electrical_power_lighting_0067_workshop_lead",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0067_workshop_lead",
        Material: "glass", Value: 3893.0);

    /// <summary>
    /// Item 0068 is a junction on ceramic. Value is 3893 + 41 = 3934.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1220() => new(
        SourceFile: "crafts.tsv", SourceLine: 1221,
        Key: "craft_industrialised_electrical_power_lighting_0068_workshop_junction",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0068_workshop_junction",
        Material: "ceramic", Value: 3934.0);

    /// <summary>
    /// Item 0069 is a meter on natural rubber. Value is 3934 + 40 = 3974.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1221() => new(
        SourceFile: "crafts.tsv", SourceLine: 1222,
        Key: "craft_industrialised_electrical_power_lighting_0069_workshop_meter",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0069_workshop_meter",
        Material: "natural rubber", Value: 3974.0);

    /// <summary>
    /// Item 0070 closes the workshop block as a transformer on copper. Value is 3974 + 41 = 4015,
    /// so Value passes 4000 at this row.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1222() => new(
        SourceFile: "crafts.tsv", SourceLine: 1223,
        Key: "craft_industrialised_electrical_power_lighting_0070_workshop_transformer",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0070_workshop_transformer",
        Material: "copper", Value: 4015.0);

    /// <summary>
    /// The institutional block starts at 0071 with scrap on mild steel. Value is 4015 + 41 = 4056.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1223() => new(
        SourceFile: "crafts.tsv", SourceLine: 1224,
        Key: "craft_industrialised_electrical_power_lighting_0071_institutional_scrap",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0071_institutional_scrap",
        Material: "mild steel", Value: 4056.0);

    /// <summary>
    /// Item 0072 is a lamp on glass. Value is 4056 + 40 = 4096.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1224() => new(
        SourceFile: "crafts.tsv", SourceLine: 1225,
        Key: "craft_industrialised_electrical_power_lighting_0072_institutional_lamp",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0072_institutional_lamp",
        Material: "glass", Value: 4096.0);

    /// <summary>
    /// Item 0073 is a socket on ceramic. Value is 4096 + 41 = 4137.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1225() => new(
        SourceFile: "crafts.tsv", SourceLine: 1226,
        Key: "craft_industrialised_electrical_power_lighting_0073_institutional_socket",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0073_institutional_socket",
        Material: "ceramic", Value: 4137.0);

    /// <summary>
    /// Item 0074 is a switch on natural rubber. Value is 4137 + 41 = 4178.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1226() => new(
        SourceFile: "crafts.tsv", SourceLine: 1227,
        Key: "craft_industrialised_electrical_power_lighting_0074_institutional_switch",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0074_institutional_switch",
        Material: "natural rubber", Value: 4178.0);

    /// <summary>
    /// Item 0075 is a fuse on copper. Value is 4178 + 40 = 4218. The 40-step lands on the fuse
    /// here, while the portable and workshop blocks placed it on the lantern.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1227() => new(
        SourceFile: "crafts.tsv", SourceLine: 1228,
        Key: "craft_industrialised_electrical_power_lighting_0075_institutional_fuse",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0075_institutional_fuse",
        Material: "copper", Value: 4218.0);

    /// <summary>
    /// Item 0076 is a lantern on mild steel. Value is 4218 + 41 = 4259.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1228() => new(
        SourceFile: "crafts.tsv", SourceLine: 1229,
        Key: "craft_industrialised_electrical_power_lighting_0076_institutional_lantern",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0076_institutional_lantern",
        Material: "mild steel", Value: 4259.0);

    /// <summary>
    /// Item 0077 is a lead on glass. Value is 4259 + 41 = 4300.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1229() => new(
        SourceFile: "crafts.tsv", SourceLine: 1230,
        Key: "craft_industrialised_electrical_power_lighting_0077_institutional_lead",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0077_institutional_lead",
        Material: "glass", Value: 4300.0);

    /// <summary>
    /// Item 0078 is a junction on ceramic. Value is 4300 + 41 = 4341, three 41-steps since the
    /// fuse.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1230() => new(
        SourceFile: "crafts.tsv", SourceLine: 1231,
        Key: "craft_industrialised_electrical_power_lighting_0078_institutional_junction",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0078_institutional_junction",
        Material: "ceramic", Value: 4341.0);

    /// <summary>
    /// Item 0079 is a meter on natural rubber. Value is 4341 + 40 = 4381.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1231() => new(
        SourceFile: "crafts.tsv", SourceLine: 1232,
        Key: "craft_industrialised_electrical_power_lighting_0079_institutional_meter",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0079_institutional_meter",
        Material: "natural rubber", Value: 4381.0);

    /// <summary>
    /// Item 0080 closes the institutional block as a transformer on copper. Value is 4381 + 41 =
    /// 4422.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1232() => new(
        SourceFile: "crafts.tsv", SourceLine: 1233,
        Key: "craft_industrialised_electrical_power_lighting_0080_institutional_transformer",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0080_institutional_transformer",
        Material: "copper", Value: 4422.0);

    /// <summary>
    /// The weatherproof prefix begins at 0081, on scrap with mild steel. Value is 4422 + 41 = 4463.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1233() => new(
        SourceFile: "crafts.tsv", SourceLine: 1234,
        Key: "craft_industrialised_electrical_power_lighting_0081_weatherproof_scrap",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0081_weatherproof_scrap",
        Material: "mild steel", Value: 4463.0);

    /// <summary>
    /// Item 0082 is a weatherproof lamp on glass. Value is 4463 + 40 = 4503.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1234() => new(
        SourceFile: "crafts.tsv", SourceLine: 1235,
        Key: "craft_industrialised_electrical_power_lighting_0082_weatherproof_lamp",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0082_weatherproof_lamp",
        Material: "glass", Value: 4503.0);

    /// <summary>
    /// Item 0083 is a socket on ceramic, and it is the last row of the industrialised series here.
    /// Value is 4503 + 41 = 4544, the highest Value in the file.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1235() => new(
        SourceFile: "crafts.tsv", SourceLine: 1236,
        Key: "craft_industrialised_electrical_power_lighting_0083_weatherproof_socket",
        Eras: new[]{"industrial","modern","nuclear","information"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_electrical_power_lighting_0083_weatherproof_socket",
        Material: "ceramic", Value: 4544.0);

    /// <summary>
    /// A second series starts here. Keys use the "industrial_" prefix in place of
    /// "industrialised_", and item numbers restart at 0001 while ids carry on at 1237. This row's
    /// key therefore differs from the industrialised 0031 heavy_duty scrap even though both end in
    /// heavy_duty_scrap. Eras hold only "industrial", not the four era tags used above. Value
    /// drops back to 1207, so depth does not rise with id across the whole file.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1236() => new(
        SourceFile: "crafts.tsv", SourceLine: 1237,
        Key: "craft_industrial_electrical_power_lighting_0001_heavy_duty_scrap",
        Eras: new[]{"industrial"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrial_electrical_power_lighting_0001_heavy_duty_scrap",
        Material: "mild steel", Value: 1207.0);

    /// <summary>
    /// Item 0002 of the industrial series ends in 2, so it is a lamp on glass, the same cycle the
    /// industrialised rows follow. Value is 1207 + 40 = 1247. The row still uses
    /// IndustrialisedCraftCatalogueRow even though its keys carry the industrial_ prefix.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1237() => new(
        SourceFile: "crafts.tsv", SourceLine: 1238,
        Key: "craft_industrial_electrical_power_lighting_0002_heavy_duty_lamp",
        Eras: new[]{"industrial"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrial_electrical_power_lighting_0002_heavy_duty_lamp",
        Material: "glass", Value: 1247.0);

    /// <summary>
    /// Item 0003 is a heavy_duty socket on ceramic and the last method, carrying SourceLine 1239.
    /// Value is 1247 + 41 = 1288, which mirrors the 40-then-41 start of the series that began at
    /// 2184.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts1238() => new(
        SourceFile: "crafts.tsv", SourceLine: 1239,
        Key: "craft_industrial_electrical_power_lighting_0003_heavy_duty_socket",
        Eras: new[]{"industrial"},
        Category: "Electrical power and lighting", Skill: "Labouring", SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrial_electrical_power_lighting_0003_heavy_duty_socket",
        Material: "ceramic", Value: 1288.0);
}
