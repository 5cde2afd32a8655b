namespace DatabaseSeeder.Seeders;

/// <summary>
/// Holds fixed catalogue rows for work clothing and uniforms, one static method per row. Across
/// every method here the four-digit number is the same in the method name, the stableKey and the
/// itemKey. The stableKey is always "craft_" followed by the itemKey. The ordinal is always that
/// number plus one. For example, Crafts0052 has ordinal 53 and key "..._0052_...", and Crafts0111
/// has ordinal 112. Edit all four together, or a row will carry one number in its key and another
/// in its ordinal.
/// </summary>
public static class IndustrialResearchRootStock
{
    /// <summary>
    /// First row in this class, starting at number 0052, not 0000. Materials cycle linen, wool,
    /// leather, cotton, in step with the row number modulo 4. Here 52 mod 4 = 0 gives linen, 53
    /// gives wool, 54 leather and 55 cotton. Inserting or removing a row without shifting the later
    /// ones breaks that cycle.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0052() => new(
        sourceFile: "crafts.tsv",
        ordinal: 53,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0052_heavy_duty_jacket",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0052_heavy_duty_jacket",
        materials: "linen",
        directOutput: 2282);
    /// <summary>
    /// Same pattern one step on: 0053 with ordinal 54, material wool (53 mod 4 = 1), and
    /// directOutput 2282 + 41 = 2323.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0053() => new(
        sourceFile: "crafts.tsv",
        ordinal: 54,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0053_heavy_duty_hat",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0053_heavy_duty_hat",
        materials: "wool",
        directOutput: 2323);
    public static IndustrialisedCraftCatalogueRow Crafts0054() => new(
        sourceFile: "crafts.tsv",
        ordinal: 55,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0054_heavy_duty_gloves",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0054_heavy_duty_gloves",
        materials: "leather",
        directOutput: 2364);
    public static IndustrialisedCraftCatalogueRow Crafts0055() => new(
        sourceFile: "crafts.tsv",
        ordinal: 56,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0055_heavy_duty_scarf",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0055_heavy_duty_scarf",
        materials: "cotton",
        directOutput: 2405);
    /// <summary>
    /// Second step of 40 in this run: 2405 to 2445. The steps here go +41, +41, +41, +40, so the
    /// 40s are not evenly spaced.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0056() => new(
        sourceFile: "crafts.tsv",
        ordinal: 57,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0056_heavy_duty_skirt",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0056_heavy_duty_skirt",
        materials: "linen",
        directOutput: 2445);
    public static IndustrialisedCraftCatalogueRow Crafts0057() => new(
        sourceFile: "crafts.tsv",
        ordinal: 58,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0057_heavy_duty_socks",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0057_heavy_duty_socks",
        materials: "wool",
        directOutput: 2486);
    public static IndustrialisedCraftCatalogueRow Crafts0058() => new(
        sourceFile: "crafts.tsv",
        ordinal: 59,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0058_heavy_duty_vest",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0058_heavy_duty_vest",
        materials: "leather",
        directOutput: 2527);
    /// <summary>
    /// Coat is followed by smock in every qualifier group here. This row and Crafts0060 close out
    /// the heavy-duty run.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0059() => new(
        sourceFile: "crafts.tsv",
        ordinal: 60,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0059_heavy_duty_coat",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0059_heavy_duty_coat",
        materials: "cotton",
        directOutput: 2567);
    /// <summary>
    /// Last heavy-duty row. Crafts0061 starts the next qualifier at "rag".
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0060() => new(
        sourceFile: "crafts.tsv",
        ordinal: 61,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0060_heavy_duty_smock",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0060_heavy_duty_smock",
        materials: "linen",
        directOutput: 2608);
    /// <summary>
    /// From here each qualifier covers fifteen rows in one fixed garment order: rag, apron, shirt,
    /// trousers, boots, dress, jacket, hat, gloves, scarf, skirt, socks, vest, coat, smock. Folding
    /// runs 0061 to 0075, portable 0076 to 0090, workshop 0091 to 0105, and institutional starts at
    /// 0106. The heavy-duty rows before this one follow the same order from jacket to smock.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0061() => new(
        sourceFile: "crafts.tsv",
        ordinal: 62,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0061_folding_rag",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0061_folding_rag",
        materials: "wool",
        directOutput: 2649);
    public static IndustrialisedCraftCatalogueRow Crafts0062() => new(
        sourceFile: "crafts.tsv",
        ordinal: 63,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0062_folding_apron",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0062_folding_apron",
        materials: "leather",
        directOutput: 2690);
    public static IndustrialisedCraftCatalogueRow Crafts0063() => new(
        sourceFile: "crafts.tsv",
        ordinal: 64,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0063_folding_shirt",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0063_folding_shirt",
        materials: "cotton",
        directOutput: 2730);
    public static IndustrialisedCraftCatalogueRow Crafts0064() => new(
        sourceFile: "crafts.tsv",
        ordinal: 65,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0064_folding_trousers",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0064_folding_trousers",
        materials: "linen",
        directOutput: 2771);
    public static IndustrialisedCraftCatalogueRow Crafts0065() => new(
        sourceFile: "crafts.tsv",
        ordinal: 66,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0065_folding_boots",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0065_folding_boots",
        materials: "wool",
        directOutput: 2812);
    public static IndustrialisedCraftCatalogueRow Crafts0066() => new(
        sourceFile: "crafts.tsv",
        ordinal: 67,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0066_folding_dress",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0066_folding_dress",
        materials: "leather",
        directOutput: 2852);
    public static IndustrialisedCraftCatalogueRow Crafts0067() => new(
        sourceFile: "crafts.tsv",
        ordinal: 68,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0067_folding_jacket",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0067_folding_jacket",
        materials: "cotton",
        directOutput: 2893);
    public static IndustrialisedCraftCatalogueRow Crafts0068() => new(
        sourceFile: "crafts.tsv",
        ordinal: 69,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0068_folding_hat",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0068_folding_hat",
        materials: "linen",
        directOutput: 2934);
    public static IndustrialisedCraftCatalogueRow Crafts0069() => new(
        sourceFile: "crafts.tsv",
        ordinal: 70,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0069_folding_gloves",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0069_folding_gloves",
        materials: "wool",
        directOutput: 2974);
    public static IndustrialisedCraftCatalogueRow Crafts0070() => new(
        sourceFile: "crafts.tsv",
        ordinal: 71,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0070_folding_scarf",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0070_folding_scarf",
        materials: "leather",
        directOutput: 3015);
    public static IndustrialisedCraftCatalogueRow Crafts0071() => new(
        sourceFile: "crafts.tsv",
        ordinal: 72,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0071_folding_skirt",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0071_folding_skirt",
        materials: "cotton",
        directOutput: 3056);
    public static IndustrialisedCraftCatalogueRow Crafts0072() => new(
        sourceFile: "crafts.tsv",
        ordinal: 73,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0072_folding_socks",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0072_folding_socks",
        materials: "linen",
        directOutput: 3097);
    public static IndustrialisedCraftCatalogueRow Crafts0073() => new(
        sourceFile: "crafts.tsv",
        ordinal: 74,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0073_folding_vest",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0073_folding_vest",
        materials: "wool",
        directOutput: 3137);
    public static IndustrialisedCraftCatalogueRow Crafts0074() => new(
        sourceFile: "crafts.tsv",
        ordinal: 75,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0074_folding_coat",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0074_folding_coat",
        materials: "leather",
        directOutput: 3178);
    /// <summary>
    /// Last folding row: 0075, ordinal 76, cotton (75 mod 4 = 3), directOutput 3219.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0075() => new(
        sourceFile: "crafts.tsv",
        ordinal: 76,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0075_folding_smock",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0075_folding_smock",
        materials: "cotton",
        directOutput: 3219);
    /// <summary>
    /// Portable run starts at rag, numbered 0076. Material is linen because 76 mod 4 = 0, not
    /// because the qualifier changed.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0076() => new(
        sourceFile: "crafts.tsv",
        ordinal: 77,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0076_portable_rag",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0076_portable_rag",
        materials: "linen",
        directOutput: 3259);
    public static IndustrialisedCraftCatalogueRow Crafts0077() => new(
        sourceFile: "crafts.tsv",
        ordinal: 78,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0077_portable_apron",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0077_portable_apron",
        materials: "wool",
        directOutput: 3300);
    public static IndustrialisedCraftCatalogueRow Crafts0078() => new(
        sourceFile: "crafts.tsv",
        ordinal: 79,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0078_portable_shirt",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0078_portable_shirt",
        materials: "leather",
        directOutput: 3341);
    public static IndustrialisedCraftCatalogueRow Crafts0079() => new(
        sourceFile: "crafts.tsv",
        ordinal: 80,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0079_portable_trousers",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0079_portable_trousers",
        materials: "cotton",
        directOutput: 3381);
    public static IndustrialisedCraftCatalogueRow Crafts0080() => new(
        sourceFile: "crafts.tsv",
        ordinal: 81,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0080_portable_boots",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0080_portable_boots",
        materials: "linen",
        directOutput: 3422);
    public static IndustrialisedCraftCatalogueRow Crafts0081() => new(
        sourceFile: "crafts.tsv",
        ordinal: 82,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0081_portable_dress",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0081_portable_dress",
        materials: "wool",
        directOutput: 3463);
    public static IndustrialisedCraftCatalogueRow Crafts0082() => new(
        sourceFile: "crafts.tsv",
        ordinal: 83,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0082_portable_jacket",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0082_portable_jacket",
        materials: "leather",
        directOutput: 3504);
    public static IndustrialisedCraftCatalogueRow Crafts0083() => new(
        sourceFile: "crafts.tsv",
        ordinal: 84,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0083_portable_hat",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0083_portable_hat",
        materials: "cotton",
        directOutput: 3544);
    public static IndustrialisedCraftCatalogueRow Crafts0084() => new(
        sourceFile: "crafts.tsv",
        ordinal: 85,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0084_portable_gloves",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0084_portable_gloves",
        materials: "linen",
        directOutput: 3585);
    public static IndustrialisedCraftCatalogueRow Crafts0085() => new(
        sourceFile: "crafts.tsv",
        ordinal: 86,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0085_portable_scarf",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0085_portable_scarf",
        materials: "wool",
        directOutput: 3626);
    public static IndustrialisedCraftCatalogueRow Crafts0086() => new(
        sourceFile: "crafts.tsv",
        ordinal: 87,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0086_portable_skirt",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0086_portable_skirt",
        materials: "leather",
        directOutput: 3666);
    public static IndustrialisedCraftCatalogueRow Crafts0087() => new(
        sourceFile: "crafts.tsv",
        ordinal: 88,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0087_portable_socks",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0087_portable_socks",
        materials: "cotton",
        directOutput: 3707);
    public static IndustrialisedCraftCatalogueRow Crafts0088() => new(
        sourceFile: "crafts.tsv",
        ordinal: 89,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0088_portable_vest",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0088_portable_vest",
        materials: "linen",
        directOutput: 3748);
    public static IndustrialisedCraftCatalogueRow Crafts0089() => new(
        sourceFile: "crafts.tsv",
        ordinal: 90,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0089_portable_coat",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0089_portable_coat",
        materials: "wool",
        directOutput: 3788);
    /// <summary>
    /// Last portable row: 0090, ordinal 91, leather (90 mod 4 = 2).
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0090() => new(
        sourceFile: "crafts.tsv",
        ordinal: 91,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0090_portable_smock",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0090_portable_smock",
        materials: "leather",
        directOutput: 3829);
    /// <summary>
    /// Workshop run starts at rag, numbered 0091. Material is cotton because 91 mod 4 = 3.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0091() => new(
        sourceFile: "crafts.tsv",
        ordinal: 92,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0091_workshop_rag",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0091_workshop_rag",
        materials: "cotton",
        directOutput: 3870);
    public static IndustrialisedCraftCatalogueRow Crafts0092() => new(
        sourceFile: "crafts.tsv",
        ordinal: 93,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0092_workshop_apron",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0092_workshop_apron",
        materials: "linen",
        directOutput: 3911);
    public static IndustrialisedCraftCatalogueRow Crafts0093() => new(
        sourceFile: "crafts.tsv",
        ordinal: 94,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0093_workshop_shirt",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0093_workshop_shirt",
        materials: "wool",
        directOutput: 3951);
    public static IndustrialisedCraftCatalogueRow Crafts0094() => new(
        sourceFile: "crafts.tsv",
        ordinal: 95,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0094_workshop_trousers",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0094_workshop_trousers",
        materials: "leather",
        directOutput: 3992);
    public static IndustrialisedCraftCatalogueRow Crafts0095() => new(
        sourceFile: "crafts.tsv",
        ordinal: 96,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0095_workshop_boots",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0095_workshop_boots",
        materials: "cotton",
        directOutput: 4033);
    public static IndustrialisedCraftCatalogueRow Crafts0096() => new(
        sourceFile: "crafts.tsv",
        ordinal: 97,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0096_workshop_dress",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0096_workshop_dress",
        materials: "linen",
        directOutput: 4073);
    public static IndustrialisedCraftCatalogueRow Crafts0097() => new(
        sourceFile: "crafts.tsv",
        ordinal: 98,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0097_workshop_jacket",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0097_workshop_jacket",
        materials: "wool",
        directOutput: 4114);
    public static IndustrialisedCraftCatalogueRow Crafts0098() => new(
        sourceFile: "crafts.tsv",
        ordinal: 99,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0098_workshop_hat",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0098_workshop_hat",
        materials: "leather",
        directOutput: 4155);
    /// <summary>
    /// Ordinal reaches three digits here (100) while the key number is still 0099. The key keeps
    /// its four-digit zero padding, and the ordinal has no padding.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0099() => new(
        sourceFile: "crafts.tsv",
        ordinal: 100,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0099_workshop_gloves",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0099_workshop_gloves",
        materials: "cotton",
        directOutput: 4195);
    /// <summary>
    /// Key number reaches 0100 here with ordinal 101. Only the padded key keeps its width. The
    /// method name, stableKey and itemKey must all read 0100.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0100() => new(
        sourceFile: "crafts.tsv",
        ordinal: 101,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0100_workshop_scarf",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0100_workshop_scarf",
        materials: "linen",
        directOutput: 4236);
    public static IndustrialisedCraftCatalogueRow Crafts0101() => new(
        sourceFile: "crafts.tsv",
        ordinal: 102,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0101_workshop_skirt",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0101_workshop_skirt",
        materials: "wool",
        directOutput: 4277);
    public static IndustrialisedCraftCatalogueRow Crafts0102() => new(
        sourceFile: "crafts.tsv",
        ordinal: 103,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0102_workshop_socks",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0102_workshop_socks",
        materials: "leather",
        directOutput: 4318);
    public static IndustrialisedCraftCatalogueRow Crafts0103() => new(
        sourceFile: "crafts.tsv",
        ordinal: 104,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0103_workshop_vest",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0103_workshop_vest",
        materials: "cotton",
        directOutput: 4358);
    public static IndustrialisedCraftCatalogueRow Crafts0104() => new(
        sourceFile: "crafts.tsv",
        ordinal: 105,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0104_workshop_coat",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0104_workshop_coat",
        materials: "linen",
        directOutput: 4399);
    /// <summary>
    /// Last workshop row: 0105, ordinal 106, wool (105 mod 4 = 1), directOutput 4440.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0105() => new(
        sourceFile: "crafts.tsv",
        ordinal: 106,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0105_workshop_smock",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0105_workshop_smock",
        materials: "wool",
        directOutput: 4440);
    /// <summary>
    /// Institutional run starts at rag, numbered 0106. Material is leather because 106 mod 4 = 2.
    /// The step into this row is +40 (4440 to 4480).
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0106() => new(
        sourceFile: "crafts.tsv",
        ordinal: 107,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0106_institutional_rag",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0106_institutional_rag",
        materials: "leather",
        directOutput: 4480);
    public static IndustrialisedCraftCatalogueRow Crafts0107() => new(
        sourceFile: "crafts.tsv",
        ordinal: 108,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0107_institutional_apron",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0107_institutional_apron",
        materials: "cotton",
        directOutput: 4521);
    public static IndustrialisedCraftCatalogueRow Crafts0108() => new(
        sourceFile: "crafts.tsv",
        ordinal: 109,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0108_institutional_shirt",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0108_institutional_shirt",
        materials: "linen",
        directOutput: 4562);
    public static IndustrialisedCraftCatalogueRow Crafts0109() => new(
        sourceFile: "crafts.tsv",
        ordinal: 110,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0109_institutional_trousers",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0109_institutional_trousers",
        materials: "wool",
        directOutput: 4602);
    public static IndustrialisedCraftCatalogueRow Crafts0110() => new(
        sourceFile: "crafts.tsv",
        ordinal: 111,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0110_institutional_boots",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0110_institutional_boots",
        materials: "leather",
        directOutput: 4643);
    /// <summary>
    /// Last row in this class: 0111, ordinal 112, cotton (111 mod 4 = 3), directOutput 4684. The
    /// institutional run stops at dress, the sixth garment of fifteen. A row following this pattern
    /// would be 0112 jacket, with ordinal 113 and linen (112 mod 4 = 0).
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0111() => new(
        sourceFile: "crafts.tsv",
        ordinal: 112,
        stableKey: "craft_industrialised_clothing_footwear_uniforms_0111_institutional_dress",
        eras: [ "industrial", "modern", "nuclear", "information" ],
        category: "Clothing, footwear and uniforms",
        quest: "Labouring",
        level: 0,
        availability: "Normal",
        itemKey: "industrialised_clothing_footwear_uniforms_0111_institutional_dress",
        materials: "cotton",
        directOutput: 4684);
}
