/*
 * Five static factory methods build catalogue recipe definitions for renaissance-era West African
 * court serving ware. Three are general-craftwork recipes (a brass bowl, a copper ewer and a gourd
 * bowl) and two are carpentry recipes (a wooden cup and a platter). Each method creates a fresh
 * CatalogueRecipeDefinition, sets its properties in the same fixed order from one shared template,
 * and returns it. The methods share no state and need no call order. They differ only in names and
 * texts, gate, the single commodity input and its amount, the tool list, and the product key.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
/// <summary>
/// Builds the brass bowl recipe from scratch on every call, so callers get an independent object
/// they may change without affecting later calls.
/// </summary>
public static CatalogueRecipeDefinition GeneralCraftworkMakeCastBrassCourtServingBowl()
{
var recipe = new CatalogueRecipeDefinition();
// The metadata key is "Category/Name" and must be kept in step with Category and Name below. The
// item reference is the product key with an "item:" prefix. All five recipes pass the same final
// source reference string.
recipe.Metadata = new CatalogueMetadata("General craftwork/make cast brass court serving bowl", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_domestic_west_african_court_brass_bowl" }, ItemSeederOwnershipPolicy.MaintainedWindowed, CatalogueReadiness.NewlyCaptured, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
// The single era here matches the era list passed to the metadata above; change both together.
recipe.RequiredAnyEra = new[] { "renaissance" };
recipe.IndustrialCaptureOnly = false;
recipe.UseExplicitStableReference = false;
recipe.PreserveAuthoredText = false;
recipe.QualityPolicyVersion = 1;
recipe.Name = "make cast brass court serving bowl";
recipe.Category = "General craftwork";
recipe.Blurb = "make a cast brass court serving bowl";
recipe.Action = "making a finished item";
recipe.ActiveCraftItemSdesc = "an in-progress cast brass court serving bowl craft";
// All three general-craftwork recipes use the Labouring gate, while the two carpentry recipes
// further down use the Carpentry gate.
recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
recipe.Trait = null;
recipe.AppearProg = null;
recipe.CanUseProg = null;
recipe.WhyCannotUseProg = null;
recipe.OnStartProg = null;
recipe.OnFinishProg = null;
recipe.OnCancelProg = null;
// Difficulty Normal, threshold MinorPass, five free checks, fail phase 3 and no interruption are
// identical across all five recipes.
recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
recipe.FreeChecks = 5;
// There are three phases, so fail phase 3 names the last one. It is the only phase whose second
// text differs from its first, giving the "unsound" outcome in place of setting aside $p1.
recipe.FailPhase = 3;
recipe.Interruptable = false;
// The phase durations are 25, 40 and 25, totalling 90. Each verb is written as a bar-separated
// pair of forms, such as examine|examines, and the $ tokens stand for the actor, input, tool and
// product.
recipe.Phases = new[]
{
new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps."),
new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
};
// Needs 600 of brass. The compatibility text states the same figure in grams, so the number and
// the text must be edited together.
recipe.Inputs = new[]
{
new CatalogueCommodityRecipeInput(600d, "brass", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("600 grams of brass"), QualityWeight = 1d }
};
// Only one tool is listed, so $t1 in the first phase text refers to this hammer.
recipe.Tools = new[]
{
new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true }
};
// The product key must match the metadata item reference without its "item:" prefix, and the "@"
// key inside the compatibility text as well.
recipe.Products = new[]
{
new CatalogueItemRecipeProduct("renaissance_domestic_west_african_court_brass_bowl", 1) { Compatibility = new CatalogueImportProjection("1x a cast brass court serving bowl (@renaissance_domestic_west_african_court_brass_bowl)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
};
// No fail products are declared, and the product above is marked as not a fail product.
recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
return recipe;
}

/// <summary>
/// Follows the same template as the brass bowl. Only the names, the middle phase text, the input
/// amount and material, and the product key differ.
/// </summary>
public static CatalogueRecipeDefinition GeneralCraftworkMakeHammeredAtlanticCopperEwer()
{
var recipe = new CatalogueRecipeDefinition();
// The item reference and the metadata key both change with this recipe; the era, ownership policy,
// readiness and source reference are the same as the first recipe.
recipe.Metadata = new CatalogueMetadata("General craftwork/make hammered Atlantic copper ewer", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_domestic_west_african_court_copper_ewer" }, ItemSeederOwnershipPolicy.MaintainedWindowed, CatalogueReadiness.NewlyCaptured, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
recipe.RequiredAnyEra = new[] { "renaissance" };
recipe.IndustrialCaptureOnly = false;
recipe.UseExplicitStableReference = false;
recipe.PreserveAuthoredText = false;
recipe.QualityPolicyVersion = 1;
recipe.Name = "make hammered Atlantic copper ewer";
recipe.Category = "General craftwork";
recipe.Blurb = "make a hammered Atlantic copper ewer";
recipe.Action = "making a finished item";
recipe.ActiveCraftItemSdesc = "an in-progress hammered Atlantic copper ewer craft";
recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
recipe.Trait = null;
recipe.AppearProg = null;
recipe.CanUseProg = null;
recipe.WhyCannotUseProg = null;
recipe.OnStartProg = null;
recipe.OnFinishProg = null;
recipe.OnCancelProg = null;
recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
recipe.FreeChecks = 5;
recipe.FailPhase = 3;
recipe.Interruptable = false;
// The durations are again 25, 40 and 25. The middle phase swaps the work-area sentence for a
// measuring sentence, and the last phase keeps the shared finish and unsound texts.
recipe.Phases = new[]
{
new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish."),
new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
};
// Needs 1725 of copper, the largest input among the five recipes. The compatibility text repeats
// "1725 grams" and must stay in step.
recipe.Inputs = new[]
{
new CatalogueCommodityRecipeInput(1725d, "copper", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1725 grams of copper"), QualityWeight = 1d }
};
// The tool list is the same single held hammer as in the brass bowl, with equal quality weight and
// tool duration enabled.
recipe.Tools = new[]
{
new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true }
};
// The ewer product key carries the copper suffix. It must match the "item:" entry in the metadata
// above.
recipe.Products = new[]
{
new CatalogueItemRecipeProduct("renaissance_domestic_west_african_court_copper_ewer", 1) { Compatibility = new CatalogueImportProjection("1x a hammered Atlantic copper ewer (@renaissance_domestic_west_african_court_copper_ewer)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
};
recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
return recipe;
}

/// <summary>
/// Builds the gourd bowl recipe from the same general-craftwork template, including the Labouring
/// gate and the three-phase 25, 40, 25 layout.
/// </summary>
public static CatalogueRecipeDefinition GeneralCraftworkMakePolishedCourtGourdBowl()
{
var recipe = new CatalogueRecipeDefinition();
recipe.Metadata = new CatalogueMetadata("General craftwork/make polished court gourd bowl", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_domestic_west_african_court_gourd_bowl" }, ItemSeederOwnershipPolicy.MaintainedWindowed, CatalogueReadiness.NewlyCaptured, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
recipe.RequiredAnyEra = new[] { "renaissance" };
recipe.IndustrialCaptureOnly = false;
recipe.UseExplicitStableReference = false;
recipe.PreserveAuthoredText = false;
recipe.QualityPolicyVersion = 1;
recipe.Name = "make polished court gourd bowl";
recipe.Category = "General craftwork";
recipe.Blurb = "make a polished court gourd bowl";
recipe.Action = "making a finished item";
recipe.ActiveCraftItemSdesc = "an in-progress polished court gourd bowl craft";
recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15;
recipe.Trait = null;
recipe.AppearProg = null;
recipe.CanUseProg = null;
recipe.WhyCannotUseProg = null;
recipe.OnStartProg = null;
recipe.OnFinishProg = null;
recipe.OnCancelProg = null;
recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
recipe.FreeChecks = 5;
recipe.FailPhase = 3;
recipe.Interruptable = false;
// In the middle phase, the second sentence is about turning the work to judge its balance. The
// first and last phases are the same as the other general-craftwork recipes.
recipe.Phases = new[]
{
new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance."),
new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
};
// Needs 143 of gourd shell. The material name is passed as a plain string, exactly as "brass" and
// "copper" are above.
recipe.Inputs = new[]
{
new CatalogueCommodityRecipeInput(143d, "gourd shell", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("143 grams of gourd shell"), QualityWeight = 1d }
};
// Although the input is gourd shell, the tool is still the held hammer, so $t1 in the first phase
// text names it.
recipe.Tools = new[]
{
new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true }
};
recipe.Products = new[]
{
new CatalogueItemRecipeProduct("renaissance_domestic_west_african_court_gourd_bowl", 1) { Compatibility = new CatalogueImportProjection("1x a polished court gourd bowl (@renaissance_domestic_west_african_court_gourd_bowl)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
};
recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
return recipe;
}

/// <summary>
/// Builds the carved wooden cup recipe. It is the first of two carpentry recipes, which use a
/// different gate, action text, phase timings and a two-tool list.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCarvedWestAfricanWoodenCup()
{
var recipe = new CatalogueRecipeDefinition();
recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build carved West African wooden cup", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_domestic_west_african_court_wooden_cup" }, ItemSeederOwnershipPolicy.MaintainedWindowed, CatalogueReadiness.NewlyCaptured, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
recipe.RequiredAnyEra = new[] { "renaissance" };
recipe.IndustrialCaptureOnly = false;
recipe.UseExplicitStableReference = false;
recipe.PreserveAuthoredText = false;
recipe.QualityPolicyVersion = 1;
// The category prefix in the metadata key above is "Carpentry and joinery", so renaming either the
// name or the category means updating the metadata key.
recipe.Name = "build carved West African wooden cup";
recipe.Category = "Carpentry and joinery";
recipe.Blurb = "build a carved West African wooden cup";
recipe.Action = "building a wooden item";
recipe.ActiveCraftItemSdesc = "an in-progress carved West African wooden cup craft";
// The Carpentry gate replaces the Labouring gate used by the three general-craftwork recipes.
recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
recipe.Trait = null;
recipe.AppearProg = null;
recipe.CanUseProg = null;
recipe.WhyCannotUseProg = null;
recipe.OnStartProg = null;
recipe.OnFinishProg = null;
recipe.OnCancelProg = null;
recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
recipe.FreeChecks = 5;
recipe.FailPhase = 3;
recipe.Interruptable = false;
// The durations are 30, 45 and 30, totalling 105, compared with 90 for the general-craftwork
// recipes. The text uses $t2 for cutting and $t1 for securing joins, in line with the saw being
// second and the hammer first in the tool list.
recipe.Phases = new[]
{
new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on."),
new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.")
};
// Needs 144 of wood, one more than the gourd bowl's 143. The compatibility text repeats "144
// grams".
recipe.Inputs = new[]
{
new CatalogueCommodityRecipeInput(144d, "wood", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("144 grams of wood"), QualityWeight = 1d }
};
// Tool order matters to the phase text: the hammer comes first and is named by $t1, and the saw
// comes second and is named by $t2. Reordering this list without editing the phases would swap
// which tool each sentence names.
recipe.Tools = new[]
{
new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true },
new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1d, UseToolDuration = true }
};
// Produces one wooden cup. The key must match the "item:" entry in the metadata.
recipe.Products = new[]
{
new CatalogueItemRecipeProduct("renaissance_domestic_west_african_court_wooden_cup", 1) { Compatibility = new CatalogueImportProjection("1x a carved West African wooden cup (@renaissance_domestic_west_african_court_wooden_cup)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
};
recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
return recipe;
}

/// <summary>
/// Builds the platter recipe. It is identical to the wooden cup except for the names and texts, the
/// input amount and the product key.
/// </summary>
public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBroadCarvedCourtPlatter()
{
var recipe = new CatalogueRecipeDefinition();
recipe.Metadata = new CatalogueMetadata("Carpentry and joinery/build broad carved court platter", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_domestic_west_african_court_wooden_platter" }, ItemSeederOwnershipPolicy.MaintainedWindowed, CatalogueReadiness.NewlyCaptured, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80");
recipe.RequiredAnyEra = new[] { "renaissance" };
recipe.IndustrialCaptureOnly = false;
recipe.UseExplicitStableReference = false;
recipe.PreserveAuthoredText = false;
recipe.QualityPolicyVersion = 1;
recipe.Name = "build broad carved court platter";
recipe.Category = "Carpentry and joinery";
recipe.Blurb = "build a broad carved court platter";
recipe.Action = "building a wooden item";
recipe.ActiveCraftItemSdesc = "an in-progress broad carved court platter craft";
recipe.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
recipe.Trait = null;
recipe.AppearProg = null;
recipe.CanUseProg = null;
recipe.WhyCannotUseProg = null;
recipe.OnStartProg = null;
recipe.OnFinishProg = null;
recipe.OnCancelProg = null;
recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
recipe.FreeChecks = 5;
recipe.FailPhase = 3;
recipe.Interruptable = false;
// The phases are copied exactly from the wooden cup: durations 30, 45 and 30, with the fail text
// about an opened join in the last phase.
recipe.Phases = new[]
{
new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on."),
new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.")
};
// Needs 1600 of wood, over eleven times the cup's 144, for a broad platter. The compatibility text
// repeats "1600 grams".
recipe.Inputs = new[]
{
new CatalogueCommodityRecipeInput(1600d, "wood", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1600 grams of wood"), QualityWeight = 1d }
};
// Same hammer-then-saw order as the cup, which keeps $t1 and $t2 in the copied phase text pointing
// at the right tools.
recipe.Tools = new[]
{
new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true },
new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1d, UseToolDuration = true }
};
recipe.Products = new[]
{
new CatalogueItemRecipeProduct("renaissance_domestic_west_african_court_wooden_platter", 1) { Compatibility = new CatalogueImportProjection("1x a broad carved court platter (@renaissance_domestic_west_african_court_wooden_platter)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
};
// As in the other four recipes, the fail product list is empty and the one product is not marked
// as a fail product.
recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
return recipe;
}
}
