/*
 * Builds six crafting recipe definitions for the "Tools, repair and machinery" category, one per
 * static method, each returning a new CatalogueRecipeDefinition from an object initializer with no
 * shared state or call order. The six recipes are identical except for material, input mass and
 * item identifier: one commodity input, one product, no tools, no fail products, two phases, the
 * TraitLabouring0 gate, Normal difficulty, a MinorPass threshold, five free checks and fail phase
 * 2. Materials cycle oak, tool steel, mild steel, cast iron, then oak and tool steel again, with
 * input mass rising 40 or 41 grams per recipe. The directive enables nullable annotations without
 * enabling nullable warnings.
 */
#nullable enable annotations

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Recipe for the lined oak anvil, the lightest of the six at 1592 grams of oak. The method
    /// name is the category, recipe name and bracketed tag run together in PascalCase, so renaming
    /// the recipe text without renaming the method leaves the two out of step; nothing in this file
    /// ties them together automatically.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeLinedOakAnvilForWorkshopMaintenanceCraftIndustrialToolsRepairMachinery0005LinedAnvil()
    {
        // The product identifier "industrial_tools_repair_machinery_0005_lined_anvil" appears four
        // times: in the metadata key after "item:", in the Name tag after "craft_", in the product
        // constructor, and after "@" in the product compatibility text. Change all four together
        // or the recipe's name, metadata and product will disagree. Likewise the 1592d input
        // amount is restated as "1592 grams of oak" in the input's compatibility text, so the
        // number and the string must move in step. Both phases use Stasis exertion with a 0.0
        // final argument, and FailPhase 2 points at the second phase, the only one whose two echo
        // texts differ.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make lined oak anvil for workshop maintenance [craft_industrial_tools_repair_machinery_0005_lined_anvil]", "crafts", new[]{"industrial"}, new[]{"item:industrial_tools_repair_machinery_0005_lined_anvil"}, ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make lined oak anvil for workshop maintenance [craft_industrial_tools_repair_machinery_0005_lined_anvil]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a lined oak anvil for workshop maintenance from prepared oak stock.",
            Action = "making lined oak anvil for workshop maintenance",
            ActiveCraftItemSdesc = "an in-progress lined oak anvil for workshop maintenance craft",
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
            Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(1592d, "oak", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("1592 grams of oak", System.Array.Empty<string>()), QualityWeight = 1d} },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{new CatalogueItemRecipeProduct("industrial_tools_repair_machinery_0005_lined_anvil", 1, null){Compatibility = new CatalogueImportProjection("1x a lined oak anvil for workshop maintenance (@industrial_tools_repair_machinery_0005_lined_anvil)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null} },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe for the lined tool steel grinder, using 1632 grams of tool steel, 40 grams more than
    /// the anvil before it. Apart from the material, mass and identifiers, every initializer value
    /// matches the anvil recipe, so a rule change meant for the whole family has to be repeated in
    /// all six methods.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeLinedToolSteelGrinderForWorkshopMaintenanceCraftIndustrialToolsRepairMachinery0006LinedGrinder()
    {
        // Keep "industrial_tools_repair_machinery_0006_lined_grinder" identical across the
        // metadata item key, the Name tag, the product constructor and the "@" reference in the
        // product compatibility text. The compatibility string "1632 grams of tool steel" repeats
        // the 1632d amount and the "tool steel" material passed to the input constructor, so edits
        // to either side must be mirrored. QualityWeight 1d is the only weight given, since the
        // recipe has a single input.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make lined tool steel grinder for workshop maintenance [craft_industrial_tools_repair_machinery_0006_lined_grinder]", "crafts", new[]{"industrial"}, new[]{"item:industrial_tools_repair_machinery_0006_lined_grinder"}, ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make lined tool steel grinder for workshop maintenance [craft_industrial_tools_repair_machinery_0006_lined_grinder]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a lined tool steel grinder for workshop maintenance from prepared tool steel stock.",
            Action = "making lined tool steel grinder for workshop maintenance",
            ActiveCraftItemSdesc = "an in-progress lined tool steel grinder for workshop maintenance craft",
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
            Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(1632d, "tool steel", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("1632 grams of tool steel", System.Array.Empty<string>()), QualityWeight = 1d} },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{new CatalogueItemRecipeProduct("industrial_tools_repair_machinery_0006_lined_grinder", 1, null){Compatibility = new CatalogueImportProjection("1x a lined tool steel grinder for workshop maintenance (@industrial_tools_repair_machinery_0006_lined_grinder)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null} },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe for the ventilated mild steel scrap, using 1673 grams of mild steel, 41 grams more
    /// than the grinder. It is the only recipe of the six that uses mild steel; the other materials
    /// each appear twice.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeVentilatedMildSteelScrapForWorkshopMaintenanceCraftIndustrialToolsRepairMachinery0007VentilatedScrap()
    {
        // The identifier "industrial_tools_repair_machinery_0007_ventilated_scrap" must stay the
        // same in the metadata key, the Name tag, the product constructor and the product
        // compatibility text. The input amount 1673d appears again as "1673 grams of mild steel".
        // The first phase has 20 as its first argument and the second has 30. In the first phase
        // the success and fail texts are the same "measure and prepare" line. In the second phase
        // the fail text swaps the assembly message for the salvage message, which fits FailPhase
        // being 2.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make ventilated mild steel scrap for workshop maintenance [craft_industrial_tools_repair_machinery_0007_ventilated_scrap]", "crafts", new[]{"industrial"}, new[]{"item:industrial_tools_repair_machinery_0007_ventilated_scrap"}, ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make ventilated mild steel scrap for workshop maintenance [craft_industrial_tools_repair_machinery_0007_ventilated_scrap]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a ventilated mild steel scrap for workshop maintenance from prepared mild steel stock.",
            Action = "making ventilated mild steel scrap for workshop maintenance",
            ActiveCraftItemSdesc = "an in-progress ventilated mild steel scrap for workshop maintenance craft",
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
            Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(1673d, "mild steel", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("1673 grams of mild steel", System.Array.Empty<string>()), QualityWeight = 1d} },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{new CatalogueItemRecipeProduct("industrial_tools_repair_machinery_0007_ventilated_scrap", 1, null){Compatibility = new CatalogueImportProjection("1x a ventilated mild steel scrap for workshop maintenance (@industrial_tools_repair_machinery_0007_ventilated_scrap)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null} },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe for the ventilated cast iron hammer, using 1714 grams of cast iron, again 41 grams
    /// above the previous recipe. Cast iron appears only here among the six materials.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeVentilatedCastIronHammerForWorkshopMaintenanceCraftIndustrialToolsRepairMachinery0008VentilatedHammer()
    {
        // Product identifier "industrial_tools_repair_machinery_0008_ventilated_hammer" is
        // repeated in the metadata item key, the "craft_" tag in Name, the product constructor and
        // the "@" reference, and all four must match. The 1714d input is echoed as "1714 grams of
        // cast iron" in the compatibility text. Tools and FailProducts are empty arrays rather
        // than null, and Trait and all six prog hooks are null, as in every recipe in this file.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make ventilated cast iron hammer for workshop maintenance [craft_industrial_tools_repair_machinery_0008_ventilated_hammer]", "crafts", new[]{"industrial"}, new[]{"item:industrial_tools_repair_machinery_0008_ventilated_hammer"}, ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make ventilated cast iron hammer for workshop maintenance [craft_industrial_tools_repair_machinery_0008_ventilated_hammer]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a ventilated cast iron hammer for workshop maintenance from prepared cast iron stock.",
            Action = "making ventilated cast iron hammer for workshop maintenance",
            ActiveCraftItemSdesc = "an in-progress ventilated cast iron hammer for workshop maintenance craft",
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
            Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(1714d, "cast iron", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("1714 grams of cast iron", System.Array.Empty<string>()), QualityWeight = 1d} },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{new CatalogueItemRecipeProduct("industrial_tools_repair_machinery_0008_ventilated_hammer", 1, null){Compatibility = new CatalogueImportProjection("1x a ventilated cast iron hammer for workshop maintenance (@industrial_tools_repair_machinery_0008_ventilated_hammer)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null} },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe for the ventilated oak wrench, using 1755 grams of oak, 41 grams more than the
    /// hammer. It is the second oak recipe after the anvil and is otherwise built on the same
    /// template.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeVentilatedOakWrenchForWorkshopMaintenanceCraftIndustrialToolsRepairMachinery0009VentilatedWrench()
    {
        // Keep "industrial_tools_repair_machinery_0009_ventilated_wrench" consistent across the
        // metadata key, Name tag, product constructor and product compatibility text. The 1755d
        // amount and "oak" material are restated as "1755 grams of oak". The product is created
        // with quantity 1, IsFailProduct false and MaterialDefiningInputIndex null, so no input
        // index is named for the product's material, even though there is only one input.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make ventilated oak wrench for workshop maintenance [craft_industrial_tools_repair_machinery_0009_ventilated_wrench]", "crafts", new[]{"industrial"}, new[]{"item:industrial_tools_repair_machinery_0009_ventilated_wrench"}, ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make ventilated oak wrench for workshop maintenance [craft_industrial_tools_repair_machinery_0009_ventilated_wrench]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a ventilated oak wrench for workshop maintenance from prepared oak stock.",
            Action = "making ventilated oak wrench for workshop maintenance",
            ActiveCraftItemSdesc = "an in-progress ventilated oak wrench for workshop maintenance craft",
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
            Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(1755d, "oak", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("1755 grams of oak", System.Array.Empty<string>()), QualityWeight = 1d} },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{new CatalogueItemRecipeProduct("industrial_tools_repair_machinery_0009_ventilated_wrench", 1, null){Compatibility = new CatalogueImportProjection("1x a ventilated oak wrench for workshop maintenance (@industrial_tools_repair_machinery_0009_ventilated_wrench)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null} },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe for the ventilated tool steel drill, the heaviest of the six at 1795 grams of tool
    /// steel, 40 grams more than the wrench. It is the second tool steel recipe, after the grinder,
    /// and ends the 0005 to 0010 run of identifiers in this file.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeVentilatedToolSteelDrillForWorkshopMaintenanceCraftIndustrialToolsRepairMachinery0010VentilatedDrill()
    {
        // Identifier "industrial_tools_repair_machinery_0010_ventilated_drill" has to match in all
        // four places: metadata key, Name tag, product constructor and the "@" reference in the
        // product compatibility text. The 1795d input amount is repeated as "1795 grams of tool
        // steel". The metadata, like the other five, carries the "crafts" kind, the single
        // "industrial" era tag (which RequiredAnyEra repeats), Preserve ownership and Draft
        // readiness.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Tools, repair and machinery/make ventilated tool steel drill for workshop maintenance [craft_industrial_tools_repair_machinery_0010_ventilated_drill]", "crafts", new[]{"industrial"}, new[]{"item:industrial_tools_repair_machinery_0010_ventilated_drill"}, ItemSeederOwnershipPolicy.Preserve, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make ventilated tool steel drill for workshop maintenance [craft_industrial_tools_repair_machinery_0010_ventilated_drill]",
            Category = "Tools, repair and machinery",
            Blurb = "Make a ventilated tool steel drill for workshop maintenance from prepared tool steel stock.",
            Action = "making ventilated tool steel drill for workshop maintenance",
            ActiveCraftItemSdesc = "an in-progress ventilated tool steel drill for workshop maintenance craft",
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
            Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(1795d, "tool steel", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility = new CatalogueImportProjection("1795 grams of tool steel", System.Array.Empty<string>()), QualityWeight = 1d} },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{new CatalogueItemRecipeProduct("industrial_tools_repair_machinery_0010_ventilated_drill", 1, null){Compatibility = new CatalogueImportProjection("1x a ventilated tool steel drill for workshop maintenance (@industrial_tools_repair_machinery_0010_ventilated_drill)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null} },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
