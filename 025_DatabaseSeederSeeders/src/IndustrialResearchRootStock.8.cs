namespace DatabaseSeeder.Seeders;

public static partial class IndustrialResearchRootStock
{
    /// <summary>
    /// Each call builds a new row and a new DateClasses array, so a caller that edits one result
    /// leaves later calls untouched. The arguments are named, so their order here need not match
    /// the constructor's parameter order. In every row shown, LineNumber is the method number plus
    /// one (0549 gives 550), and RawId is "craft_" followed by TemplateSlug. Keep both pairs in
    /// step when a row is added or renumbered. In this run the slug number is the method number
    /// less 459, so 0549 gives 0090.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0549() => new(
        Source: "crafts.tsv",
        LineNumber: 550,
        RawId: "craft_industrialised_kitchen_appliances_0090_institutional_whisk",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Kitchen and appliances",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_kitchen_appliances_0090_institutional_whisk",
        Material: "copper",
        IndustryRank: 4162.0d);

    /// <summary>
    /// Kitchen materials cycle copper, ceramic, mild steel, cast iron. Each qualifier has twelve
    /// names, a multiple of four, so a name keeps its material across qualifiers: ladle is ceramic
    /// at 0091 and at 0103. The rank is 4162 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0550() => new(
        Source: "crafts.tsv",
        LineNumber: 551,
        RawId: "craft_industrialised_kitchen_appliances_0091_institutional_ladle",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Kitchen and appliances",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_kitchen_appliances_0091_institutional_ladle",
        Material: "ceramic",
        IndustryRank: 4203.0d);

    /// <summary>
    /// Within one series IndustryRank grows by 40 or 41 per row and never less. The 27 steps from
    /// 4162 at 0090 to 5261 at 0117 add 1099, about 40.7 each. The 40s do not fall at a fixed
    /// period (compare 178), so take the next rank from the data rather than from a repeating
    /// pattern.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0551() => new(
        Source: "crafts.tsv",
        LineNumber: 552,
        RawId: "craft_industrialised_kitchen_appliances_0092_institutional_stove",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Kitchen and appliances",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_kitchen_appliances_0092_institutional_stove",
        Material: "mild steel",
        IndustryRank: 4244.0d);

    /// <summary>
    /// Rank 4284 is 4244 plus 40, the first 40 step in this run. Cast iron follows mild steel in
    /// the four-material cycle.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0552() => new(
        Source: "crafts.tsv",
        LineNumber: 553,
        RawId: "craft_industrialised_kitchen_appliances_0093_institutional_toaster",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Kitchen and appliances",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_kitchen_appliances_0093_institutional_toaster",
        Material: "cast iron",
        IndustryRank: 4284.0d);

    /// <summary>
    /// The rank is 4284 plus 41. The mixer is copper, five rows after the copper whisk at 0090.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0553() => new(
        Source: "crafts.tsv",
        LineNumber: 554,
        RawId: "craft_industrialised_kitchen_appliances_0094_institutional_mixer",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Kitchen and appliances",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_kitchen_appliances_0094_institutional_mixer",
        Material: "copper",
        IndustryRank: 4325.0d);

    /// <summary>
    /// The rank is 4325 plus 41. The press is ceramic, like ladle and pan.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0554() => new(
        Source: "crafts.tsv",
        LineNumber: 555,
        RawId: "craft_industrialised_kitchen_appliances_0095_institutional_press",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Kitchen and appliances",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_kitchen_appliances_0095_institutional_press",
        Material: "ceramic",
        IndustryRank: 4366.0d);

    /// <summary>
    /// Rank 4407 closes the institutional block, whose last name is strainer.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0555() => new(
        Source: "crafts.tsv",
        LineNumber: 556,
        RawId: "craft_industrialised_kitchen_appliances_0096_institutional_strainer",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Kitchen and appliances",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_kitchen_appliances_0096_institutional_strainer",
        Material: "mild steel",
        IndustryRank: 4407.0d);

    /// <summary>
    /// The weatherproof block starts here at 0097, twelve past the institutional block. Every
    /// kitchen qualifier block lists the same twelve names in this order: scrap, kettle, pan, pot,
    /// grater, whisk, ladle, stove, toaster, mixer, press, strainer. Scrap is cast iron like every
    /// fourth row.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0556() => new(
        Source: "crafts.tsv",
        LineNumber: 557,
        RawId: "craft_industrialised_kitchen_appliances_0097_weatherproof_scrap",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Kitchen and appliances",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_kitchen_appliances_0097_weatherproof_scrap",
        Material: "cast iron",
        IndustryRank: 4447.0d);

    /// <summary>
    /// The kettle is copper, matching 0110 and the industrial 0001, which follows from the
    /// four-material cycle over twelve names.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0557() => new(
        Source: "crafts.tsv",
        LineNumber: 558,
        RawId: "craft_industrialised_kitchen_appliances_0098_weatherproof_kettle",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Kitchen and appliances",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_kitchen_appliances_0098_weatherproof_kettle",
        Material: "copper",
        IndustryRank: 4488.0d);

    /// <summary>
    /// The rank is 4488 plus 41. The pan is ceramic in every kitchen block shown.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0558() => new(
        Source: "crafts.tsv",
        LineNumber: 559,
        RawId: "craft_industrialised_kitchen_appliances_0099_weatherproof_pan",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Kitchen and appliances",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_kitchen_appliances_0099_weatherproof_pan",
        Material: "ceramic",
        IndustryRank: 4529.0d);

    /// <summary>
    /// Rank 4569 is a 40 step from 4529.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0559() => new(
        Source: "crafts.tsv",
        LineNumber: 560,
        RawId: "craft_industrialised_kitchen_appliances_0100_weatherproof_pot",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Kitchen and appliances",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_kitchen_appliances_0100_weatherproof_pot",
        Material: "mild steel",
        IndustryRank: 4569.0d);

    /// <summary>
    /// The grater is cast iron here, at 0113 and at the industrial 0004.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0560() => new(
        Source: "crafts.tsv",
        LineNumber: 561,
        RawId: "craft_industrialised_kitchen_appliances_0101_weatherproof_grater",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Kitchen and appliances",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_kitchen_appliances_0101_weatherproof_grater",
        Material: "cast iron",
        IndustryRank: 4610.0d);

    /// <summary>
    /// The whisk is copper, matching 0090 and 0114.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0561() => new(
        Source: "crafts.tsv",
        LineNumber: 562,
        RawId: "craft_industrialised_kitchen_appliances_0102_weatherproof_whisk",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Kitchen and appliances",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_kitchen_appliances_0102_weatherproof_whisk",
        Material: "copper",
        IndustryRank: 4651.0d);

    /// <summary>
    /// Rank 4692 is the third 41 step in a row (4569, 4610, 4651, 4692), followed by a 40 step at
    /// 191. This is why no fixed 41, 41, 40 repeat holds.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0562() => new(
        Source: "crafts.tsv",
        LineNumber: 563,
        RawId: "craft_industrialised_kitchen_appliances_0103_weatherproof_ladle",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Kitchen and appliances",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_kitchen_appliances_0103_weatherproof_ladle",
        Material: "ceramic",
        IndustryRank: 4692.0d);

    /// <summary>
    /// Rank 4732 is the 40 step after three 41 steps.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0563() => new(
        Source: "crafts.tsv",
        LineNumber: 564,
        RawId: "craft_industrialised_kitchen_appliances_0104_weatherproof_stove",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Kitchen and appliances",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_kitchen_appliances_0104_weatherproof_stove",
        Material: "mild steel",
        IndustryRank: 4732.0d);

    /// <summary>
    /// The rank is 4732 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0564() => new(
        Source: "crafts.tsv",
        LineNumber: 565,
        RawId: "craft_industrialised_kitchen_appliances_0105_weatherproof_toaster",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Kitchen and appliances",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_kitchen_appliances_0105_weatherproof_toaster",
        Material: "cast iron",
        IndustryRank: 4773.0d);

    /// <summary>
    /// The rank is 4773 plus 41. The mixer is copper.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0565() => new(
        Source: "crafts.tsv",
        LineNumber: 566,
        RawId: "craft_industrialised_kitchen_appliances_0106_weatherproof_mixer",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Kitchen and appliances",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_kitchen_appliances_0106_weatherproof_mixer",
        Material: "copper",
        IndustryRank: 4814.0d);

    /// <summary>
    /// Rank 4854 is a 40 step from 4814.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0566() => new(
        Source: "crafts.tsv",
        LineNumber: 567,
        RawId: "craft_industrialised_kitchen_appliances_0107_weatherproof_press",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Kitchen and appliances",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_kitchen_appliances_0107_weatherproof_press",
        Material: "ceramic",
        IndustryRank: 4854.0d);

    /// <summary>
    /// Strainer closes the weatherproof block at rank 4895.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0567() => new(
        Source: "crafts.tsv",
        LineNumber: 568,
        RawId: "craft_industrialised_kitchen_appliances_0108_weatherproof_strainer",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Kitchen and appliances",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_kitchen_appliances_0108_weatherproof_strainer",
        Material: "mild steel",
        IndustryRank: 4895.0d);

    /// <summary>
    /// The service block starts at 0109, which is 0097 plus 12. Here the method number less 459
    /// still gives the slug number: 0568 gives 0109.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0568() => new(
        Source: "crafts.tsv",
        LineNumber: 569,
        RawId: "craft_industrialised_kitchen_appliances_0109_service_scrap",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Kitchen and appliances",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_kitchen_appliances_0109_service_scrap",
        Material: "cast iron",
        IndustryRank: 4936.0d);

    /// <summary>
    /// The rank is 4936 plus 40. The kettle is copper.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0569() => new(
        Source: "crafts.tsv",
        LineNumber: 570,
        RawId: "craft_industrialised_kitchen_appliances_0110_service_kettle",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Kitchen and appliances",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_kitchen_appliances_0110_service_kettle",
        Material: "copper",
        IndustryRank: 4976.0d);

    /// <summary>
    /// Rank 5017 is 4976 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0570() => new(
        Source: "crafts.tsv",
        LineNumber: 571,
        RawId: "craft_industrialised_kitchen_appliances_0111_service_pan",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Kitchen and appliances",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_kitchen_appliances_0111_service_pan",
        Material: "ceramic",
        IndustryRank: 5017.0d);

    /// <summary>
    /// Rank 5058 is 5017 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0571() => new(
        Source: "crafts.tsv",
        LineNumber: 572,
        RawId: "craft_industrialised_kitchen_appliances_0112_service_pot",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Kitchen and appliances",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_kitchen_appliances_0112_service_pot",
        Material: "mild steel",
        IndustryRank: 5058.0d);

    /// <summary>
    /// Rank 5098 is a 40 step.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0572() => new(
        Source: "crafts.tsv",
        LineNumber: 573,
        RawId: "craft_industrialised_kitchen_appliances_0113_service_grater",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Kitchen and appliances",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_kitchen_appliances_0113_service_grater",
        Material: "cast iron",
        IndustryRank: 5098.0d);

    /// <summary>
    /// The whisk is copper at 0114, twelve past 0102.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0573() => new(
        Source: "crafts.tsv",
        LineNumber: 574,
        RawId: "craft_industrialised_kitchen_appliances_0114_service_whisk",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Kitchen and appliances",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_kitchen_appliances_0114_service_whisk",
        Material: "copper",
        IndustryRank: 5139.0d);

    /// <summary>
    /// The rank is 5139 plus 41. The ladle is ceramic.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0574() => new(
        Source: "crafts.tsv",
        LineNumber: 575,
        RawId: "craft_industrialised_kitchen_appliances_0115_service_ladle",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Kitchen and appliances",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_kitchen_appliances_0115_service_ladle",
        Material: "ceramic",
        IndustryRank: 5180.0d);

    /// <summary>
    /// The rank is 5180 plus 41. The stove is mild steel.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0575() => new(
        Source: "crafts.tsv",
        LineNumber: 576,
        RawId: "craft_industrialised_kitchen_appliances_0116_service_stove",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Kitchen and appliances",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_kitchen_appliances_0116_service_stove",
        Material: "mild steel",
        IndustryRank: 5221.0d);

    /// <summary>
    /// This is the last industrialised kitchen row, and its 5261 is the highest rank here. The next
    /// row starts another series at 540.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0576() => new(
        Source: "crafts.tsv",
        LineNumber: 577,
        RawId: "craft_industrialised_kitchen_appliances_0117_service_toaster",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Kitchen and appliances",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_kitchen_appliances_0117_service_toaster",
        Material: "cast iron",
        IndustryRank: 5261.0d);

    /// <summary>
    /// The slug prefix changes here from "industrialised_" to "industrial_", and numbering restarts
    /// at 0001. This RawId therefore stays distinct from the industrialised institutional rows even
    /// though the item names repeat. DateClasses holds only "industrial" from here to 0585.
    /// IndustryRank falls from 5261 to 540, so rank does not rise with method order across the
    /// catalogue. Here the slug number is the method number less 576.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0577() => new(
        Source: "crafts.tsv",
        LineNumber: 578,
        RawId: "craft_industrial_kitchen_appliances_0001_institutional_kettle",
        DateClasses: new[] { "industrial" },
        Collection: "Kitchen and appliances",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrial_kitchen_appliances_0001_institutional_kettle",
        Material: "copper",
        IndustryRank: 540.0d);

    /// <summary>
    /// DateClasses is again the single "industrial" entry. Pan stays ceramic, as it is at 0099 and
    /// 0111. The rank is 540 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0578() => new(
        Source: "crafts.tsv",
        LineNumber: 579,
        RawId: "craft_industrial_kitchen_appliances_0002_institutional_pan",
        DateClasses: new[] { "industrial" },
        Collection: "Kitchen and appliances",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrial_kitchen_appliances_0002_institutional_pan",
        Material: "ceramic",
        IndustryRank: 581.0d);

    /// <summary>
    /// The rank is 581 plus 41. Pot is mild steel in both kitchen series.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0579() => new(
        Source: "crafts.tsv",
        LineNumber: 580,
        RawId: "craft_industrial_kitchen_appliances_0003_institutional_pot",
        DateClasses: new[] { "industrial" },
        Collection: "Kitchen and appliances",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrial_kitchen_appliances_0003_institutional_pot",
        Material: "mild steel",
        IndustryRank: 622.0d);

    /// <summary>
    /// Rank 662 is a 40 step.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0580() => new(
        Source: "crafts.tsv",
        LineNumber: 581,
        RawId: "craft_industrial_kitchen_appliances_0004_institutional_grater",
        DateClasses: new[] { "industrial" },
        Collection: "Kitchen and appliances",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrial_kitchen_appliances_0004_institutional_grater",
        Material: "cast iron",
        IndustryRank: 662.0d);

    /// <summary>
    /// The whisk is copper, as at 0090 in the other series.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0581() => new(
        Source: "crafts.tsv",
        LineNumber: 582,
        RawId: "craft_industrial_kitchen_appliances_0005_institutional_whisk",
        DateClasses: new[] { "industrial" },
        Collection: "Kitchen and appliances",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrial_kitchen_appliances_0005_institutional_whisk",
        Material: "copper",
        IndustryRank: 703.0d);

    /// <summary>
    /// The rank is 703 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0582() => new(
        Source: "crafts.tsv",
        LineNumber: 583,
        RawId: "craft_industrial_kitchen_appliances_0006_institutional_ladle",
        DateClasses: new[] { "industrial" },
        Collection: "Kitchen and appliances",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrial_kitchen_appliances_0006_institutional_ladle",
        Material: "ceramic",
        IndustryRank: 744.0d);

    /// <summary>
    /// Rank 784 is a 40 step.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0583() => new(
        Source: "crafts.tsv",
        LineNumber: 584,
        RawId: "craft_industrial_kitchen_appliances_0007_institutional_stove",
        DateClasses: new[] { "industrial" },
        Collection: "Kitchen and appliances",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrial_kitchen_appliances_0007_institutional_stove",
        Material: "mild steel",
        IndustryRank: 784.0d);

    /// <summary>
    /// The rank is 784 plus 41. The toaster is cast iron.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0584() => new(
        Source: "crafts.tsv",
        LineNumber: 585,
        RawId: "craft_industrial_kitchen_appliances_0008_institutional_toaster",
        DateClasses: new[] { "industrial" },
        Collection: "Kitchen and appliances",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrial_kitchen_appliances_0008_institutional_toaster",
        Material: "cast iron",
        IndustryRank: 825.0d);

    /// <summary>
    /// This is the last "industrial_" row. The 8 steps from 540 to 866 add 326, within the same 40
    /// to 41 per row as the other series.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0585() => new(
        Source: "crafts.tsv",
        LineNumber: 586,
        RawId: "craft_industrial_kitchen_appliances_0009_institutional_mixer",
        DateClasses: new[] { "industrial" },
        Collection: "Kitchen and appliances",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrial_kitchen_appliances_0009_institutional_mixer",
        Material: "copper",
        IndustryRank: 866.0d);

    /// <summary>
    /// A new collection starts here. Slug numbering restarts at 0001 (the method number less 585),
    /// and IndustryRank restarts at 651. Materials now cycle paper, cotton, ceramic. There are
    /// twelve item names per qualifier and twelve is a multiple of three, so each name keeps one
    /// material throughout: crumbs is paper, biscuit cotton, ration ceramic.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0586() => new(
        Source: "crafts.tsv",
        LineNumber: 587,
        RawId: "craft_industrialised_food_drink_packaged_0001_plain_crumbs",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Food, drink and packaged consumables",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_food_drink_packaged_0001_plain_crumbs",
        Material: "paper",
        IndustryRank: 651.0d);

    /// <summary>
    /// The rank is 651 plus 41. Biscuit takes cotton, the second material in the three-step cycle.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0587() => new(
        Source: "crafts.tsv",
        LineNumber: 588,
        RawId: "craft_industrialised_food_drink_packaged_0002_plain_biscuit",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Food, drink and packaged consumables",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_food_drink_packaged_0002_plain_biscuit",
        Material: "cotton",
        IndustryRank: 692.0d);

    /// <summary>
    /// The rank is 692 plus 41. Ration is ceramic.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0588() => new(
        Source: "crafts.tsv",
        LineNumber: 589,
        RawId: "craft_industrialised_food_drink_packaged_0003_plain_ration",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Food, drink and packaged consumables",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_food_drink_packaged_0003_plain_ration",
        Material: "ceramic",
        IndustryRank: 733.0d);

    /// <summary>
    /// Rank 773 is a 40 step. Paper comes round again on the fourth row.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0589() => new(
        Source: "crafts.tsv",
        LineNumber: 590,
        RawId: "craft_industrialised_food_drink_packaged_0004_plain_preserve",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Food, drink and packaged consumables",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_food_drink_packaged_0004_plain_preserve",
        Material: "paper",
        IndustryRank: 773.0d);

    /// <summary>
    /// The rank is 773 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0590() => new(
        Source: "crafts.tsv",
        LineNumber: 591,
        RawId: "craft_industrialised_food_drink_packaged_0005_plain_loaf",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Food, drink and packaged consumables",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_food_drink_packaged_0005_plain_loaf",
        Material: "cotton",
        IndustryRank: 814.0d);

    /// <summary>
    /// The rank is 814 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0591() => new(
        Source: "crafts.tsv",
        LineNumber: 592,
        RawId: "craft_industrialised_food_drink_packaged_0006_plain_cake",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Food, drink and packaged consumables",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_food_drink_packaged_0006_plain_cake",
        Material: "ceramic",
        IndustryRank: 855.0d);

    /// <summary>
    /// Rank 895 is a 40 step.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0592() => new(
        Source: "crafts.tsv",
        LineNumber: 593,
        RawId: "craft_industrialised_food_drink_packaged_0007_plain_pudding",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Food, drink and packaged consumables",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_food_drink_packaged_0007_plain_pudding",
        Material: "paper",
        IndustryRank: 895.0d);

    /// <summary>
    /// The rank is 895 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0593() => new(
        Source: "crafts.tsv",
        LineNumber: 594,
        RawId: "craft_industrialised_food_drink_packaged_0008_plain_sausage",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Food, drink and packaged consumables",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_food_drink_packaged_0008_plain_sausage",
        Material: "cotton",
        IndustryRank: 936.0d);

    /// <summary>
    /// The rank is 936 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0594() => new(
        Source: "crafts.tsv",
        LineNumber: 595,
        RawId: "craft_industrialised_food_drink_packaged_0009_plain_pickle",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Food, drink and packaged consumables",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_food_drink_packaged_0009_plain_pickle",
        Material: "ceramic",
        IndustryRank: 977.0d);

    /// <summary>
    /// Rank 1018 is 977 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0595() => new(
        Source: "crafts.tsv",
        LineNumber: 596,
        RawId: "craft_industrialised_food_drink_packaged_0010_plain_sweet",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Food, drink and packaged consumables",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_food_drink_packaged_0010_plain_sweet",
        Material: "paper",
        IndustryRank: 1018.0d);

    /// <summary>
    /// Rank 1058 is a 40 step.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0596() => new(
        Source: "crafts.tsv",
        LineNumber: 597,
        RawId: "craft_industrialised_food_drink_packaged_0011_plain_cracker",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Food, drink and packaged consumables",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_food_drink_packaged_0011_plain_cracker",
        Material: "cotton",
        IndustryRank: 1058.0d);

    /// <summary>
    /// Packet closes the plain block at rank 1099.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0597() => new(
        Source: "crafts.tsv",
        LineNumber: 598,
        RawId: "craft_industrialised_food_drink_packaged_0012_plain_packet",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Food, drink and packaged consumables",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_food_drink_packaged_0012_plain_packet",
        Material: "ceramic",
        IndustryRank: 1099.0d);

    /// <summary>
    /// The reinforced block starts at 0013, twelve past plain. Every food qualifier block lists the
    /// same names in this order: crumbs, biscuit, ration, preserve, loaf, cake, pudding, sausage,
    /// pickle, sweet, cracker, packet.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0598() => new(
        Source: "crafts.tsv",
        LineNumber: 599,
        RawId: "craft_industrialised_food_drink_packaged_0013_reinforced_crumbs",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Food, drink and packaged consumables",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_food_drink_packaged_0013_reinforced_crumbs",
        Material: "paper",
        IndustryRank: 1140.0d);

    /// <summary>
    /// Rank 1180 is a 40 step from 1140.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0599() => new(
        Source: "crafts.tsv",
        LineNumber: 600,
        RawId: "craft_industrialised_food_drink_packaged_0014_reinforced_biscuit",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Food, drink and packaged consumables",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_food_drink_packaged_0014_reinforced_biscuit",
        Material: "cotton",
        IndustryRank: 1180.0d);

    /// <summary>
    /// The rank is 1180 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0600() => new(
        Source: "crafts.tsv",
        LineNumber: 601,
        RawId: "craft_industrialised_food_drink_packaged_0015_reinforced_ration",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Food, drink and packaged consumables",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_food_drink_packaged_0015_reinforced_ration",
        Material: "ceramic",
        IndustryRank: 1221.0d);

    /// <summary>
    /// The rank is 1221 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0601() => new(
        Source: "crafts.tsv",
        LineNumber: 602,
        RawId: "craft_industrialised_food_drink_packaged_0016_reinforced_preserve",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Food, drink and packaged consumables",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_food_drink_packaged_0016_reinforced_preserve",
        Material: "paper",
        IndustryRank: 1262.0d);

    /// <summary>
    /// Rank 1302 is a 40 step.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0602() => new(
        Source: "crafts.tsv",
        LineNumber: 603,
        RawId: "craft_industrialised_food_drink_packaged_0017_reinforced_loaf",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Food, drink and packaged consumables",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_food_drink_packaged_0017_reinforced_loaf",
        Material: "cotton",
        IndustryRank: 1302.0d);

    /// <summary>
    /// The rank is 1302 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0603() => new(
        Source: "crafts.tsv",
        LineNumber: 604,
        RawId: "craft_industrialised_food_drink_packaged_0018_reinforced_cake",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Food, drink and packaged consumables",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_food_drink_packaged_0018_reinforced_cake",
        Material: "ceramic",
        IndustryRank: 1343.0d);

    /// <summary>
    /// The rank is 1343 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0604() => new(
        Source: "crafts.tsv",
        LineNumber: 605,
        RawId: "craft_industrialised_food_drink_packaged_0019_reinforced_pudding",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Food, drink and packaged consumables",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_food_drink_packaged_0019_reinforced_pudding",
        Material: "paper",
        IndustryRank: 1384.0d);

    /// <summary>
    /// The rank is 1384 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0605() => new(
        Source: "crafts.tsv",
        LineNumber: 606,
        RawId: "craft_industrialised_food_drink_packaged_0020_reinforced_sausage",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Food, drink and packaged consumables",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_food_drink_packaged_0020_reinforced_sausage",
        Material: "cotton",
        IndustryRank: 1425.0d);

    /// <summary>
    /// Rank 1465 is a 40 step.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0606() => new(
        Source: "crafts.tsv",
        LineNumber: 607,
        RawId: "craft_industrialised_food_drink_packaged_0021_reinforced_pickle",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Food, drink and packaged consumables",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_food_drink_packaged_0021_reinforced_pickle",
        Material: "ceramic",
        IndustryRank: 1465.0d);

    /// <summary>
    /// The rank is 1465 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0607() => new(
        Source: "crafts.tsv",
        LineNumber: 608,
        RawId: "craft_industrialised_food_drink_packaged_0022_reinforced_sweet",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Food, drink and packaged consumables",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_food_drink_packaged_0022_reinforced_sweet",
        Material: "paper",
        IndustryRank: 1506.0d);

    /// <summary>
    /// The rank is 1506 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0608() => new(
        Source: "crafts.tsv",
        LineNumber: 609,
        RawId: "craft_industrialised_food_drink_packaged_0023_reinforced_cracker",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Food, drink and packaged consumables",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_food_drink_packaged_0023_reinforced_cracker",
        Material: "cotton",
        IndustryRank: 1547.0d);

    /// <summary>
    /// Packet closes the reinforced block, and 1587 is a 40 step.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0609() => new(
        Source: "crafts.tsv",
        LineNumber: 610,
        RawId: "craft_industrialised_food_drink_packaged_0024_reinforced_packet",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Food, drink and packaged consumables",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_food_drink_packaged_0024_reinforced_packet",
        Material: "ceramic",
        IndustryRank: 1587.0d);

    /// <summary>
    /// The compact block starts at 0025, which is 0013 plus 12. Rank 1628 is 1587 plus 41.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0610() => new(
        Source: "crafts.tsv",
        LineNumber: 611,
        RawId: "craft_industrialised_food_drink_packaged_0025_compact_crumbs",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Food, drink and packaged consumables",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_food_drink_packaged_0025_compact_crumbs",
        Material: "paper",
        IndustryRank: 1628.0d);

    /// <summary>
    /// Rank 1669 is 1628 plus 41. The 25 steps from 651 at 0001 add 1018.
    /// </summary>
    public static IndustrialisedCraftCatalogueRow Crafts0611() => new(
        Source: "crafts.tsv",
        LineNumber: 612,
        RawId: "craft_industrialised_food_drink_packaged_0026_compact_biscuit",
        DateClasses: new[] { "industrial", "modern", "nuclear", "information" },
        Collection: "Food, drink and packaged consumables",
        Role: "Labouring",
        CivilizationType: 0,
        Scale: "Normal",
        TemplateSlug: "industrialised_food_drink_packaged_0026_compact_biscuit",
        Material: "cotton",
        IndustryRank: 1669.0d);
}
