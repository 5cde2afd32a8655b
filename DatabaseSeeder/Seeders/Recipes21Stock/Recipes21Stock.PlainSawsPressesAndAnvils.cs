/*
 * Builds six catalogue recipe definitions for the "Tools, repair and machinery" category, each
 * turning a gram quantity of one commodity into one finished item. Every method is an
 * expression-bodied factory, so each call returns a newly initialised CatalogueRecipeDefinition
 * and no state is shared between methods or calls. All six follow one template: the same gate,
 * checks, two-phase timing, empty tool list and empty fail-product list. Only the material, gram
 * weight, wording and item key change. The item key appears in the metadata dependency ("item:"
 * prefix), the product, its projection text and the bracketed craft name, so a rename must touch
 * all of them.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock {
    /// <summary>
    /// Saw recipe: 1714 grams of tool steel yield one saw. The Compatibility strings are plain text
    /// written beside the real values, not computed from them. If the quantity 1714 or the item key
    /// changes, the input projection ("1714 grams of tool steel") and the product projection (item
    /// key after "@") keep the old text unless edited by hand. The bracketed craft key is repeated
    /// in both Metadata's path and Name. The two phases last 20 and 30 units, 50 in total. The
    /// first phase uses the same echo for success and failure. Only the second phase has separate
    /// salvage text, and FailPhase is 2.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakePlainToolSteelSawForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0008PlainSaw() => new() {
        Metadata = new CatalogueMetadata("Tools, repair and machinery/make plain tool steel saw for domestic maintenance [craft_industrialised_tools_repair_machinery_0008_plain_saw]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_tools_repair_machinery_0008_plain_saw" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Annotated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "make plain tool steel saw for domestic maintenance [craft_industrialised_tools_repair_machinery_0008_plain_saw]", Category = "Tools, repair and machinery", Blurb = "Make a plain tool steel saw for domestic maintenance from prepared tool steel stock.", Action = "making plain tool steel saw for domestic maintenance", ActiveCraftItemSdesc = "an in-progress plain tool steel saw for domestic maintenance craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0) },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1714, "tool steel", null, CatalogueCharacteristicMode.Excludes, System.Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection("1714 grams of tool steel"), QualityWeight = 1} }, Tools = System.Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0008_plain_saw", 1, null){Compatibility = new CatalogueImportProjection("1x a plain tool steel saw for domestic maintenance (@industrialised_tools_repair_machinery_0008_plain_saw)"), IsFailProduct = false, MaterialDefiningInputIndex = null} }, FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Press recipe: 1755 grams of mild steel, 41 more than the saw, yield one press. Across the
    /// six recipes the gram figures climb by 40 or 41 in entry order (1714, 1755, 1795, 1836, 1877,
    /// 1917). Any new entry in this series would follow that step rather than a formula. The check
    /// settings are identical in every definition here: Difficulty Normal, Threshold MinorPass,
    /// FreeChecks 5. Changing them in one recipe makes it differ from its siblings, since nothing
    /// shares these values through a constant.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakePlainMildSteelPressForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0009PlainPress() => new() {
        Metadata = new CatalogueMetadata("Tools, repair and machinery/make plain mild steel press for domestic maintenance [craft_industrialised_tools_repair_machinery_0009_plain_press]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_tools_repair_machinery_0009_plain_press" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Annotated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "make plain mild steel press for domestic maintenance [craft_industrialised_tools_repair_machinery_0009_plain_press]", Category = "Tools, repair and machinery", Blurb = "Make a plain mild steel press for domestic maintenance from prepared mild steel stock.", Action = "making plain mild steel press for domestic maintenance", ActiveCraftItemSdesc = "an in-progress plain mild steel press for domestic maintenance craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0) },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1755, "mild steel", null, CatalogueCharacteristicMode.Excludes, System.Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection("1755 grams of mild steel"), QualityWeight = 1} }, Tools = System.Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0009_plain_press", 1, null){Compatibility = new CatalogueImportProjection("1x a plain mild steel press for domestic maintenance (@industrialised_tools_repair_machinery_0009_plain_press)"), IsFailProduct = false, MaterialDefiningInputIndex = null} }, FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Gauge recipe: 1795 grams of cast iron yield one gauge. Trait is null and all six prog hooks
    /// (appear, can-use, why-cannot-use, start, finish, cancel) are null. That leaves
    /// CatalogueRecipeGates.TraitLabouring0 as the only requirement this definition sets on its
    /// own. The single commodity input carries QualityWeight 1 and uses
    /// CatalogueCharacteristicMode.Excludes with an empty characteristic array. Its commodity name
    /// "cast iron" is a string matched by whatever consumes the definition, not a typed reference.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakePlainCastIronGaugeForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0010PlainGauge() => new() {
        Metadata = new CatalogueMetadata("Tools, repair and machinery/make plain cast iron gauge for domestic maintenance [craft_industrialised_tools_repair_machinery_0010_plain_gauge]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_tools_repair_machinery_0010_plain_gauge" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Annotated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "make plain cast iron gauge for domestic maintenance [craft_industrialised_tools_repair_machinery_0010_plain_gauge]", Category = "Tools, repair and machinery", Blurb = "Make a plain cast iron gauge for domestic maintenance from prepared cast iron stock.", Action = "making plain cast iron gauge for domestic maintenance", ActiveCraftItemSdesc = "an in-progress plain cast iron gauge for domestic maintenance craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0) },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1795, "cast iron", null, CatalogueCharacteristicMode.Excludes, System.Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection("1795 grams of cast iron"), QualityWeight = 1} }, Tools = System.Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0010_plain_gauge", 1, null){Compatibility = new CatalogueImportProjection("1x a plain cast iron gauge for domestic maintenance (@industrialised_tools_repair_machinery_0010_plain_gauge)"), IsFailProduct = false, MaterialDefiningInputIndex = null} }, FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Anvil recipe: 1836 grams of oak yield one anvil. The metadata tag list names four eras
    /// (industrial, information, modern, nuclear), while RequiredAnyEra holds only "industrial".
    /// The two arrays are separate literals, so editing one does not change the other. The
    /// remaining flags are all set to false: IndustrialCaptureOnly, UseExplicitStableReference and
    /// PreserveAuthoredText. QualityPolicyVersion is 1, the same in every recipe in this file.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakePlainOakAnvilForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0011PlainAnvil() => new() {
        Metadata = new CatalogueMetadata("Tools, repair and machinery/make plain oak anvil for domestic maintenance [craft_industrialised_tools_repair_machinery_0011_plain_anvil]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_tools_repair_machinery_0011_plain_anvil" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Annotated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "make plain oak anvil for domestic maintenance [craft_industrialised_tools_repair_machinery_0011_plain_anvil]", Category = "Tools, repair and machinery", Blurb = "Make a plain oak anvil for domestic maintenance from prepared oak stock.", Action = "making plain oak anvil for domestic maintenance", ActiveCraftItemSdesc = "an in-progress plain oak anvil for domestic maintenance craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0) },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1836, "oak", null, CatalogueCharacteristicMode.Excludes, System.Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection("1836 grams of oak"), QualityWeight = 1} }, Tools = System.Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0011_plain_anvil", 1, null){Compatibility = new CatalogueImportProjection("1x a plain oak anvil for domestic maintenance (@industrialised_tools_repair_machinery_0011_plain_anvil)"), IsFailProduct = false, MaterialDefiningInputIndex = null} }, FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Grinder recipe: 1877 grams of tool steel yield one grinder. It is the second recipe drawing
    /// on "tool steel", after the saw, so both consume the same commodity in different amounts.
    /// Both phases use ExertionLevel.Stasis and a trailing 0, as in every phase here.
    /// MaterialDefiningInputIndex is null on the product even though there is exactly one input, so
    /// the definition names no input to fix the product's material. The product quantity is 1,
    /// matching the "1x" written in its projection text.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakePlainToolSteelGrinderForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0012PlainGrinder() => new() {
        Metadata = new CatalogueMetadata("Tools, repair and machinery/make plain tool steel grinder for domestic maintenance [craft_industrialised_tools_repair_machinery_0012_plain_grinder]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_tools_repair_machinery_0012_plain_grinder" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Annotated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "make plain tool steel grinder for domestic maintenance [craft_industrialised_tools_repair_machinery_0012_plain_grinder]", Category = "Tools, repair and machinery", Blurb = "Make a plain tool steel grinder for domestic maintenance from prepared tool steel stock.", Action = "making plain tool steel grinder for domestic maintenance", ActiveCraftItemSdesc = "an in-progress plain tool steel grinder for domestic maintenance craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0) },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1877, "tool steel", null, CatalogueCharacteristicMode.Excludes, System.Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection("1877 grams of tool steel"), QualityWeight = 1} }, Tools = System.Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0012_plain_grinder", 1, null){Compatibility = new CatalogueImportProjection("1x a plain tool steel grinder for domestic maintenance (@industrialised_tools_repair_machinery_0012_plain_grinder)"), IsFailProduct = false, MaterialDefiningInputIndex = null} }, FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
    /// <summary>
    /// Scrap recipe: 1917 grams of mild steel yield one item. It is the largest quantity in this
    /// file and the only item key with a "reinforced" prefix instead of "plain". Ownership is
    /// ItemSeederOwnershipPolicy.SeederOwned and readiness is CatalogueReadiness.Annotated. The
    /// source-reference string matches the other five exactly. Interruptable is false and
    /// FailProducts is an empty array, so this definition lists no item to hand back on failure.
    /// IsFailProduct is false on the one product.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeReinforcedMildSteelScrapForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0013ReinforcedScrap() => new() {
        Metadata = new CatalogueMetadata("Tools, repair and machinery/make reinforced mild steel scrap for domestic maintenance [craft_industrialised_tools_repair_machinery_0013_reinforced_scrap]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_tools_repair_machinery_0013_reinforced_scrap" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Annotated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[] { "industrial" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
        Name = "make reinforced mild steel scrap for domestic maintenance [craft_industrialised_tools_repair_machinery_0013_reinforced_scrap]", Category = "Tools, repair and machinery", Blurb = "Make a reinforced mild steel scrap for domestic maintenance from prepared mild steel stock.", Action = "making reinforced mild steel scrap for domestic maintenance", ActiveCraftItemSdesc = "an in-progress reinforced mild steel scrap for domestic maintenance craft", Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0) },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1917, "mild steel", null, CatalogueCharacteristicMode.Excludes, System.Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection("1917 grams of mild steel"), QualityWeight = 1} }, Tools = System.Array.Empty<CatalogueRecipeTool>(),
        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0013_reinforced_scrap", 1, null){Compatibility = new CatalogueImportProjection("1x a reinforced mild steel scrap for domestic maintenance (@industrialised_tools_repair_machinery_0013_reinforced_scrap)"), IsFailProduct = false, MaterialDefiningInputIndex = null} }, FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
}
