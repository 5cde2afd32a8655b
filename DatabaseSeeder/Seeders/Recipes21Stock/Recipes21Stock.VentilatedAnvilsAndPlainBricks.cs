/*
 * Builds six crafting recipe definitions for an industrial-era catalogue: four tools-and-machinery
 * items and two construction items. Each public static method creates a new
 * CatalogueRecipeDefinition, fills its fields in the same fixed order and returns it. No state is
 * shared between calls, so every call yields an independent object that a caller can change
 * without touching any other recipe. All six follow one template: a single commodity input weighed
 * in grams, no tools, one product, two phases, a labouring gate and no prog hooks. They differ
 * only in their text, material, input weight, product key and, for the two construction recipes,
 * the era list in the metadata.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Returns the ventilated oak anvil recipe. It turns 2080 grams of oak into one anvil item over
    /// two phases, with no tools and nothing produced on failure.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeVentilatedOakAnvilForWorkshopMaintenanceCraftIndustrialToolsRepairMachinery0017VentilatedAnvil()
    {
        // A fresh instance is built on every call, so changes a caller makes to the result never
        // leak into later calls.
        var recipe = new CatalogueRecipeDefinition();
        // The first argument is Category, a slash, then Name, and the bracketed craft key must
        // match the one in Name. The "item:" entry must match the product key on the Products
        // line. The era list here holds only "industrial", the same as RequiredAnyEra. If you
        // rename the product, change this line, Name and both strings in the product entry
        // together.
        recipe.Metadata = new CatalogueMetadata("Tools, repair and machinery/make ventilated oak anvil for workshop maintenance [craft_industrial_tools_repair_machinery_0017_ventilated_anvil]", "crafts", ["industrial"], ["item:industrial_tools_repair_machinery_0017_ventilated_anvil"], ItemSeederOwnershipPolicy.SoleOwner, CatalogueReadiness.CaptureOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279");
        recipe.RequiredAnyEra = ["industrial"];
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // Name must equal the text after the slash in the metadata's first argument. The bracketed
        // key keeps it distinct even where two recipes share wording.
        recipe.Name = "make ventilated oak anvil for workshop maintenance [craft_industrial_tools_repair_machinery_0017_ventilated_anvil]";
        recipe.Category = "Tools, repair and machinery";
        recipe.Blurb = "Make a ventilated oak anvil for workshop maintenance from prepared oak stock.";
        recipe.Action = "making ventilated oak anvil for workshop maintenance";
        recipe.ActiveCraftItemSdesc = "an in-progress ventilated oak anvil for workshop maintenance craft";
        // The recipe is gated by CatalogueRecipeGates.TraitLabouring0 while Trait stays null, so
        // the gate is the only skill-related setting this recipe carries.
        recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
        recipe.Trait = null;
        // All six prog hooks, from here through OnCancelProg, are left null, so no prog is
        // attached for appearance, use checks or start, finish and cancel events.
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Difficulty Normal with a MinorPass threshold and five free checks is the same setting
        // used by every recipe in this file.
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // FailPhase is 2, which names the second and last phase in Phases. That is the only phase
        // whose failure text differs from its success text.
        recipe.FailPhase = 2;
        recipe.Interruptable = false;
        // There are two phases with first arguments 20 and 30, for a total of 50. In phase one
        // both texts are identical. Phase two pairs the finishing text with the salvage text. Verb
        // pairs such as "measure|measures" and tokens such as $0, $i1 and $p1 are passed through
        // unchanged.
        recipe.Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
        ];
        // The one commodity input is 2080 grams of oak. The Compatibility string repeats the same
        // number, so edit both together. A QualityWeight of 1.0 on the sole input gives it the
        // whole weighting.
        recipe.Inputs = [new CatalogueCommodityRecipeInput(2080d, "oak") { Compatibility = new CatalogueImportProjection("2080 grams of oak"), QualityWeight = 1.000000d }];
        recipe.Tools = [];
        // The product is one item keyed "industrial_tools_repair_machinery_0017_ventilated_anvil".
        // The key appears here, inside the Compatibility text after "@" and in the metadata
        // "item:" entry. MaterialDefiningInputIndex is null, so no input is marked as setting the
        // item's material.
        recipe.Products = [new CatalogueItemRecipeProduct("industrial_tools_repair_machinery_0017_ventilated_anvil", 1) { Compatibility = new CatalogueImportProjection("1x a ventilated oak anvil for workshop maintenance (@industrial_tools_repair_machinery_0017_ventilated_anvil)"), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        // FailProducts is empty, so a failed craft lists no items here to produce.
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Returns the ventilated tool steel grinder recipe. It uses the same template as the anvil
    /// recipe, with tool steel as its material and its own key.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeVentilatedToolSteelGrinderForWorkshopMaintenanceCraftIndustrialToolsRepairMachinery0018VentilatedGrinder()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The "item:" key must match the grinder product key on the Products line, and the era
        // list again holds only "industrial".
        recipe.Metadata = new CatalogueMetadata("Tools, repair and machinery/make ventilated tool steel grinder for workshop maintenance [craft_industrial_tools_repair_machinery_0018_ventilated_grinder]", "crafts", ["industrial"], ["item:industrial_tools_repair_machinery_0018_ventilated_grinder"], ItemSeederOwnershipPolicy.SoleOwner, CatalogueReadiness.CaptureOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279");
        recipe.RequiredAnyEra = ["industrial"];
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make ventilated tool steel grinder for workshop maintenance [craft_industrial_tools_repair_machinery_0018_ventilated_grinder]";
        recipe.Category = "Tools, repair and machinery";
        recipe.Blurb = "Make a ventilated tool steel grinder for workshop maintenance from prepared tool steel stock.";
        recipe.Action = "making ventilated tool steel grinder for workshop maintenance";
        recipe.ActiveCraftItemSdesc = "an in-progress ventilated tool steel grinder for workshop maintenance craft";
        recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // Phase 2 of 2 is the failure phase, as in every recipe here.
        recipe.FailPhase = 2;
        recipe.Interruptable = false;
        recipe.Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
        ];
        // 2121 grams of tool steel, which is 41 more than the anvil's 2080. The Compatibility text
        // carries the same 2121 figure.
        recipe.Inputs = [new CatalogueCommodityRecipeInput(2121d, "tool steel") { Compatibility = new CatalogueImportProjection("2121 grams of tool steel"), QualityWeight = 1.000000d }];
        recipe.Tools = [];
        // One grinder item. Its key must stay identical here, in the "@" reference and in the
        // metadata.
        recipe.Products = [new CatalogueItemRecipeProduct("industrial_tools_repair_machinery_0018_ventilated_grinder", 1) { Compatibility = new CatalogueImportProjection("1x a ventilated tool steel grinder for workshop maintenance (@industrial_tools_repair_machinery_0018_ventilated_grinder)"), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        // No fail products, so failure yields nothing from this list.
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Returns the stackable mild steel scrap recipe. It produces one scrap item from mild steel
    /// stock using the shared two-phase template.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeStackableMildSteelScrapForWorkshopMaintenanceCraftIndustrialToolsRepairMachinery0019StackableScrap()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The "item:" key ends in "0019_stackable_scrap" and must match the product key below. The
        // era list is "industrial" only.
        recipe.Metadata = new CatalogueMetadata("Tools, repair and machinery/make stackable mild steel scrap for workshop maintenance [craft_industrial_tools_repair_machinery_0019_stackable_scrap]", "crafts", ["industrial"], ["item:industrial_tools_repair_machinery_0019_stackable_scrap"], ItemSeederOwnershipPolicy.SoleOwner, CatalogueReadiness.CaptureOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279");
        recipe.RequiredAnyEra = ["industrial"];
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make stackable mild steel scrap for workshop maintenance [craft_industrial_tools_repair_machinery_0019_stackable_scrap]";
        recipe.Category = "Tools, repair and machinery";
        recipe.Blurb = "Make a stackable mild steel scrap for workshop maintenance from prepared mild steel stock.";
        recipe.Action = "making stackable mild steel scrap for workshop maintenance";
        recipe.ActiveCraftItemSdesc = "an in-progress stackable mild steel scrap for workshop maintenance craft";
        recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 2;
        recipe.Interruptable = false;
        recipe.Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
        ];
        // 2162 grams of mild steel, 41 more than the grinder's 2121. The grams value and the
        // Compatibility text must agree.
        recipe.Inputs = [new CatalogueCommodityRecipeInput(2162d, "mild steel") { Compatibility = new CatalogueImportProjection("2162 grams of mild steel"), QualityWeight = 1.000000d }];
        recipe.Tools = [];
        // Quantity 1 of the scrap item. MaterialDefiningInputIndex is null, as in every product
        // here.
        recipe.Products = [new CatalogueItemRecipeProduct("industrial_tools_repair_machinery_0019_stackable_scrap", 1) { Compatibility = new CatalogueImportProjection("1x a stackable mild steel scrap for workshop maintenance (@industrial_tools_repair_machinery_0019_stackable_scrap)"), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Returns the stackable cast iron hammer recipe, the last of the four tools-and-machinery
    /// recipes in this file.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeStackableCastIronHammerForWorkshopMaintenanceCraftIndustrialToolsRepairMachinery0020StackableHammer()
    {
        var recipe = new CatalogueRecipeDefinition();
        // Metadata links the recipe to the "0020_stackable_hammer" item key and to the
        // "industrial" era only.
        recipe.Metadata = new CatalogueMetadata("Tools, repair and machinery/make stackable cast iron hammer for workshop maintenance [craft_industrial_tools_repair_machinery_0020_stackable_hammer]", "crafts", ["industrial"], ["item:industrial_tools_repair_machinery_0020_stackable_hammer"], ItemSeederOwnershipPolicy.SoleOwner, CatalogueReadiness.CaptureOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279");
        recipe.RequiredAnyEra = ["industrial"];
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make stackable cast iron hammer for workshop maintenance [craft_industrial_tools_repair_machinery_0020_stackable_hammer]";
        recipe.Category = "Tools, repair and machinery";
        recipe.Blurb = "Make a stackable cast iron hammer for workshop maintenance from prepared cast iron stock.";
        recipe.Action = "making stackable cast iron hammer for workshop maintenance";
        recipe.ActiveCraftItemSdesc = "an in-progress stackable cast iron hammer for workshop maintenance craft";
        recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        // MinorPass is the threshold for the check, with five free checks, matching the other
        // recipes.
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 2;
        recipe.Interruptable = false;
        recipe.Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
        ];
        // 2202 grams of cast iron, 40 more than the scrap's 2162, so the weights do not rise by a
        // fixed step. Keep the Compatibility text equal to this number.
        recipe.Inputs = [new CatalogueCommodityRecipeInput(2202d, "cast iron") { Compatibility = new CatalogueImportProjection("2202 grams of cast iron"), QualityWeight = 1.000000d }];
        recipe.Tools = [];
        // One hammer item. Its key must match the one in the metadata "item:" entry.
        recipe.Products = [new CatalogueItemRecipeProduct("industrial_tools_repair_machinery_0020_stackable_hammer", 1) { Compatibility = new CatalogueImportProjection("1x a stackable cast iron hammer for workshop maintenance (@industrial_tools_repair_machinery_0020_stackable_hammer)"), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Returns the plain oak rubble recipe, the first of two construction recipes. It uses the same
    /// template as the tool recipes but a different category and key prefix.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakePlainOakRubbleForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0001PlainRubble()
    {
        var recipe = new CatalogueRecipeDefinition();
        // Unlike the tool recipes, the metadata era list names four eras, "industrial",
        // "information", "modern" and "nuclear". The category in the first argument is
        // "Construction and utilities", which must match Category.
        recipe.Metadata = new CatalogueMetadata("Construction and utilities/make plain oak rubble for domestic building work [craft_industrialised_construction_utilities_0001_plain_rubble]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_construction_utilities_0001_plain_rubble"], ItemSeederOwnershipPolicy.SoleOwner, CatalogueReadiness.CaptureOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279");
        // RequiredAnyEra still holds only "industrial", so it differs from the four-era list in
        // the metadata above. Treat the two as separate fields when editing.
        recipe.RequiredAnyEra = ["industrial"];
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make plain oak rubble for domestic building work [craft_industrialised_construction_utilities_0001_plain_rubble]";
        // Category must match the text before the slash in the metadata's first argument.
        recipe.Category = "Construction and utilities";
        recipe.Blurb = "Make a plain oak rubble for domestic building work from prepared oak stock.";
        recipe.Action = "making plain oak rubble for domestic building work";
        recipe.ActiveCraftItemSdesc = "an in-progress plain oak rubble for domestic building work craft";
        recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 2;
        recipe.Interruptable = false;
        recipe.Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
        ];
        // 1540 grams of oak, less than the 2080 grams the oak anvil uses. The Compatibility text
        // repeats 1540.
        recipe.Inputs = [new CatalogueCommodityRecipeInput(1540d, "oak") { Compatibility = new CatalogueImportProjection("1540 grams of oak"), QualityWeight = 1.000000d }];
        recipe.Tools = [];
        // One rubble item keyed "industrialised_construction_utilities_0001_plain_rubble". Note
        // the "industrialised" prefix, which differs from the "industrial" prefix of the tool
        // keys.
        recipe.Products = [new CatalogueItemRecipeProduct("industrialised_construction_utilities_0001_plain_rubble", 1) { Compatibility = new CatalogueImportProjection("1x a plain oak rubble for domestic building work (@industrialised_construction_utilities_0001_plain_rubble)"), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        // Empty fail products, as in every recipe in this file.
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Returns the plain ceramic brick recipe. It mirrors the rubble recipe but uses ceramic stock
    /// and the "0002_plain_brick" key.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakePlainCeramicBrickForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0002PlainBrick()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The same four-era metadata list as the rubble recipe, with the "item:" key for the
        // brick.
        recipe.Metadata = new CatalogueMetadata("Construction and utilities/make plain ceramic brick for domestic building work [craft_industrialised_construction_utilities_0002_plain_brick]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_construction_utilities_0002_plain_brick"], ItemSeederOwnershipPolicy.SoleOwner, CatalogueReadiness.CaptureOnly, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279");
        // Only "industrial" is required here, unlike the four-era list in the metadata.
        recipe.RequiredAnyEra = ["industrial"];
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make plain ceramic brick for domestic building work [craft_industrialised_construction_utilities_0002_plain_brick]";
        recipe.Category = "Construction and utilities";
        recipe.Blurb = "Make a plain ceramic brick for domestic building work from prepared ceramic stock.";
        recipe.Action = "making plain ceramic brick for domestic building work";
        recipe.ActiveCraftItemSdesc = "an in-progress plain ceramic brick for domestic building work craft";
        recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // FailPhase 2 again points at the second phase's salvage text.
        recipe.FailPhase = 2;
        recipe.Interruptable = false;
        recipe.Phases = [
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
        ];
        // 1581 grams of ceramic, 41 more than the rubble's 1540. The grams argument and the
        // Compatibility text must match.
        recipe.Inputs = [new CatalogueCommodityRecipeInput(1581d, "ceramic") { Compatibility = new CatalogueImportProjection("1581 grams of ceramic"), QualityWeight = 1.000000d }];
        recipe.Tools = [];
        // One brick item. Its key appears here, in the "@" reference and in the metadata, and all
        // three must stay identical.
        recipe.Products = [new CatalogueItemRecipeProduct("industrialised_construction_utilities_0002_plain_brick", 1) { Compatibility = new CatalogueImportProjection("1x a plain ceramic brick for domestic building work (@industrialised_construction_utilities_0002_plain_brick)"), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        recipe.FailProducts = [];
        // Returns the completed definition. The caller receives the only reference, since nothing
        // else keeps the object.
        return recipe;
    }
}
