/*
 * Six public static methods each build and return a new CatalogueRecipeDefinition for one crafting
 * recipe in the partial Recipes21Stock class. No fields or shared state exist here, so the methods
 * can be called in any order, and each call allocates its own object graph. Every recipe has the
 * same shape: one era requirement, two timed phases, a single commodity input given in grams, no
 * tools, one item product and no fail products. The recipes differ only in material, input weight,
 * product key and the wording built around them. A change to the shared shape therefore has to be
 * made in all six methods.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Returns the tool steel saw recipe, which takes 1153 grams of tool steel and yields one item
    /// keyed industrialised_tools_repair_machinery_0128_precision_saw. That key is written out in
    /// five places in the body: the metadata title, the metadata item reference, the bracketed
    /// suffix of Name, the product constructor and the product's compatibility text. Nothing links
    /// these copies, so renaming the key means editing each one by hand.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakePrecisionToolSteelSawForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0128PrecisionSaw()
    {
        // The initializer sets every property explicitly, including null for Trait and the six
        // prog hooks, so the whole record is visible. The $$ raw strings treat single braces as
        // literal text, and none of these strings contains double braces, so nothing in them is
        // interpolated. Metadata lists four era tags while RequiredAnyEra names only industrial;
        // these are separate values, and changing one leaves the other as it is.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                $$"""Tools, repair and machinery/make precision tool steel saw for domestic maintenance [craft_industrialised_tools_repair_machinery_0128_precision_saw]""",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { $$"""item:industrialised_tools_repair_machinery_0128_precision_saw""" },
                ItemSeederOwnershipPolicy.AppendOnly,
                CatalogueReadiness.Missing,
                $$"""DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279""",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { $$"""industrial""" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = $$"""make precision tool steel saw for domestic maintenance [craft_industrialised_tools_repair_machinery_0128_precision_saw]""",
            Category = $$"""Tools, repair and machinery""",
            Blurb = $$"""Make a precision tool steel saw for domestic maintenance from prepared tool steel stock.""",
            Action = $$"""making precision tool steel saw for domestic maintenance""",
            ActiveCraftItemSdesc = $$"""an in-progress precision tool steel saw for domestic maintenance craft""",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, $$"""$0 measure|measures and prepare|prepares $i1 for the work.""", $$"""$0 measure|measures and prepare|prepares $i1 for the work.""", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, $$"""$0 finish|finishes the assembly and set|sets aside $p1.""", $$"""$0 discover|discovers the work cannot be completed and salvage|salvages what remains.""", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    1153.0,
                    $$"""tool steel""",
                    null,
                    CatalogueCharacteristicMode.Exact,
                    Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The compatibility text restates the input as 1153 grams of tool steel. It is
                    // a separate literal and is not derived from the 1153.0 quantity or the
                    // material argument above, so editing the weight or the material alone leaves
                    // the two out of step.
                    Compatibility = new CatalogueImportProjection($$"""1153 grams of tool steel""", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct($$"""industrialised_tools_repair_machinery_0128_precision_saw""", 1, null)
                {
                    // The product compatibility text pairs a count and a description with the
                    // product key after an @ sign. The count of 1 matches the quantity of 1 passed
                    // to the product constructor, and the key must match that constructor's key
                    // exactly, because neither value is computed from the other.
                    Compatibility = new CatalogueImportProjection($$"""1x a precision tool steel saw for domestic maintenance (@industrialised_tools_repair_machinery_0128_precision_saw)""", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the mild steel press recipe: 1194 grams of mild steel in, one item keyed
    /// ..._0129_precision_press out. That is 41 grams more than the saw. Across the six methods the
    /// weights run 1153, 1194, 1234, 1275, 1316 and 1356, in steps of 40 or 41 grams. Each weight
    /// is written as a literal and none is calculated.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakePrecisionMildSteelPressForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0129PrecisionPress()
    {
        // Apart from material, weight, key and wording, this body matches the saw recipe field for
        // field. In both phases the first string is the same measuring or finishing line. The
        // second phase's second string differs and describes salvage. In each verb the pipe pairs
        // two forms, as in measure|measures.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                $$"""Tools, repair and machinery/make precision mild steel press for domestic maintenance [craft_industrialised_tools_repair_machinery_0129_precision_press]""",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { $$"""item:industrialised_tools_repair_machinery_0129_precision_press""" },
                ItemSeederOwnershipPolicy.AppendOnly,
                CatalogueReadiness.Missing,
                $$"""DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279""",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { $$"""industrial""" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = $$"""make precision mild steel press for domestic maintenance [craft_industrialised_tools_repair_machinery_0129_precision_press]""",
            Category = $$"""Tools, repair and machinery""",
            Blurb = $$"""Make a precision mild steel press for domestic maintenance from prepared mild steel stock.""",
            Action = $$"""making precision mild steel press for domestic maintenance""",
            ActiveCraftItemSdesc = $$"""an in-progress precision mild steel press for domestic maintenance craft""",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, $$"""$0 measure|measures and prepare|prepares $i1 for the work.""", $$"""$0 measure|measures and prepare|prepares $i1 for the work.""", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, $$"""$0 finish|finishes the assembly and set|sets aside $p1.""", $$"""$0 discover|discovers the work cannot be completed and salvage|salvages what remains.""", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    1194.0,
                    $$"""mild steel""",
                    null,
                    CatalogueCharacteristicMode.Exact,
                    Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The text 1194 grams of mild steel must be kept equal by hand to the 1194.0
                    // quantity and the mild steel material passed to the constructor just above.
                    Compatibility = new CatalogueImportProjection($$"""1194 grams of mild steel""", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct($$"""industrialised_tools_repair_machinery_0129_precision_press""", 1, null)
                {
                    // The key after the @ sign must match the product constructor's key and the
                    // item: entry in Metadata. All three are spelled out separately in this
                    // method.
                    Compatibility = new CatalogueImportProjection($$"""1x a precision mild steel press for domestic maintenance (@industrialised_tools_repair_machinery_0129_precision_press)""", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the cast iron gauge recipe: 1234 grams of cast iron in, one item keyed
    /// ..._0130_precision_gauge out. The metadata title is the Category text, a slash, then the
    /// Name text. This pattern is repeated in all six methods and is typed out rather than
    /// assembled from the Category and Name properties.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakePrecisionCastIronGaugeForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0130PrecisionGauge()
    {
        // Blurb, Action and ActiveCraftItemSdesc each repeat the product description with
        // different lead words. Blurb names the material twice, once in the product and once as
        // the prepared stock. Changing the product's material means updating these three, Name,
        // the title and the input's material argument.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                $$"""Tools, repair and machinery/make precision cast iron gauge for domestic maintenance [craft_industrialised_tools_repair_machinery_0130_precision_gauge]""",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { $$"""item:industrialised_tools_repair_machinery_0130_precision_gauge""" },
                ItemSeederOwnershipPolicy.AppendOnly,
                CatalogueReadiness.Missing,
                $$"""DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279""",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { $$"""industrial""" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = $$"""make precision cast iron gauge for domestic maintenance [craft_industrialised_tools_repair_machinery_0130_precision_gauge]""",
            Category = $$"""Tools, repair and machinery""",
            Blurb = $$"""Make a precision cast iron gauge for domestic maintenance from prepared cast iron stock.""",
            Action = $$"""making precision cast iron gauge for domestic maintenance""",
            ActiveCraftItemSdesc = $$"""an in-progress precision cast iron gauge for domestic maintenance craft""",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, $$"""$0 measure|measures and prepare|prepares $i1 for the work.""", $$"""$0 measure|measures and prepare|prepares $i1 for the work.""", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, $$"""$0 finish|finishes the assembly and set|sets aside $p1.""", $$"""$0 discover|discovers the work cannot be completed and salvage|salvages what remains.""", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    1234.0,
                    $$"""cast iron""",
                    null,
                    CatalogueCharacteristicMode.Exact,
                    Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The 1234 grams here must agree with the 1234.0 commodity quantity and the
                    // cast iron material given above, since nothing derives the text from them.
                    Compatibility = new CatalogueImportProjection($$"""1234 grams of cast iron""", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct($$"""industrialised_tools_repair_machinery_0130_precision_gauge""", 1, null)
                {
                    // The count of 1 and the gauge key here mirror the product constructor's
                    // arguments. A change to either must be made in both places.
                    Compatibility = new CatalogueImportProjection($$"""1x a precision cast iron gauge for domestic maintenance (@industrialised_tools_repair_machinery_0130_precision_gauge)""", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the oak anvil recipe: 1275 grams of oak in, one item keyed ..._0131_precision_anvil
    /// out. It is the only recipe of the six whose input material is wood rather than a metal, but
    /// it uses the same two phases, gate and checks as the others.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakePrecisionOakAnvilForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0131PrecisionAnvil()
    {
        // The sole input uses Exact characteristic mode with an empty requirement list and a
        // QualityWeight of 1.0. MaterialDefiningInputIndex on the product is null. Every one of
        // the six methods sets these four values the same way.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                $$"""Tools, repair and machinery/make precision oak anvil for domestic maintenance [craft_industrialised_tools_repair_machinery_0131_precision_anvil]""",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { $$"""item:industrialised_tools_repair_machinery_0131_precision_anvil""" },
                ItemSeederOwnershipPolicy.AppendOnly,
                CatalogueReadiness.Missing,
                $$"""DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279""",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { $$"""industrial""" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = $$"""make precision oak anvil for domestic maintenance [craft_industrialised_tools_repair_machinery_0131_precision_anvil]""",
            Category = $$"""Tools, repair and machinery""",
            Blurb = $$"""Make a precision oak anvil for domestic maintenance from prepared oak stock.""",
            Action = $$"""making precision oak anvil for domestic maintenance""",
            ActiveCraftItemSdesc = $$"""an in-progress precision oak anvil for domestic maintenance craft""",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, $$"""$0 measure|measures and prepare|prepares $i1 for the work.""", $$"""$0 measure|measures and prepare|prepares $i1 for the work.""", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, $$"""$0 finish|finishes the assembly and set|sets aside $p1.""", $$"""$0 discover|discovers the work cannot be completed and salvage|salvages what remains.""", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    1275.0,
                    $$"""oak""",
                    null,
                    CatalogueCharacteristicMode.Exact,
                    Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The text 1275 grams of oak must match the 1275.0 quantity and the oak
                    // material given just above.
                    Compatibility = new CatalogueImportProjection($$"""1275 grams of oak""", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct($$"""industrialised_tools_repair_machinery_0131_precision_anvil""", 1, null)
                {
                    // The anvil key after the @ sign must be kept identical to the product
                    // constructor's key and the item: entry in Metadata.
                    Compatibility = new CatalogueImportProjection($$"""1x a precision oak anvil for domestic maintenance (@industrialised_tools_repair_machinery_0131_precision_anvil)""", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the tool steel grinder recipe: 1316 grams of tool steel in, one item keyed
    /// ..._0132_precision_grinder out. This is the second recipe using tool steel, after the saw's
    /// 1153 grams; the two differ only in weight, key and wording.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakePrecisionToolSteelGrinderForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0132PrecisionGrinder()
    {
        // Gate is TraitLabouring0, with Difficulty Normal, Threshold MinorPass, FreeChecks 5,
        // FailPhase 2 and Interruptable false. All six methods use the same values. The Phases
        // array has two entries with durations of 20 and 30, and both use ExertionLevel.Stasis
        // with a final argument of 0.0.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                $$"""Tools, repair and machinery/make precision tool steel grinder for domestic maintenance [craft_industrialised_tools_repair_machinery_0132_precision_grinder]""",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { $$"""item:industrialised_tools_repair_machinery_0132_precision_grinder""" },
                ItemSeederOwnershipPolicy.AppendOnly,
                CatalogueReadiness.Missing,
                $$"""DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279""",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { $$"""industrial""" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = $$"""make precision tool steel grinder for domestic maintenance [craft_industrialised_tools_repair_machinery_0132_precision_grinder]""",
            Category = $$"""Tools, repair and machinery""",
            Blurb = $$"""Make a precision tool steel grinder for domestic maintenance from prepared tool steel stock.""",
            Action = $$"""making precision tool steel grinder for domestic maintenance""",
            ActiveCraftItemSdesc = $$"""an in-progress precision tool steel grinder for domestic maintenance craft""",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, $$"""$0 measure|measures and prepare|prepares $i1 for the work.""", $$"""$0 measure|measures and prepare|prepares $i1 for the work.""", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, $$"""$0 finish|finishes the assembly and set|sets aside $p1.""", $$"""$0 discover|discovers the work cannot be completed and salvage|salvages what remains.""", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    1316.0,
                    $$"""tool steel""",
                    null,
                    CatalogueCharacteristicMode.Exact,
                    Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The text 1316 grams of tool steel must match the 1316.0 quantity and the
                    // tool steel material above, since it is a separate literal.
                    Compatibility = new CatalogueImportProjection($$"""1316 grams of tool steel""", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct($$"""industrialised_tools_repair_machinery_0132_precision_grinder""", 1, null)
                {
                    // The count of 1 and the grinder key mirror the product constructor's
                    // arguments and the metadata item reference. A change to one means changing
                    // all three.
                    Compatibility = new CatalogueImportProjection($$"""1x a precision tool steel grinder for domestic maintenance (@industrialised_tools_repair_machinery_0132_precision_grinder)""", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the economy mild steel scrap recipe: 1356 grams of mild steel in, one item keyed
    /// ..._0133_economy_scrap out. It is the heaviest input of the six and the only recipe whose
    /// key and wording use economy rather than precision.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeEconomyMildSteelScrapForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0133EconomyScrap()
    {
        // Because the product description starts with a vowel sound, Blurb and the product
        // compatibility text use an rather than a. Wording copied from another method into this
        // one needs that article changed.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                $$"""Tools, repair and machinery/make economy mild steel scrap for domestic maintenance [craft_industrialised_tools_repair_machinery_0133_economy_scrap]""",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { $$"""item:industrialised_tools_repair_machinery_0133_economy_scrap""" },
                ItemSeederOwnershipPolicy.AppendOnly,
                CatalogueReadiness.Missing,
                $$"""DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279""",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { $$"""industrial""" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = $$"""make economy mild steel scrap for domestic maintenance [craft_industrialised_tools_repair_machinery_0133_economy_scrap]""",
            Category = $$"""Tools, repair and machinery""",
            Blurb = $$"""Make an economy mild steel scrap for domestic maintenance from prepared mild steel stock.""",
            Action = $$"""making economy mild steel scrap for domestic maintenance""",
            ActiveCraftItemSdesc = $$"""an in-progress economy mild steel scrap for domestic maintenance craft""",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20, $$"""$0 measure|measures and prepare|prepares $i1 for the work.""", $$"""$0 measure|measures and prepare|prepares $i1 for the work.""", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, $$"""$0 finish|finishes the assembly and set|sets aside $p1.""", $$"""$0 discover|discovers the work cannot be completed and salvage|salvages what remains.""", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    1356.0,
                    $$"""mild steel""",
                    null,
                    CatalogueCharacteristicMode.Exact,
                    Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The text 1356 grams of mild steel must be kept equal by hand to the 1356.0
                    // quantity and the mild steel material above.
                    Compatibility = new CatalogueImportProjection($$"""1356 grams of mild steel""", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct($$"""industrialised_tools_repair_machinery_0133_economy_scrap""", 1, null)
                {
                    // The scrap key after the @ sign must match the product constructor's key, the
                    // metadata item reference and the bracketed suffix of Name, because each is
                    // written out separately.
                    Compatibility = new CatalogueImportProjection($$"""1x an economy mild steel scrap for domestic maintenance (@industrialised_tools_repair_machinery_0133_economy_scrap)""", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
