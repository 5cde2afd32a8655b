/*
 * Defines sixty static factories, Crafts0112 through Crafts0171, that each build one
 * IndustrialisedCraftCatalogueRow from literals only, so they share no state and can be called in
 * any order and any number of times. Every row names crafts.tsv as its source, with SourceLine one
 * more than the number in the method name, and its Key is its OutputItemKey with craft_ in front.
 * All rows agree on Eras, Category, Skill, SkillLevel 0 and Quality Normal; they differ only in
 * the garment and prefix inside the keys, in Material and in Value. Material repeats linen, wool,
 * leather, cotton every four rows, and the garment names repeat a list of fifteen, from rag to
 * smock, under the prefixes institutional, weatherproof, service, precision and economy, which
 * change at Crafts0121, 0136, 0151 and 0166.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialResearchRootStock
{
    /// <summary>
    /// First row of this run: SourceLine 113 = 112 + 1, and Material takes index (112 − 112) mod 4
    /// = 0 of linen, wool, leather, cotton. Its garment, jacket, sits at index (112 − 106) mod 15 =
    /// 6 of the fifteen-name list rag, apron, shirt, trousers, boots, dress, jacket, hat, gloves,
    /// scarf, skirt, socks, vest, coat, smock. These two cycles, and all of the derivations below,
    /// describe the literals as they stand; nothing computes them.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0112()
    {
        // Named arguments bind each value to its parameter by name, so the order written here does
        // not matter. Renaming a parameter of IndustrialisedCraftCatalogueRow, however, stops
        // every factory in this class from compiling. The target-typed new takes its type from the
        // declared return type. Eras is a fresh array on every call, so a caller that changes
        // the array it got back does not alter the row any other call returns.
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 113,
            Key: "craft_industrialised_clothing_footwear_uniforms_0112_institutional_jacket",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0112_institutional_jacket",
            Material: "linen",
            Value: 4724);
    }

    /// <summary>
    /// From the first row Value climbs by 40 or 41 per row, about 40.7 on average: 4724,
    /// 4765, 4806, 4847, 4887. That step holds up to 5498 at Crafts0131.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0113()
    {
        // Hat is garment index (113 − 106) mod 15 = 7 and wool is material index (113 − 112) mod 4
        // = 1. SourceLine 114 keeps the offset of one from the method number, which every row
        // holds through Crafts0171 with 172.
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 114,
            Key: "craft_industrialised_clothing_footwear_uniforms_0113_institutional_hat",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0113_institutional_hat",
            Material: "wool",
            Value: 4765);
    }

    /// <summary>
    /// Gloves follow hat at garment index 8, and leather is material index (114 − 112) mod 4 = 2.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0114()
    {
        // Value 4806 = 4765 + 41. Key and OutputItemKey differ only by the craft_ prefix, so a
        // change to one string needs the same change in the other to keep the pattern that every
        // row here follows.
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 115,
            Key: "craft_industrialised_clothing_footwear_uniforms_0114_institutional_gloves",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0114_institutional_gloves",
            Material: "leather",
            Value: 4806);
    }

    /// <summary>
    /// Cotton closes the first four-row material cycle at index 3; the next row starts it again
    /// with linen.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0115()
    {
        // Value 4847 = 4806 + 41, the third step of 41 in a row since Crafts0112.
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 116,
            Key: "craft_industrialised_clothing_footwear_uniforms_0115_institutional_scarf",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0115_institutional_scarf",
            Material: "cotton",
            Value: 4847);
    }

    /// <summary>
    /// Skirt, garment index (116 − 106) mod 15 = 10, returns to linen because (116 − 112) mod 4 =
    /// 0.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0116()
    {
        // Value 4887 = 4847 + 40, the first step of 40 in this run. Steps of 40 come after every
        // two or three steps of 41.
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 117,
            Key: "craft_industrialised_clothing_footwear_uniforms_0116_institutional_skirt",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0116_institutional_skirt",
            Material: "linen",
            Value: 4887);
    }

    /// <summary>
    /// Socks, garment index 11, in wool; Value 4928 = 4887 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0117()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 118,
            Key: "craft_industrialised_clothing_footwear_uniforms_0117_institutional_socks",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0117_institutional_socks",
            Material: "wool",
            Value: 4928);
    }

    /// <summary>
    /// Vest, garment index 12, in leather; Value 4969 = 4928 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0118()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 119,
            Key: "craft_industrialised_clothing_footwear_uniforms_0118_institutional_vest",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0118_institutional_vest",
            Material: "leather",
            Value: 4969);
    }

    /// <summary>
    /// Coat, garment index 13, in cotton. Value 5009 = 4969 + 40 is the first Value here above
    /// 5000.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0119()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 120,
            Key: "craft_industrialised_clothing_footwear_uniforms_0119_institutional_coat",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0119_institutional_coat",
            Material: "cotton",
            Value: 5009);
    }

    /// <summary>
    /// Smock ends the fifteen-name garment list at index (120 − 106) mod 15 = 14 and is the last
    /// institutional row.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0120()
    {
        // Value 5050 = 5009 + 41. The first run of rows does not reset or change step when the
        // prefix changes at the next row.
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 121,
            Key: "craft_industrialised_clothing_footwear_uniforms_0120_institutional_smock",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0120_institutional_smock",
            Material: "linen",
            Value: 5050);
    }

    /// <summary>
    /// The weatherproof prefix starts here with rag, garment index (121 − 106) mod 15 = 0, so the
    /// garment list restarts at its head. Material carries on unbroken at wool, index (121 − 112)
    /// mod 4 = 1.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0121()
    {
        // Value 5091 = 5050 + 41 continues straight on from the institutional rows.
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 122,
            Key: "craft_industrialised_clothing_footwear_uniforms_0121_weatherproof_rag",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0121_weatherproof_rag",
            Material: "wool",
            Value: 5091);
    }

    /// <summary>
    /// Apron in leather, material index (122 − 112) mod 4 = 2; Value 5132 = 5091 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0122()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 123,
            Key: "craft_industrialised_clothing_footwear_uniforms_0122_weatherproof_apron",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0122_weatherproof_apron",
            Material: "leather",
            Value: 5132);
    }

    /// <summary>
    /// Shirt in cotton; Value 5172 = 5132 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0123()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 124,
            Key: "craft_industrialised_clothing_footwear_uniforms_0123_weatherproof_shirt",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0123_weatherproof_shirt",
            Material: "cotton",
            Value: 5172);
    }

    /// <summary>
    /// Trousers in linen, since (124 − 112) mod 4 = 0; Value 5213 = 5172 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0124()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 125,
            Key: "craft_industrialised_clothing_footwear_uniforms_0124_weatherproof_trousers",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0124_weatherproof_trousers",
            Material: "linen",
            Value: 5213);
    }

    /// <summary>
    /// Boots in wool; Value 5254 = 5213 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0125()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 126,
            Key: "craft_industrialised_clothing_footwear_uniforms_0125_weatherproof_boots",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0125_weatherproof_boots",
            Material: "wool",
            Value: 5254);
    }

    /// <summary>
    /// Dress in leather; Value 5294 = 5254 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0126()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 127,
            Key: "craft_industrialised_clothing_footwear_uniforms_0126_weatherproof_dress",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0126_weatherproof_dress",
            Material: "leather",
            Value: 5294);
    }

    /// <summary>
    /// Jacket comes round again fifteen rows after Crafts0112, and its material moves from linen to
    /// cotton. Because 15 mod 4 = 3, a garment repeated in the next prefix group lands three
    /// material places further on, which is one place back: index (0 + 3) mod 4 = 3.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0127()
    {
        // Value 5335 = 5294 + 41.
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 128,
            Key: "craft_industrialised_clothing_footwear_uniforms_0127_weatherproof_jacket",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0127_weatherproof_jacket",
            Material: "cotton",
            Value: 5335);
    }

    /// <summary>
    /// Hat was wool at Crafts0113 and is linen here, index (1 + 3) mod 4 = 0, the same shift of one
    /// place back. Value 5376 = 5335 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0128()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 129,
            Key: "craft_industrialised_clothing_footwear_uniforms_0128_weatherproof_hat",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0128_weatherproof_hat",
            Material: "linen",
            Value: 5376);
    }

    /// <summary>
    /// Gloves move from leather at Crafts0114 to wool here; Value 5416 = 5376 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0129()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 130,
            Key: "craft_industrialised_clothing_footwear_uniforms_0129_weatherproof_gloves",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0129_weatherproof_gloves",
            Material: "wool",
            Value: 5416);
    }

    /// <summary>
    /// Scarf moves from cotton at Crafts0115 to leather; Value 5457 = 5416 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0130()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 131,
            Key: "craft_industrialised_clothing_footwear_uniforms_0130_weatherproof_scarf",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0130_weatherproof_scarf",
            Material: "leather",
            Value: 5457);
    }

    /// <summary>
    /// Skirt in cotton, material index (131 − 112) mod 4 = 3.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0131()
    {
        // Value 5498 is the highest in this file and the last of the first climbing run, 5498 −
        // 4724 = 774 over nineteen steps.
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 132,
            Key: "craft_industrialised_clothing_footwear_uniforms_0131_weatherproof_skirt",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0131_weatherproof_skirt",
            Material: "cotton",
            Value: 5498);
    }

    /// <summary>
    /// Value drops here from 5498 on the previous row to 94, then climbs again by 40 or 41
    /// per row: 94, 134, 175, 216. A check that costs rise with the row number therefore holds only
    /// within 0112 to 0131 and within 0132 to 0171.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0132()
    {
        // Socks in linen, material index (132 − 112) mod 4 = 0, at garment index (132 − 106) mod
        // 15 = 11. The material and garment cycles both run straight through the fall from 5498 to
        // 94, and so does the weatherproof prefix, so Value is the only field that marks the
        // break.
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 133,
            Key: "craft_industrialised_clothing_footwear_uniforms_0132_weatherproof_socks",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0132_weatherproof_socks",
            Material: "linen",
            Value: 94);
    }

    /// <summary>
    /// Vest, garment index 12, in wool.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0133()
    {
        // Value 134 = 94 + 40. The second run starts with a step of 40 where the first started
        // with 41.
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 134,
            Key: "craft_industrialised_clothing_footwear_uniforms_0133_weatherproof_vest",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0133_weatherproof_vest",
            Material: "wool",
            Value: 134);
    }

    /// <summary>
    /// Coat in leather; Value 175 = 134 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0134()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 135,
            Key: "craft_industrialised_clothing_footwear_uniforms_0134_weatherproof_coat",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0134_weatherproof_coat",
            Material: "leather",
            Value: 175);
    }

    /// <summary>
    /// Smock ends the weatherproof group at garment index 14. That group, Crafts0121 to 0135, holds
    /// Values from 5091 to 5498 and then from 94 to 216, so a Value range cannot be read off the
    /// prefix.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0135()
    {
        // Value 216 = 175 + 41.
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 136,
            Key: "craft_industrialised_clothing_footwear_uniforms_0135_weatherproof_smock",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0135_weatherproof_smock",
            Material: "cotton",
            Value: 216);
    }

    /// <summary>
    /// The service prefix starts with rag at garment index 0. Rag was wool at Crafts0121 and is
    /// linen here, one material place back.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0136()
    {
        // Value 256 = 216 + 40, and the climb carries on across the prefix change, as it did at
        // Crafts0121.
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 137,
            Key: "craft_industrialised_clothing_footwear_uniforms_0136_service_rag",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0136_service_rag",
            Material: "linen",
            Value: 256);
    }

    /// <summary>
    /// Apron in wool, material index (137 − 112) mod 4 = 1; Value 297 = 256 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0137()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 138,
            Key: "craft_industrialised_clothing_footwear_uniforms_0137_service_apron",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0137_service_apron",
            Material: "wool",
            Value: 297);
    }

    /// <summary>
    /// Shirt in leather; Value 338 = 297 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0138()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 139,
            Key: "craft_industrialised_clothing_footwear_uniforms_0138_service_shirt",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0138_service_shirt",
            Material: "leather",
            Value: 338);
    }

    /// <summary>
    /// Trousers in cotton; Value 378 = 338 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0139()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 140,
            Key: "craft_industrialised_clothing_footwear_uniforms_0139_service_trousers",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0139_service_trousers",
            Material: "cotton",
            Value: 378);
    }

    /// <summary>
    /// Boots in linen, since (140 − 112) mod 4 = 0; Value 419 = 378 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0140()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 141,
            Key: "craft_industrialised_clothing_footwear_uniforms_0140_service_boots",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0140_service_boots",
            Material: "linen",
            Value: 419);
    }

    /// <summary>
    /// Dress in wool; Value 460 = 419 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0141()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 142,
            Key: "craft_industrialised_clothing_footwear_uniforms_0141_service_dress",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0141_service_dress",
            Material: "wool",
            Value: 460);
    }

    /// <summary>
    /// Jacket appears for the third time, now in leather, after linen at Crafts0112 and cotton at
    /// Crafts0127, each time one material place back.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0142()
    {
        // Value 501 = 460 + 41.
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 143,
            Key: "craft_industrialised_clothing_footwear_uniforms_0142_service_jacket",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0142_service_jacket",
            Material: "leather",
            Value: 501);
    }

    /// <summary>
    /// Hat in cotton, after wool and linen earlier; Value 541 = 501 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0143()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 144,
            Key: "craft_industrialised_clothing_footwear_uniforms_0143_service_hat",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0143_service_hat",
            Material: "cotton",
            Value: 541);
    }

    /// <summary>
    /// Gloves in linen; Value 582 = 541 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0144()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 145,
            Key: "craft_industrialised_clothing_footwear_uniforms_0144_service_gloves",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0144_service_gloves",
            Material: "linen",
            Value: 582);
    }

    /// <summary>
    /// Scarf in wool, material index (145 − 112) mod 4 = 1; Value 623 = 582 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0145()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 146,
            Key: "craft_industrialised_clothing_footwear_uniforms_0145_service_scarf",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0145_service_scarf",
            Material: "wool",
            Value: 623);
    }

    /// <summary>
    /// Skirt in leather; Value 663 = 623 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0146()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 147,
            Key: "craft_industrialised_clothing_footwear_uniforms_0146_service_skirt",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0146_service_skirt",
            Material: "leather",
            Value: 663);
    }

    /// <summary>
    /// Socks in cotton, garment index (147 − 106) mod 15 = 11; Value 704 = 663 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0147()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 148,
            Key: "craft_industrialised_clothing_footwear_uniforms_0147_service_socks",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0147_service_socks",
            Material: "cotton",
            Value: 704);
    }

    /// <summary>
    /// Vest in linen; Value 745 = 704 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0148()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 149,
            Key: "craft_industrialised_clothing_footwear_uniforms_0148_service_vest",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0148_service_vest",
            Material: "linen",
            Value: 745);
    }

    /// <summary>
    /// Coat in wool; Value 785 = 745 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0149()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 150,
            Key: "craft_industrialised_clothing_footwear_uniforms_0149_service_coat",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0149_service_coat",
            Material: "wool",
            Value: 785);
    }

    /// <summary>
    /// Smock in leather ends the service group, Crafts0136 to 0150, at garment index 14.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0150()
    {
        // Value 826 = 785 + 41.
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 151,
            Key: "craft_industrialised_clothing_footwear_uniforms_0150_service_smock",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0150_service_smock",
            Material: "leather",
            Value: 826);
    }

    /// <summary>
    /// The precision prefix starts with rag, now cotton. Rag has gone wool, linen, cotton at
    /// Crafts0121, 0136 and 0151.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0151()
    {
        // Value 867 = 826 + 41.
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 152,
            Key: "craft_industrialised_clothing_footwear_uniforms_0151_precision_rag",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0151_precision_rag",
            Material: "cotton",
            Value: 867);
    }

    /// <summary>
    /// Apron in linen, since (152 − 112) mod 4 = 0; Value 908 = 867 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0152()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 153,
            Key: "craft_industrialised_clothing_footwear_uniforms_0152_precision_apron",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0152_precision_apron",
            Material: "linen",
            Value: 908);
    }

    /// <summary>
    /// Shirt in wool; Value 948 = 908 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0153()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 154,
            Key: "craft_industrialised_clothing_footwear_uniforms_0153_precision_shirt",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0153_precision_shirt",
            Material: "wool",
            Value: 948);
    }

    /// <summary>
    /// Trousers in leather; Value 989 = 948 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0154()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 155,
            Key: "craft_industrialised_clothing_footwear_uniforms_0154_precision_trousers",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0154_precision_trousers",
            Material: "leather",
            Value: 989);
    }

    /// <summary>
    /// Boots in cotton, material index (155 − 112) mod 4 = 3.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0155()
    {
        // Value 1030 = 989 + 41, the first Value of the second run above 1000.
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 156,
            Key: "craft_industrialised_clothing_footwear_uniforms_0155_precision_boots",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0155_precision_boots",
            Material: "cotton",
            Value: 1030);
    }

    /// <summary>
    /// Dress in linen; Value 1070 = 1030 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0156()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 157,
            Key: "craft_industrialised_clothing_footwear_uniforms_0156_precision_dress",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0156_precision_dress",
            Material: "linen",
            Value: 1070);
    }

    /// <summary>
    /// Jacket in wool, the fourth material it has taken, after linen, cotton and leather in the
    /// earlier groups. Value 1111 = 1070 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0157()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 158,
            Key: "craft_industrialised_clothing_footwear_uniforms_0157_precision_jacket",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0157_precision_jacket",
            Material: "wool",
            Value: 1111);
    }

    /// <summary>
    /// Hat in leather; Value 1152 = 1111 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0158()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 159,
            Key: "craft_industrialised_clothing_footwear_uniforms_0158_precision_hat",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0158_precision_hat",
            Material: "leather",
            Value: 1152);
    }

    /// <summary>
    /// Gloves in cotton; Value 1192 = 1152 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0159()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 160,
            Key: "craft_industrialised_clothing_footwear_uniforms_0159_precision_gloves",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0159_precision_gloves",
            Material: "cotton",
            Value: 1192);
    }

    /// <summary>
    /// Scarf in linen, since (160 − 112) mod 4 = 0; Value 1233 = 1192 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0160()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 161,
            Key: "craft_industrialised_clothing_footwear_uniforms_0160_precision_scarf",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0160_precision_scarf",
            Material: "linen",
            Value: 1233);
    }

    /// <summary>
    /// Skirt in wool; Value 1274 = 1233 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0161()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 162,
            Key: "craft_industrialised_clothing_footwear_uniforms_0161_precision_skirt",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0161_precision_skirt",
            Material: "wool",
            Value: 1274);
    }

    /// <summary>
    /// Socks in leather; Value 1314 = 1274 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0162()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 163,
            Key: "craft_industrialised_clothing_footwear_uniforms_0162_precision_socks",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0162_precision_socks",
            Material: "leather",
            Value: 1314);
    }

    /// <summary>
    /// Vest in cotton; Value 1355 = 1314 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0163()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 164,
            Key: "craft_industrialised_clothing_footwear_uniforms_0163_precision_vest",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0163_precision_vest",
            Material: "cotton",
            Value: 1355);
    }

    /// <summary>
    /// Coat in linen, material index (164 − 112) mod 4 = 0; Value 1396 = 1355 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0164()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 165,
            Key: "craft_industrialised_clothing_footwear_uniforms_0164_precision_coat",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0164_precision_coat",
            Material: "linen",
            Value: 1396);
    }

    /// <summary>
    /// Smock in wool ends the precision group at garment index (165 − 106) mod 15 = 14; Value 1437
    /// = 1396 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0165()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 166,
            Key: "craft_industrialised_clothing_footwear_uniforms_0165_precision_smock",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0165_precision_smock",
            Material: "wool",
            Value: 1437);
    }

    /// <summary>
    /// The economy prefix starts with rag in leather, one place back from cotton at Crafts0151.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0166()
    {
        // Value 1477 = 1437 + 40.
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 167,
            Key: "craft_industrialised_clothing_footwear_uniforms_0166_economy_rag",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0166_economy_rag",
            Material: "leather",
            Value: 1477);
    }

    /// <summary>
    /// Apron in cotton; Value 1518 = 1477 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0167()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 168,
            Key: "craft_industrialised_clothing_footwear_uniforms_0167_economy_apron",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0167_economy_apron",
            Material: "cotton",
            Value: 1518);
    }

    /// <summary>
    /// Shirt in linen, since (168 − 112) mod 4 = 0; Value 1559 = 1518 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0168()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 169,
            Key: "craft_industrialised_clothing_footwear_uniforms_0168_economy_shirt",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0168_economy_shirt",
            Material: "linen",
            Value: 1559);
    }

    /// <summary>
    /// Trousers in wool; Value 1599 = 1559 + 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0169()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 170,
            Key: "craft_industrialised_clothing_footwear_uniforms_0169_economy_trousers",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0169_economy_trousers",
            Material: "wool",
            Value: 1599);
    }

    /// <summary>
    /// Boots in leather; Value 1640 = 1599 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0170()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 171,
            Key: "craft_industrialised_clothing_footwear_uniforms_0170_economy_boots",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0170_economy_boots",
            Material: "leather",
            Value: 1640);
    }

    /// <summary>
    /// Last row here. Dress sits at garment index (171 − 106) mod 15 = 5 and cotton at material
    /// index (171 − 112) mod 4 = 3, and SourceLine is 172.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0171()
    {
        // Value 1681 = 1640 + 41 closes the second run. That is 1681 − 94 = 1587 over thirty-nine
        // steps, about 40.7 per row, close to the 774 over nineteen of the first run.
        return new(
            SourceFile: "crafts.tsv",
            SourceLine: 172,
            Key: "craft_industrialised_clothing_footwear_uniforms_0171_economy_dress",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Clothing, footwear and uniforms",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_clothing_footwear_uniforms_0171_economy_dress",
            Material: "cotton",
            Value: 1681);
    }
}
