/*
 * Parameterless factory methods, each building one IndustrialisedCraftCatalogueRow from literal
 * named arguments for a crafts.tsv position from SourceLine 424 to 487. The rows fall into three
 * runs: industrialised household furniture with ids 0114 to 0141 and four eras, industrial
 * household furniture with ids 0001 to 0009 and one era, and industrialised kitchen appliances
 * with ids 0001 to 0027. Within each run, item names repeat in a fixed twelve-item list under
 * changing qualifiers, and materials repeat in a fixed cycle. The methods share no state and do
 * not call one another, so they can be called in any order and any number of times.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialResearchRootStock
{
    /// <summary>
    /// Each method takes no input and builds one catalogue row from literals, so every call returns
    /// an equal row. The four-digit suffix of the method name is always one less than
    /// SourceLine: Crafts0423 maps to row 424. Keep that offset when adding or moving a
    /// method, or the row no longer matches its crafts.tsv position. In this run Value
    /// climbs by 40 or 41 per row: 5028, 5069, 5110, 5150, 5191.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0423()
    {
        // Key is always "craft_" followed by the OutputItemKey text, so the two must be edited
        // together. OutputItemKey holds that same snake_case identifier, not prose. In every row of
        // this file SkillLevel is 0, Quality is "Normal" and Skill is "Labouring". Each call
        // allocates a new Eras array, so rows built by separate calls never share one.
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 424,
            Key: "craft_industrialised_household_furniture_storage_0114_service_shelf",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_household_furniture_storage_0114_service_shelf",
            Material: "oak",
            Value: 5028);
    }

    /// <summary>
    /// Bedstead at 0115 is the row after shelf and takes mild steel, the second material of the
    /// furniture cycle of oak, mild steel and cast iron. Value 5069 is 5028 from Crafts0423 plus
    /// 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0424()
    {
        // Only Key, OutputItemKey, Material and Value change between neighbouring furniture rows.
        // SourceFile, Eras and Category are repeated literals, so a change to any of them must be
        // made in each furniture method or the run will no longer agree with itself.
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 425,
            Key: "craft_industrialised_household_furniture_storage_0115_service_bedstead",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_household_furniture_storage_0115_service_bedstead",
            Material: "mild steel",
            Value: 5069);
    }

    /// <summary>
    /// Washstand at 0116 is cast iron, the third material. Twelve items divide evenly by three
    /// materials, so washstand comes back as cast iron at 0128 and 0140. Value 5110 is 5069 plus
    /// 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0425()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 426,
            Key: "craft_industrialised_household_furniture_storage_0116_service_washstand",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_household_furniture_storage_0116_service_washstand",
            Material: "cast iron",
            Value: 5110);
    }

    /// <summary>
    /// Screen at 0117 is oak again, closing the first full material cycle shown: 0114 oak, 0115
    /// mild steel, 0116 cast iron, 0117 oak. Value rises by only 40 here, 5110 to 5150. This run
    /// keeps a steady step pattern of +41, +41, +40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0426()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 427,
            Key: "craft_industrialised_household_furniture_storage_0117_service_screen",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_household_furniture_storage_0117_service_screen",
            Material: "oak",
            Value: 5150);
    }

    /// <summary>
    /// The offset from 0114 picks the material: 0118 minus 0114 is 4, and 4 divided by 3 leaves
    /// remainder 1, so this row gets the second material, mild steel. Value 5191 is 5150 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0427()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 428,
            Key: "craft_industrialised_household_furniture_storage_0118_service_rack",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_household_furniture_storage_0118_service_rack",
            Material: "mild steel",
            Value: 5191);
    }

    /// <summary>
    /// Chest at 0119 is offset 5 from 0114, remainder 2, so it gets cast iron. Value 5232 is 5191
    /// plus 41, the second +41 before the next +40 step.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0428()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 429,
            Key: "craft_industrialised_household_furniture_storage_0119_service_chest",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_household_furniture_storage_0119_service_chest",
            Material: "cast iron",
            Value: 5232);
    }

    /// <summary>
    /// Bench at 0120 is the last service row in this file. The next row switches the qualifier to
    /// precision and restarts the item list at scrap, while the material cycle carries on. Material
    /// oak, and Value 5272 is 5232 plus 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0429()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 430,
            Key: "craft_industrialised_household_furniture_storage_0120_service_bench",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_household_furniture_storage_0120_service_bench",
            Material: "oak",
            Value: 5272);
    }

    /// <summary>
    /// This is the first precision row, and its item list starts again at scrap. The material
    /// continues from 0120 oak to mild steel, and Value 5313 is 5272 plus 41, so the change of
    /// qualifier breaks neither the material cycle nor the Value step.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0430()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 431,
            Key: "craft_industrialised_household_furniture_storage_0121_precision_scrap",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_household_furniture_storage_0121_precision_scrap",
            Material: "mild steel",
            Value: 5313);
    }

    /// <summary>
    /// precision_chair at 0122 is cast iron, the same as economy_chair at 0134 twelve ids later.
    /// Value 5354 is 5313 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0431()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 432,
            Key: "craft_industrialised_household_furniture_storage_0122_precision_chair",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_household_furniture_storage_0122_precision_chair",
            Material: "cast iron",
            Value: 5354);
    }

    /// <summary>
    /// precision_stool at 0123 is oak, and economy_stool at 0135 repeats that material. Value 5394
    /// is the +40 step after two +41 steps: 5313, 5354, 5394.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0432()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 433,
            Key: "craft_industrialised_household_furniture_storage_0123_precision_stool",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_household_furniture_storage_0123_precision_stool",
            Material: "oak",
            Value: 5394);
    }

    /// <summary>
    /// precision_table at 0124 is mild steel, matching economy_table at 0136. Value 5435 is 5394
    /// plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0433()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 434,
            Key: "craft_industrialised_household_furniture_storage_0124_precision_table",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_household_furniture_storage_0124_precision_table",
            Material: "mild steel",
            Value: 5435);
    }

    /// <summary>
    /// precision_cabinet at 0125 is cast iron. Value 5476 is 5435 plus 41. It is the highest Value
    /// in this file and the last row before the drop described on Crafts0435.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0434()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 435,
            Key: "craft_industrialised_household_furniture_storage_0125_precision_cabinet",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_household_furniture_storage_0125_precision_cabinet",
            Material: "cast iron",
            Value: 5476);
    }

    /// <summary>
    /// Value drops here from 5476 in the previous row to 72. From this row it climbs again
    /// by 40 or 41 per row: 72, 112, 153, 194, 234, 275. Anything that relies on ordering by
    /// Value will not follow SourceLine order across this point.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0435()
    {
        // Oak keeps the three-material cycle unbroken across the Value drop, going from 0125 cast
        // iron to 0126 oak. The ids, Eras and Category carry straight on here; only Value
        // restarts.
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 436,
            Key: "craft_industrialised_household_furniture_storage_0126_precision_shelf",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_household_furniture_storage_0126_precision_shelf",
            Material: "oak",
            Value: 72);
    }

    /// <summary>
    /// precision_bedstead is mild steel with Value 112, which is 72 plus 40. service_bedstead in
    /// Crafts0424 has the same item and material but Value 5069, so two rows with the same item and
    /// material can carry very different Values.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0436()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 437,
            Key: "craft_industrialised_household_furniture_storage_0127_precision_bedstead",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_household_furniture_storage_0127_precision_bedstead",
            Material: "mild steel",
            Value: 112);
    }

    /// <summary>
    /// precision_washstand at 0128 is cast iron, like the washstands at 0116 and 0140. Value 153 is
    /// 112 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0437()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 438,
            Key: "craft_industrialised_household_furniture_storage_0128_precision_washstand",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_household_furniture_storage_0128_precision_washstand",
            Material: "cast iron",
            Value: 153);
    }

    /// <summary>
    /// precision_screen at 0129 is oak. Value 194 is 153 plus 41, and a +40 step to 234 follows.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0438()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 439,
            Key: "craft_industrialised_household_furniture_storage_0129_precision_screen",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_household_furniture_storage_0129_precision_screen",
            Material: "oak",
            Value: 194);
    }

    /// <summary>
    /// precision_rack at 0130 is mild steel, offset 16 from 0114, remainder 1. Value 234 is 194
    /// plus 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0439()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 440,
            Key: "craft_industrialised_household_furniture_storage_0130_precision_rack",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_household_furniture_storage_0130_precision_rack",
            Material: "mild steel",
            Value: 234);
    }

    /// <summary>
    /// precision_chest at 0131 is cast iron. Value 275 is 234 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0440()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 441,
            Key: "craft_industrialised_household_furniture_storage_0131_precision_chest",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_household_furniture_storage_0131_precision_chest",
            Material: "cast iron",
            Value: 275);
    }

    /// <summary>
    /// precision_bench at 0132 is the last precision row, giving twelve precision ids from 0121 to
    /// 0132. Material oak, and Value 316 is 275 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0441()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 442,
            Key: "craft_industrialised_household_furniture_storage_0132_precision_bench",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_household_furniture_storage_0132_precision_bench",
            Material: "oak",
            Value: 316);
    }

    /// <summary>
    /// economy_scrap at 0133 starts the economy qualifier. Its material is mild steel, the same as
    /// precision_scrap at 0121. Value 356 is 316 plus 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0442()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 443,
            Key: "craft_industrialised_household_furniture_storage_0133_economy_scrap",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_household_furniture_storage_0133_economy_scrap",
            Material: "mild steel",
            Value: 356);
    }

    /// <summary>
    /// economy_chair at 0134 is cast iron. Value 397 is 356 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0443()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 444,
            Key: "craft_industrialised_household_furniture_storage_0134_economy_chair",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_household_furniture_storage_0134_economy_chair",
            Material: "cast iron",
            Value: 397);
    }

    /// <summary>
    /// economy_stool at 0135 is oak. Value 438 is 397 plus 41, and 479 in the next row is another
    /// +41, giving three +41 steps in a row. The +41, +41, +40 pattern of the 5028 run does not
    /// hold exactly in this run, so it cannot be used to predict a Value.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0444()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 445,
            Key: "craft_industrialised_household_furniture_storage_0135_economy_stool",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_household_furniture_storage_0135_economy_stool",
            Material: "oak",
            Value: 438);
    }

    /// <summary>
    /// economy_table at 0136 is mild steel. Value 479 is 438 plus 41, the third +41 step in a row.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0445()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 446,
            Key: "craft_industrialised_household_furniture_storage_0136_economy_table",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_household_furniture_storage_0136_economy_table",
            Material: "mild steel",
            Value: 479);
    }

    /// <summary>
    /// economy_cabinet at 0137 is cast iron. Value 519 is 479 plus 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0446()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 447,
            Key: "craft_industrialised_household_furniture_storage_0137_economy_cabinet",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_household_furniture_storage_0137_economy_cabinet",
            Material: "cast iron",
            Value: 519);
    }

    /// <summary>
    /// economy_shelf at 0138 is oak, the same as service_shelf at 0114 and precision_shelf at 0126.
    /// Value 560 is 519 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0447()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 448,
            Key: "craft_industrialised_household_furniture_storage_0138_economy_shelf",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_household_furniture_storage_0138_economy_shelf",
            Material: "oak",
            Value: 560);
    }

    /// <summary>
    /// economy_bedstead at 0139 is mild steel. Value 601 is 560 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0448()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 449,
            Key: "craft_industrialised_household_furniture_storage_0139_economy_bedstead",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_household_furniture_storage_0139_economy_bedstead",
            Material: "mild steel",
            Value: 601);
    }

    /// <summary>
    /// economy_washstand at 0140 is cast iron. Value 641 is 601 plus 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0449()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 450,
            Key: "craft_industrialised_household_furniture_storage_0140_economy_washstand",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_household_furniture_storage_0140_economy_washstand",
            Material: "cast iron",
            Value: 641);
    }

    /// <summary>
    /// economy_screen is 0141. Its Value of 682 closes the run that began at 72, and the
    /// next row starts a different id prefix and era set.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0450()
    {
        // economy_screen is oak, matching service_screen in Crafts0426 and precision_screen in
        // Crafts0438. With twelve items and three materials, screen lands on oak under all three
        // qualifiers.
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 451,
            Key: "craft_industrialised_household_furniture_storage_0141_economy_screen",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_household_furniture_storage_0141_economy_screen",
            Material: "oak",
            Value: 682);
    }

    /// <summary>
    /// This is the first row whose Key starts with "craft_industrial_" instead of
    /// "craft_industrialised_". Rows with this prefix list only the "industrial" era, not the
    /// four-era span. Their id numbering restarts at 0001, but SourceLine continues at 452.
    /// Value also restarts, at 429, and rises by 40 or 41 per row. The furniture material
    /// order carries on unbroken: mild steel, cast iron, oak.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0451()
    {
        // Category keeps the same literal as the industrialised furniture rows, so Category alone
        // cannot tell the two runs apart; the Key prefix or the Eras array can. Eras here holds
        // one element, so its Length is 1, not 4.
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 452,
            Key: "craft_industrial_household_furniture_storage_0001_lined_bedstead",
            Eras: new[] { "industrial" },
            Category: "Household furniture and storage",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrial_household_furniture_storage_0001_lined_bedstead",
            Material: "mild steel",
            Value: 429);
    }

    /// <summary>
    /// lined_washstand at 0002 is cast iron, the same material washstand has at 0116, 0128 and 0140
    /// in the industrialised run. Value 470 is 429 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0452()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 453,
            Key: "craft_industrial_household_furniture_storage_0002_lined_washstand",
            Eras: new[] { "industrial" },
            Category: "Household furniture and storage",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrial_household_furniture_storage_0002_lined_washstand",
            Material: "cast iron",
            Value: 470);
    }

    /// <summary>
    /// lined_screen at 0003 is oak. Value 510 is 470 plus 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0453()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 454,
            Key: "craft_industrial_household_furniture_storage_0003_lined_screen",
            Eras: new[] { "industrial" },
            Category: "Household furniture and storage",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrial_household_furniture_storage_0003_lined_screen",
            Material: "oak",
            Value: 510);
    }

    /// <summary>
    /// lined_rack at 0004 is mild steel. Value 551 is 510 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0454()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 455,
            Key: "craft_industrial_household_furniture_storage_0004_lined_rack",
            Eras: new[] { "industrial" },
            Category: "Household furniture and storage",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrial_household_furniture_storage_0004_lined_rack",
            Material: "mild steel",
            Value: 551);
    }

    /// <summary>
    /// lined_chest at 0005 is cast iron. Value 592 is 551 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0455()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 456,
            Key: "craft_industrial_household_furniture_storage_0005_lined_chest",
            Eras: new[] { "industrial" },
            Category: "Household furniture and storage",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrial_household_furniture_storage_0005_lined_chest",
            Material: "cast iron",
            Value: 592);
    }

    /// <summary>
    /// lined_bench at 0006 is oak and the last lined row. The lined qualifier here covers six
    /// items, bedstead through bench, not a full twelve. Value 632 is 592 plus 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0456()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 457,
            Key: "craft_industrial_household_furniture_storage_0006_lined_bench",
            Eras: new[] { "industrial" },
            Category: "Household furniture and storage",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrial_household_furniture_storage_0006_lined_bench",
            Material: "oak",
            Value: 632);
    }

    /// <summary>
    /// ventilated_scrap at 0007 restarts the item list at scrap, and the material moves on from oak
    /// to mild steel. Value 673 is 632 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0457()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 458,
            Key: "craft_industrial_household_furniture_storage_0007_ventilated_scrap",
            Eras: new[] { "industrial" },
            Category: "Household furniture and storage",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrial_household_furniture_storage_0007_ventilated_scrap",
            Material: "mild steel",
            Value: 673);
    }

    /// <summary>
    /// ventilated_chair at 0008 is cast iron. Value 714 is 673 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0458()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 459,
            Key: "craft_industrial_household_furniture_storage_0008_ventilated_chair",
            Eras: new[] { "industrial" },
            Category: "Household furniture and storage",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrial_household_furniture_storage_0008_ventilated_chair",
            Material: "cast iron",
            Value: 714);
    }

    /// <summary>
    /// ventilated_stool at 0009 is oak and the last industrial-prefixed row here. Value 755 follows
    /// three +41 steps in a row: 632, 673, 714, 755. The next row changes Category.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0459()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 460,
            Key: "craft_industrial_household_furniture_storage_0009_ventilated_stool",
            Eras: new[] { "industrial" },
            Category: "Household furniture and storage",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrial_household_furniture_storage_0009_ventilated_stool",
            Material: "oak",
            Value: 755);
    }

    /// <summary>
    /// The kitchen category starts here. Its ids restart at 0001 and return to the four-era span,
    /// and Value restarts at 540. Materials repeat every four rows: cast iron, copper,
    /// ceramic, mild steel. Each qualifier covers twelve items, and twelve is a multiple of four,
    /// so an item keeps its material across qualifiers: plain_kettle and reinforced_kettle are both
    /// copper. Inserting or removing one row shifts every later material.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0460()
    {
        // Key and OutputItemKey now use the kitchen_appliances segment in place of
        // household_furniture_storage. Value 540 is below 755 in the row before, so at this
        // boundary too, Value order departs from SourceLine order.
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 461,
            Key: "craft_industrialised_kitchen_appliances_0001_plain_scrap",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_kitchen_appliances_0001_plain_scrap",
            Material: "cast iron",
            Value: 540);
    }

    /// <summary>
    /// plain_kettle at 0002 is copper, the second of the four kitchen materials. Value 581 is 540
    /// plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0461()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 462,
            Key: "craft_industrialised_kitchen_appliances_0002_plain_kettle",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_kitchen_appliances_0002_plain_kettle",
            Material: "copper",
            Value: 581);
    }

    /// <summary>
    /// plain_pan at 0003 is ceramic, a material that appears only in kitchen rows in this file.
    /// Value 622 is 581 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0462()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 463,
            Key: "craft_industrialised_kitchen_appliances_0003_plain_pan",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_kitchen_appliances_0003_plain_pan",
            Material: "ceramic",
            Value: 622);
    }

    /// <summary>
    /// plain_pot at 0004 is mild steel. Mild steel ends each four-row group, at ids 0004, 0008,
    /// 0012 and so on. Value 662 is 622 plus 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0463()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 464,
            Key: "craft_industrialised_kitchen_appliances_0004_plain_pot",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_kitchen_appliances_0004_plain_pot",
            Material: "mild steel",
            Value: 662);
    }

    /// <summary>
    /// plain_grater at 0005 is offset 4 from 0001, remainder 0 of 4, so the material cycle returns
    /// to cast iron. Value 703 is 662 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0464()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 465,
            Key: "craft_industrialised_kitchen_appliances_0005_plain_grater",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_kitchen_appliances_0005_plain_grater",
            Material: "cast iron",
            Value: 703);
    }

    /// <summary>
    /// plain_whisk at 0006 is copper. Value 744 is 703 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0465()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 466,
            Key: "craft_industrialised_kitchen_appliances_0006_plain_whisk",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_kitchen_appliances_0006_plain_whisk",
            Material: "copper",
            Value: 744);
    }

    /// <summary>
    /// plain_ladle at 0007 is ceramic. Value 784 is 744 plus 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0466()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 467,
            Key: "craft_industrialised_kitchen_appliances_0007_plain_ladle",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_kitchen_appliances_0007_plain_ladle",
            Material: "ceramic",
            Value: 784);
    }

    /// <summary>
    /// plain_stove at 0008 is offset 7 from 0001, remainder 3, so it gets the fourth material, mild
    /// steel. Value 825 is 784 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0467()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 468,
            Key: "craft_industrialised_kitchen_appliances_0008_plain_stove",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_kitchen_appliances_0008_plain_stove",
            Material: "mild steel",
            Value: 825);
    }

    /// <summary>
    /// plain_toaster at 0009 is cast iron. Value 866 is 825 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0468()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 469,
            Key: "craft_industrialised_kitchen_appliances_0009_plain_toaster",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_kitchen_appliances_0009_plain_toaster",
            Material: "cast iron",
            Value: 866);
    }

    /// <summary>
    /// plain_mixer at 0010 is copper. Value 906 is 866 plus 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0469()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 470,
            Key: "craft_industrialised_kitchen_appliances_0010_plain_mixer",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_kitchen_appliances_0010_plain_mixer",
            Material: "copper",
            Value: 906);
    }

    /// <summary>
    /// plain_press at 0011 is ceramic. Value 947 is 906 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0470()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 471,
            Key: "craft_industrialised_kitchen_appliances_0011_plain_press",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_kitchen_appliances_0011_plain_press",
            Material: "ceramic",
            Value: 947);
    }

    /// <summary>
    /// plain_strainer at 0012 is mild steel and the last plain row, which gives twelve plain ids.
    /// Value 988 is 947 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0471()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 472,
            Key: "craft_industrialised_kitchen_appliances_0012_plain_strainer",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_kitchen_appliances_0012_plain_strainer",
            Material: "mild steel",
            Value: 988);
    }

    /// <summary>
    /// reinforced_scrap at 0013 is cast iron, like plain_scrap at 0001. Value 1028 is 988 plus 40
    /// and exactly 488 above plain_scrap's 540.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0472()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 473,
            Key: "craft_industrialised_kitchen_appliances_0013_reinforced_scrap",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_kitchen_appliances_0013_reinforced_scrap",
            Material: "cast iron",
            Value: 1028);
    }

    /// <summary>
    /// reinforced_kettle at 0014 has Value 1069, which is 1028 plus 41 and 488 above plain_kettle's
    /// 581.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0473()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 474,
            Key: "craft_industrialised_kitchen_appliances_0014_reinforced_kettle",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_kitchen_appliances_0014_reinforced_kettle",
            Material: "copper",
            Value: 1069);
    }

    /// <summary>
    /// reinforced_pan at 0015 is ceramic. Value 1110 is 1069 plus 41 and 488 above plain_pan's 622.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0474()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 475,
            Key: "craft_industrialised_kitchen_appliances_0015_reinforced_pan",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_kitchen_appliances_0015_reinforced_pan",
            Material: "ceramic",
            Value: 1110);
    }

    /// <summary>
    /// reinforced_pot at 0016 is mild steel. Value 1151 is 1110 plus 41, the third +41 step in a
    /// row. It is 489 above plain_pot's 662, so the gap between rows twelve ids apart is 488 or
    /// 489, not a fixed amount.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0475()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 476,
            Key: "craft_industrialised_kitchen_appliances_0016_reinforced_pot",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_kitchen_appliances_0016_reinforced_pot",
            Material: "mild steel",
            Value: 1151);
    }

    /// <summary>
    /// reinforced_grater at 0017 is cast iron. Value 1191 is 1151 plus 40 and 488 above
    /// plain_grater's 703.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0476()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 477,
            Key: "craft_industrialised_kitchen_appliances_0017_reinforced_grater",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_kitchen_appliances_0017_reinforced_grater",
            Material: "cast iron",
            Value: 1191);
    }

    /// <summary>
    /// reinforced_whisk at 0018 is copper. Value 1232 is 1191 plus 41 and 488 above plain_whisk's
    /// 744.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0477()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 478,
            Key: "craft_industrialised_kitchen_appliances_0018_reinforced_whisk",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_kitchen_appliances_0018_reinforced_whisk",
            Material: "copper",
            Value: 1232);
    }

    /// <summary>
    /// reinforced_ladle at 0019 is ceramic. Value 1273 is 1232 plus 41 and 489 above plain_ladle's
    /// 784.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0478()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 479,
            Key: "craft_industrialised_kitchen_appliances_0019_reinforced_ladle",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_kitchen_appliances_0019_reinforced_ladle",
            Material: "ceramic",
            Value: 1273);
    }

    /// <summary>
    /// This row follows the pattern of 0008_plain_stove, twelve numbers earlier: same item and
    /// material, with Value 488 higher (825 to 1313).
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0479()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 480,
            Key: "craft_industrialised_kitchen_appliances_0020_reinforced_stove",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_kitchen_appliances_0020_reinforced_stove",
            Material: "mild steel",
            Value: 1313);
    }

    /// <summary>
    /// reinforced_toaster at 0021 is cast iron. Value 1354 is 1313 plus 41 and 488 above
    /// plain_toaster's 866.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0480()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 481,
            Key: "craft_industrialised_kitchen_appliances_0021_reinforced_toaster",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_kitchen_appliances_0021_reinforced_toaster",
            Material: "cast iron",
            Value: 1354);
    }

    /// <summary>
    /// reinforced_mixer at 0022 is copper. Value 1395 is 1354 plus 41 and 489 above plain_mixer's
    /// 906.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0481()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 482,
            Key: "craft_industrialised_kitchen_appliances_0022_reinforced_mixer",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_kitchen_appliances_0022_reinforced_mixer",
            Material: "copper",
            Value: 1395);
    }

    /// <summary>
    /// reinforced_press at 0023 is ceramic. Value 1436 is 1395 plus 41, the third +41 step in a
    /// row, and 489 above plain_press's 947.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0482()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 483,
            Key: "craft_industrialised_kitchen_appliances_0023_reinforced_press",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_kitchen_appliances_0023_reinforced_press",
            Material: "ceramic",
            Value: 1436);
    }

    /// <summary>
    /// reinforced_strainer at 0024 is mild steel and the last reinforced row. Value 1476 is 1436
    /// plus 40 and 488 above plain_strainer's 988.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0483()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 484,
            Key: "craft_industrialised_kitchen_appliances_0024_reinforced_strainer",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_kitchen_appliances_0024_reinforced_strainer",
            Material: "mild steel",
            Value: 1476);
    }

    /// <summary>
    /// compact_scrap at 0025 starts the third kitchen qualifier. It is cast iron again because 24
    /// earlier rows divide evenly by four materials. Value 1517 is 1476 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0484()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 485,
            Key: "craft_industrialised_kitchen_appliances_0025_compact_scrap",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_kitchen_appliances_0025_compact_scrap",
            Material: "cast iron",
            Value: 1517);
    }

    /// <summary>
    /// compact_kettle at 0026 is copper, so kettle stays copper under all three kitchen qualifiers.
    /// Value 1558 is 1517 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0485()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 486,
            Key: "craft_industrialised_kitchen_appliances_0026_compact_kettle",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_kitchen_appliances_0026_compact_kettle",
            Material: "copper",
            Value: 1558);
    }

    /// <summary>
    /// compact_pan at 0027 is ceramic and the last row built here, at SourceLine 487. Value 1598 is
    /// 1558 plus 40, the largest kitchen Value in this file.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0486()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceFile: "crafts.tsv",
            SourceLine: 487,
            Key: "craft_industrialised_kitchen_appliances_0027_compact_pan",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            Skill: "Labouring",
            SkillLevel: 0,
            Quality: "Normal",
            OutputItemKey: "industrialised_kitchen_appliances_0027_compact_pan",
            Material: "ceramic",
            Value: 1598);
    }
}
