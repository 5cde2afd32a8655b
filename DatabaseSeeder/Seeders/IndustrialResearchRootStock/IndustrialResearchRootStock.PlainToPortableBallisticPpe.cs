/*
 * Supplies one slice of a static catalogue of craft rows: each parameterless method builds a fresh
 * IndustrialisedCraftCatalogueRow from literal values, naming the source "crafts.tsv" and a row
 * number equal to its own numeric suffix plus one. The methods share no state and can be called in
 * any order, and each call allocates a new row and a new tags array. The slice covers the tail of
 * a clothing, footwear and uniforms group and the start of a PPE and ballistic protection group.
 * The two groups differ in id prefix, tag set and material cycle. The last argument climbs by 40
 * or 41 per row within a group and starts lower again when the group changes.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialResearchRootStock
{
    /// <summary>
    /// Row number 234 is the suffix 0233 plus one, and that offset holds for every method here. The
    /// id is "craft_" followed by the product key given as the ninth argument, which is true of
    /// every row shown, so the two stay in step only if both are edited together. Clothing rows
    /// carry the single tag "industrial" and cycle their material through wool, leather, cotton,
    /// linen, starting here at wool.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0233() => new("crafts.tsv", 234, "craft_industrial_clothing_footwear_uniforms_0017_reinforced_apron", new[] { "industrial" }, "Clothing, footwear and uniforms", "Labouring", 0, "Normal", "industrial_clothing_footwear_uniforms_0017_reinforced_apron", "wool", 858.0);
    /// <summary>
    /// The item index inside the key advances by one per method, 0017 to 0018. The value rises from
    /// 858 to 899, a step of 41; every step in the clothing group is 40 or 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0234() => new("crafts.tsv", 235, "craft_industrial_clothing_footwear_uniforms_0018_reinforced_shirt", new[] { "industrial" }, "Clothing, footwear and uniforms", "Labouring", 0, "Normal", "industrial_clothing_footwear_uniforms_0018_reinforced_shirt", "leather", 899.0);
    /// <summary>
    /// The arguments "Labouring", 0 and "Normal" are the same literals in all rows shown. Only the
    /// id, key, tags, category, material and final value tell rows apart.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0235() => new("crafts.tsv", 236, "craft_industrial_clothing_footwear_uniforms_0019_reinforced_trousers", new[] { "industrial" }, "Clothing, footwear and uniforms", "Labouring", 0, "Normal", "industrial_clothing_footwear_uniforms_0019_reinforced_trousers", "cotton", 939.0);
    /// <summary>
    /// Linen appears only in the clothing group. After it the four-material cycle wraps back to
    /// wool, so indices 0017, 0021 and 0025 all take wool.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0236() => new("crafts.tsv", 237, "craft_industrial_clothing_footwear_uniforms_0020_reinforced_boots", new[] { "industrial" }, "Clothing, footwear and uniforms", "Labouring", 0, "Normal", "industrial_clothing_footwear_uniforms_0020_reinforced_boots", "linen", 980.0);
    public static IndustrialisedCraftCatalogueRow Crafts0237() => new("crafts.tsv", 238, "craft_industrial_clothing_footwear_uniforms_0021_reinforced_dress", new[] { "industrial" }, "Clothing, footwear and uniforms", "Labouring", 0, "Normal", "industrial_clothing_footwear_uniforms_0021_reinforced_dress", "wool", 1021.0);
    public static IndustrialisedCraftCatalogueRow Crafts0238() => new("crafts.tsv", 239, "craft_industrial_clothing_footwear_uniforms_0022_reinforced_jacket", new[] { "industrial" }, "Clothing, footwear and uniforms", "Labouring", 0, "Normal", "industrial_clothing_footwear_uniforms_0022_reinforced_jacket", "leather", 1062.0);
    /// <summary>
    /// The value goes from 1062 to 1102 here, a step of 40. The steps do not follow a fixed
    /// 41-41-40 rhythm, so the next value cannot be found by adding a constant; read the neighbours
    /// instead.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0239() => new("crafts.tsv", 240, "craft_industrial_clothing_footwear_uniforms_0023_reinforced_hat", new[] { "industrial" }, "Clothing, footwear and uniforms", "Labouring", 0, "Normal", "industrial_clothing_footwear_uniforms_0023_reinforced_hat", "cotton", 1102.0);
    /// <summary>
    /// Gloves occur in both groups, here as clothing and later as PPE, so an item word alone does
    /// not identify a row. The full key, with its group prefix and index, does.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0240() => new("crafts.tsv", 241, "craft_industrial_clothing_footwear_uniforms_0024_reinforced_gloves", new[] { "industrial" }, "Clothing, footwear and uniforms", "Labouring", 0, "Normal", "industrial_clothing_footwear_uniforms_0024_reinforced_gloves", "linen", 1143.0);
    public static IndustrialisedCraftCatalogueRow Crafts0241() => new("crafts.tsv", 242, "craft_industrial_clothing_footwear_uniforms_0025_reinforced_scarf", new[] { "industrial" }, "Clothing, footwear and uniforms", "Labouring", 0, "Normal", "industrial_clothing_footwear_uniforms_0025_reinforced_scarf", "wool", 1184.0);
    /// <summary>
    /// Last clothing row in the slice: skirt at index 0026 with value 1224. The next method starts
    /// a different group instead of continuing this numbering, while the row number simply
    /// continues from 243 to 244.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0242() => new("crafts.tsv", 243, "craft_industrial_clothing_footwear_uniforms_0026_reinforced_skirt", new[] { "industrial" }, "Clothing, footwear and uniforms", "Labouring", 0, "Normal", "industrial_clothing_footwear_uniforms_0026_reinforced_skirt", "leather", 1224.0);
    /// <summary>
    /// First PPE row. The key prefix changes from "industrial_" to "industrialised_", and the tag
    /// array grows to four entries. The material cycle becomes mild steel, leather, cotton, wool,
    /// and the value restarts at 318 rather than following 1224. Row 244 pairs with index 0001, an
    /// offset of 243, whereas the clothing rows had an offset of 217. So the row number cannot be
    /// worked out from the key index across groups.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0243() => new("crafts.tsv", 244, "craft_industrialised_ppe_ballistic_0001_plain_liner", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0001_plain_liner", "mild steel", 318.0);
    /// <summary>
    /// The new[] expression runs on every call, so each row receives its own distinct four-element
    /// array instance rather than one shared by all PPE rows.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0244() => new("crafts.tsv", 245, "craft_industrialised_ppe_ballistic_0002_plain_apron", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0002_plain_apron", "leather", 359.0);
    /// <summary>
    /// PPE values advance 318, 359, 399, steps of 41 then 40. As in the clothing group, every step
    /// is 40 or 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0245() => new("crafts.tsv", 246, "craft_industrialised_ppe_ballistic_0003_plain_gloves", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0003_plain_gloves", "cotton", 399.0);
    public static IndustrialisedCraftCatalogueRow Crafts0246() => new("crafts.tsv", 247, "craft_industrialised_ppe_ballistic_0004_plain_boots", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0004_plain_boots", "wool", 440.0);
    /// <summary>
    /// Helmet at index 0005 is mild steel again. With four materials repeating, indices 1, 5 and 9
    /// share a material: (index − 1) mod 4 = 0 gives mild steel.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0247() => new("crafts.tsv", 248, "craft_industrialised_ppe_ballistic_0005_plain_helmet", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0005_plain_helmet", "mild steel", 481.0);
    /// <summary>
    /// Gaiters, index 0006: (6 − 1) mod 4 = 1 selects leather, the second material, matching the
    /// literal. The value 521 is 40 above the helmet's 481.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0248() => new("crafts.tsv", 249, "craft_industrialised_ppe_ballistic_0006_plain_gaiters", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0006_plain_gaiters", "leather", 521.0);
    public static IndustrialisedCraftCatalogueRow Crafts0249() => new("crafts.tsv", 250, "craft_industrialised_ppe_ballistic_0007_plain_mask", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0007_plain_mask", "cotton", 562.0);
    public static IndustrialisedCraftCatalogueRow Crafts0250() => new("crafts.tsv", 251, "craft_industrialised_ppe_ballistic_0008_plain_visor", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0008_plain_visor", "wool", 603.0);
    public static IndustrialisedCraftCatalogueRow Crafts0251() => new("crafts.tsv", 252, "craft_industrialised_ppe_ballistic_0009_plain_vest", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0009_plain_vest", "mild steel", 644.0);
    /// <summary>
    /// Coat at index 0010 closes the first run of ten item names, liner through coat. The next row
    /// restarts at liner with a new variant word. Each variant spans ten consecutive indices: plain
    /// 1–10, reinforced 11–20, compact 21–30, heavy_duty 31–40, folding 41–50, and portable from
    /// 51.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0252() => new("crafts.tsv", 253, "craft_industrialised_ppe_ballistic_0010_plain_coat", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0010_plain_coat", "leather", 684.0);
    /// <summary>
    /// The ten-item cycle and the four-material cycle do not line up, so the same item changes
    /// material between variants. Reinforced liner is index 11, (11 − 1) mod 4 = 2, which picks
    /// cotton, while plain liner was mild steel.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0253() => new("crafts.tsv", 254, "craft_industrialised_ppe_ballistic_0011_reinforced_liner", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0011_reinforced_liner", "cotton", 725.0);
    public static IndustrialisedCraftCatalogueRow Crafts0254() => new("crafts.tsv", 255, "craft_industrialised_ppe_ballistic_0012_reinforced_apron", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0012_reinforced_apron", "wool", 766.0);
    /// <summary>
    /// Reinforced gloves: (13 − 1) mod 4 = 0 gives mild steel. Plain gloves at index 3 gave cotton,
    /// which again shows the shift between variants.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0255() => new("crafts.tsv", 256, "craft_industrialised_ppe_ballistic_0013_reinforced_gloves", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0013_reinforced_gloves", "mild steel", 806.0);
    public static IndustrialisedCraftCatalogueRow Crafts0256() => new("crafts.tsv", 257, "craft_industrialised_ppe_ballistic_0014_reinforced_boots", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0014_reinforced_boots", "leather", 847.0);
    public static IndustrialisedCraftCatalogueRow Crafts0257() => new("crafts.tsv", 258, "craft_industrialised_ppe_ballistic_0015_reinforced_helmet", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0015_reinforced_helmet", "cotton", 888.0);
    /// <summary>
    /// Value 928 follows 888, a step of 40. The value depends only on the row's position in the
    /// group, not on item or material. Wool rows here carry 440, 603, 766 and 928, with no shared
    /// amount.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0258() => new("crafts.tsv", 259, "craft_industrialised_ppe_ballistic_0016_reinforced_gaiters", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0016_reinforced_gaiters", "wool", 928.0);
    public static IndustrialisedCraftCatalogueRow Crafts0259() => new("crafts.tsv", 260, "craft_industrialised_ppe_ballistic_0017_reinforced_mask", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0017_reinforced_mask", "mild steel", 969.0);
    public static IndustrialisedCraftCatalogueRow Crafts0260() => new("crafts.tsv", 261, "craft_industrialised_ppe_ballistic_0018_reinforced_visor", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0018_reinforced_visor", "leather", 1010.0);
    public static IndustrialisedCraftCatalogueRow Crafts0261() => new("crafts.tsv", 262, "craft_industrialised_ppe_ballistic_0019_reinforced_vest", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0019_reinforced_vest", "cotton", 1050.0);
    /// <summary>
    /// Reinforced coat at index 0020 is wool, (20 − 1) mod 4 = 3. It ends the reinforced run at
    /// value 1091.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0262() => new("crafts.tsv", 263, "craft_industrialised_ppe_ballistic_0020_reinforced_coat", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0020_reinforced_coat", "wool", 1091.0);
    /// <summary>
    /// Compact liner, index 21: (21 − 1) mod 4 = 0 gives mild steel, so compact liners match plain
    /// liners. This is because 20 is a multiple of 4. The value continues the sequence at 1132
    /// rather than resetting per variant.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0263() => new("crafts.tsv", 264, "craft_industrialised_ppe_ballistic_0021_compact_liner", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0021_compact_liner", "mild steel", 1132.0);
    public static IndustrialisedCraftCatalogueRow Crafts0264() => new("crafts.tsv", 265, "craft_industrialised_ppe_ballistic_0022_compact_apron", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0022_compact_apron", "leather", 1173.0);
    public static IndustrialisedCraftCatalogueRow Crafts0265() => new("crafts.tsv", 266, "craft_industrialised_ppe_ballistic_0023_compact_gloves", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0023_compact_gloves", "cotton", 1213.0);
    public static IndustrialisedCraftCatalogueRow Crafts0266() => new("crafts.tsv", 267, "craft_industrialised_ppe_ballistic_0024_compact_boots", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0024_compact_boots", "wool", 1254.0);
    /// <summary>
    /// Compact helmet, index 25: (25 − 1) mod 4 = 0 gives mild steel, like the plain helmet, for
    /// the same reason as the liner.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0267() => new("crafts.tsv", 268, "craft_industrialised_ppe_ballistic_0025_compact_helmet", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0025_compact_helmet", "mild steel", 1295.0);
    public static IndustrialisedCraftCatalogueRow Crafts0268() => new("crafts.tsv", 269, "craft_industrialised_ppe_ballistic_0026_compact_gaiters", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0026_compact_gaiters", "leather", 1335.0);
    public static IndustrialisedCraftCatalogueRow Crafts0269() => new("crafts.tsv", 270, "craft_industrialised_ppe_ballistic_0027_compact_mask", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0027_compact_mask", "cotton", 1376.0);
    public static IndustrialisedCraftCatalogueRow Crafts0270() => new("crafts.tsv", 271, "craft_industrialised_ppe_ballistic_0028_compact_visor", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0028_compact_visor", "wool", 1417.0);
    public static IndustrialisedCraftCatalogueRow Crafts0271() => new("crafts.tsv", 272, "craft_industrialised_ppe_ballistic_0029_compact_vest", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0029_compact_vest", "mild steel", 1458.0);
    /// <summary>
    /// Compact coat, value 1498, a step of 40 from 1458. Leather follows from (30 − 1) mod 4 = 1.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0272() => new("crafts.tsv", 273, "craft_industrialised_ppe_ballistic_0030_compact_coat", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0030_compact_coat", "leather", 1498.0);
    /// <summary>
    /// The variant word heavy_duty contains its own underscore. Splitting a key on underscores
    /// therefore yields one more piece for these ten rows than for the single-word variants, so any
    /// parsing of keys must not assume a fixed field count. Index 31 gives (31 − 1) mod 4 = 2,
    /// cotton, the same as the reinforced liner.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0273() => new("crafts.tsv", 274, "craft_industrialised_ppe_ballistic_0031_heavy_duty_liner", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0031_heavy_duty_liner", "cotton", 1539.0);
    public static IndustrialisedCraftCatalogueRow Crafts0274() => new("crafts.tsv", 275, "craft_industrialised_ppe_ballistic_0032_heavy_duty_apron", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0032_heavy_duty_apron", "wool", 1580.0);
    public static IndustrialisedCraftCatalogueRow Crafts0275() => new("crafts.tsv", 276, "craft_industrialised_ppe_ballistic_0033_heavy_duty_gloves", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0033_heavy_duty_gloves", "mild steel", 1620.0);
    public static IndustrialisedCraftCatalogueRow Crafts0276() => new("crafts.tsv", 277, "craft_industrialised_ppe_ballistic_0034_heavy_duty_boots", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0034_heavy_duty_boots", "leather", 1661.0);
    /// <summary>
    /// Heavy-duty helmet: (35 − 1) mod 4 = 2 gives cotton, value 1702. It is 41 above 1661.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0277() => new("crafts.tsv", 278, "craft_industrialised_ppe_ballistic_0035_heavy_duty_helmet", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0035_heavy_duty_helmet", "cotton", 1702.0);
    public static IndustrialisedCraftCatalogueRow Crafts0278() => new("crafts.tsv", 279, "craft_industrialised_ppe_ballistic_0036_heavy_duty_gaiters", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0036_heavy_duty_gaiters", "wool", 1742.0);
    public static IndustrialisedCraftCatalogueRow Crafts0279() => new("crafts.tsv", 280, "craft_industrialised_ppe_ballistic_0037_heavy_duty_mask", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0037_heavy_duty_mask", "mild steel", 1783.0);
    public static IndustrialisedCraftCatalogueRow Crafts0280() => new("crafts.tsv", 281, "craft_industrialised_ppe_ballistic_0038_heavy_duty_visor", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0038_heavy_duty_visor", "leather", 1824.0);
    public static IndustrialisedCraftCatalogueRow Crafts0281() => new("crafts.tsv", 282, "craft_industrialised_ppe_ballistic_0039_heavy_duty_vest", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0039_heavy_duty_vest", "cotton", 1865.0);
    /// <summary>
    /// Heavy-duty coat closes the run at index 0040 with wool, (40 − 1) mod 4 = 3, and value 1905.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0282() => new("crafts.tsv", 283, "craft_industrialised_ppe_ballistic_0040_heavy_duty_coat", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0040_heavy_duty_coat", "wool", 1905.0);
    /// <summary>
    /// Folding liner, index 41: (41 − 1) mod 4 = 0 gives mild steel, matching plain and compact
    /// liners. This pattern of every other variant recurs because 20 indices make five full
    /// material cycles.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0283() => new("crafts.tsv", 284, "craft_industrialised_ppe_ballistic_0041_folding_liner", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0041_folding_liner", "mild steel", 1946.0);
    public static IndustrialisedCraftCatalogueRow Crafts0284() => new("crafts.tsv", 285, "craft_industrialised_ppe_ballistic_0042_folding_apron", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0042_folding_apron", "leather", 1987.0);
    public static IndustrialisedCraftCatalogueRow Crafts0285() => new("crafts.tsv", 286, "craft_industrialised_ppe_ballistic_0043_folding_gloves", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0043_folding_gloves", "cotton", 2027.0);
    public static IndustrialisedCraftCatalogueRow Crafts0286() => new("crafts.tsv", 287, "craft_industrialised_ppe_ballistic_0044_folding_boots", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0044_folding_boots", "wool", 2068.0);
    /// <summary>
    /// Folding helmet at 2109 is 41 above the folding boots' 2068. Mild steel follows from (45 − 1)
    /// mod 4 = 0.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0287() => new("crafts.tsv", 288, "craft_industrialised_ppe_ballistic_0045_folding_helmet", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0045_folding_helmet", "mild steel", 2109.0);
    public static IndustrialisedCraftCatalogueRow Crafts0288() => new("crafts.tsv", 289, "craft_industrialised_ppe_ballistic_0046_folding_gaiters", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0046_folding_gaiters", "leather", 2149.0);
    public static IndustrialisedCraftCatalogueRow Crafts0289() => new("crafts.tsv", 290, "craft_industrialised_ppe_ballistic_0047_folding_mask", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0047_folding_mask", "cotton", 2190.0);
    public static IndustrialisedCraftCatalogueRow Crafts0290() => new("crafts.tsv", 291, "craft_industrialised_ppe_ballistic_0048_folding_visor", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0048_folding_visor", "wool", 2231.0);
    public static IndustrialisedCraftCatalogueRow Crafts0291() => new("crafts.tsv", 292, "craft_industrialised_ppe_ballistic_0049_folding_vest", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0049_folding_vest", "mild steel", 2272.0);
    /// <summary>
    /// Folding coat ends its run at index 0050 with leather, (50 − 1) mod 4 = 1, and value 2312.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0292() => new("crafts.tsv", 293, "craft_industrialised_ppe_ballistic_0050_folding_coat", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0050_folding_coat", "leather", 2312.0);
    /// <summary>
    /// Portable liner, index 51: (51 − 1) mod 4 = 2 gives cotton, like the reinforced and
    /// heavy-duty liners. Only three portable rows appear in this slice, indices 51 to 53.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0293() => new("crafts.tsv", 294, "craft_industrialised_ppe_ballistic_0051_portable_liner", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0051_portable_liner", "cotton", 2353.0);
    public static IndustrialisedCraftCatalogueRow Crafts0294() => new("crafts.tsv", 295, "craft_industrialised_ppe_ballistic_0052_portable_apron", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0052_portable_apron", "wool", 2394.0);
    /// <summary>
    /// Last row in the slice: row number 296, suffix 0295 plus one, and index 0053. Its value,
    /// 2434, is 40 above 2394. Across the 53 PPE rows the value climbs from 318 to 2434, a rise of
    /// 2116 over 52 steps, about 40.7 per row, consistent with the alternating steps of 40 and 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0295() => new("crafts.tsv", 296, "craft_industrialised_ppe_ballistic_0053_portable_gloves", new[] { "industrial", "modern", "nuclear", "information" }, "PPE and ballistic protection", "Labouring", 0, "Normal", "industrialised_ppe_ballistic_0053_portable_gloves", "mild steel", 2434.0);
}
