/*
 * Supplies fixed catalogue rows for crafted items. Each static method takes no input and returns
 * one IndustrialisedCraftCatalogueRow built with named arguments, holding a source file and line,
 * a Key, the eras the row belongs to, a category, a skill and skill level, a quality, the output
 * item key, a material and a value. The methods share no state and call nothing else, so callers
 * may invoke them in any order and any number of times. The rows form three runs: industrialised
 * kitchen appliances with slugs 0090 to 0117, industrial kitchen appliances with slugs 0001 to
 * 0009, and industrialised packaged food with slugs 0001 to 0026. Within a run the item name, its
 * qualifier and the material follow fixed cycles, and the value rises by 40 or 41 per row, so a
 * neighbouring row's fields can be derived from the ones around it.
 */
namespace DatabaseSeeder.Seeders;

public static partial class IndustrialResearchRootStock
{
    /// <summary>
    /// Each call builds a new row and a new Eras array, so a caller that edits one result
    /// leaves later calls untouched. The arguments are named, so their order here need not match
    /// the constructor's parameter order. In every row shown, SourceLine is the method number plus
    /// one (0549 gives 550), and Key is "craft_" followed by OutputItemKey. Keep both pairs in
    /// step when a row is added or renumbered. In this run the slug number is the method number
    /// less 459, so 0549 gives 0090.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0549() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 550,
        Key: "craft_industrialised_kitchen_appliances_0090_institutional_whisk",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Kitchen and appliances",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_kitchen_appliances_0090_institutional_whisk",
        Material: "copper",
        Value: 4162.0d);

    /// <summary>
    /// Second institutional kitchen row: 0550 less 459 gives slug 0091, and the value is 4162 plus
    /// 41. Kitchen materials cycle copper, ceramic, mild steel, cast iron, so ladle takes ceramic
    /// after the copper whisk at 0090.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0550() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 551,
        Key: "craft_industrialised_kitchen_appliances_0091_institutional_ladle",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Kitchen and appliances",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_kitchen_appliances_0091_institutional_ladle",
        Material: "ceramic",
        Value: 4203.0d);

    /// <summary>
    /// Within one series Value grows by 40 or 41 per row and never less. The 27 steps from
    /// 4162 at 0090 to 5261 at 0117 add 1099, about 40.7 each. The 40s do not fall at a fixed
    /// period (compare 178), so take the next rank from the data rather than from a repeating
    /// pattern.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0551() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 552,
        Key: "craft_industrialised_kitchen_appliances_0092_institutional_stove",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Kitchen and appliances",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_kitchen_appliances_0092_institutional_stove",
        Material: "mild steel",
        Value: 4244.0d);

    /// <summary>
    /// Slug 0093 closes the first turn of the four-material cycle with cast iron. Value 4284 is
    /// 4244 plus 40, the first step of 40 in this run, coming after two steps of 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0552() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 553,
        Key: "craft_industrialised_kitchen_appliances_0093_institutional_toaster",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Kitchen and appliances",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_kitchen_appliances_0093_institutional_toaster",
        Material: "cast iron",
        Value: 4284.0d);

    /// <summary>
    /// The material cycle returns to copper because 0094 is four slugs after the copper whisk at
    /// 0090. Value 4325 is 4284 plus 41. Skill Labouring, SkillLevel 0 and Quality Normal are the
    /// same in every row of the class.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0553() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 554,
        Key: "craft_industrialised_kitchen_appliances_0094_institutional_mixer",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Kitchen and appliances",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_kitchen_appliances_0094_institutional_mixer",
        Material: "copper",
        Value: 4325.0d);

    /// <summary>
    /// Press at slug 0095 is ceramic, one step after the copper mixer. Value 4366 is 4325 plus 41.
    /// Renumbering this row means changing the method name, SourceLine 555 and both key strings
    /// together.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0554() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 555,
        Key: "craft_industrialised_kitchen_appliances_0095_institutional_press",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Kitchen and appliances",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_kitchen_appliances_0095_institutional_press",
        Material: "ceramic",
        Value: 4366.0d);

    /// <summary>
    /// Strainer at slug 0096 is the last institutional name in this run, and the next row switches
    /// the qualifier to weatherproof. Mild steel follows ceramic in the cycle, and 4407 is 4366
    /// plus 41, the third 41 in a row.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0555() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 556,
        Key: "craft_industrialised_kitchen_appliances_0096_institutional_strainer",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Kitchen and appliances",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_kitchen_appliances_0096_institutional_strainer",
        Material: "mild steel",
        Value: 4407.0d);

    /// <summary>
    /// The weatherproof qualifier starts here with scrap at 0097 and covers twelve names up to
    /// strainer at 0108; service takes over at 0109, again starting with scrap. Cast iron follows
    /// mild steel, and 4447 is 4407 plus 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0556() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 557,
        Key: "craft_industrialised_kitchen_appliances_0097_weatherproof_scrap",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Kitchen and appliances",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_kitchen_appliances_0097_weatherproof_scrap",
        Material: "cast iron",
        Value: 4447.0d);

    /// <summary>
    /// Kettle is the second weatherproof name. The material cycle reaches copper again at 0098,
    /// four slugs after the copper mixer at 0094. Value 4488 is 4447 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0557() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 558,
        Key: "craft_industrialised_kitchen_appliances_0098_weatherproof_kettle",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Kitchen and appliances",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_kitchen_appliances_0098_weatherproof_kettle",
        Material: "copper",
        Value: 4488.0d);

    /// <summary>
    /// The four materials divide the twelve names per qualifier evenly, so each kitchen name keeps
    /// one material: whisk, mixer and kettle copper; ladle, press and pan ceramic; stove, strainer
    /// and pot mild steel; toaster, scrap and grater cast iron. Value 4529 is 4488 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0558() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 559,
        Key: "craft_industrialised_kitchen_appliances_0099_weatherproof_pan",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Kitchen and appliances",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_kitchen_appliances_0099_weatherproof_pan",
        Material: "ceramic",
        Value: 4529.0d);

    /// <summary>
    /// Slugs are written as four digits with leading zeros, so 0559 less 459 gives 100, written
    /// 0100 in both keys. Pot takes mild steel, and 4569 is 4529 plus 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0559() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 560,
        Key: "craft_industrialised_kitchen_appliances_0100_weatherproof_pot",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Kitchen and appliances",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_kitchen_appliances_0100_weatherproof_pot",
        Material: "mild steel",
        Value: 4569.0d);

    /// <summary>
    /// Grater at slug 0101 is cast iron, the fourth material after the copper kettle at 0098. Value
    /// 4610 is 4569 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0560() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 561,
        Key: "craft_industrialised_kitchen_appliances_0101_weatherproof_grater",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Kitchen and appliances",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_kitchen_appliances_0101_weatherproof_grater",
        Material: "cast iron",
        Value: 4610.0d);

    /// <summary>
    /// Whisk returns at 0102, twelve slugs after the institutional whisk at 0090, and keeps copper.
    /// Its value 4651 is 489 above 4162, twelve steps averaging 40.75.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0561() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 562,
        Key: "craft_industrialised_kitchen_appliances_0102_weatherproof_whisk",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Kitchen and appliances",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_kitchen_appliances_0102_weatherproof_whisk",
        Material: "copper",
        Value: 4651.0d);

    /// <summary>
    /// Ladle at 0103 is ceramic, as at 0091. Value 4692 is 4651 plus 41, and 489 above the ladle at
    /// 0091, matching the gap between the two whisks.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0562() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 563,
        Key: "craft_industrialised_kitchen_appliances_0103_weatherproof_ladle",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Kitchen and appliances",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_kitchen_appliances_0103_weatherproof_ladle",
        Material: "ceramic",
        Value: 4692.0d);

    /// <summary>
    /// Stove at slug 0104 is mild steel. Value 4732 is 4692 plus 40; against the institutional
    /// stove at 0092 (4244) the gap is 488, so twelve-row gaps are 488 or 489 rather than one fixed
    /// amount.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0563() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 564,
        Key: "craft_industrialised_kitchen_appliances_0104_weatherproof_stove",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Kitchen and appliances",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_kitchen_appliances_0104_weatherproof_stove",
        Material: "mild steel",
        Value: 4732.0d);

    /// <summary>
    /// Toaster at 0105 is cast iron. Value 4773 is 4732 plus 41. Every industrialised row, kitchen
    /// and food alike, lists the same four eras in the same order: industrial, modern, nuclear,
    /// information.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0564() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 565,
        Key: "craft_industrialised_kitchen_appliances_0105_weatherproof_toaster",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Kitchen and appliances",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_kitchen_appliances_0105_weatherproof_toaster",
        Material: "cast iron",
        Value: 4773.0d);

    /// <summary>
    /// Mixer at 0106 is copper, as at 0094. Value 4814 is 4773 plus 41. Category reads "Kitchen and
    /// appliances" in both kitchen runs, so it does not tell the industrialised and industrial rows
    /// apart; the key prefix and Eras do.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0565() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 566,
        Key: "craft_industrialised_kitchen_appliances_0106_weatherproof_mixer",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Kitchen and appliances",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_kitchen_appliances_0106_weatherproof_mixer",
        Material: "copper",
        Value: 4814.0d);

    /// <summary>
    /// Press at 0107 is ceramic. Value 4854 is 4814 plus 40, the fifth step of 40 since 0090; in
    /// the shown rows each step of 40 is separated from the next by two or three steps of 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0566() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 567,
        Key: "craft_industrialised_kitchen_appliances_0107_weatherproof_press",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Kitchen and appliances",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_kitchen_appliances_0107_weatherproof_press",
        Material: "ceramic",
        Value: 4854.0d);

    /// <summary>
    /// Strainer at 0108 ends the weatherproof qualifier, twelve names after scrap at 0097. Mild
    /// steel follows ceramic, and 4895 is 4854 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0567() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 568,
        Key: "craft_industrialised_kitchen_appliances_0108_weatherproof_strainer",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Kitchen and appliances",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_kitchen_appliances_0108_weatherproof_strainer",
        Material: "mild steel",
        Value: 4895.0d);

    /// <summary>
    /// Service starts here with scrap at 0109, twelve slugs after weatherproof scrap at 0097, and
    /// keeps cast iron. Value 4936 is 4895 plus 41, and 489 above the weatherproof scrap.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0568() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 569,
        Key: "craft_industrialised_kitchen_appliances_0109_service_scrap",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Kitchen and appliances",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_kitchen_appliances_0109_service_scrap",
        Material: "cast iron",
        Value: 4936.0d);

    /// <summary>
    /// Kettle at 0110 is copper, as at 0098. Value 4976 is 4936 plus 40, following two steps of 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0569() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 570,
        Key: "craft_industrialised_kitchen_appliances_0110_service_kettle",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Kitchen and appliances",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_kitchen_appliances_0110_service_kettle",
        Material: "copper",
        Value: 4976.0d);

    /// <summary>
    /// Service pan at 0111 is ceramic. Value 5017 is 4976 plus 41. All fields apart from the keys,
    /// Material, SourceLine and Value repeat unchanged from the rows before.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0570() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 571,
        Key: "craft_industrialised_kitchen_appliances_0111_service_pan",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Kitchen and appliances",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_kitchen_appliances_0111_service_pan",
        Material: "ceramic",
        Value: 5017.0d);

    /// <summary>
    /// Pot at 0112 is mild steel. Value 5058 is 5017 plus 41, and 489 above the weatherproof pot at
    /// 0100.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0571() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 572,
        Key: "craft_industrialised_kitchen_appliances_0112_service_pot",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Kitchen and appliances",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_kitchen_appliances_0112_service_pot",
        Material: "mild steel",
        Value: 5058.0d);

    /// <summary>
    /// Grater at 0113 is cast iron. Value 5098 is 5058 plus 40, after two steps of 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0572() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 573,
        Key: "craft_industrialised_kitchen_appliances_0113_service_grater",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Kitchen and appliances",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_kitchen_appliances_0113_service_grater",
        Material: "cast iron",
        Value: 5098.0d);

    /// <summary>
    /// Whisk at 0114 is the third whisk in this run, after 0090 and 0102, and all three are copper.
    /// Its value 5139 is 4162 plus 977 over 24 steps.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0573() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 574,
        Key: "craft_industrialised_kitchen_appliances_0114_service_whisk",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Kitchen and appliances",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_kitchen_appliances_0114_service_whisk",
        Material: "copper",
        Value: 5139.0d);

    /// <summary>
    /// Ladle at 0115 is ceramic, like the ladles at 0091 and 0103. Value 5180 is 5139 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0574() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 575,
        Key: "craft_industrialised_kitchen_appliances_0115_service_ladle",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Kitchen and appliances",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_kitchen_appliances_0115_service_ladle",
        Material: "ceramic",
        Value: 5180.0d);

    /// <summary>
    /// Stove at 0116 is mild steel. Value 5221 is 5180 plus 41, the third consecutive step of 41
    /// since 0113.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0575() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 576,
        Key: "craft_industrialised_kitchen_appliances_0116_service_stove",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Kitchen and appliances",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_kitchen_appliances_0116_service_stove",
        Material: "mild steel",
        Value: 5221.0d);

    /// <summary>
    /// Last industrialised kitchen row: toaster at 0117, cast iron, value 5261, which is 5221 plus
    /// 40. The service qualifier stops at its ninth name here, counting scrap at 0109 as the first.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0576() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 577,
        Key: "craft_industrialised_kitchen_appliances_0117_service_toaster",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Kitchen and appliances",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_kitchen_appliances_0117_service_toaster",
        Material: "cast iron",
        Value: 5261.0d);

    /// <summary>
    /// The slug prefix changes here from "industrialised_" to "industrial_", and numbering restarts
    /// at 0001. This Key therefore stays distinct from the industrialised institutional rows even
    /// though the item names repeat. Eras holds only "industrial" from here to 0585.
    /// Value falls from 5261 to 540, so rank does not rise with method order across the
    /// catalogue. Here the slug number is the method number less 576.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0577() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 578,
        Key: "craft_industrial_kitchen_appliances_0001_institutional_kettle",
        Eras: new[] { "industrial" },
        Category: "Kitchen and appliances",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrial_kitchen_appliances_0001_institutional_kettle",
        Material: "copper",
        Value: 540.0d);

    /// <summary>
    /// Eras is again the single "industrial" entry. Pan stays ceramic, as it is at 0099 and
    /// 0111. The rank is 540 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0578() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 579,
        Key: "craft_industrial_kitchen_appliances_0002_institutional_pan",
        Eras: new[] { "industrial" },
        Category: "Kitchen and appliances",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrial_kitchen_appliances_0002_institutional_pan",
        Material: "ceramic",
        Value: 581.0d);

    /// <summary>
    /// Industrial pot at slug 0003 (0579 less 576) takes mild steel. The industrial run uses the
    /// same four-material cycle as the industrialised kitchen run, beginning with copper at 0001.
    /// Value 622 is 581 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0579() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 580,
        Key: "craft_industrial_kitchen_appliances_0003_institutional_pot",
        Eras: new[] { "industrial" },
        Category: "Kitchen and appliances",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrial_kitchen_appliances_0003_institutional_pot",
        Material: "mild steel",
        Value: 622.0d);

    /// <summary>
    /// Grater at 0004 is cast iron, as it is in the industrialised rows. Value 662 is 622 plus 40,
    /// after two steps of 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0580() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 581,
        Key: "craft_industrial_kitchen_appliances_0004_institutional_grater",
        Eras: new[] { "industrial" },
        Category: "Kitchen and appliances",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrial_kitchen_appliances_0004_institutional_grater",
        Material: "cast iron",
        Value: 662.0d);

    /// <summary>
    /// Whisk at 0005 is copper. Value 703 is 662 plus 41. Eras holds only industrial here, unlike
    /// the four-era industrialised whisks at 0090, 0102 and 0114.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0581() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 582,
        Key: "craft_industrial_kitchen_appliances_0005_institutional_whisk",
        Eras: new[] { "industrial" },
        Category: "Kitchen and appliances",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrial_kitchen_appliances_0005_institutional_whisk",
        Material: "copper",
        Value: 703.0d);

    /// <summary>
    /// Ladle at 0006 is ceramic. Value 744 is 703 plus 41. The "industrial_" prefix and the
    /// restarted number mean no Key here equals one in the industrialised kitchen run.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0582() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 583,
        Key: "craft_industrial_kitchen_appliances_0006_institutional_ladle",
        Eras: new[] { "industrial" },
        Category: "Kitchen and appliances",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrial_kitchen_appliances_0006_institutional_ladle",
        Material: "ceramic",
        Value: 744.0d);

    /// <summary>
    /// Stove at 0007 is mild steel. Value 784 is 744 plus 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0583() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 584,
        Key: "craft_industrial_kitchen_appliances_0007_institutional_stove",
        Eras: new[] { "industrial" },
        Category: "Kitchen and appliances",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrial_kitchen_appliances_0007_institutional_stove",
        Material: "mild steel",
        Value: 784.0d);

    /// <summary>
    /// Toaster at 0008 is cast iron. Value 825 is 784 plus 41. The name order matches the
    /// industrialised kitchen run: kettle, pan, pot, grater, whisk, ladle, stove, toaster, mixer.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0584() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 585,
        Key: "craft_industrial_kitchen_appliances_0008_institutional_toaster",
        Eras: new[] { "industrial" },
        Category: "Kitchen and appliances",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrial_kitchen_appliances_0008_institutional_toaster",
        Material: "cast iron",
        Value: 825.0d);

    /// <summary>
    /// Mixer at 0009 closes the industrial run: copper, with value 866, which is 825 plus 41; 866
    /// less 540 is 326 over eight steps. The next row moves to a different category.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0585() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 586,
        Key: "craft_industrial_kitchen_appliances_0009_institutional_mixer",
        Eras: new[] { "industrial" },
        Category: "Kitchen and appliances",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrial_kitchen_appliances_0009_institutional_mixer",
        Material: "copper",
        Value: 866.0d);

    /// <summary>
    /// A new collection starts here. Slug numbering restarts at 0001 (the method number less 585),
    /// and Value restarts at 651. Materials now cycle paper, cotton, ceramic. There are
    /// twelve item names per qualifier and twelve is a multiple of three, so each name keeps one
    /// material throughout: crumbs is paper, biscuit cotton, ration ceramic.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0586() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 587,
        Key: "craft_industrialised_food_drink_packaged_0001_plain_crumbs",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Food, drink and packaged consumables",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_food_drink_packaged_0001_plain_crumbs",
        Material: "paper",
        Value: 651.0d);

    /// <summary>
    /// Biscuit at 0002 (0587 less 585) takes cotton, the second material. Value 692 is 651 plus 41.
    /// Category switches to "Food, drink and packaged consumables" for this run, while Skill,
    /// SkillLevel and Quality keep their kitchen values.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0587() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 588,
        Key: "craft_industrialised_food_drink_packaged_0002_plain_biscuit",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Food, drink and packaged consumables",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_food_drink_packaged_0002_plain_biscuit",
        Material: "cotton",
        Value: 692.0d);

    /// <summary>
    /// Ration at 0003 takes ceramic, the one material this run shares with the kitchen cycle. Value
    /// 733 is 692 plus 41. Eras lists all four eras again, as in the industrialised kitchen run.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0588() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 589,
        Key: "craft_industrialised_food_drink_packaged_0003_plain_ration",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Food, drink and packaged consumables",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_food_drink_packaged_0003_plain_ration",
        Material: "ceramic",
        Value: 733.0d);

    /// <summary>
    /// Preserve at 0004 starts the second turn of the three-material cycle with paper. A slug
    /// leaving remainder 1 when divided by three is paper, remainder 2 is cotton and remainder 0 is
    /// ceramic. Value 773 is 733 plus 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0589() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 590,
        Key: "craft_industrialised_food_drink_packaged_0004_plain_preserve",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Food, drink and packaged consumables",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_food_drink_packaged_0004_plain_preserve",
        Material: "paper",
        Value: 773.0d);

    /// <summary>
    /// Loaf at 0005 leaves remainder 2 by three, so it is cotton. Value 814 is 773 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0590() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 591,
        Key: "craft_industrialised_food_drink_packaged_0005_plain_loaf",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Food, drink and packaged consumables",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_food_drink_packaged_0005_plain_loaf",
        Material: "cotton",
        Value: 814.0d);

    /// <summary>
    /// Cake at 0006 divides evenly by three, so it is ceramic. Value 855 is 814 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0591() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 592,
        Key: "craft_industrialised_food_drink_packaged_0006_plain_cake",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Food, drink and packaged consumables",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_food_drink_packaged_0006_plain_cake",
        Material: "ceramic",
        Value: 855.0d);

    /// <summary>
    /// Pudding at 0007 is paper. Value 895 is 855 plus 40, after two steps of 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0592() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 593,
        Key: "craft_industrialised_food_drink_packaged_0007_plain_pudding",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Food, drink and packaged consumables",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_food_drink_packaged_0007_plain_pudding",
        Material: "paper",
        Value: 895.0d);

    /// <summary>
    /// Sausage at 0008 is cotton. Value 936 is 895 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0593() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 594,
        Key: "craft_industrialised_food_drink_packaged_0008_plain_sausage",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Food, drink and packaged consumables",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_food_drink_packaged_0008_plain_sausage",
        Material: "cotton",
        Value: 936.0d);

    /// <summary>
    /// Pickle at 0009 is ceramic. Value 977 is 936 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0594() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 595,
        Key: "craft_industrialised_food_drink_packaged_0009_plain_pickle",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Food, drink and packaged consumables",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_food_drink_packaged_0009_plain_pickle",
        Material: "ceramic",
        Value: 977.0d);

    /// <summary>
    /// Sweet at 0010 is paper, since 10 leaves remainder 1 by three. Value 1018 is 977 plus 41, the
    /// third 41 in a row.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0595() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 596,
        Key: "craft_industrialised_food_drink_packaged_0010_plain_sweet",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Food, drink and packaged consumables",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_food_drink_packaged_0010_plain_sweet",
        Material: "paper",
        Value: 1018.0d);

    /// <summary>
    /// Cracker at 0011 is cotton. Value 1058 is 1018 plus 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0596() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 597,
        Key: "craft_industrialised_food_drink_packaged_0011_plain_cracker",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Food, drink and packaged consumables",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_food_drink_packaged_0011_plain_cracker",
        Material: "cotton",
        Value: 1058.0d);

    /// <summary>
    /// Packet at 0012 is the twelfth and last plain name. It is ceramic, with value 1099, which is
    /// 1058 plus 41 and 448 above the first plain row.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0597() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 598,
        Key: "craft_industrialised_food_drink_packaged_0012_plain_packet",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Food, drink and packaged consumables",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_food_drink_packaged_0012_plain_packet",
        Material: "ceramic",
        Value: 1099.0d);

    /// <summary>
    /// Reinforced starts here, twelve slugs after plain crumbs, and the names restart at crumbs
    /// with paper. Value 1140 is 1099 plus 41 and 489 above plain crumbs, the same twelve-row gap
    /// seen in the kitchen rows.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0598() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 599,
        Key: "craft_industrialised_food_drink_packaged_0013_reinforced_crumbs",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Food, drink and packaged consumables",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_food_drink_packaged_0013_reinforced_crumbs",
        Material: "paper",
        Value: 1140.0d);

    /// <summary>
    /// Reinforced biscuit at 0014 is cotton. Value 1180 is 1140 plus 40; against plain biscuit
    /// (692) the twelve-row gap is 488.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0599() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 600,
        Key: "craft_industrialised_food_drink_packaged_0014_reinforced_biscuit",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Food, drink and packaged consumables",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_food_drink_packaged_0014_reinforced_biscuit",
        Material: "cotton",
        Value: 1180.0d);

    /// <summary>
    /// Ration at 0015 is ceramic. Value 1221 is 1180 plus 41. The method number reaches 0600 while
    /// the slug is 0015, since 0600 less 585 gives 15.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0600() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 601,
        Key: "craft_industrialised_food_drink_packaged_0015_reinforced_ration",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Food, drink and packaged consumables",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_food_drink_packaged_0015_reinforced_ration",
        Material: "ceramic",
        Value: 1221.0d);

    /// <summary>
    /// Preserve at 0016 is paper, as 16 leaves remainder 1 by three. Value 1262 is 1221 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0601() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 602,
        Key: "craft_industrialised_food_drink_packaged_0016_reinforced_preserve",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Food, drink and packaged consumables",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_food_drink_packaged_0016_reinforced_preserve",
        Material: "paper",
        Value: 1262.0d);

    /// <summary>
    /// Loaf at 0017 is cotton. Value 1302 is 1262 plus 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0602() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 603,
        Key: "craft_industrialised_food_drink_packaged_0017_reinforced_loaf",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Food, drink and packaged consumables",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_food_drink_packaged_0017_reinforced_loaf",
        Material: "cotton",
        Value: 1302.0d);

    /// <summary>
    /// Cake at 0018 is ceramic. Value 1343 is 1302 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0603() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 604,
        Key: "craft_industrialised_food_drink_packaged_0018_reinforced_cake",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Food, drink and packaged consumables",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_food_drink_packaged_0018_reinforced_cake",
        Material: "ceramic",
        Value: 1343.0d);

    /// <summary>
    /// Pudding at 0019 is paper. Value 1384 is 1343 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0604() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 605,
        Key: "craft_industrialised_food_drink_packaged_0019_reinforced_pudding",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Food, drink and packaged consumables",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_food_drink_packaged_0019_reinforced_pudding",
        Material: "paper",
        Value: 1384.0d);

    /// <summary>
    /// Sausage at 0020 is cotton. Value 1425 is 1384 plus 41, a third 41 before the step of 40 at
    /// 0021.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0605() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 606,
        Key: "craft_industrialised_food_drink_packaged_0020_reinforced_sausage",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Food, drink and packaged consumables",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_food_drink_packaged_0020_reinforced_sausage",
        Material: "cotton",
        Value: 1425.0d);

    /// <summary>
    /// Pickle at 0021 is ceramic. Value 1465 is 1425 plus 40.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0606() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 607,
        Key: "craft_industrialised_food_drink_packaged_0021_reinforced_pickle",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Food, drink and packaged consumables",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_food_drink_packaged_0021_reinforced_pickle",
        Material: "ceramic",
        Value: 1465.0d);

    /// <summary>
    /// Sweet at 0022 is paper. Value 1506 is 1465 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0607() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 608,
        Key: "craft_industrialised_food_drink_packaged_0022_reinforced_sweet",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Food, drink and packaged consumables",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_food_drink_packaged_0022_reinforced_sweet",
        Material: "paper",
        Value: 1506.0d);

    /// <summary>
    /// Cracker at 0023 is cotton. Value 1547 is 1506 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0608() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 609,
        Key: "craft_industrialised_food_drink_packaged_0023_reinforced_cracker",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Food, drink and packaged consumables",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_food_drink_packaged_0023_reinforced_cracker",
        Material: "cotton",
        Value: 1547.0d);

    /// <summary>
    /// Packet at 0024 ends the reinforced names and is ceramic. Value 1587 is 1547 plus 40, and 488
    /// above plain packet.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0609() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 610,
        Key: "craft_industrialised_food_drink_packaged_0024_reinforced_packet",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Food, drink and packaged consumables",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_food_drink_packaged_0024_reinforced_packet",
        Material: "ceramic",
        Value: 1587.0d);

    /// <summary>
    /// Compact starts at 0025 with crumbs, which is paper since 25 leaves remainder 1 by three.
    /// Value 1628 is 1587 plus 41, and 488 above reinforced crumbs.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0610() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 611,
        Key: "craft_industrialised_food_drink_packaged_0025_compact_crumbs",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Food, drink and packaged consumables",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_food_drink_packaged_0025_compact_crumbs",
        Material: "paper",
        Value: 1628.0d);

    /// <summary>
    /// Compact biscuit at 0026 is cotton, with value 1669, which is 1628 plus 41. It ends the
    /// class: 0611 less 585 gives slug 26, and SourceLine is 612.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0611() => new(
        SourceFile: "crafts.tsv",
        SourceLine: 612,
        Key: "craft_industrialised_food_drink_packaged_0026_compact_biscuit",
        Eras: new[] { "industrial", "modern", "nuclear", "information" },
        Category: "Food, drink and packaged consumables",
        Skill: "Labouring",
        SkillLevel: 0,
        Quality: "Normal",
        OutputItemKey: "industrialised_food_drink_packaged_0026_compact_biscuit",
        Material: "cotton",
        Value: 1669.0d);
}
