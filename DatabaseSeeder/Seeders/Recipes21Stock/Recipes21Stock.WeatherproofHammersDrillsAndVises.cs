/*
 * Builds six fixed crafting recipe definitions for weatherproof domestic-maintenance tools, and
 * each call returns a newly built CatalogueRecipeDefinition. The methods share no state and take
 * no arguments, so they can be called in any order and as often as needed. Across the six, only
 * the material name, its gram amount, the product key and the text built from them differ. Each
 * recipe uses one commodity input and no tools, runs two phases, and yields one item with no fail
 * products. Each product key is written out in full in several places, so a rename has to be made
 * in all of them.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Returns the hammer recipe, which turns 5377 grams of cast iron into one item keyed
    /// industrialised_tools_repair_machinery_0098_weatherproof_hammer. The bracketed part of Name
    /// is that key with craft_ in front. The first metadata argument is Category, a slash and then
    /// Name, so it reads "Tools, repair and machinery/make weatherproof cast iron hammer for
    /// domestic maintenance
    /// [craft_industrialised_tools_repair_machinery_0098_weatherproof_hammer]".
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeWeatherproofCastIronHammerForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0098WeatherproofHammer()
    {
        // Each call builds new arrays and a new definition, so a caller can change the result
        // without affecting later calls. RequiredAnyEra names only industrial, while the metadata
        // tag list also holds information, modern and nuclear. The two are set independently here,
        // so editing one leaves the other unchanged. Gate is TraitLabouring0 while Trait stays
        // null. All six prog hooks are null, so this definition attaches no prog to appearing, use
        // checks, start, finish or cancel.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make weatherproof cast iron hammer for domestic maintenance [craft_industrialised_tools_repair_machinery_0098_weatherproof_hammer]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_tools_repair_machinery_0098_weatherproof_hammer"}, ItemSeederOwnershipPolicy.ReplaceIndustrialOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make weatherproof cast iron hammer for domestic maintenance [craft_industrialised_tools_repair_machinery_0098_weatherproof_hammer]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a weatherproof cast iron hammer for domestic maintenance from prepared cast iron stock.",
            Action = "making weatherproof cast iron hammer for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress weatherproof cast iron hammer for domestic maintenance craft",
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
            Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(5377d, "cast iron", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("5377 grams of cast iron"), QualityWeight = 1.0}},
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0098_weatherproof_hammer", 1){ Compatibility = new CatalogueImportProjection("1x a weatherproof cast iron hammer for domestic maintenance (@industrialised_tools_repair_machinery_0098_weatherproof_hammer)"), IsFailProduct = false, MaterialDefiningInputIndex = null}},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the wrench recipe, which turns 5418 grams of oak into one item keyed
    /// industrialised_tools_repair_machinery_0099_weatherproof_wrench. Apart from the material, the
    /// amount and the key, every field matches the hammer recipe. The material word appears in the
    /// metadata path, Name, Blurb, Action, ActiveCraftItemSdesc, the input commodity name and both
    /// compatibility strings. A change of material means editing each of those.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeWeatherproofOakWrenchForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0099WeatherproofWrench()
    {
        // There are two phases, with durations 20 and then 30, and both use ExertionLevel.Stasis
        // with a final argument of 0. FailPhase is 2, which matches the number of phases here. The
        // second phase has a different third string, which describes salvaging what remains. The
        // first phase repeats the same text in both slots. Difficulty Normal, Threshold MinorPass,
        // FreeChecks 5 and Interruptable false are the same in all six recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make weatherproof oak wrench for domestic maintenance [craft_industrialised_tools_repair_machinery_0099_weatherproof_wrench]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_tools_repair_machinery_0099_weatherproof_wrench"}, ItemSeederOwnershipPolicy.ReplaceIndustrialOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make weatherproof oak wrench for domestic maintenance [craft_industrialised_tools_repair_machinery_0099_weatherproof_wrench]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a weatherproof oak wrench for domestic maintenance from prepared oak stock.",
            Action = "making weatherproof oak wrench for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress weatherproof oak wrench for domestic maintenance craft",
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
            Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(5418d, "oak", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("5418 grams of oak"), QualityWeight = 1.0}},
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0099_weatherproof_wrench", 1){ Compatibility = new CatalogueImportProjection("1x a weatherproof oak wrench for domestic maintenance (@industrialised_tools_repair_machinery_0099_weatherproof_wrench)"), IsFailProduct = false, MaterialDefiningInputIndex = null}},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the drill recipe, which turns 5458 grams of tool steel into one item keyed
    /// industrialised_tools_repair_machinery_0100_weatherproof_drill. Across the hammer, wrench,
    /// drill and lathe, the amounts run 5377, 5418, 5458 and 5499. That is steps of 41, 40 and 41,
    /// while the number in the product key goes up by one each time.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeWeatherproofToolSteelDrillForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0100WeatherproofDrill()
    {
        // The input's first argument, 5458d, appears again as text in its compatibility
        // projection, "5458 grams of tool steel". Nothing here derives one from the other, so the
        // two must be edited together. CatalogueCharacteristicMode.None comes with an empty
        // requirement array, so the input lists no characteristic requirements. QualityWeight 1.0
        // is on the only input.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make weatherproof tool steel drill for domestic maintenance [craft_industrialised_tools_repair_machinery_0100_weatherproof_drill]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_tools_repair_machinery_0100_weatherproof_drill"}, ItemSeederOwnershipPolicy.ReplaceIndustrialOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make weatherproof tool steel drill for domestic maintenance [craft_industrialised_tools_repair_machinery_0100_weatherproof_drill]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a weatherproof tool steel drill for domestic maintenance from prepared tool steel stock.",
            Action = "making weatherproof tool steel drill for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress weatherproof tool steel drill for domestic maintenance craft",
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
            Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(5458d, "tool steel", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("5458 grams of tool steel"), QualityWeight = 1.0}},
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0100_weatherproof_drill", 1){ Compatibility = new CatalogueImportProjection("1x a weatherproof tool steel drill for domestic maintenance (@industrialised_tools_repair_machinery_0100_weatherproof_drill)"), IsFailProduct = false, MaterialDefiningInputIndex = null}},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the lathe recipe, which turns 5499 grams of mild steel into one item keyed
    /// industrialised_tools_repair_machinery_0101_weatherproof_lathe. Like the others, it has the
    /// same single-input, tool-free, two-phase shape and the same era, gate and check settings.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeWeatherproofMildSteelLatheForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0101WeatherproofLathe()
    {
        // Products holds one item, with quantity 1, whose key is the same string as the metadata's
        // "item:" reference. Its compatibility text "1x a ... (@key)" repeats that quantity and
        // key as text. IsFailProduct is false and FailProducts is empty, so this definition lists
        // no separate output for a failed craft. MaterialDefiningInputIndex is null, so no input
        // index is set as the product's material source.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make weatherproof mild steel lathe for domestic maintenance [craft_industrialised_tools_repair_machinery_0101_weatherproof_lathe]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_tools_repair_machinery_0101_weatherproof_lathe"}, ItemSeederOwnershipPolicy.ReplaceIndustrialOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make weatherproof mild steel lathe for domestic maintenance [craft_industrialised_tools_repair_machinery_0101_weatherproof_lathe]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a weatherproof mild steel lathe for domestic maintenance from prepared mild steel stock.",
            Action = "making weatherproof mild steel lathe for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress weatherproof mild steel lathe for domestic maintenance craft",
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
            Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(5499d, "mild steel", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("5499 grams of mild steel"), QualityWeight = 1.0}},
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0101_weatherproof_lathe", 1){ Compatibility = new CatalogueImportProjection("1x a weatherproof mild steel lathe for domestic maintenance (@industrialised_tools_repair_machinery_0101_weatherproof_lathe)"), IsFailProduct = false, MaterialDefiningInputIndex = null}},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the vise recipe, which turns 95 grams of cast iron into one item keyed
    /// industrialised_tools_repair_machinery_0102_weatherproof_vise. It uses the same material as
    /// the hammer recipe but a far smaller amount, 95 against 5377. Only the number in the input
    /// and its compatibility string changes.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeWeatherproofCastIronViseForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0102WeatherproofVise()
    {
        // The metadata arguments are the category path, the "crafts" section name, the four era
        // tags, a one-entry reference list naming the produced item,
        // ItemSeederOwnershipPolicy.ReplaceIndustrialOwned, CatalogueReadiness.Ready and a source
        // path string. All six recipes share the same source path. IndustrialCaptureOnly,
        // UseExplicitStableReference and PreserveAuthoredText are false, and QualityPolicyVersion
        // is 1, in every recipe.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make weatherproof cast iron vise for domestic maintenance [craft_industrialised_tools_repair_machinery_0102_weatherproof_vise]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_tools_repair_machinery_0102_weatherproof_vise"}, ItemSeederOwnershipPolicy.ReplaceIndustrialOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make weatherproof cast iron vise for domestic maintenance [craft_industrialised_tools_repair_machinery_0102_weatherproof_vise]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a weatherproof cast iron vise for domestic maintenance from prepared cast iron stock.",
            Action = "making weatherproof cast iron vise for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress weatherproof cast iron vise for domestic maintenance craft",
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
            Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(95d, "cast iron", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("95 grams of cast iron"), QualityWeight = 1.0}},
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0102_weatherproof_vise", 1){ Compatibility = new CatalogueImportProjection("1x a weatherproof cast iron vise for domestic maintenance (@industrialised_tools_repair_machinery_0102_weatherproof_vise)"), IsFailProduct = false, MaterialDefiningInputIndex = null}},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the plane recipe, which turns 135 grams of oak into one item keyed
    /// industrialised_tools_repair_machinery_0103_weatherproof_plane. The 135 grams is 40 more than
    /// the vise's 95 grams. This matches the 40-gram step between the wrench and the drill,
    /// although the material here is oak rather than steel.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeWeatherproofOakPlaneForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0103WeatherproofPlane()
    {
        // Tools is System.Array.Empty, so no tool is required. The phase echoes use pipe pairs
        // such as measure|measures to give two verb forms for the same action. The phase texts are
        // written out separately in every method rather than shared. A wording change therefore
        // has to be repeated in each of the six recipes to keep them alike.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make weatherproof oak plane for domestic maintenance [craft_industrialised_tools_repair_machinery_0103_weatherproof_plane]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_tools_repair_machinery_0103_weatherproof_plane"}, ItemSeederOwnershipPolicy.ReplaceIndustrialOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make weatherproof oak plane for domestic maintenance [craft_industrialised_tools_repair_machinery_0103_weatherproof_plane]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a weatherproof oak plane for domestic maintenance from prepared oak stock.",
            Action = "making weatherproof oak plane for domestic maintenance",
            ActiveCraftItemSdesc = "an in-progress weatherproof oak plane for domestic maintenance craft",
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
            Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(135d, "oak", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("135 grams of oak"), QualityWeight = 1.0}},
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0103_weatherproof_plane", 1){ Compatibility = new CatalogueImportProjection("1x a weatherproof oak plane for domestic maintenance (@industrialised_tools_repair_machinery_0103_weatherproof_plane)"), IsFailProduct = false, MaterialDefiningInputIndex = null}},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
