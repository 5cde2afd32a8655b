/*
 * Builds six catalogue craft recipes for the tools, repair and machinery category. Each static
 * method returns a new CatalogueRecipeDefinition, and the methods share no state. Each method
 * fills the same fields in the same order: metadata, era and flags, descriptive text, gate and
 * check settings, two phases, one commodity input, no tools, one item product and no fail
 * products. The recipes differ only in item key, material, wording and input mass. Callers may
 * invoke the methods in any order, because each one builds and returns its own object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MudSharp.Body;
using MudSharp.RPG.Checks;


namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Builds the tool-steel folding saw recipe. The method name joins the category and the recipe
    /// name in PascalCase. Each call constructs new lists, so a caller that edits one result does
    /// not affect other recipes or later calls.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeFoldingToolSteelSawForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0056FoldingSaw()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The first metadata argument is the Category, a slash, then the Name with its bracketed
        // craft key. The item reference is "item:" plus the product key set below. Renaming the
        // item means changing the name, this reference and the product key together so they keep
        // matching.
        recipe.Metadata = new CatalogueMetadata("Tools, repair and machinery/make folding tool steel saw for domestic maintenance [craft_industrialised_tools_repair_machinery_0056_folding_saw]", "crafts", new List<string>{"industrial", "information", "modern", "nuclear"}, new List<string>{"item:industrialised_tools_repair_machinery_0056_folding_saw"}, DatabaseSeeder.ItemSeederOwnershipPolicy.PrototypeOwned, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        // The metadata lists four era tags, while RequiredAnyEra holds only "industrial". The two
        // lists are set separately, so widening the era requirement means editing this list rather
        // than the metadata tags.
        recipe.RequiredAnyEra = new List<string>{"industrial"};
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false and
        // QualityPolicyVersion is 1 in every recipe here. A recipe that needs different handling
        // must set these in its own method, because nothing shares a default between the methods.
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // Name, Blurb, Action and ActiveCraftItemSdesc each repeat the "folding tool steel saw for
        // domestic maintenance" wording. None is derived from another, so a change of material or
        // item means editing each string by hand.
        recipe.Name = "make folding tool steel saw for domestic maintenance [craft_industrialised_tools_repair_machinery_0056_folding_saw]";
        recipe.Category = "Tools, repair and machinery";
        recipe.Blurb = "Make a folding tool steel saw for domestic maintenance from prepared tool steel stock.";
        recipe.Action = "making folding tool steel saw for domestic maintenance";
        recipe.ActiveCraftItemSdesc = "an in-progress folding tool steel saw for domestic maintenance craft";
        // Gate is set to the labouring gate while Trait stays null. The prog hooks below are all
        // null as well, so this recipe carries no custom appear, can-use, why-cannot-use, start,
        // finish or cancel progs.
        recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Difficulty, Threshold, FreeChecks, FailPhase and Interruptable have the same values in
        // every recipe here. FailPhase 2 points at the second and last entry of Phases. Adding or
        // removing a phase means checking that this value still names a phase that exists.
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 2;
        recipe.Interruptable = false;
        // Two phases, lasting 20 and 30 for 50 in total, both at stasis exertion with 0.0 as the
        // last argument. The first phase repeats the same echo in both text slots. The second
        // pairs the finishing text with a salvage text, which is the phase FailPhase names.
        recipe.Phases = new List<CatalogueRecipePhase>{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)};
        // The single commodity input takes 3667.0 of tool steel and lists no characteristic
        // requirements. Its Compatibility text states "3667 grams", so the figure in that text and
        // the numeric amount must be changed together.
        recipe.Inputs = new List<CatalogueRecipeInput> {new CatalogueCommodityRecipeInput(3667.0, "tool steel", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3667 grams of tool steel", Array.Empty<string>()), QualityWeight = 1.0 }};
        recipe.Tools = Array.Empty<CatalogueRecipeTool>();
        // Produces one item, quantity 1, whose key matches the metadata item reference.
        // MaterialDefiningInputIndex is null, so no input index is named as the material source
        // even though there is only one input. The compatibility text repeats the key after an @
        // sign.
        recipe.Products = new List<CatalogueRecipeProduct> {new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0056_folding_saw", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding tool steel saw for domestic maintenance (@industrialised_tools_repair_machinery_0056_folding_saw)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        // Tools and FailProducts both use Array.Empty, so the recipe lists no tools and defines no
        // product for a failure at phase 2.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Same layout as the saw recipe, for a mild steel press. Only the key, the wording and the
    /// 3708.0 mass differ.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeFoldingMildSteelPressForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0057FoldingPress()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Tools, repair and machinery/make folding mild steel press for domestic maintenance [craft_industrialised_tools_repair_machinery_0057_folding_press]", "crafts", new List<string>{"industrial", "information", "modern", "nuclear"}, new List<string>{"item:industrialised_tools_repair_machinery_0057_folding_press"}, DatabaseSeeder.ItemSeederOwnershipPolicy.PrototypeOwned, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        recipe.RequiredAnyEra = new List<string>{"industrial"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make folding mild steel press for domestic maintenance [craft_industrialised_tools_repair_machinery_0057_folding_press]";
        recipe.Category = "Tools, repair and machinery";
        // The blurb follows the pattern "Make a <item> from prepared <material> stock". Here the
        // material word must agree with the "mild steel" commodity name in the input.
        recipe.Blurb = "Make a folding mild steel press for domestic maintenance from prepared mild steel stock.";
        recipe.Action = "making folding mild steel press for domestic maintenance";
        recipe.ActiveCraftItemSdesc = "an in-progress folding mild steel press for domestic maintenance craft";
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
        recipe.Phases = new List<CatalogueRecipePhase>{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)};
        // This input is 3708 grams of mild steel, 41 more than the saw's 3667. The masses in this
        // file climb by 40 or 41 grams from one recipe to the next: 3667, 3708, 3749, 3790, 3830,
        // 3871. Each is written as a literal; none is computed.
        recipe.Inputs = new List<CatalogueRecipeInput> {new CatalogueCommodityRecipeInput(3708.0, "mild steel", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3708 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 }};
        recipe.Tools = Array.Empty<CatalogueRecipeTool>();
        recipe.Products = new List<CatalogueRecipeProduct> {new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0057_folding_press", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding mild steel press for domestic maintenance (@industrialised_tools_repair_machinery_0057_folding_press)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Cast iron gauge variant. It keeps the same labouring gate, normal difficulty and minor pass
    /// threshold as the other recipes despite the different material.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeFoldingCastIronGaugeForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0058FoldingGauge()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Tools, repair and machinery/make folding cast iron gauge for domestic maintenance [craft_industrialised_tools_repair_machinery_0058_folding_gauge]", "crafts", new List<string>{"industrial", "information", "modern", "nuclear"}, new List<string>{"item:industrialised_tools_repair_machinery_0058_folding_gauge"}, DatabaseSeeder.ItemSeederOwnershipPolicy.PrototypeOwned, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        recipe.RequiredAnyEra = new List<string>{"industrial"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make folding cast iron gauge for domestic maintenance [craft_industrialised_tools_repair_machinery_0058_folding_gauge]";
        recipe.Category = "Tools, repair and machinery";
        recipe.Blurb = "Make a folding cast iron gauge for domestic maintenance from prepared cast iron stock.";
        recipe.Action = "making folding cast iron gauge for domestic maintenance";
        recipe.ActiveCraftItemSdesc = "an in-progress folding cast iron gauge for domestic maintenance craft";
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
        recipe.Phases = new List<CatalogueRecipePhase>{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)};
        // Cast iron input of 3749.0, matching "3749 grams" in its compatibility text. If the two
        // disagreed, the projection text would state a different amount from the numeric input.
        recipe.Inputs = new List<CatalogueRecipeInput> {new CatalogueCommodityRecipeInput(3749.0, "cast iron", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3749 grams of cast iron", Array.Empty<string>()), QualityWeight = 1.0 }};
        recipe.Tools = Array.Empty<CatalogueRecipeTool>();
        recipe.Products = new List<CatalogueRecipeProduct> {new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0058_folding_gauge", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding cast iron gauge for domestic maintenance (@industrialised_tools_repair_machinery_0058_folding_gauge)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Oak anvil variant. It is the only recipe in this file with a non-metal input, yet every
    /// other setting matches the metal recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeFoldingOakAnvilForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0059FoldingAnvil()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Tools, repair and machinery/make folding oak anvil for domestic maintenance [craft_industrialised_tools_repair_machinery_0059_folding_anvil]", "crafts", new List<string>{"industrial", "information", "modern", "nuclear"}, new List<string>{"item:industrialised_tools_repair_machinery_0059_folding_anvil"}, DatabaseSeeder.ItemSeederOwnershipPolicy.PrototypeOwned, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        recipe.RequiredAnyEra = new List<string>{"industrial"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make folding oak anvil for domestic maintenance [craft_industrialised_tools_repair_machinery_0059_folding_anvil]";
        recipe.Category = "Tools, repair and machinery";
        // The "prepared oak stock" wording must stay in step with the "oak" commodity name in the
        // input. The methods do not link the two.
        recipe.Blurb = "Make a folding oak anvil for domestic maintenance from prepared oak stock.";
        recipe.Action = "making folding oak anvil for domestic maintenance";
        recipe.ActiveCraftItemSdesc = "an in-progress folding oak anvil for domestic maintenance craft";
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
        recipe.Phases = new List<CatalogueRecipePhase>{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)};
        // 3790.0 of oak, with CatalogueCharacteristicMode.All and an empty requirement array. The
        // input therefore names only a material and an amount.
        recipe.Inputs = new List<CatalogueRecipeInput> {new CatalogueCommodityRecipeInput(3790.0, "oak", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3790 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 }};
        recipe.Tools = Array.Empty<CatalogueRecipeTool>();
        recipe.Products = new List<CatalogueRecipeProduct> {new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0059_folding_anvil", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding oak anvil for domestic maintenance (@industrialised_tools_repair_machinery_0059_folding_anvil)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Tool steel grinder variant. After the saw, it is the second recipe in this file that uses
    /// tool steel. The two differ only in key, wording and mass.
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeFoldingToolSteelGrinderForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0060FoldingGrinder()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Tools, repair and machinery/make folding tool steel grinder for domestic maintenance [craft_industrialised_tools_repair_machinery_0060_folding_grinder]", "crafts", new List<string>{"industrial", "information", "modern", "nuclear"}, new List<string>{"item:industrialised_tools_repair_machinery_0060_folding_grinder"}, DatabaseSeeder.ItemSeederOwnershipPolicy.PrototypeOwned, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        recipe.RequiredAnyEra = new List<string>{"industrial"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make folding tool steel grinder for domestic maintenance [craft_industrialised_tools_repair_machinery_0060_folding_grinder]";
        recipe.Category = "Tools, repair and machinery";
        recipe.Blurb = "Make a folding tool steel grinder for domestic maintenance from prepared tool steel stock.";
        recipe.Action = "making folding tool steel grinder for domestic maintenance";
        recipe.ActiveCraftItemSdesc = "an in-progress folding tool steel grinder for domestic maintenance craft";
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
        recipe.Phases = new List<CatalogueRecipePhase>{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)};
        // 3830.0 here is 40 above the anvil's 3790. That is the one step in this file's mass
        // sequence that is not 41.
        recipe.Inputs = new List<CatalogueRecipeInput> {new CatalogueCommodityRecipeInput(3830.0, "tool steel", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3830 grams of tool steel", Array.Empty<string>()), QualityWeight = 1.0 }};
        recipe.Tools = Array.Empty<CatalogueRecipeTool>();
        recipe.Products = new List<CatalogueRecipeProduct> {new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0060_folding_grinder", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding tool steel grinder for domestic maintenance (@industrialised_tools_repair_machinery_0060_folding_grinder)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Portable mild steel scrap variant. It uses "portable" where the others use "folding", in
    /// every text field and in the key. The key, names and metadata item reference therefore all
    /// carry "portable_scrap".
    /// </summary>
    public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakePortableMildSteelScrapForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0061PortableScrap()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Tools, repair and machinery/make portable mild steel scrap for domestic maintenance [craft_industrialised_tools_repair_machinery_0061_portable_scrap]", "crafts", new List<string>{"industrial", "information", "modern", "nuclear"}, new List<string>{"item:industrialised_tools_repair_machinery_0061_portable_scrap"}, DatabaseSeeder.ItemSeederOwnershipPolicy.PrototypeOwned, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
        recipe.RequiredAnyEra = new List<string>{"industrial"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make portable mild steel scrap for domestic maintenance [craft_industrialised_tools_repair_machinery_0061_portable_scrap]";
        recipe.Category = "Tools, repair and machinery";
        // The blurb and action text read "portable mild steel scrap" in the same pattern as the
        // other recipes. Changing the word "scrap" would also require changing the key in the
        // metadata and the product.
        recipe.Blurb = "Make a portable mild steel scrap for domestic maintenance from prepared mild steel stock.";
        recipe.Action = "making portable mild steel scrap for domestic maintenance";
        recipe.ActiveCraftItemSdesc = "an in-progress portable mild steel scrap for domestic maintenance craft";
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
        recipe.Phases = new List<CatalogueRecipePhase>{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)};
        // Mild steel again, now 3871.0. This is the largest input mass in this file, 163 above the
        // press's 3708 of the same material.
        recipe.Inputs = new List<CatalogueRecipeInput> {new CatalogueCommodityRecipeInput(3871.0, "mild steel", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3871 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 }};
        recipe.Tools = Array.Empty<CatalogueRecipeTool>();
        // The product key ending in 0061_portable_scrap must match both the metadata item
        // reference and the suffix of the bracketed craft key. The number in the keys runs from
        // 0056 for the saw to 0061 here.
        recipe.Products = new List<CatalogueRecipeProduct> {new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0061_portable_scrap", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable mild steel scrap for domestic maintenance (@industrialised_tools_repair_machinery_0061_portable_scrap)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // Returns the definition as built, like every method here. The method does no
        // cross-checking of texts, masses and keys, so keeping them consistent falls to whoever
        // edits the literals.
        return recipe;
    }
}
