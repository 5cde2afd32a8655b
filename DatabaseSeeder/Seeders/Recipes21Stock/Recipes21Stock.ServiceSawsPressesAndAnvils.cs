/*
 * Six parameterless static factories on the partial Recipes21Stock class each build one crafting
 * recipe that turns a single commodity input, measured in grams, into one catalogue item. All six
 * have the same shape: two timed phases, the TraitLabouring0 gate, Normal difficulty with a
 * MinorPass threshold, no tools, no progs and no failure products. They differ only in the
 * material, its amount and the product id. No state is shared between calls and no call order is
 * needed, because each call builds its definition from scratch. The input amounts rise by about
 * forty grams from one recipe to the next, from 664 to 868.
 */
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Builds the saw recipe from 664 grams of tool steel. The product id
    /// industrialised_tools_repair_machinery_0116_service_saw appears in three places: the
    /// metadata's item: dependency, the bracketed tag in Name and the metadata title (there with a
    /// craft_ prefix), and the product itself. Renaming the item means changing all three together.
    /// The grinder recipe below names the same "tool steel" commodity string.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeServiceToolSteelSawForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0116ServiceSaw()
    {
        // The two phases last 20 and 30, for a combined 50. Only the second phase has two
        // different texts: the first reports the finished product through $p1, and the second
        // reports salvage. FailPhase is set to 2, which matches that second phase. The first phase
        // repeats one sentence for both texts because it has no separate failure wording.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make service tool steel saw for domestic maintenance [craft_industrialised_tools_repair_machinery_0116_service_saw]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_tools_repair_machinery_0116_service_saw"}, ItemSeederOwnershipPolicy.OneTime, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make service tool steel saw for domestic maintenance [craft_industrialised_tools_repair_machinery_0116_service_saw]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a service tool steel saw for domestic maintenance from prepared tool steel stock.",
            Action = "making service tool steel saw for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress service tool steel saw for domestic maintenance craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(664.0, "tool steel", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("664 grams of tool steel", Array.Empty<string>()), QualityWeight=1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0116_service_saw", 1, null){Compatibility=new CatalogueImportProjection("1x a service tool steel saw for domestic maintenance (@industrialised_tools_repair_machinery_0116_service_saw)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null} },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the press recipe from 705 grams of mild steel, which is 41 grams more than the saw
    /// needs. The scrap recipe at the end of the class uses the same "mild steel" commodity string.
    /// Any change to how that commodity is named has to be made in both methods.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeServiceMildSteelPressForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0117ServicePress()
    {
        // The Compatibility projection on the input restates its quantity in words, "705 grams of
        // mild steel", which matches the 705.0 passed as the amount. The product projection
        // likewise reads "1x" for a quantity of 1. The code keeps these strings and numbers equal,
        // so any change to an amount should update its text as well.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make service mild steel press for domestic maintenance [craft_industrialised_tools_repair_machinery_0117_service_press]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_tools_repair_machinery_0117_service_press"}, ItemSeederOwnershipPolicy.OneTime, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make service mild steel press for domestic maintenance [craft_industrialised_tools_repair_machinery_0117_service_press]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a service mild steel press for domestic maintenance from prepared mild steel stock.",
            Action = "making service mild steel press for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress service mild steel press for domestic maintenance craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(705.0, "mild steel", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("705 grams of mild steel", Array.Empty<string>()), QualityWeight=1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0117_service_press", 1, null){Compatibility=new CatalogueImportProjection("1x a service mild steel press for domestic maintenance (@industrialised_tools_repair_machinery_0117_service_press)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null} },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the gauge recipe from 746 grams of cast iron, again 41 grams above the recipe before
    /// it. It is the only recipe in this class whose input is cast iron. Otherwise it follows the
    /// shared pattern exactly, down to the same phase durations and texts.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeServiceCastIronGaugeForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0118ServiceGauge()
    {
        // Every prog field is null, so this recipe defines no hooks for visibility, use checks,
        // the refusal message, or the start, finish and cancel events. Trait is also null, which
        // leaves the Gate value as the only skill-related setting. To add any of these, set the
        // matching field here, because nothing else in this method supplies them.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make service cast iron gauge for domestic maintenance [craft_industrialised_tools_repair_machinery_0118_service_gauge]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_tools_repair_machinery_0118_service_gauge"}, ItemSeederOwnershipPolicy.OneTime, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make service cast iron gauge for domestic maintenance [craft_industrialised_tools_repair_machinery_0118_service_gauge]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a service cast iron gauge for domestic maintenance from prepared cast iron stock.",
            Action = "making service cast iron gauge for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress service cast iron gauge for domestic maintenance craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(746.0, "cast iron", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("746 grams of cast iron", Array.Empty<string>()), QualityWeight=1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0118_service_gauge", 1, null){Compatibility=new CatalogueImportProjection("1x a service cast iron gauge for domestic maintenance (@industrialised_tools_repair_machinery_0118_service_gauge)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null} },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the anvil recipe from 787 grams of oak. It is the only wooden input among these
    /// recipes, yet it keeps the same text pattern as the metal ones, including the blurb's
    /// "prepared oak stock" and the ExertionLevel.Stasis setting on both phases.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeServiceOakAnvilForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0119ServiceAnvil()
    {
        // The metadata's first argument is always Category, then a slash, then Name. For example,
        // "Tools, repair and machinery" joined by a slash to "make service oak anvil ...
        // [craft_...]" gives the title used here. When Name or Category changes, that title must
        // be rebuilt to match or the two will disagree.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make service oak anvil for domestic maintenance [craft_industrialised_tools_repair_machinery_0119_service_anvil]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_tools_repair_machinery_0119_service_anvil"}, ItemSeederOwnershipPolicy.OneTime, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make service oak anvil for domestic maintenance [craft_industrialised_tools_repair_machinery_0119_service_anvil]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a service oak anvil for domestic maintenance from prepared oak stock.",
            Action = "making service oak anvil for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress service oak anvil for domestic maintenance craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(787.0, "oak", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("787 grams of oak", Array.Empty<string>()), QualityWeight=1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0119_service_anvil", 1, null){Compatibility=new CatalogueImportProjection("1x a service oak anvil for domestic maintenance (@industrialised_tools_repair_machinery_0119_service_anvil)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null} },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the grinder recipe from 827 grams of tool steel, which is 40 grams above the anvil.
    /// Because it shares its commodity with the saw, its amount can be compared directly: 827 minus
    /// 664 gives 163 more grams of the same stock than the saw needs.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeServiceToolSteelGrinderForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0120ServiceGrinder()
    {
        // Tools and FailProducts use Array.Empty, which returns one shared empty instance rather
        // than a new array. The Phases, Inputs and Products arrays are created anew on every call,
        // so callers that change them do not affect later calls. MaterialDefiningInputIndex is
        // null even though there is exactly one input.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make service tool steel grinder for domestic maintenance [craft_industrialised_tools_repair_machinery_0120_service_grinder]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_tools_repair_machinery_0120_service_grinder"}, ItemSeederOwnershipPolicy.OneTime, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make service tool steel grinder for domestic maintenance [craft_industrialised_tools_repair_machinery_0120_service_grinder]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a service tool steel grinder for domestic maintenance from prepared tool steel stock.",
            Action = "making service tool steel grinder for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress service tool steel grinder for domestic maintenance craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(827.0, "tool steel", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("827 grams of tool steel", Array.Empty<string>()), QualityWeight=1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0120_service_grinder", 1, null){Compatibility=new CatalogueImportProjection("1x a service tool steel grinder for domestic maintenance (@industrialised_tools_repair_machinery_0120_service_grinder)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null} },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the scrap recipe from 868 grams of mild steel, the largest amount in this class. It
    /// shares its commodity with the press, and 868 minus 705 gives 163 grams more than the press
    /// needs. That is the same gap as between the grinder and the saw.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakePrecisionMildSteelScrapForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0121PrecisionScrap()
    {
        // Blurb, Action and ActiveCraftItemSdesc all wrap one phrase, "precision mild steel scrap
        // for domestic maintenance", as "Make a … from prepared mild steel stock", "making …" and
        // "an in-progress … craft". RequiredAnyEra lists only industrial, while the metadata's tag
        // list also names information, modern and nuclear. Renaming or re-eraing the recipe means
        // editing these fields together.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make precision mild steel scrap for domestic maintenance [craft_industrialised_tools_repair_machinery_0121_precision_scrap]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_tools_repair_machinery_0121_precision_scrap"}, ItemSeederOwnershipPolicy.OneTime, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make precision mild steel scrap for domestic maintenance [craft_industrialised_tools_repair_machinery_0121_precision_scrap]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a precision mild steel scrap for domestic maintenance from prepared mild steel stock.",
            Action = "making precision mild steel scrap for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress precision mild steel scrap for domestic maintenance craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(868.0, "mild steel", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("868 grams of mild steel", Array.Empty<string>()), QualityWeight=1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0121_precision_scrap", 1, null){Compatibility=new CatalogueImportProjection("1x a precision mild steel scrap for domestic maintenance (@industrialised_tools_repair_machinery_0121_precision_scrap)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null} },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
