/*
 * Supplies fixed catalogue rows for clothing, footwear and uniforms as static factory methods,
 * each building a new IndustrialisedCraftCatalogueRow from literals, with no parameters and no
 * shared state, so they can be called in any order and as often as needed. Every row has the same
 * source file, the same four eras, the same category, Labouring at skill level 0 and Normal
 * quality; only the number, the garment name, the material and Value change. The names follow a
 * grid of fifteen garments in a fixed order, rag, apron, shirt, trousers, boots, dress, jacket,
 * hat, gloves, scarf, skirt, socks, vest, coat and smock, repeated under the prefixes heavy_duty,
 * folding, portable, workshop and institutional. In these rows the garment slot is (number - 46)
 * mod 15, and the material comes from number mod 4 as linen, wool, leather, cotton. Value rises by
 * 40 or 41 from each row to the next, from 2282 to 4684.
 */
namespace DatabaseSeeder.Seeders;

/// <summary>
/// Holds fixed catalogue rows for work clothing and uniforms, one static method per row. Across
/// every method here the four-digit number is the same in the method name, the Key and the
/// OutputItemKey. The Key is always "craft_" followed by the OutputItemKey. The SourceLine is
/// always that number plus one. For example, Crafts0052 has SourceLine 53 and key "..._0052_...",
/// and Crafts0111 has SourceLine 112. Edit all four together, or a row will carry one number in its
/// key and another in its SourceLine.
/// </summary>
public static partial class IndustrialResearchRootStock
{
    /// <summary>
    /// This is the first row here, and it starts partway through the garment cycle: jacket is slot
    /// 6, since 52 - 46 = 6 counting from rag at zero. The material is linen because 52 mod 4 = 0.
    /// Value 2282 is the base that every later row climbs from.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0052() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 53,
        Key: "craft_industrialised_clothing_footwear_uniforms_0052_heavy_duty_jacket",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0052_heavy_duty_jacket",
        Material: "linen",
        Value: 2282);
    /// <summary>
    /// Same pattern one step on: 0053 with SourceLine 54, material wool (53 mod 4 = 1), and
    /// Value 2282 + 41 = 2323.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0053() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 54,
        Key: "craft_industrialised_clothing_footwear_uniforms_0053_heavy_duty_hat",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0053_heavy_duty_hat",
        Material: "wool",
        Value: 2323);
    /// <summary>
    /// Gloves sit in slot 8 (54 - 46 = 8). 54 mod 4 = 2 gives leather. Value 2364 is 2323 + 41, the
    /// same step as between the two rows above.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0054() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 55,
        Key: "craft_industrialised_clothing_footwear_uniforms_0054_heavy_duty_gloves",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0054_heavy_duty_gloves",
        Material: "leather",
        Value: 2364);
    /// <summary>
    /// Scarf, slot 9. The material is cotton because 55 mod 4 = 3, which ends one turn of the
    /// four-material cycle, so the next row goes back to linen. Value 2405 is another step of 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0055() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 56,
        Key: "craft_industrialised_clothing_footwear_uniforms_0055_heavy_duty_scarf",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0055_heavy_duty_scarf",
        Material: "cotton",
        Value: 2405);
    /// <summary>
    /// This is the first step of 40 rather than 41: 2405 + 40 = 2445. From here on a step of 40
    /// comes every third or fourth row. The material is linen again (56 mod 4 = 0), so this skirt
    /// shares its material with the jacket four rows back.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0056() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 57,
        Key: "craft_industrialised_clothing_footwear_uniforms_0056_heavy_duty_skirt",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0056_heavy_duty_skirt",
        Material: "linen",
        Value: 2445);
    /// <summary>
    /// Socks in wool (57 mod 4 = 1). The material follows the number alone, not the garment, so
    /// footwear and hosiery can take any of the four materials. Value 2486 = 2445 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0057() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 58,
        Key: "craft_industrialised_clothing_footwear_uniforms_0057_heavy_duty_socks",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0057_heavy_duty_socks",
        Material: "wool",
        Value: 2486);
    /// <summary>
    /// Vest, leather because 58 mod 4 = 2, with Value 2527 = 2486 + 41. The Eras array holds the
    /// same four strings in every row and is written out in each method, so adding or dropping an
    /// era means editing every method here.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0058() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 59,
        Key: "craft_industrialised_clothing_footwear_uniforms_0058_heavy_duty_vest",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0058_heavy_duty_vest",
        Material: "leather",
        Value: 2527);
    /// <summary>
    /// Coat, slot 13, in cotton (59 mod 4 = 3). Value 2567 is a step of 40 from 2527, the second
    /// short step so far.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0059() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 60,
        Key: "craft_industrialised_clothing_footwear_uniforms_0059_heavy_duty_coat",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0059_heavy_duty_coat",
        Material: "cotton",
        Value: 2567);
    /// <summary>
    /// Smock is slot 14, the last of the fifteen ((60 - 46) mod 15 = 14), and it closes the
    /// heavy_duty run. Linen (60 mod 4 = 0), Value 2608 = 2567 + 41. The next number moves on to
    /// the folding prefix.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0060() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 61,
        Key: "craft_industrialised_clothing_footwear_uniforms_0060_heavy_duty_smock",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0060_heavy_duty_smock",
        Material: "linen",
        Value: 2608);
    /// <summary>
    /// The folding run opens with rag, slot 0, because 61 - 46 = 15 is one whole cycle. Each prefix
    /// covers fifteen numbers in a row, here 61 to 75. Wool because 61 mod 4 = 1. Value 2649 = 2608
    /// + 41, with no jump where the prefix changes.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0061() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 62,
        Key: "craft_industrialised_clothing_footwear_uniforms_0061_folding_rag",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0061_folding_rag",
        Material: "wool",
        Value: 2649);
    /// <summary>
    /// Apron in leather (62 mod 4 = 2), with Value 2690 = 2649 + 41. The garment order inside a run
    /// is fixed, so each run's apron comes exactly one number after its rag.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0062() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 63,
        Key: "craft_industrialised_clothing_footwear_uniforms_0062_folding_apron",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0062_folding_apron",
        Material: "leather",
        Value: 2690);
    /// <summary>
    /// Shirt in cotton (63 mod 4 = 3), Value 2730, a step of 40. The material cycle of four and the
    /// garment cycle of fifteen do not line up, so the same garment gets a different material in
    /// each run; the portable shirt at 0078, for example, is leather.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0063() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 64,
        Key: "craft_industrialised_clothing_footwear_uniforms_0063_folding_shirt",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0063_folding_shirt",
        Material: "cotton",
        Value: 2730);
    /// <summary>
    /// Trousers in linen (64 mod 4 = 0), Value 2771 = 2730 + 41. The numbers run with no gaps, so a
    /// row inserted in the middle that keeps these patterns would mean renumbering the key, the
    /// SourceLine and the material of every later row.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0064() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 65,
        Key: "craft_industrialised_clothing_footwear_uniforms_0064_folding_trousers",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0064_folding_trousers",
        Material: "linen",
        Value: 2771);
    /// <summary>
    /// Boots in wool, from 65 mod 4 = 1. Value 2812 = 2771 + 41. Skill stays Labouring at level 0
    /// here, as in every other row, footwear included.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0065() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 66,
        Key: "craft_industrialised_clothing_footwear_uniforms_0065_folding_boots",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0065_folding_boots",
        Material: "wool",
        Value: 2812);
    /// <summary>
    /// Dress is slot 5 ((66 - 46) mod 15 = 5), in leather because 66 mod 4 = 2. Value 2852 is a
    /// step of 40 from 2812.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0066() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 67,
        Key: "craft_industrialised_clothing_footwear_uniforms_0066_folding_dress",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0066_folding_dress",
        Material: "leather",
        Value: 2852);
    /// <summary>
    /// Jacket in cotton (67 mod 4 = 3), Value 2893 = 2852 + 41. The heavy_duty jacket at 0052 is
    /// linen; fifteen numbers later the material has moved three places round the cycle, since 15
    /// mod 4 = 3.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0067() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 68,
        Key: "craft_industrialised_clothing_footwear_uniforms_0067_folding_jacket",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0067_folding_jacket",
        Material: "cotton",
        Value: 2893);
    /// <summary>
    /// Hat in linen (68 mod 4 = 0), Value 2934 = 2893 + 41. Hat is slot 7, as 68 - 46 = 22 and 22
    /// mod 15 = 7.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0068() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 69,
        Key: "craft_industrialised_clothing_footwear_uniforms_0068_folding_hat",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0068_folding_hat",
        Material: "linen",
        Value: 2934);
    /// <summary>
    /// Gloves in wool (69 mod 4 = 1). Value 2974 is a step of 40 from 2934. The heavy_duty gloves
    /// at 0054 are leather, and moving three places on from leather gives wool, which matches 15
    /// mod 4 = 3.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0069() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 70,
        Key: "craft_industrialised_clothing_footwear_uniforms_0069_folding_gloves",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0069_folding_gloves",
        Material: "wool",
        Value: 2974);
    /// <summary>
    /// Scarf in leather because 70 mod 4 = 2. Value passes 3000 here: 2974 + 41 = 3015.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0070() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 71,
        Key: "craft_industrialised_clothing_footwear_uniforms_0070_folding_scarf",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0070_folding_scarf",
        Material: "leather",
        Value: 3015);
    /// <summary>
    /// Skirt in cotton (71 mod 4 = 3), Value 3056 = 3015 + 41. The Category text is a readable
    /// phrase with spaces and a comma, unlike the underscored keys, and it is repeated word for
    /// word in each row.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0071() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 72,
        Key: "craft_industrialised_clothing_footwear_uniforms_0071_folding_skirt",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0071_folding_skirt",
        Material: "cotton",
        Value: 3056);
    /// <summary>
    /// Socks in linen (72 mod 4 = 0), Value 3097 = 3056 + 41. These folding socks come exactly
    /// fifteen numbers after the heavy_duty socks at 0057, which are wool.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0072() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 73,
        Key: "craft_industrialised_clothing_footwear_uniforms_0072_folding_socks",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0072_folding_socks",
        Material: "linen",
        Value: 3097);
    /// <summary>
    /// Vest in wool (73 mod 4 = 1). Value 3137 = 3097 + 40, a short step that comes four rows after
    /// the one at 0069.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0073() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 74,
        Key: "craft_industrialised_clothing_footwear_uniforms_0073_folding_vest",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0073_folding_vest",
        Material: "wool",
        Value: 3137);
    /// <summary>
    /// Coat, slot 13, in leather because 74 mod 4 = 2. Value 3178 = 3137 + 41. The smock at 0075
    /// then ends the folding run.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0074() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 75,
        Key: "craft_industrialised_clothing_footwear_uniforms_0074_folding_coat",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0074_folding_coat",
        Material: "leather",
        Value: 3178);
    /// <summary>
    /// Last folding row: 0075, SourceLine 76, cotton (75 mod 4 = 3), Value 3219.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0075() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 76,
        Key: "craft_industrialised_clothing_footwear_uniforms_0075_folding_smock",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0075_folding_smock",
        Material: "cotton",
        Value: 3219);
    /// <summary>
    /// The portable run opens with rag at 76, since 76 - 46 = 30 is two full cycles. Linen (76 mod
    /// 4 = 0). Value 3259 = 3219 + 40, carrying straight on from the folding smock with no jump at
    /// the prefix change.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0076() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 77,
        Key: "craft_industrialised_clothing_footwear_uniforms_0076_portable_rag",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0076_portable_rag",
        Material: "linen",
        Value: 3259);
    /// <summary>
    /// Apron in wool (77 mod 4 = 1), Value 3300 = 3259 + 41. The folding apron at 0062 is leather;
    /// fifteen numbers on, the material has moved three places.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0077() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 78,
        Key: "craft_industrialised_clothing_footwear_uniforms_0077_portable_apron",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0077_portable_apron",
        Material: "wool",
        Value: 3300);
    /// <summary>
    /// Shirt in leather (78 mod 4 = 2), Value 3341 = 3300 + 41. Slot 2, as (78 - 46) mod 15 = 2.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0078() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 79,
        Key: "craft_industrialised_clothing_footwear_uniforms_0078_portable_shirt",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0078_portable_shirt",
        Material: "leather",
        Value: 3341);
    /// <summary>
    /// Trousers in cotton (79 mod 4 = 3). Value 3381 is a step of 40 from 3341.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0079() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 80,
        Key: "craft_industrialised_clothing_footwear_uniforms_0079_portable_trousers",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0079_portable_trousers",
        Material: "cotton",
        Value: 3381);
    /// <summary>
    /// Boots in linen (80 mod 4 = 0), Value 3422 = 3381 + 41. The slot is (80 - 46) mod 15 = 4, the
    /// same as the folding boots at 0065.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0080() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 81,
        Key: "craft_industrialised_clothing_footwear_uniforms_0080_portable_boots",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0080_portable_boots",
        Material: "linen",
        Value: 3422);
    /// <summary>
    /// Dress in wool (81 mod 4 = 1), Value 3463 = 3422 + 41. Slot 5, as 35 mod 15 = 5.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0081() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 82,
        Key: "craft_industrialised_clothing_footwear_uniforms_0081_portable_dress",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0081_portable_dress",
        Material: "wool",
        Value: 3463);
    /// <summary>
    /// Jacket in leather (82 mod 4 = 2), Value 3504 = 3463 + 41. This is the third jacket in the
    /// class, after 0052 in linen and 0067 in cotton, each fifteen numbers apart.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0082() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 83,
        Key: "craft_industrialised_clothing_footwear_uniforms_0082_portable_jacket",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0082_portable_jacket",
        Material: "leather",
        Value: 3504);
    /// <summary>
    /// Hat in cotton (83 mod 4 = 3). Value 3544 = 3504 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0083() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 84,
        Key: "craft_industrialised_clothing_footwear_uniforms_0083_portable_hat",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0083_portable_hat",
        Material: "cotton",
        Value: 3544);
    /// <summary>
    /// Gloves in linen (84 mod 4 = 0), Value 3585 = 3544 + 41. Slot 8, as 38 mod 15 = 8.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0084() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 85,
        Key: "craft_industrialised_clothing_footwear_uniforms_0084_portable_gloves",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0084_portable_gloves",
        Material: "linen",
        Value: 3585);
    /// <summary>
    /// Scarf in wool (85 mod 4 = 1), Value 3626 = 3585 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0085() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 86,
        Key: "craft_industrialised_clothing_footwear_uniforms_0085_portable_scarf",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0085_portable_scarf",
        Material: "wool",
        Value: 3626);
    /// <summary>
    /// Skirt in leather (86 mod 4 = 2). Value 3666 is a step of 40 from 3626.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0086() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 87,
        Key: "craft_industrialised_clothing_footwear_uniforms_0086_portable_skirt",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0086_portable_skirt",
        Material: "leather",
        Value: 3666);
    /// <summary>
    /// Socks in cotton (87 mod 4 = 3), Value 3707 = 3666 + 41. Slot 11, as 41 mod 15 = 11.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0087() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 88,
        Key: "craft_industrialised_clothing_footwear_uniforms_0087_portable_socks",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0087_portable_socks",
        Material: "cotton",
        Value: 3707);
    /// <summary>
    /// Vest in linen (88 mod 4 = 0), Value 3748 = 3707 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0088() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 89,
        Key: "craft_industrialised_clothing_footwear_uniforms_0088_portable_vest",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0088_portable_vest",
        Material: "linen",
        Value: 3748);
    /// <summary>
    /// Coat in wool (89 mod 4 = 1). Value 3788 = 3748 + 40. The smock at 0090 follows and ends the
    /// portable run.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0089() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 90,
        Key: "craft_industrialised_clothing_footwear_uniforms_0089_portable_coat",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0089_portable_coat",
        Material: "wool",
        Value: 3788);
    /// <summary>
    /// Last portable row: 0090, SourceLine 91, leather (90 mod 4 = 2).
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0090() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 91,
        Key: "craft_industrialised_clothing_footwear_uniforms_0090_portable_smock",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0090_portable_smock",
        Material: "leather",
        Value: 3829);
    /// <summary>
    /// The workshop run opens with rag at 91, as 91 - 46 = 45 is three full cycles. Cotton because
    /// 91 mod 4 = 3. Value 3870 = 3829 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0091() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 92,
        Key: "craft_industrialised_clothing_footwear_uniforms_0091_workshop_rag",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0091_workshop_rag",
        Material: "cotton",
        Value: 3870);
    /// <summary>
    /// Apron in linen (92 mod 4 = 0), Value 3911 = 3870 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0092() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 93,
        Key: "craft_industrialised_clothing_footwear_uniforms_0092_workshop_apron",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0092_workshop_apron",
        Material: "linen",
        Value: 3911);
    /// <summary>
    /// Shirt in wool (93 mod 4 = 1). Value 3951 = 3911 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0093() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 94,
        Key: "craft_industrialised_clothing_footwear_uniforms_0093_workshop_shirt",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0093_workshop_shirt",
        Material: "wool",
        Value: 3951);
    /// <summary>
    /// Trousers in leather (94 mod 4 = 2), Value 3992 = 3951 + 41. Slot 3, as 48 mod 15 = 3.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0094() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 95,
        Key: "craft_industrialised_clothing_footwear_uniforms_0094_workshop_trousers",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0094_workshop_trousers",
        Material: "leather",
        Value: 3992);
    /// <summary>
    /// Boots in cotton (95 mod 4 = 3). Value passes 4000 here: 3992 + 41 = 4033.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0095() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 96,
        Key: "craft_industrialised_clothing_footwear_uniforms_0095_workshop_boots",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0095_workshop_boots",
        Material: "cotton",
        Value: 4033);
    /// <summary>
    /// Dress in linen (96 mod 4 = 0). Value 4073 = 4033 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0096() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 97,
        Key: "craft_industrialised_clothing_footwear_uniforms_0096_workshop_dress",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0096_workshop_dress",
        Material: "linen",
        Value: 4073);
    /// <summary>
    /// Jacket in wool (97 mod 4 = 1), Value 4114 = 4073 + 41. The four jackets at 52, 67, 82 and 97
    /// go linen, cotton, leather, wool: each run moves three places forward, which is the same as
    /// one place back.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0097() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 98,
        Key: "craft_industrialised_clothing_footwear_uniforms_0097_workshop_jacket",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0097_workshop_jacket",
        Material: "wool",
        Value: 4114);
    /// <summary>
    /// Hat in leather (98 mod 4 = 2), Value 4155 = 4114 + 41. Slot 7, the same as the folding hat
    /// at 0068 and the portable hat at 0083.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0098() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 99,
        Key: "craft_industrialised_clothing_footwear_uniforms_0098_workshop_hat",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0098_workshop_hat",
        Material: "leather",
        Value: 4155);
    /// <summary>
    /// Ordinal reaches three digits here (100) while the key number is still 0099. The key keeps
    /// its four-digit zero padding, and the SourceLine has no padding.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0099() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 100,
        Key: "craft_industrialised_clothing_footwear_uniforms_0099_workshop_gloves",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0099_workshop_gloves",
        Material: "cotton",
        Value: 4195);
    /// <summary>
    /// Key number reaches 0100 here with SourceLine 101. Only the padded key keeps its width. The
    /// method name, Key and OutputItemKey must all read 0100.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0100() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 101,
        Key: "craft_industrialised_clothing_footwear_uniforms_0100_workshop_scarf",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0100_workshop_scarf",
        Material: "linen",
        Value: 4236);
    /// <summary>
    /// Skirt in wool (101 mod 4 = 1), Value 4277 = 4236 + 41. Slot 10, as 55 mod 15 = 10.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0101() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 102,
        Key: "craft_industrialised_clothing_footwear_uniforms_0101_workshop_skirt",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0101_workshop_skirt",
        Material: "wool",
        Value: 4277);
    /// <summary>
    /// Socks in leather (102 mod 4 = 2), Value 4318 = 4277 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0102() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 103,
        Key: "craft_industrialised_clothing_footwear_uniforms_0102_workshop_socks",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0102_workshop_socks",
        Material: "leather",
        Value: 4318);
    /// <summary>
    /// Vest in cotton (103 mod 4 = 3). Value 4358 = 4318 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0103() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 104,
        Key: "craft_industrialised_clothing_footwear_uniforms_0103_workshop_vest",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0103_workshop_vest",
        Material: "cotton",
        Value: 4358);
    /// <summary>
    /// Coat in linen (104 mod 4 = 0), Value 4399 = 4358 + 41. The smock at 0105 follows and closes
    /// the workshop run.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0104() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 105,
        Key: "craft_industrialised_clothing_footwear_uniforms_0104_workshop_coat",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0104_workshop_coat",
        Material: "linen",
        Value: 4399);
    /// <summary>
    /// Last workshop row: 0105, SourceLine 106, wool (105 mod 4 = 1), Value 4440.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0105() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 106,
        Key: "craft_industrialised_clothing_footwear_uniforms_0105_workshop_smock",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0105_workshop_smock",
        Material: "wool",
        Value: 4440);
    /// <summary>
    /// The institutional run opens with rag at 106, because 106 - 46 = 60 is four full cycles.
    /// Leather, since 106 mod 4 = 2. Value 4480 = 4440 + 40, with no jump at the prefix change.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0106() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 107,
        Key: "craft_industrialised_clothing_footwear_uniforms_0106_institutional_rag",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0106_institutional_rag",
        Material: "leather",
        Value: 4480);
    /// <summary>
    /// Apron in cotton (107 mod 4 = 3), Value 4521 = 4480 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0107() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 108,
        Key: "craft_industrialised_clothing_footwear_uniforms_0107_institutional_apron",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0107_institutional_apron",
        Material: "cotton",
        Value: 4521);
    /// <summary>
    /// Shirt in linen (108 mod 4 = 0), Value 4562 = 4521 + 41. Slot 2, as 62 mod 15 = 2.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0108() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 109,
        Key: "craft_industrialised_clothing_footwear_uniforms_0108_institutional_shirt",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0108_institutional_shirt",
        Material: "linen",
        Value: 4562);
    /// <summary>
    /// Trousers in wool (109 mod 4 = 1). Value 4602 = 4562 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0109() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 110,
        Key: "craft_industrialised_clothing_footwear_uniforms_0109_institutional_trousers",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0109_institutional_trousers",
        Material: "wool",
        Value: 4602);
    /// <summary>
    /// Boots in leather (110 mod 4 = 2), Value 4643 = 4602 + 41. Slot 4, as 64 mod 15 = 4. Only the
    /// dress at 0111 comes after it in this class.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0110() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 111,
        Key: "craft_industrialised_clothing_footwear_uniforms_0110_institutional_boots",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0110_institutional_boots",
        Material: "leather",
        Value: 4643);
    /// <summary>
    /// Last row in this class: 0111, SourceLine 112, cotton (111 mod 4 = 3), Value 4684. The
    /// institutional run stops at dress, the sixth garment of fifteen. A row following this pattern
    /// would be 0112 jacket, with SourceLine 113 and linen (112 mod 4 = 0).
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0111() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 112,
        Key: "craft_industrialised_clothing_footwear_uniforms_0111_institutional_dress",
        Eras: [ "industrial", "modern", "nuclear", "information" ],
        Category: "Clothing, footwear and uniforms",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_clothing_footwear_uniforms_0111_institutional_dress",
        Material: "cotton",
        Value: 4684);
}
