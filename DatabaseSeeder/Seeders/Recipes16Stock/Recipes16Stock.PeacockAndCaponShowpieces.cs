/*
 * Builds five catalogue recipe definitions for renaissance-era Italian dishes. Each one is a
 * public static factory method on the partial Recipes16Stock class that creates a new
 * CatalogueRecipeDefinition, fills it in field by field, and returns it. The methods share no
 * state and can be called in any order. All five use the same gate, difficulty, threshold, free
 * checks, three-phase layout and single Hot Fire tool. They differ in their names and
 * descriptions, the closing sentence of the middle phase, the commodity and weight of the input,
 * and the product item identifier.
 */
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
namespace DatabaseSeeder.Seeders;
public static partial class Recipes16Stock
{
/// <summary>
/// Returns a definition for meat ravioli in clear broth, with a new definition object and new
/// input, tool, product and phase arrays on each call. Changing one returned definition's arrays
/// therefore does not affect another.
/// </summary>
public static CatalogueRecipeDefinition FoodAndDrinkPrepareMeatRavioliInClearBroth() {
var definition = new CatalogueRecipeDefinition();
// The metadata key is Category and Name joined by a slash. Its item reference is the product
// identifier given to product0 with an item: prefix, so renaming the product means editing the
// key, this reference and the product constructor together. Readiness is passed as Blocked and
// ownership as Unknown, and the last argument is an empty string array.
definition.Metadata = new CatalogueMetadata("Food and drink/prepare meat ravioli in clear broth", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_italian_meat_ravioli_broth" }, ItemSeederOwnershipPolicy.Unknown, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]);
// Repeats the single era value renaissance that is also passed into the metadata above, so the two
// should be changed together.
definition.RequiredAnyEra = new[] { "renaissance" };
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
// Name, Blurb and ActiveCraftItemSdesc all reuse the dish wording from the metadata key. The sdesc
// wraps that wording as an in-progress craft.
definition.Name = "prepare meat ravioli in clear broth";
definition.Category = "Food and drink";
definition.Blurb = "prepare meat ravioli in clear broth";
definition.Action = "preparing a food or drink item";
definition.ActiveCraftItemSdesc = "an in-progress meat ravioli in clear broth craft";
// The same static gate is assigned by all five methods in this class, so every definition here
// shares that one gate reference.
definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
// Trait and every prog slot below are set explicitly to null rather than left unassigned.
definition.Trait = null;
definition.AppearProg = null;
definition.CanUseProg = null;
definition.WhyCannotUseProg = null;
definition.OnStartProg = null;
definition.OnFinishProg = null;
definition.OnCancelProg = null;
// Easy difficulty with a MinorPass threshold and five free checks is the same combination used by
// every recipe in this class.
definition.Difficulty = Difficulty.Easy;
definition.Threshold = Outcome.MinorPass;
definition.FreeChecks = 5;
// FailPhase is 3, and the third phase is the only one whose two texts differ: the first describes
// portioning the product, the second a spoiled batch. The first two phases repeat the same text in
// both slots.
definition.FailPhase = 3;
definition.Interruptable = false;
// Three phases of 25, 40 and 25, totalling 90, each at ExertionLevel.Stasis with 0.0 as the final
// argument. In each text the pipe gives a bare verb and its third-person form, such as sort|sorts.
// The texts use $i1, $t1 and $p1, and the definition supplies exactly one input, one tool and one
// product.
definition.Phases = new[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0) };
// Asks for 375.0 of the meat commodity. The compatibility text on the next line restates this as
// 375 grams, so the number and the text must be edited together.
var input0 = new CatalogueCommodityRecipeInput(375.0, "meat");
input0.Compatibility = new CatalogueImportProjection("375 grams of meat");
// A quality weight of 1.0 is used for the input, the tool and the product alike.
input0.QualityWeight = 1.0;
definition.Inputs = new[] { input0 };
// Requires an item carrying the Hot Fire tag in the room, not held. With UseToolDuration set to
// true, the tool's duration setting is switched on for it.
var tool0 = new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom);
tool0.Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag");
tool0.QualityWeight = 1.0;
tool0.UseToolDuration = true;
definition.Tools = new[] { tool0 };
// Produces exactly one item of the given identifier. This identifier must match the item: entry in
// the metadata and the @ reference in the compatibility text.
var product0 = new CatalogueItemRecipeProduct("renaissance_food_italian_meat_ravioli_broth", 1);
product0.Compatibility = new CatalogueImportProjection("1x meat ravioli in clear broth (@renaissance_food_italian_meat_ravioli_broth)");
product0.IsFailProduct = false;
// A null index means no input is named as the one that defines the product's material.
product0.MaterialDefiningInputIndex = null;
definition.Products = new[] { product0 };
// An empty array, not null, so a failed craft yields no fail products from this definition.
definition.FailProducts = new CatalogueRecipeProduct[0];
return definition;
}
/// <summary>
/// Returns the peacock with sugar plumage definition. It is built exactly like the ravioli recipe
/// except for its names, the middle phase sentence and a much larger meat input.
/// </summary>
public static CatalogueRecipeDefinition FoodAndDrinkPreparePeacockWithSugarPlumage() {
var definition = new CatalogueRecipeDefinition();
// The item reference must stay in step with the identifier passed to product0 further down.
definition.Metadata = new CatalogueMetadata("Food and drink/prepare peacock with sugar plumage", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_italian_peacock_sugar_plumage" }, ItemSeederOwnershipPolicy.Unknown, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]);
definition.RequiredAnyEra = new[] { "renaissance" };
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "prepare peacock with sugar plumage";
definition.Category = "Food and drink";
definition.Blurb = "prepare a peacock with sugar plumage";
definition.Action = "preparing a food or drink item";
definition.ActiveCraftItemSdesc = "an in-progress peacock with sugar plumage craft";
definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
definition.Trait = null;
definition.AppearProg = null;
definition.CanUseProg = null;
definition.WhyCannotUseProg = null;
definition.OnStartProg = null;
definition.OnFinishProg = null;
definition.OnCancelProg = null;
definition.Difficulty = Difficulty.Easy;
definition.Threshold = Outcome.MinorPass;
definition.FreeChecks = 5;
definition.FailPhase = 3;
definition.Interruptable = false;
// The middle phase ends with the cook pausing to check proportions. This sentence is the only
// phase text that sets this recipe apart from the others.
definition.Phases = new[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0) };
// At 1350.0 of meat this is the heaviest input in the class, 3.6 times the ravioli's 375.0. The
// compatibility text repeats it as 1350 grams.
var input0 = new CatalogueCommodityRecipeInput(1350.0, "meat");
input0.Compatibility = new CatalogueImportProjection("1350 grams of meat");
input0.QualityWeight = 1.0;
definition.Inputs = new[] { input0 };
var tool0 = new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom);
tool0.Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag");
tool0.QualityWeight = 1.0;
// Matches the other recipes: the Hot Fire tool in the room with UseToolDuration set to true.
tool0.UseToolDuration = true;
definition.Tools = new[] { tool0 };
var product0 = new CatalogueItemRecipeProduct("renaissance_food_italian_peacock_sugar_plumage", 1);
product0.Compatibility = new CatalogueImportProjection("1x a peacock with sugar plumage (@renaissance_food_italian_peacock_sugar_plumage)");
product0.IsFailProduct = false;
product0.MaterialDefiningInputIndex = null;
definition.Products = new[] { product0 };
// No fail products, as in every method here.
definition.FailProducts = new CatalogueRecipeProduct[0];
return definition;
}
/// <summary>
/// Returns the sweet-spiced pumpkin tortelli definition, the only recipe in this class whose input
/// is the vegetable commodity.
/// </summary>
public static CatalogueRecipeDefinition FoodAndDrinkPrepareSweetSpicedPumpkinTortelli() {
var definition = new CatalogueRecipeDefinition();
// The hyphen in sweet-spiced is kept identically in the metadata key, Name, Blurb and sdesc.
definition.Metadata = new CatalogueMetadata("Food and drink/prepare sweet-spiced pumpkin tortelli", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_italian_pumpkin_tortelli" }, ItemSeederOwnershipPolicy.Unknown, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]);
definition.RequiredAnyEra = new[] { "renaissance" };
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "prepare sweet-spiced pumpkin tortelli";
definition.Category = "Food and drink";
definition.Blurb = "prepare sweet-spiced pumpkin tortelli";
definition.Action = "preparing a food or drink item";
definition.ActiveCraftItemSdesc = "an in-progress sweet-spiced pumpkin tortelli craft";
definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
definition.Trait = null;
definition.AppearProg = null;
definition.CanUseProg = null;
definition.WhyCannotUseProg = null;
definition.OnStartProg = null;
definition.OnFinishProg = null;
definition.OnCancelProg = null;
definition.Difficulty = Difficulty.Easy;
definition.Threshold = Outcome.MinorPass;
definition.FreeChecks = 5;
definition.FailPhase = 3;
definition.Interruptable = false;
// The middle phase ends with clearing the work area. The opening and closing phases repeat the
// shared wording used throughout the class.
definition.Phases = new[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0) };
// Asks for 338.0 of vegetable, stated in the compatibility text as 338 grams. Both must change
// together.
var input0 = new CatalogueCommodityRecipeInput(338.0, "vegetable");
input0.Compatibility = new CatalogueImportProjection("338 grams of vegetable");
input0.QualityWeight = 1.0;
definition.Inputs = new[] { input0 };
var tool0 = new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom);
tool0.Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag");
tool0.QualityWeight = 1.0;
tool0.UseToolDuration = true;
definition.Tools = new[] { tool0 };
// The product identifier, renaissance_food_italian_pumpkin_tortelli, also appears in the metadata
// and the compatibility text.
var product0 = new CatalogueItemRecipeProduct("renaissance_food_italian_pumpkin_tortelli", 1);
product0.Compatibility = new CatalogueImportProjection("1x sweet-spiced pumpkin tortelli (@renaissance_food_italian_pumpkin_tortelli)");
product0.IsFailProduct = false;
product0.MaterialDefiningInputIndex = null;
definition.Products = new[] { product0 };
definition.FailProducts = new CatalogueRecipeProduct[0];
return definition;
}
/// <summary>
/// Returns the quince mostarda preserve definition. Its input uses the general food commodity
/// rather than meat or vegetable.
/// </summary>
public static CatalogueRecipeDefinition FoodAndDrinkPrepareQuinceMostardaPreserve() {
var definition = new CatalogueRecipeDefinition();
definition.Metadata = new CatalogueMetadata("Food and drink/prepare quince mostarda preserve", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_italian_quince_mostarda" }, ItemSeederOwnershipPolicy.Unknown, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]);
definition.RequiredAnyEra = new[] { "renaissance" };
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "prepare quince mostarda preserve";
definition.Category = "Food and drink";
definition.Blurb = "prepare a quince mostarda preserve";
definition.Action = "preparing a food or drink item";
definition.ActiveCraftItemSdesc = "an in-progress quince mostarda preserve craft";
definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
definition.Trait = null;
definition.AppearProg = null;
definition.CanUseProg = null;
definition.WhyCannotUseProg = null;
definition.OnStartProg = null;
definition.OnFinishProg = null;
definition.OnCancelProg = null;
definition.Difficulty = Difficulty.Easy;
definition.Threshold = Outcome.MinorPass;
definition.FreeChecks = 5;
definition.FailPhase = 3;
definition.Interruptable = false;
// The middle phase ends with measuring the developing form against the intended finish. The third
// phase keeps the shared spoiled-batch text for its second slot.
definition.Phases = new[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0) };
// At 135.0 this is the smallest input in the class, restated as 135 grams in the compatibility
// text.
var input0 = new CatalogueCommodityRecipeInput(135.0, "food");
input0.Compatibility = new CatalogueImportProjection("135 grams of food");
input0.QualityWeight = 1.0;
definition.Inputs = new[] { input0 };
var tool0 = new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom);
tool0.Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag");
tool0.QualityWeight = 1.0;
tool0.UseToolDuration = true;
definition.Tools = new[] { tool0 };
var product0 = new CatalogueItemRecipeProduct("renaissance_food_italian_quince_mostarda", 1);
product0.Compatibility = new CatalogueImportProjection("1x a quince mostarda preserve (@renaissance_food_italian_quince_mostarda)");
product0.IsFailProduct = false;
// As elsewhere, no input is chosen to define the product's material.
product0.MaterialDefiningInputIndex = null;
definition.Products = new[] { product0 };
definition.FailProducts = new CatalogueRecipeProduct[0];
return definition;
}
/// <summary>
/// Returns the revested capon showpiece definition. Its phases are word for word those of the
/// ravioli recipe, including the closing middle sentence about turning the work over.
/// </summary>
public static CatalogueRecipeDefinition FoodAndDrinkPrepareRevestedCaponShowpiece() {
var definition = new CatalogueRecipeDefinition();
// The item reference matches the showpiece identifier given to product0.
definition.Metadata = new CatalogueMetadata("Food and drink/prepare revested capon showpiece", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_italian_revested_capon_showpiece" }, ItemSeederOwnershipPolicy.Unknown, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new string[0]);
definition.RequiredAnyEra = new[] { "renaissance" };
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "prepare revested capon showpiece";
definition.Category = "Food and drink";
definition.Blurb = "prepare a revested capon showpiece";
definition.Action = "preparing a food or drink item";
definition.ActiveCraftItemSdesc = "an in-progress revested capon showpiece craft";
definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
definition.Trait = null;
definition.AppearProg = null;
definition.CanUseProg = null;
definition.WhyCannotUseProg = null;
definition.OnStartProg = null;
definition.OnFinishProg = null;
definition.OnCancelProg = null;
definition.Difficulty = Difficulty.Easy;
definition.Threshold = Outcome.MinorPass;
definition.FreeChecks = 5;
definition.FailPhase = 3;
definition.Interruptable = false;
definition.Phases = new[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0) };
// Asks for 1050.0 of meat, restated as 1050 grams. This is the second largest input here, after
// the peacock's 1350.0.
var input0 = new CatalogueCommodityRecipeInput(1050.0, "meat");
input0.Compatibility = new CatalogueImportProjection("1050 grams of meat");
input0.QualityWeight = 1.0;
definition.Inputs = new[] { input0 };
var tool0 = new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom);
tool0.Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag");
tool0.QualityWeight = 1.0;
tool0.UseToolDuration = true;
definition.Tools = new[] { tool0 };
var product0 = new CatalogueItemRecipeProduct("renaissance_food_italian_revested_capon_showpiece", 1);
// The compatibility text repeats the quantity 1 and the identifier passed to the product
// constructor above it.
product0.Compatibility = new CatalogueImportProjection("1x a revested capon showpiece (@renaissance_food_italian_revested_capon_showpiece)");
product0.IsFailProduct = false;
product0.MaterialDefiningInputIndex = null;
definition.Products = new[] { product0 };
definition.FailProducts = new CatalogueRecipeProduct[0];
// Returns the filled definition. Nothing in this class stores it, so keeping the result is up to
// the caller.
return definition;
}
}
