namespace DatabaseSeeder.Seeders;

public static partial class IndustrialResearchRootStock
{
    /// <summary>
    /// Each method takes no input and builds one catalogue row from literals, so every call returns
    /// an equal row. The four-digit suffix of the method name is always one less than
    /// SourceRowNumber: Crafts0423 maps to row 424. Keep that offset when adding or moving a
    /// method, or the row no longer matches its crafts.tsv position. In this run ChancePercent
    /// climbs by 40 or 41 per row: 5028, 5069, 5110, 5150, 5191.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0423()
    {
        // CraftId is always "craft_" followed by the Description text, so the two must be edited
        // together. Description holds that same snake_case identifier, not prose. In every row of
        // this file TimeCost is 0, Tags is "Normal" and LivelihoodTag is "Labouring". Each call
        // allocates a new Eras array, so rows built by separate calls never share one.
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 424,
            CraftId: "craft_industrialised_household_furniture_storage_0114_service_shelf",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_household_furniture_storage_0114_service_shelf",
            MaterialKind: "oak",
            ChancePercent: 5028);
    }

    /// <summary>
    /// Furniture materials repeat every three rows: oak, mild steel, cast iron. Each qualifier
    /// covers twelve item names, a multiple of three, so an item keeps its material across
    /// qualifiers. service_shelf, precision_shelf and economy_shelf are all oak, and every bedstead
    /// is mild steel.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0424()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 425,
            CraftId: "craft_industrialised_household_furniture_storage_0115_service_bedstead",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_household_furniture_storage_0115_service_bedstead",
            MaterialKind: "mild steel",
            ChancePercent: 5069);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0425()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 426,
            CraftId: "craft_industrialised_household_furniture_storage_0116_service_washstand",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_household_furniture_storage_0116_service_washstand",
            MaterialKind: "cast iron",
            ChancePercent: 5110);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0426()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 427,
            CraftId: "craft_industrialised_household_furniture_storage_0117_service_screen",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_household_furniture_storage_0117_service_screen",
            MaterialKind: "oak",
            ChancePercent: 5150);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0427()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 428,
            CraftId: "craft_industrialised_household_furniture_storage_0118_service_rack",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_household_furniture_storage_0118_service_rack",
            MaterialKind: "mild steel",
            ChancePercent: 5191);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0428()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 429,
            CraftId: "craft_industrialised_household_furniture_storage_0119_service_chest",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_household_furniture_storage_0119_service_chest",
            MaterialKind: "cast iron",
            ChancePercent: 5232);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0429()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 430,
            CraftId: "craft_industrialised_household_furniture_storage_0120_service_bench",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_household_furniture_storage_0120_service_bench",
            MaterialKind: "oak",
            ChancePercent: 5272);
    }

    /// <summary>
    /// The precision qualifier starts here at 0121 with scrap. Item names run in a fixed
    /// twelve-step order: scrap, chair, stool, table, cabinet, shelf, bedstead, washstand, screen,
    /// rack, chest, bench. So the precision run spans 0121 to 0132.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0430()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 431,
            CraftId: "craft_industrialised_household_furniture_storage_0121_precision_scrap",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_household_furniture_storage_0121_precision_scrap",
            MaterialKind: "mild steel",
            ChancePercent: 5313);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0431()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 432,
            CraftId: "craft_industrialised_household_furniture_storage_0122_precision_chair",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_household_furniture_storage_0122_precision_chair",
            MaterialKind: "cast iron",
            ChancePercent: 5354);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0432()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 433,
            CraftId: "craft_industrialised_household_furniture_storage_0123_precision_stool",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_household_furniture_storage_0123_precision_stool",
            MaterialKind: "oak",
            ChancePercent: 5394);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0433()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 434,
            CraftId: "craft_industrialised_household_furniture_storage_0124_precision_table",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_household_furniture_storage_0124_precision_table",
            MaterialKind: "mild steel",
            ChancePercent: 5435);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0434()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 435,
            CraftId: "craft_industrialised_household_furniture_storage_0125_precision_cabinet",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_household_furniture_storage_0125_precision_cabinet",
            MaterialKind: "cast iron",
            ChancePercent: 5476);
    }

    /// <summary>
    /// ChancePercent drops here from 5476 in the previous row to 72. From this row it climbs again
    /// by 40 or 41 per row: 72, 112, 153, 194, 234, 275. Anything that relies on ordering by
    /// ChancePercent will not follow SourceRowNumber order across this point.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0435()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 436,
            CraftId: "craft_industrialised_household_furniture_storage_0126_precision_shelf",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_household_furniture_storage_0126_precision_shelf",
            MaterialKind: "oak",
            ChancePercent: 72);
    }

    /// <summary>
    /// bedstead stays mild steel here, as in the service and economy runs, because of the
    /// three-step material order.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0436()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 437,
            CraftId: "craft_industrialised_household_furniture_storage_0127_precision_bedstead",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_household_furniture_storage_0127_precision_bedstead",
            MaterialKind: "mild steel",
            ChancePercent: 112);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0437()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 438,
            CraftId: "craft_industrialised_household_furniture_storage_0128_precision_washstand",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_household_furniture_storage_0128_precision_washstand",
            MaterialKind: "cast iron",
            ChancePercent: 153);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0438()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 439,
            CraftId: "craft_industrialised_household_furniture_storage_0129_precision_screen",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_household_furniture_storage_0129_precision_screen",
            MaterialKind: "oak",
            ChancePercent: 194);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0439()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 440,
            CraftId: "craft_industrialised_household_furniture_storage_0130_precision_rack",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_household_furniture_storage_0130_precision_rack",
            MaterialKind: "mild steel",
            ChancePercent: 234);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0440()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 441,
            CraftId: "craft_industrialised_household_furniture_storage_0131_precision_chest",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_household_furniture_storage_0131_precision_chest",
            MaterialKind: "cast iron",
            ChancePercent: 275);
    }

    /// <summary>
    /// bench is the twelfth and last furniture item name, so the next row switches qualifier and
    /// restarts at scrap.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0441()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 442,
            CraftId: "craft_industrialised_household_furniture_storage_0132_precision_bench",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_household_furniture_storage_0132_precision_bench",
            MaterialKind: "oak",
            ChancePercent: 316);
    }

    /// <summary>
    /// The economy qualifier starts at 0133, twelve numbers after precision began at 0121. It
    /// restarts the item order at scrap, and its material is mild steel, matching precision_scrap.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0442()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 443,
            CraftId: "craft_industrialised_household_furniture_storage_0133_economy_scrap",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_household_furniture_storage_0133_economy_scrap",
            MaterialKind: "mild steel",
            ChancePercent: 356);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0443()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 444,
            CraftId: "craft_industrialised_household_furniture_storage_0134_economy_chair",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_household_furniture_storage_0134_economy_chair",
            MaterialKind: "cast iron",
            ChancePercent: 397);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0444()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 445,
            CraftId: "craft_industrialised_household_furniture_storage_0135_economy_stool",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_household_furniture_storage_0135_economy_stool",
            MaterialKind: "oak",
            ChancePercent: 438);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0445()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 446,
            CraftId: "craft_industrialised_household_furniture_storage_0136_economy_table",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_household_furniture_storage_0136_economy_table",
            MaterialKind: "mild steel",
            ChancePercent: 479);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0446()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 447,
            CraftId: "craft_industrialised_household_furniture_storage_0137_economy_cabinet",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_household_furniture_storage_0137_economy_cabinet",
            MaterialKind: "cast iron",
            ChancePercent: 519);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0447()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 448,
            CraftId: "craft_industrialised_household_furniture_storage_0138_economy_shelf",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_household_furniture_storage_0138_economy_shelf",
            MaterialKind: "oak",
            ChancePercent: 560);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0448()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 449,
            CraftId: "craft_industrialised_household_furniture_storage_0139_economy_bedstead",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_household_furniture_storage_0139_economy_bedstead",
            MaterialKind: "mild steel",
            ChancePercent: 601);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0449()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 450,
            CraftId: "craft_industrialised_household_furniture_storage_0140_economy_washstand",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_household_furniture_storage_0140_economy_washstand",
            MaterialKind: "cast iron",
            ChancePercent: 641);
    }

    /// <summary>
    /// economy_screen is 0141. Its ChancePercent of 682 closes the run that began at 72, and the
    /// next row starts a different id prefix and era set.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0450()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 451,
            CraftId: "craft_industrialised_household_furniture_storage_0141_economy_screen",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Household furniture and storage",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_household_furniture_storage_0141_economy_screen",
            MaterialKind: "oak",
            ChancePercent: 682);
    }

    /// <summary>
    /// This is the first row whose CraftId starts with "craft_industrial_" instead of
    /// "craft_industrialised_". Rows with this prefix list only the "industrial" era, not the
    /// four-era span. Their id numbering restarts at 0001, but SourceRowNumber continues at 452.
    /// ChancePercent also restarts, at 429, and rises by 40 or 41 per row. The furniture material
    /// order carries on unbroken: mild steel, cast iron, oak.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0451()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 452,
            CraftId: "craft_industrial_household_furniture_storage_0001_lined_bedstead",
            Eras: new[] { "industrial" },
            Category: "Household furniture and storage",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrial_household_furniture_storage_0001_lined_bedstead",
            MaterialKind: "mild steel",
            ChancePercent: 429);
    }

    /// <summary>
    /// Like every industrial-only row, Eras holds a single element, "industrial".
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0452()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 453,
            CraftId: "craft_industrial_household_furniture_storage_0002_lined_washstand",
            Eras: new[] { "industrial" },
            Category: "Household furniture and storage",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrial_household_furniture_storage_0002_lined_washstand",
            MaterialKind: "cast iron",
            ChancePercent: 470);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0453()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 454,
            CraftId: "craft_industrial_household_furniture_storage_0003_lined_screen",
            Eras: new[] { "industrial" },
            Category: "Household furniture and storage",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrial_household_furniture_storage_0003_lined_screen",
            MaterialKind: "oak",
            ChancePercent: 510);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0454()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 455,
            CraftId: "craft_industrial_household_furniture_storage_0004_lined_rack",
            Eras: new[] { "industrial" },
            Category: "Household furniture and storage",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrial_household_furniture_storage_0004_lined_rack",
            MaterialKind: "mild steel",
            ChancePercent: 551);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0455()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 456,
            CraftId: "craft_industrial_household_furniture_storage_0005_lined_chest",
            Eras: new[] { "industrial" },
            Category: "Household furniture and storage",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrial_household_furniture_storage_0005_lined_chest",
            MaterialKind: "cast iron",
            ChancePercent: 592);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0456()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 457,
            CraftId: "craft_industrial_household_furniture_storage_0006_lined_bench",
            Eras: new[] { "industrial" },
            Category: "Household furniture and storage",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrial_household_furniture_storage_0006_lined_bench",
            MaterialKind: "oak",
            ChancePercent: 632);
    }

    /// <summary>
    /// The qualifier changes from lined to ventilated after bench, and the item order wraps back to
    /// scrap. The lined run began at bedstead (0001), partway through the twelve-item order. So
    /// ventilated_scrap is 0007, not 0013.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0457()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 458,
            CraftId: "craft_industrial_household_furniture_storage_0007_ventilated_scrap",
            Eras: new[] { "industrial" },
            Category: "Household furniture and storage",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrial_household_furniture_storage_0007_ventilated_scrap",
            MaterialKind: "mild steel",
            ChancePercent: 673);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0458()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 459,
            CraftId: "craft_industrial_household_furniture_storage_0008_ventilated_chair",
            Eras: new[] { "industrial" },
            Category: "Household furniture and storage",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrial_household_furniture_storage_0008_ventilated_chair",
            MaterialKind: "cast iron",
            ChancePercent: 714);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0459()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 460,
            CraftId: "craft_industrial_household_furniture_storage_0009_ventilated_stool",
            Eras: new[] { "industrial" },
            Category: "Household furniture and storage",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrial_household_furniture_storage_0009_ventilated_stool",
            MaterialKind: "oak",
            ChancePercent: 755);
    }

    /// <summary>
    /// The kitchen category starts here. Its ids restart at 0001 and return to the four-era span,
    /// and ChancePercent restarts at 540. Materials repeat every four rows: cast iron, copper,
    /// ceramic, mild steel. Each qualifier covers twelve items, and twelve is a multiple of four,
    /// so an item keeps its material across qualifiers: plain_kettle and reinforced_kettle are both
    /// copper. Inserting or removing one row shifts every later material.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0460()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 461,
            CraftId: "craft_industrialised_kitchen_appliances_0001_plain_scrap",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_kitchen_appliances_0001_plain_scrap",
            MaterialKind: "cast iron",
            ChancePercent: 540);
    }

    /// <summary>
    /// The kettle is copper in every qualifier run, because the four-step material order lines up
    /// with the twelve-item order.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0461()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 462,
            CraftId: "craft_industrialised_kitchen_appliances_0002_plain_kettle",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_kitchen_appliances_0002_plain_kettle",
            MaterialKind: "copper",
            ChancePercent: 581);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0462()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 463,
            CraftId: "craft_industrialised_kitchen_appliances_0003_plain_pan",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_kitchen_appliances_0003_plain_pan",
            MaterialKind: "ceramic",
            ChancePercent: 622);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0463()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 464,
            CraftId: "craft_industrialised_kitchen_appliances_0004_plain_pot",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_kitchen_appliances_0004_plain_pot",
            MaterialKind: "mild steel",
            ChancePercent: 662);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0464()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 465,
            CraftId: "craft_industrialised_kitchen_appliances_0005_plain_grater",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_kitchen_appliances_0005_plain_grater",
            MaterialKind: "cast iron",
            ChancePercent: 703);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0465()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 466,
            CraftId: "craft_industrialised_kitchen_appliances_0006_plain_whisk",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_kitchen_appliances_0006_plain_whisk",
            MaterialKind: "copper",
            ChancePercent: 744);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0466()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 467,
            CraftId: "craft_industrialised_kitchen_appliances_0007_plain_ladle",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_kitchen_appliances_0007_plain_ladle",
            MaterialKind: "ceramic",
            ChancePercent: 784);
    }

    /// <summary>
    /// The stove is the eighth kitchen item and falls on mild steel. The reinforced stove at 0020
    /// falls on mild steel for the same reason.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0467()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 468,
            CraftId: "craft_industrialised_kitchen_appliances_0008_plain_stove",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_kitchen_appliances_0008_plain_stove",
            MaterialKind: "mild steel",
            ChancePercent: 825);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0468()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 469,
            CraftId: "craft_industrialised_kitchen_appliances_0009_plain_toaster",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_kitchen_appliances_0009_plain_toaster",
            MaterialKind: "cast iron",
            ChancePercent: 866);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0469()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 470,
            CraftId: "craft_industrialised_kitchen_appliances_0010_plain_mixer",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_kitchen_appliances_0010_plain_mixer",
            MaterialKind: "copper",
            ChancePercent: 906);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0470()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 471,
            CraftId: "craft_industrialised_kitchen_appliances_0011_plain_press",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_kitchen_appliances_0011_plain_press",
            MaterialKind: "ceramic",
            ChancePercent: 947);
    }

    /// <summary>
    /// strainer is the twelfth and last kitchen item name. After it the qualifier changes and the
    /// order restarts at scrap.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0471()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 472,
            CraftId: "craft_industrialised_kitchen_appliances_0012_plain_strainer",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_kitchen_appliances_0012_plain_strainer",
            MaterialKind: "mild steel",
            ChancePercent: 988);
    }

    /// <summary>
    /// The reinforced qualifier starts at 0013, twelve numbers after plain began at 0001. It again
    /// opens with scrap in cast iron.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0472()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 473,
            CraftId: "craft_industrialised_kitchen_appliances_0013_reinforced_scrap",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_kitchen_appliances_0013_reinforced_scrap",
            MaterialKind: "cast iron",
            ChancePercent: 1028);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0473()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 474,
            CraftId: "craft_industrialised_kitchen_appliances_0014_reinforced_kettle",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_kitchen_appliances_0014_reinforced_kettle",
            MaterialKind: "copper",
            ChancePercent: 1069);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0474()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 475,
            CraftId: "craft_industrialised_kitchen_appliances_0015_reinforced_pan",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_kitchen_appliances_0015_reinforced_pan",
            MaterialKind: "ceramic",
            ChancePercent: 1110);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0475()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 476,
            CraftId: "craft_industrialised_kitchen_appliances_0016_reinforced_pot",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_kitchen_appliances_0016_reinforced_pot",
            MaterialKind: "mild steel",
            ChancePercent: 1151);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0476()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 477,
            CraftId: "craft_industrialised_kitchen_appliances_0017_reinforced_grater",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_kitchen_appliances_0017_reinforced_grater",
            MaterialKind: "cast iron",
            ChancePercent: 1191);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0477()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 478,
            CraftId: "craft_industrialised_kitchen_appliances_0018_reinforced_whisk",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_kitchen_appliances_0018_reinforced_whisk",
            MaterialKind: "copper",
            ChancePercent: 1232);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0478()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 479,
            CraftId: "craft_industrialised_kitchen_appliances_0019_reinforced_ladle",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_kitchen_appliances_0019_reinforced_ladle",
            MaterialKind: "ceramic",
            ChancePercent: 1273);
    }

    /// <summary>
    /// This row follows the pattern of 0008_plain_stove, twelve numbers earlier: same item and
    /// material, with ChancePercent 488 higher (825 to 1313).
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0479()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 480,
            CraftId: "craft_industrialised_kitchen_appliances_0020_reinforced_stove",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_kitchen_appliances_0020_reinforced_stove",
            MaterialKind: "mild steel",
            ChancePercent: 1313);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0480()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 481,
            CraftId: "craft_industrialised_kitchen_appliances_0021_reinforced_toaster",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_kitchen_appliances_0021_reinforced_toaster",
            MaterialKind: "cast iron",
            ChancePercent: 1354);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0481()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 482,
            CraftId: "craft_industrialised_kitchen_appliances_0022_reinforced_mixer",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_kitchen_appliances_0022_reinforced_mixer",
            MaterialKind: "copper",
            ChancePercent: 1395);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0482()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 483,
            CraftId: "craft_industrialised_kitchen_appliances_0023_reinforced_press",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_kitchen_appliances_0023_reinforced_press",
            MaterialKind: "ceramic",
            ChancePercent: 1436);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0483()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 484,
            CraftId: "craft_industrialised_kitchen_appliances_0024_reinforced_strainer",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_kitchen_appliances_0024_reinforced_strainer",
            MaterialKind: "mild steel",
            ChancePercent: 1476);
    }

    /// <summary>
    /// The compact qualifier starts at 0025, twelve after reinforced began at 0013. It follows the
    /// same item and material order: scrap in cast iron, kettle in copper, pan in ceramic.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0484()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 485,
            CraftId: "craft_industrialised_kitchen_appliances_0025_compact_scrap",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_kitchen_appliances_0025_compact_scrap",
            MaterialKind: "cast iron",
            ChancePercent: 1517);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0485()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 486,
            CraftId: "craft_industrialised_kitchen_appliances_0026_compact_kettle",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_kitchen_appliances_0026_compact_kettle",
            MaterialKind: "copper",
            ChancePercent: 1558);
    }

    public static IndustrialisedCraftCatalogueRow Crafts0486()
    {
        return new IndustrialisedCraftCatalogueRow(
            SourceKind: "crafts.tsv",
            SourceRowNumber: 487,
            CraftId: "craft_industrialised_kitchen_appliances_0027_compact_pan",
            Eras: new[] { "industrial", "modern", "nuclear", "information" },
            Category: "Kitchen and appliances",
            LivelihoodTag: "Labouring",
            TimeCost: 0,
            Tags: "Normal",
            Description: "industrialised_kitchen_appliances_0027_compact_pan",
            MaterialKind: "ceramic",
            ChancePercent: 1598);
    }
}
