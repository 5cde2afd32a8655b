/*
 * Builds six crafting recipe definitions for the industrial catalogue, one per static method. Each
 * method returns a newly constructed CatalogueRecipeDefinition and shares no state with the
 * others. Every method follows the same sequence: metadata and era, display text, a gate with no
 * progs, check settings, two phases, one commodity input, no tools, one item product and no fail
 * products. The six recipes differ only in their key, the material named, the input mass and the
 * product item id, and the masses rise from 420 grams to 624 grams across them. The methods take
 * no arguments and can be called in any order.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
/// <summary>
/// Builds the hammer recipe, which takes 420 grams of cast iron and yields one service hammer item.
/// The bracketed key craft_industrialised_tools_repair_machinery_0110_service_hammer appears in the
/// method name, the metadata title and Name. The product id is that key without the craft_ prefix,
/// and the metadata also lists it with an item: prefix. Renaming the recipe means changing all four
/// places together.
/// </summary>
public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeServiceCastIronHammerForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0110ServiceHammer()
{
CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
// The metadata lists four era tags, while RequiredAnyEra below holds only industrial. The two are
// set separately, so changing one does not carry over to the other. The last argument is an empty
// array.
definition.Metadata = new CatalogueMetadata("Tools, repair and machinery/make service cast iron hammer for domestic maintenance [craft_industrialised_tools_repair_machinery_0110_service_hammer]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_tools_repair_machinery_0110_service_hammer"}, ItemSeederOwnershipPolicy.SharedReusable, CatalogueReadiness.Experimental, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[]{});
definition.RequiredAnyEra = new[]{"industrial"};
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "make service cast iron hammer for domestic maintenance [craft_industrialised_tools_repair_machinery_0110_service_hammer]";
definition.Category = "Tools, repair and machinery";
definition.Blurb = "Make a service cast iron hammer for domestic maintenance from prepared cast iron stock.";
definition.Action = "making service cast iron hammer for domestic maintenance";
definition.ActiveCraftItemSdesc = "an in-progress service cast iron hammer for domestic maintenance craft";
// The gate comes from CatalogueRecipeGates and Trait stays null, so the recipe names no trait of
// its own here. All six prog hooks are null as well, so no script decides whether the recipe
// appears or can be used, or what happens on start, finish or cancel.
definition.Gate = CatalogueRecipeGates.TraitLabouring0;
definition.Trait = null;
definition.AppearProg = null;
definition.CanUseProg = null;
definition.WhyCannotUseProg = null;
definition.OnStartProg = null;
definition.OnFinishProg = null;
definition.OnCancelProg = null;
// Difficulty Normal and a MinorPass threshold set the check this recipe rolls against, and
// FreeChecks 5 and FailPhase 2 belong to the same check settings. FailPhase 2 equals the number of
// phases defined below.
definition.Difficulty = Difficulty.Normal;
definition.Threshold = Outcome.MinorPass;
definition.FreeChecks = 5;
definition.FailPhase = 2;
definition.Interruptable = false;
// The two phases run in the order listed. In the first phase the success and failure texts are the
// same string, so a failure there reads the same as a success. Only the second phase has a
// separate failure text, in which the work is salvaged instead of finished. The leading 20 and 30
// and the trailing Stasis and 0.0 are the same in all six recipes.
definition.Phases = new []{
new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
};
// The only input is 420.0 grams of cast iron, with CatalogueCharacteristicMode.Any and an empty
// requirement array. The Compatibility text restates the amount and material in words, and nothing
// links it to the number, so editing one leaves the other unchanged. QualityWeight 1 is the only
// weight because there is only one input.
definition.Inputs = new []{new CatalogueCommodityRecipeInput(420.0, "cast iron", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[]{}){ Compatibility = new CatalogueImportProjection("420 grams of cast iron", new string[]{}), QualityWeight = 1 }};
// Tools and FailProducts are both assigned empty arrays rather than null, so the recipe lists no
// tool and no item for a failed craft.
definition.Tools = new CatalogueRecipeTool[]{
};
// There is one product with a count of 1, using the item id without the craft_ prefix. Its
// Compatibility text repeats the same id after an @ sign. IsFailProduct false places it among the
// success products, and MaterialDefiningInputIndex is left null even though there is a single
// input.
definition.Products = new []{new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0110_service_hammer", 1, null){ Compatibility = new CatalogueImportProjection("1x a service cast iron hammer for domestic maintenance (@industrialised_tools_repair_machinery_0110_service_hammer)", new string[]{}), IsFailProduct = false, MaterialDefiningInputIndex = null }};
definition.FailProducts = new CatalogueRecipeProduct[]{
};
// Each call returns a new object, so a caller that changes it does not affect what later calls
// return.
return definition;
}
/// <summary>
/// Builds the oak wrench recipe. It matches the hammer recipe except for the 0111 key, oak as the
/// material and 461 grams of input. Its item id,
/// industrialised_tools_repair_machinery_0111_service_wrench, must match the entry in the metadata
/// item list.
/// </summary>
public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeServiceOakWrenchForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0111ServiceWrench()
{
CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
definition.Metadata = new CatalogueMetadata("Tools, repair and machinery/make service oak wrench for domestic maintenance [craft_industrialised_tools_repair_machinery_0111_service_wrench]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_tools_repair_machinery_0111_service_wrench"}, ItemSeederOwnershipPolicy.SharedReusable, CatalogueReadiness.Experimental, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[]{});
definition.RequiredAnyEra = new[]{"industrial"};
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "make service oak wrench for domestic maintenance [craft_industrialised_tools_repair_machinery_0111_service_wrench]";
definition.Category = "Tools, repair and machinery";
definition.Blurb = "Make a service oak wrench for domestic maintenance from prepared oak stock.";
definition.Action = "making service oak wrench for domestic maintenance";
definition.ActiveCraftItemSdesc = "an in-progress service oak wrench for domestic maintenance craft";
// Same gate, null trait and null progs as the hammer recipe, so the wrench has no extra conditions
// of its own.
definition.Gate = CatalogueRecipeGates.TraitLabouring0;
definition.Trait = null;
definition.AppearProg = null;
definition.CanUseProg = null;
definition.WhyCannotUseProg = null;
definition.OnStartProg = null;
definition.OnFinishProg = null;
definition.OnCancelProg = null;
definition.Difficulty = Difficulty.Normal;
definition.Threshold = Outcome.MinorPass;
definition.FreeChecks = 5;
definition.FailPhase = 2;
definition.Interruptable = false;
definition.Phases = new []{
new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
};
// 461.0 is 41 grams more than the hammer's 420.0. The words 461 grams of oak in the Compatibility
// text must be edited along with the number.
definition.Inputs = new []{new CatalogueCommodityRecipeInput(461.0, "oak", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[]{}){ Compatibility = new CatalogueImportProjection("461 grams of oak", new string[]{}), QualityWeight = 1 }};
definition.Tools = new CatalogueRecipeTool[]{
};
// The product id and the id after the @ in the Compatibility text are the same string, and a typo
// in either one leaves them mismatched.
definition.Products = new []{new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0111_service_wrench", 1, null){ Compatibility = new CatalogueImportProjection("1x a service oak wrench for domestic maintenance (@industrialised_tools_repair_machinery_0111_service_wrench)", new string[]{}), IsFailProduct = false, MaterialDefiningInputIndex = null }};
definition.FailProducts = new CatalogueRecipeProduct[]{
};
return definition;
}
/// <summary>
/// Builds the tool steel drill recipe under key 0112, taking 502 grams of tool steel. The material
/// name appears in Blurb, Action, ActiveCraftItemSdesc and the input, and all of them must read the
/// same.
/// </summary>
public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeServiceToolSteelDrillForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0112ServiceDrill()
{
CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
definition.Metadata = new CatalogueMetadata("Tools, repair and machinery/make service tool steel drill for domestic maintenance [craft_industrialised_tools_repair_machinery_0112_service_drill]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_tools_repair_machinery_0112_service_drill"}, ItemSeederOwnershipPolicy.SharedReusable, CatalogueReadiness.Experimental, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[]{});
definition.RequiredAnyEra = new[]{"industrial"};
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "make service tool steel drill for domestic maintenance [craft_industrialised_tools_repair_machinery_0112_service_drill]";
definition.Category = "Tools, repair and machinery";
definition.Blurb = "Make a service tool steel drill for domestic maintenance from prepared tool steel stock.";
definition.Action = "making service tool steel drill for domestic maintenance";
definition.ActiveCraftItemSdesc = "an in-progress service tool steel drill for domestic maintenance craft";
definition.Gate = CatalogueRecipeGates.TraitLabouring0;
definition.Trait = null;
definition.AppearProg = null;
definition.CanUseProg = null;
definition.WhyCannotUseProg = null;
definition.OnStartProg = null;
definition.OnFinishProg = null;
definition.OnCancelProg = null;
definition.Difficulty = Difficulty.Normal;
// These check values are the same in all six recipes. Making the drill harder means changing them
// here only, which leaves the other recipes unchanged.
definition.Threshold = Outcome.MinorPass;
definition.FreeChecks = 5;
definition.FailPhase = 2;
definition.Interruptable = false;
definition.Phases = new []{
new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
};
// 502.0 is again 41 grams above the previous recipe, the wrench at 461.0. The commodity is named
// tool steel, as two words, exactly as in the Compatibility text.
definition.Inputs = new []{new CatalogueCommodityRecipeInput(502.0, "tool steel", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[]{}){ Compatibility = new CatalogueImportProjection("502 grams of tool steel", new string[]{}), QualityWeight = 1 }};
definition.Tools = new CatalogueRecipeTool[]{
};
// As in every recipe here, the single product uses the key without the craft_ prefix and has no
// fail counterpart.
definition.Products = new []{new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0112_service_drill", 1, null){ Compatibility = new CatalogueImportProjection("1x a service tool steel drill for domestic maintenance (@industrialised_tools_repair_machinery_0112_service_drill)", new string[]{}), IsFailProduct = false, MaterialDefiningInputIndex = null }};
definition.FailProducts = new CatalogueRecipeProduct[]{
};
return definition;
}
/// <summary>
/// Builds the mild steel lathe recipe under key 0113, taking 542 grams of mild steel. Like the
/// others it lists no tools, so the only requirement here is the stock.
/// </summary>
public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeServiceMildSteelLatheForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0113ServiceLathe()
{
CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
definition.Metadata = new CatalogueMetadata("Tools, repair and machinery/make service mild steel lathe for domestic maintenance [craft_industrialised_tools_repair_machinery_0113_service_lathe]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_tools_repair_machinery_0113_service_lathe"}, ItemSeederOwnershipPolicy.SharedReusable, CatalogueReadiness.Experimental, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[]{});
definition.RequiredAnyEra = new[]{"industrial"};
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "make service mild steel lathe for domestic maintenance [craft_industrialised_tools_repair_machinery_0113_service_lathe]";
definition.Category = "Tools, repair and machinery";
definition.Blurb = "Make a service mild steel lathe for domestic maintenance from prepared mild steel stock.";
definition.Action = "making service mild steel lathe for domestic maintenance";
definition.ActiveCraftItemSdesc = "an in-progress service mild steel lathe for domestic maintenance craft";
definition.Gate = CatalogueRecipeGates.TraitLabouring0;
definition.Trait = null;
definition.AppearProg = null;
definition.CanUseProg = null;
definition.WhyCannotUseProg = null;
definition.OnStartProg = null;
definition.OnFinishProg = null;
definition.OnCancelProg = null;
definition.Difficulty = Difficulty.Normal;
definition.Threshold = Outcome.MinorPass;
definition.FreeChecks = 5;
definition.FailPhase = 2;
definition.Interruptable = false;
definition.Phases = new []{
new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
};
// 542.0 is 40 grams above the drill's 502.0, so the steps between the recipes' masses are not all
// equal.
definition.Inputs = new []{new CatalogueCommodityRecipeInput(542.0, "mild steel", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[]{}){ Compatibility = new CatalogueImportProjection("542 grams of mild steel", new string[]{}), QualityWeight = 1 }};
definition.Tools = new CatalogueRecipeTool[]{
};
// The product id, the Compatibility text and the metadata item entry all carry the 0113 lathe id,
// so any of them must change with the others.
definition.Products = new []{new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0113_service_lathe", 1, null){ Compatibility = new CatalogueImportProjection("1x a service mild steel lathe for domestic maintenance (@industrialised_tools_repair_machinery_0113_service_lathe)", new string[]{}), IsFailProduct = false, MaterialDefiningInputIndex = null }};
definition.FailProducts = new CatalogueRecipeProduct[]{
};
return definition;
}
/// <summary>
/// Builds the cast iron vise recipe under key 0114. It uses the same cast iron commodity as the
/// hammer, but needs 583 grams instead of 420.
/// </summary>
public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeServiceCastIronViseForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0114ServiceVise()
{
CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
definition.Metadata = new CatalogueMetadata("Tools, repair and machinery/make service cast iron vise for domestic maintenance [craft_industrialised_tools_repair_machinery_0114_service_vise]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_tools_repair_machinery_0114_service_vise"}, ItemSeederOwnershipPolicy.SharedReusable, CatalogueReadiness.Experimental, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[]{});
definition.RequiredAnyEra = new[]{"industrial"};
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "make service cast iron vise for domestic maintenance [craft_industrialised_tools_repair_machinery_0114_service_vise]";
definition.Category = "Tools, repair and machinery";
definition.Blurb = "Make a service cast iron vise for domestic maintenance from prepared cast iron stock.";
definition.Action = "making service cast iron vise for domestic maintenance";
definition.ActiveCraftItemSdesc = "an in-progress service cast iron vise for domestic maintenance craft";
definition.Gate = CatalogueRecipeGates.TraitLabouring0;
definition.Trait = null;
definition.AppearProg = null;
definition.CanUseProg = null;
definition.WhyCannotUseProg = null;
definition.OnStartProg = null;
definition.OnFinishProg = null;
definition.OnCancelProg = null;
definition.Difficulty = Difficulty.Normal;
definition.Threshold = Outcome.MinorPass;
definition.FreeChecks = 5;
definition.FailPhase = 2;
definition.Interruptable = false;
definition.Phases = new []{
new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
};
// 583.0 grams of cast iron. Making one hammer and one vise therefore draws 420 plus 583, which is
// 1003 grams of cast iron in total.
definition.Inputs = new []{new CatalogueCommodityRecipeInput(583.0, "cast iron", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[]{}){ Compatibility = new CatalogueImportProjection("583 grams of cast iron", new string[]{}), QualityWeight = 1 }};
definition.Tools = new CatalogueRecipeTool[]{
};
// The vise product has the same shape as the others: one item, no fail flag and no
// material-defining input index.
definition.Products = new []{new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0114_service_vise", 1, null){ Compatibility = new CatalogueImportProjection("1x a service cast iron vise for domestic maintenance (@industrialised_tools_repair_machinery_0114_service_vise)", new string[]{}), IsFailProduct = false, MaterialDefiningInputIndex = null }};
definition.FailProducts = new CatalogueRecipeProduct[]{
};
return definition;
}
/// <summary>
/// Builds the oak plane recipe under key 0115, the last of the six, taking 624 grams of oak. It
/// shares the oak commodity with the wrench recipe, which needs 461 grams.
/// </summary>
public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeServiceOakPlaneForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0115ServicePlane()
{
CatalogueRecipeDefinition definition = new CatalogueRecipeDefinition();
definition.Metadata = new CatalogueMetadata("Tools, repair and machinery/make service oak plane for domestic maintenance [craft_industrialised_tools_repair_machinery_0115_service_plane]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_tools_repair_machinery_0115_service_plane"}, ItemSeederOwnershipPolicy.SharedReusable, CatalogueReadiness.Experimental, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[]{});
definition.RequiredAnyEra = new[]{"industrial"};
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "make service oak plane for domestic maintenance [craft_industrialised_tools_repair_machinery_0115_service_plane]";
definition.Category = "Tools, repair and machinery";
definition.Blurb = "Make a service oak plane for domestic maintenance from prepared oak stock.";
definition.Action = "making service oak plane for domestic maintenance";
definition.ActiveCraftItemSdesc = "an in-progress service oak plane for domestic maintenance craft";
definition.Gate = CatalogueRecipeGates.TraitLabouring0;
definition.Trait = null;
definition.AppearProg = null;
definition.CanUseProg = null;
definition.WhyCannotUseProg = null;
definition.OnStartProg = null;
definition.OnFinishProg = null;
definition.OnCancelProg = null;
definition.Difficulty = Difficulty.Normal;
definition.Threshold = Outcome.MinorPass;
definition.FreeChecks = 5;
definition.FailPhase = 2;
definition.Interruptable = false;
// The phase texts are word for word the same as in the other five recipes, so the echoes name no
// item type. Any difference the player sees comes from the input and product tokens.
definition.Phases = new []{
new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
};
// 624.0 is the largest mass of the six, 204 grams above the hammer's 420.0, and 41 grams above the
// vise's 583.0.
definition.Inputs = new []{new CatalogueCommodityRecipeInput(624.0, "oak", null, CatalogueCharacteristicMode.Any, new CatalogueCharacteristicRequirement[]{}){ Compatibility = new CatalogueImportProjection("624 grams of oak", new string[]{}), QualityWeight = 1 }};
definition.Tools = new CatalogueRecipeTool[]{
};
// The plane's product id ends in 0115_service_plane, matching the key in the method name, Name and
// metadata.
definition.Products = new []{new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0115_service_plane", 1, null){ Compatibility = new CatalogueImportProjection("1x a service oak plane for domestic maintenance (@industrialised_tools_repair_machinery_0115_service_plane)", new string[]{}), IsFailProduct = false, MaterialDefiningInputIndex = null }};
definition.FailProducts = new CatalogueRecipeProduct[]{
};
// Returns the new definition, which ends the last of the six builders.
return definition;
}
}
