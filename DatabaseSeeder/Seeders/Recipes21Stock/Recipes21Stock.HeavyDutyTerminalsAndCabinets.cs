/*
 * Six static factory methods on the partial Recipes21Stock class each build one catalogue craft
 * recipe. Each recipe turns a single commodity input of mild steel, copper, glass or natural
 * rubber into one heavy-duty computing and networking item. Each call returns a freshly
 * constructed CatalogueRecipeDefinition, and the methods share no state and need no call order.
 * All six use one template: the same metadata tags, era, labouring gate, Normal difficulty with a
 * MinorPass threshold, five free checks, two phases with fail phase 2, no tools and no fail
 * products. Only the material, gram quantity, wording and stable identifier differ, and the input
 * mass climbs from 2246 to 2450 grams.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Builds the terminal recipe from 2246 grams of mild steel. The identifier
    /// industrialised_computing_networking_0032_heavy_duty_terminal appears in the metadata key, in
    /// Name, in the "item:" dependency and as the product's stable reference. Renaming it means
    /// editing all four together, or the dependency and the product would name different items.
    /// </summary>
    public static CatalogueRecipeDefinition ComputingAndNetworkingMakeHeavyDutyMildSteelTerminalForDomesticDataWorkCraftIndustrialisedComputingNetworking0032HeavyDutyTerminal()
    {
        // RequiredAnyEra holds only "industrial", while the metadata tag list holds "information",
        // "modern" and "nuclear"; the two are separate arrays, so editing one leaves the other as
        // it is. Trait and every prog hook are null, so TraitLabouring0 is the only gate this
        // definition sets. FailPhase is 2, and only the second phase's second text describes
        // failure and salvage; the first phase passes the same text twice. FailProducts is empty,
        // so the definition lists nothing to produce on failure despite that wording. The
        // Compatibility text repeats 2246 grams as a string, so changing the numeric quantity
        // means updating that text as well.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Computing and networking/make heavy-duty mild steel terminal for domestic data work [craft_industrialised_computing_networking_0032_heavy_duty_terminal]", "crafts", new[] { "information", "modern", "nuclear" }, new[] { "item:industrialised_computing_networking_0032_heavy_duty_terminal" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.StaticOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = true,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty mild steel terminal for domestic data work [craft_industrialised_computing_networking_0032_heavy_duty_terminal]",
            Category = "Computing and networking",
            Blurb = "Make a heavy-duty mild steel terminal for domestic data work from prepared mild steel stock.",
            Action = "making heavy-duty mild steel terminal for domestic data work",
            ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel terminal for domestic data work craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(2246d, "mild steel", null, CatalogueCharacteristicMode.DoNotCare, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("2246 grams of mild steel", Array.Empty<string>()), QualityWeight = 1d },
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] {
                new CatalogueItemRecipeProduct("industrialised_computing_networking_0032_heavy_duty_terminal", 1, null){ Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel terminal for domestic data work (@industrialised_computing_networking_0032_heavy_duty_terminal)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
    /// <summary>
    /// Builds the adapter recipe from 2287 grams of copper, 41 grams more than the terminal. Its
    /// identifier ending 0033_heavy_duty_adapter recurs in the metadata key, Name, the "item:"
    /// dependency and the product entry, and all four must stay identical. The method name repeats
    /// the same words, so a renamed item usually means a renamed method too.
    /// </summary>
    public static CatalogueRecipeDefinition ComputingAndNetworkingMakeHeavyDutyCopperAdapterForDomesticDataWorkCraftIndustrialisedComputingNetworking0033HeavyDutyAdapter()
    {
        // The single input carries QualityWeight 1 and CharacteristicMode DoNotCare with an empty
        // requirement list, so no characteristic of the copper is checked here. The product's
        // MaterialDefiningInputIndex is null, so this definition does not tie the adapter's
        // material to the copper input. The product count is 1 and IsFailProduct is false, so the
        // one product entry is the success output. The Compatibility strings restate "2287 grams
        // of copper" and "1x" for the adapter, and must change with the numbers they mirror.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Computing and networking/make heavy-duty copper adapter for domestic data work [craft_industrialised_computing_networking_0033_heavy_duty_adapter]", "crafts", new[] { "information", "modern", "nuclear" }, new[] { "item:industrialised_computing_networking_0033_heavy_duty_adapter" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.StaticOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = true,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty copper adapter for domestic data work [craft_industrialised_computing_networking_0033_heavy_duty_adapter]",
            Category = "Computing and networking",
            Blurb = "Make a heavy-duty copper adapter for domestic data work from prepared copper stock.",
            Action = "making heavy-duty copper adapter for domestic data work",
            ActiveCraftItemSdesc = "an in-progress heavy-duty copper adapter for domestic data work craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(2287d, "copper", null, CatalogueCharacteristicMode.DoNotCare, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("2287 grams of copper", Array.Empty<string>()), QualityWeight = 1d },
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] {
                new CatalogueItemRecipeProduct("industrialised_computing_networking_0033_heavy_duty_adapter", 1, null){ Compatibility = new CatalogueImportProjection("1x a heavy-duty copper adapter for domestic data work (@industrialised_computing_networking_0033_heavy_duty_adapter)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
    /// <summary>
    /// Builds the switch recipe from 2328 grams of glass, again 41 grams above the previous recipe.
    /// Glass is the only material in this group not used by another recipe, but the template is
    /// otherwise unchanged. The identifier ending 0034_heavy_duty_switch must match across
    /// Metadata, Name, the dependency and the product.
    /// </summary>
    public static CatalogueRecipeDefinition ComputingAndNetworkingMakeHeavyDutyGlassSwitchForDomesticDataWorkCraftIndustrialisedComputingNetworking0034HeavyDutySwitch()
    {
        // Phases run in array order with durations of 20 then 30, and both use
        // ExertionLevel.Stasis with 0.0 as their last argument, so neither phase is set apart by
        // exertion here. Interruptable is false, and with FreeChecks 5 against a MinorPass
        // threshold at Normal difficulty, the settings match the other five recipes exactly. Only
        // the material word, the 2328 quantity and the identifier separate this recipe from its
        // neighbours.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Computing and networking/make heavy-duty glass switch for domestic data work [craft_industrialised_computing_networking_0034_heavy_duty_switch]", "crafts", new[] { "information", "modern", "nuclear" }, new[] { "item:industrialised_computing_networking_0034_heavy_duty_switch" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.StaticOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = true,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty glass switch for domestic data work [craft_industrialised_computing_networking_0034_heavy_duty_switch]",
            Category = "Computing and networking",
            Blurb = "Make a heavy-duty glass switch for domestic data work from prepared glass stock.",
            Action = "making heavy-duty glass switch for domestic data work",
            ActiveCraftItemSdesc = "an in-progress heavy-duty glass switch for domestic data work craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(2328d, "glass", null, CatalogueCharacteristicMode.DoNotCare, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("2328 grams of glass", Array.Empty<string>()), QualityWeight = 1d },
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] {
                new CatalogueItemRecipeProduct("industrialised_computing_networking_0034_heavy_duty_switch", 1, null){ Compatibility = new CatalogueImportProjection("1x a heavy-duty glass switch for domestic data work (@industrialised_computing_networking_0034_heavy_duty_switch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
    /// <summary>
    /// Builds the cabinet recipe from 2368 grams of natural rubber. The step from the switch is 40
    /// grams rather than 41, the one place in the run where the increment differs. The material
    /// name "natural rubber" is two words and appears in Blurb, Action, ActiveCraftItemSdesc and
    /// both Compatibility strings, so a material change means editing each of those texts.
    /// </summary>
    public static CatalogueRecipeDefinition ComputingAndNetworkingMakeHeavyDutyNaturalRubberCabinetForDomesticDataWorkCraftIndustrialisedComputingNetworking0035HeavyDutyCabinet()
    {
        // UseExplicitStableReference and PreserveAuthoredText are both false and
        // QualityPolicyVersion is 1, as in every recipe here. The readiness is
        // CatalogueReadiness.StaticOnly and the ownership policy is
        // ItemSeederOwnershipPolicy.None, and the metadata source pointer is the same string in
        // all six recipes. The cabinet's identifier ending 0035_heavy_duty_cabinet appears in the
        // dependency and the product entry and must agree between them.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Computing and networking/make heavy-duty natural rubber cabinet for domestic data work [craft_industrialised_computing_networking_0035_heavy_duty_cabinet]", "crafts", new[] { "information", "modern", "nuclear" }, new[] { "item:industrialised_computing_networking_0035_heavy_duty_cabinet" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.StaticOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = true,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty natural rubber cabinet for domestic data work [craft_industrialised_computing_networking_0035_heavy_duty_cabinet]",
            Category = "Computing and networking",
            Blurb = "Make a heavy-duty natural rubber cabinet for domestic data work from prepared natural rubber stock.",
            Action = "making heavy-duty natural rubber cabinet for domestic data work",
            ActiveCraftItemSdesc = "an in-progress heavy-duty natural rubber cabinet for domestic data work craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(2368d, "natural rubber", null, CatalogueCharacteristicMode.DoNotCare, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("2368 grams of natural rubber", Array.Empty<string>()), QualityWeight = 1d },
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] {
                new CatalogueItemRecipeProduct("industrialised_computing_networking_0035_heavy_duty_cabinet", 1, null){ Compatibility = new CatalogueImportProjection("1x a heavy-duty natural rubber cabinet for domestic data work (@industrialised_computing_networking_0035_heavy_duty_cabinet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
    /// <summary>
    /// Builds the console recipe from 2409 grams of mild steel, the second mild steel recipe after
    /// the terminal. It is 163 grams heavier than the terminal: 2409 minus 2246. The two recipes
    /// share the material string "mild steel", so both draw on the same commodity name and differ
    /// only in mass and product.
    /// </summary>
    public static CatalogueRecipeDefinition ComputingAndNetworkingMakeHeavyDutyMildSteelConsoleForDomesticDataWorkCraftIndustrialisedComputingNetworking0036HeavyDutyConsole()
    {
        // Category is "Computing and networking", and the same words open the metadata key before
        // the slash. Changing one without the other leaves the key and the category disagreeing.
        // The identifier ending 0036_heavy_duty_console is repeated in Name's bracket, the "item:"
        // dependency and the product, and must stay the same in all three. Tools is an empty
        // array, so no tool is listed for this craft.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Computing and networking/make heavy-duty mild steel console for domestic data work [craft_industrialised_computing_networking_0036_heavy_duty_console]", "crafts", new[] { "information", "modern", "nuclear" }, new[] { "item:industrialised_computing_networking_0036_heavy_duty_console" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.StaticOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = true,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty mild steel console for domestic data work [craft_industrialised_computing_networking_0036_heavy_duty_console]",
            Category = "Computing and networking",
            Blurb = "Make a heavy-duty mild steel console for domestic data work from prepared mild steel stock.",
            Action = "making heavy-duty mild steel console for domestic data work",
            ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel console for domestic data work craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(2409d, "mild steel", null, CatalogueCharacteristicMode.DoNotCare, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("2409 grams of mild steel", Array.Empty<string>()), QualityWeight = 1d },
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] {
                new CatalogueItemRecipeProduct("industrialised_computing_networking_0036_heavy_duty_console", 1, null){ Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel console for domestic data work (@industrialised_computing_networking_0036_heavy_duty_console)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
    /// <summary>
    /// Builds the reader recipe from 2450 grams of copper, the heaviest input in this group and 41
    /// grams above the console. It is the second copper recipe after the adapter, which needs 163
    /// grams less: 2450 minus 2287. The identifier ending 0037_heavy_duty_reader recurs in the
    /// metadata key, Name, the dependency and the product, and renaming it means changing all four.
    /// </summary>
    public static CatalogueRecipeDefinition ComputingAndNetworkingMakeHeavyDutyCopperReaderForDomesticDataWorkCraftIndustrialisedComputingNetworking0037HeavyDutyReader()
    {
        // As in each recipe here, the first phase passes the same preparation text twice, and the
        // second phase's texts cover finishing and failure. FailPhase 2 therefore points at the
        // phase whose second text speaks of salvage. FailProducts stays empty, so nothing is
        // listed to hand back when the work fails. The Compatibility projections restate "2450
        // grams of copper" and "1x" the reader with its "@" identifier, and must be updated
        // alongside the numeric quantity and product id.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Computing and networking/make heavy-duty copper reader for domestic data work [craft_industrialised_computing_networking_0037_heavy_duty_reader]", "crafts", new[] { "information", "modern", "nuclear" }, new[] { "item:industrialised_computing_networking_0037_heavy_duty_reader" }, ItemSeederOwnershipPolicy.None, CatalogueReadiness.StaticOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = true,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty copper reader for domestic data work [craft_industrialised_computing_networking_0037_heavy_duty_reader]",
            Category = "Computing and networking",
            Blurb = "Make a heavy-duty copper reader for domestic data work from prepared copper stock.",
            Action = "making heavy-duty copper reader for domestic data work",
            ActiveCraftItemSdesc = "an in-progress heavy-duty copper reader for domestic data work craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[] {
                new CatalogueCommodityRecipeInput(2450d, "copper", null, CatalogueCharacteristicMode.DoNotCare, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("2450 grams of copper", Array.Empty<string>()), QualityWeight = 1d },
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] {
                new CatalogueItemRecipeProduct("industrialised_computing_networking_0037_heavy_duty_reader", 1, null){ Compatibility = new CatalogueImportProjection("1x a heavy-duty copper reader for domestic data work (@industrialised_computing_networking_0037_heavy_duty_reader)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
