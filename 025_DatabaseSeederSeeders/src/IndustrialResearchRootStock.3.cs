using DatabaseSeeder.Catalogue;

namespace DatabaseSeeder.Seeders;

public static partial class IndustrialResearchRootStock
{
    public static IndustrialisedCraftCatalogueRow Crafts0112()
    {
        // Named arguments bind each value to its parameter by name, so the order written here does
        // not matter. Renaming a parameter of IndustrialisedCraftCatalogueRow, however, stops
        // every factory in this class from compiling. The target-typed new takes its type from the
        // declared return type. EpochIds is a fresh array on every call, so a caller that changes
        // the array it got back does not alter the row any other call returns.
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 113,
            Key: "craft_industrialised_clothing_footwear_uniforms_0112_institutional_jacket",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0112_institutional_jacket",
            InputResourceRowKey: "linen",
            ScienceCost: 4724);
    }

    /// <summary>
    /// From the first row ScienceCost climbs by 40 or 41 per row, about 40.7 on average: 4724,
    /// 4765, 4806, 4847, 4887. That step holds up to 5498 at Crafts0131.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0113()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 114,
            Key: "craft_industrialised_clothing_footwear_uniforms_0113_institutional_hat",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0113_institutional_hat",
            InputResourceRowKey: "wool",
            ScienceCost: 4765);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0114()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 115,
            Key: "craft_industrialised_clothing_footwear_uniforms_0114_institutional_gloves",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0114_institutional_gloves",
            InputResourceRowKey: "leather",
            ScienceCost: 4806);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0115()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 116,
            Key: "craft_industrialised_clothing_footwear_uniforms_0115_institutional_scarf",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0115_institutional_scarf",
            InputResourceRowKey: "cotton",
            ScienceCost: 4847);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0116()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 117,
            Key: "craft_industrialised_clothing_footwear_uniforms_0116_institutional_skirt",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0116_institutional_skirt",
            InputResourceRowKey: "linen",
            ScienceCost: 4887);
    }

    /// <summary>
    /// (117 − 112) mod 4 = 1, hence wool. The cost is 4887 + 41 = 4928.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0117()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 118,
            Key: "craft_industrialised_clothing_footwear_uniforms_0117_institutional_socks",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0117_institutional_socks",
            InputResourceRowKey: "wool",
            ScienceCost: 4928);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0118()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 119,
            Key: "craft_industrialised_clothing_footwear_uniforms_0118_institutional_vest",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0118_institutional_vest",
            InputResourceRowKey: "leather",
            ScienceCost: 4969);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0119()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 120,
            Key: "craft_industrialised_clothing_footwear_uniforms_0119_institutional_coat",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0119_institutional_coat",
            InputResourceRowKey: "cotton",
            ScienceCost: 5009);
    }

    /// <summary>
    /// Smock ends the institutional rows, which run 0112 to 0120 and use only the last nine
    /// garments of the order given at Crafts0121, from jacket to smock. Every other qualifier here
    /// also ends on smock, apart from the economy run, which stops at dress.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0120()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 121,
            Key: "craft_industrialised_clothing_footwear_uniforms_0120_institutional_smock",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0120_institutional_smock",
            InputResourceRowKey: "linen",
            ScienceCost: 5050);
    }

    /// <summary>
    /// Weatherproof rows run 0121 to 0135: fifteen garments in the order rag, apron, shirt,
    /// trousers, boots, dress, jacket, hat, gloves, scarf, skirt, socks, vest, coat, smock.
    /// Service, precision and economy use the same order. Because 15 mod 4 is 3, each fifteen-row
    /// run starts one step earlier in the material cycle than the last. Weatherproof starts on
    /// wool, service on linen, precision on cotton and economy on leather.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0121()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 122,
            Key: "craft_industrialised_clothing_footwear_uniforms_0121_weatherproof_rag",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0121_weatherproof_rag",
            InputResourceRowKey: "wool",
            ScienceCost: 5091);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0122()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 123,
            Key: "craft_industrialised_clothing_footwear_uniforms_0122_weatherproof_apron",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0122_weatherproof_apron",
            InputResourceRowKey: "leather",
            ScienceCost: 5132);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0123()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 124,
            Key: "craft_industrialised_clothing_footwear_uniforms_0123_weatherproof_shirt",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0123_weatherproof_shirt",
            InputResourceRowKey: "cotton",
            ScienceCost: 5172);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0124()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 125,
            Key: "craft_industrialised_clothing_footwear_uniforms_0124_weatherproof_trousers",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0124_weatherproof_trousers",
            InputResourceRowKey: "linen",
            ScienceCost: 5213);
    }

    /// <summary>
    /// Boots take wool here only because of the row number. The same garment takes linen at 0140,
    /// cotton at 0155 and leather at 0170.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0125()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 126,
            Key: "craft_industrialised_clothing_footwear_uniforms_0125_weatherproof_boots",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0125_weatherproof_boots",
            InputResourceRowKey: "wool",
            ScienceCost: 5254);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0126()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 127,
            Key: "craft_industrialised_clothing_footwear_uniforms_0126_weatherproof_dress",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0126_weatherproof_dress",
            InputResourceRowKey: "leather",
            ScienceCost: 5294);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0127()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 128,
            Key: "craft_industrialised_clothing_footwear_uniforms_0127_weatherproof_jacket",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0127_weatherproof_jacket",
            InputResourceRowKey: "cotton",
            ScienceCost: 5335);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0128()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 129,
            Key: "craft_industrialised_clothing_footwear_uniforms_0128_weatherproof_hat",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0128_weatherproof_hat",
            InputResourceRowKey: "linen",
            ScienceCost: 5376);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0129()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 130,
            Key: "craft_industrialised_clothing_footwear_uniforms_0129_weatherproof_gloves",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0129_weatherproof_gloves",
            InputResourceRowKey: "wool",
            ScienceCost: 5416);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0130()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 131,
            Key: "craft_industrialised_clothing_footwear_uniforms_0130_weatherproof_scarf",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0130_weatherproof_scarf",
            InputResourceRowKey: "leather",
            ScienceCost: 5457);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0131()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 132,
            Key: "craft_industrialised_clothing_footwear_uniforms_0131_weatherproof_skirt",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0131_weatherproof_skirt",
            InputResourceRowKey: "cotton",
            ScienceCost: 5498);
    }

    /// <summary>
    /// ScienceCost drops here from 5498 on the previous row to 94, then climbs again by 40 or 41
    /// per row: 94, 134, 175, 216. A check that costs rise with the row number therefore holds only
    /// within 0112 to 0131 and within 0132 to 0171.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0132()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 133,
            Key: "craft_industrialised_clothing_footwear_uniforms_0132_weatherproof_socks",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0132_weatherproof_socks",
            InputResourceRowKey: "linen",
            ScienceCost: 94);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0133()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 134,
            Key: "craft_industrialised_clothing_footwear_uniforms_0133_weatherproof_vest",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0133_weatherproof_vest",
            InputResourceRowKey: "wool",
            ScienceCost: 134);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0134()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 135,
            Key: "craft_industrialised_clothing_footwear_uniforms_0134_weatherproof_coat",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0134_weatherproof_coat",
            InputResourceRowKey: "leather",
            ScienceCost: 175);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0135()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 136,
            Key: "craft_industrialised_clothing_footwear_uniforms_0135_weatherproof_smock",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0135_weatherproof_smock",
            InputResourceRowKey: "cotton",
            ScienceCost: 216);
    }

    /// <summary>
    /// The service run, 0136 to 0150, starts on linen because (136 − 112) mod 4 = 0. Its cost of
    /// 256 is four steps after the 94 at 0132.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0136()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 137,
            Key: "craft_industrialised_clothing_footwear_uniforms_0136_service_rag",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0136_service_rag",
            InputResourceRowKey: "linen",
            ScienceCost: 256);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0137()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 138,
            Key: "craft_industrialised_clothing_footwear_uniforms_0137_service_apron",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0137_service_apron",
            InputResourceRowKey: "wool",
            ScienceCost: 297);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0138()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 139,
            Key: "craft_industrialised_clothing_footwear_uniforms_0138_service_shirt",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0138_service_shirt",
            InputResourceRowKey: "leather",
            ScienceCost: 338);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0139()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 140,
            Key: "craft_industrialised_clothing_footwear_uniforms_0139_service_trousers",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0139_service_trousers",
            InputResourceRowKey: "cotton",
            ScienceCost: 378);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0140()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 141,
            Key: "craft_industrialised_clothing_footwear_uniforms_0140_service_boots",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0140_service_boots",
            InputResourceRowKey: "linen",
            ScienceCost: 419);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0141()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 142,
            Key: "craft_industrialised_clothing_footwear_uniforms_0141_service_dress",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0141_service_dress",
            InputResourceRowKey: "wool",
            ScienceCost: 460);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0142()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 143,
            Key: "craft_industrialised_clothing_footwear_uniforms_0142_service_jacket",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0142_service_jacket",
            InputResourceRowKey: "leather",
            ScienceCost: 501);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0143()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 144,
            Key: "craft_industrialised_clothing_footwear_uniforms_0143_service_hat",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0143_service_hat",
            InputResourceRowKey: "cotton",
            ScienceCost: 541);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0144()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 145,
            Key: "craft_industrialised_clothing_footwear_uniforms_0144_service_gloves",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0144_service_gloves",
            InputResourceRowKey: "linen",
            ScienceCost: 582);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0145()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 146,
            Key: "craft_industrialised_clothing_footwear_uniforms_0145_service_scarf",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0145_service_scarf",
            InputResourceRowKey: "wool",
            ScienceCost: 623);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0146()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 147,
            Key: "craft_industrialised_clothing_footwear_uniforms_0146_service_skirt",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0146_service_skirt",
            InputResourceRowKey: "leather",
            ScienceCost: 663);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0147()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 148,
            Key: "craft_industrialised_clothing_footwear_uniforms_0147_service_socks",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0147_service_socks",
            InputResourceRowKey: "cotton",
            ScienceCost: 704);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0148()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 149,
            Key: "craft_industrialised_clothing_footwear_uniforms_0148_service_vest",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0148_service_vest",
            InputResourceRowKey: "linen",
            ScienceCost: 745);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0149()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 150,
            Key: "craft_industrialised_clothing_footwear_uniforms_0149_service_coat",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0149_service_coat",
            InputResourceRowKey: "wool",
            ScienceCost: 785);
    }

    /// <summary>
    /// (150 − 112) mod 4 = 2, hence leather. The smock closes the service run at 826.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0150()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 151,
            Key: "craft_industrialised_clothing_footwear_uniforms_0150_service_smock",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0150_service_smock",
            InputResourceRowKey: "leather",
            ScienceCost: 826);
    }

    /// <summary>
    /// The precision run, 0151 to 0165, starts on cotton because (151 − 112) mod 4 = 3. Its cost of
    /// 867 is 826 + 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0151()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 152,
            Key: "craft_industrialised_clothing_footwear_uniforms_0151_precision_rag",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0151_precision_rag",
            InputResourceRowKey: "cotton",
            ScienceCost: 867);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0152()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 153,
            Key: "craft_industrialised_clothing_footwear_uniforms_0152_precision_apron",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0152_precision_apron",
            InputResourceRowKey: "linen",
            ScienceCost: 908);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0153()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 154,
            Key: "craft_industrialised_clothing_footwear_uniforms_0153_precision_shirt",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0153_precision_shirt",
            InputResourceRowKey: "wool",
            ScienceCost: 948);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0154()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 155,
            Key: "craft_industrialised_clothing_footwear_uniforms_0154_precision_trousers",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0154_precision_trousers",
            InputResourceRowKey: "leather",
            ScienceCost: 989);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0155()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 156,
            Key: "craft_industrialised_clothing_footwear_uniforms_0155_precision_boots",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0155_precision_boots",
            InputResourceRowKey: "cotton",
            ScienceCost: 1030);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0156()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 157,
            Key: "craft_industrialised_clothing_footwear_uniforms_0156_precision_dress",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0156_precision_dress",
            InputResourceRowKey: "linen",
            ScienceCost: 1070);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0157()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 158,
            Key: "craft_industrialised_clothing_footwear_uniforms_0157_precision_jacket",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0157_precision_jacket",
            InputResourceRowKey: "wool",
            ScienceCost: 1111);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0158()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 159,
            Key: "craft_industrialised_clothing_footwear_uniforms_0158_precision_hat",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0158_precision_hat",
            InputResourceRowKey: "leather",
            ScienceCost: 1152);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0159()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 160,
            Key: "craft_industrialised_clothing_footwear_uniforms_0159_precision_gloves",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0159_precision_gloves",
            InputResourceRowKey: "cotton",
            ScienceCost: 1192);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0160()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 161,
            Key: "craft_industrialised_clothing_footwear_uniforms_0160_precision_scarf",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0160_precision_scarf",
            InputResourceRowKey: "linen",
            ScienceCost: 1233);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0161()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 162,
            Key: "craft_industrialised_clothing_footwear_uniforms_0161_precision_skirt",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0161_precision_skirt",
            InputResourceRowKey: "wool",
            ScienceCost: 1274);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0162()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 163,
            Key: "craft_industrialised_clothing_footwear_uniforms_0162_precision_socks",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0162_precision_socks",
            InputResourceRowKey: "leather",
            ScienceCost: 1314);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0163()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 164,
            Key: "craft_industrialised_clothing_footwear_uniforms_0163_precision_vest",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0163_precision_vest",
            InputResourceRowKey: "cotton",
            ScienceCost: 1355);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0164()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 165,
            Key: "craft_industrialised_clothing_footwear_uniforms_0164_precision_coat",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0164_precision_coat",
            InputResourceRowKey: "linen",
            ScienceCost: 1396);
    }

    /// <summary>
    /// (165 − 112) mod 4 = 1, hence wool. At 1437 this smock ends the precision run.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0165()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 166,
            Key: "craft_industrialised_clothing_footwear_uniforms_0165_precision_smock",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0165_precision_smock",
            InputResourceRowKey: "wool",
            ScienceCost: 1437);
    }

    /// <summary>
    /// The economy run starts at 0166 on leather because (166 − 112) mod 4 = 2. It has only six
    /// rows, rag to dress, ending at 0171.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0166()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 167,
            Key: "craft_industrialised_clothing_footwear_uniforms_0166_economy_rag",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0166_economy_rag",
            InputResourceRowKey: "leather",
            ScienceCost: 1477);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0167()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 168,
            Key: "craft_industrialised_clothing_footwear_uniforms_0167_economy_apron",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0167_economy_apron",
            InputResourceRowKey: "cotton",
            ScienceCost: 1518);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0168()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 169,
            Key: "craft_industrialised_clothing_footwear_uniforms_0168_economy_shirt",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0168_economy_shirt",
            InputResourceRowKey: "linen",
            ScienceCost: 1559);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0169()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 170,
            Key: "craft_industrialised_clothing_footwear_uniforms_0169_economy_trousers",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0169_economy_trousers",
            InputResourceRowKey: "wool",
            ScienceCost: 1599);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0170()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 171,
            Key: "craft_industrialised_clothing_footwear_uniforms_0170_economy_boots",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0170_economy_boots",
            InputResourceRowKey: "leather",
            ScienceCost: 1640);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0171()
    {
        return new(
            SourceFile: "crafts.tsv",
            SourceLineNumber: 172,
            Key: "craft_industrialised_clothing_footwear_uniforms_0171_economy_dress",
            EpochIds: new[] { "industrial", "modern", "nuclear", "information" },
            CraftKind: "Clothing, footwear and uniforms",
            Action: "Labouring",
            DurationDays: 0,
            Availability: "Normal",
            OutputResourceProduct: "industrialised_clothing_footwear_uniforms_0171_economy_dress",
            InputResourceRowKey: "cotton",
            ScienceCost: 1681);
    }
}
