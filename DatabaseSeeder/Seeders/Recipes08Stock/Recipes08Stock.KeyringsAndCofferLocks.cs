/*
 * Builds six catalogue recipe definitions for residual stock metalwork: two warded keys, two
 * keyrings, a set of locking-bar brackets and a coffer lock. Each method creates a new
 * CatalogueRecipeDefinition, fills it field by field and returns it. The methods share no state
 * and can be called in any order, and each call hands back a separate object. All six follow one
 * template with the same gate, check settings, three-phase text and single held Hammer tool. They
 * differ only in names, the single commodity input with its weight, and the product item id.
 */
using System.Collections.Generic;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
/// <summary>
/// Returns the barrel-bit warded key recipe. It is the template the other five methods repeat, so
/// the notes here apply to all of them. Its one input is 53 grams of wrought iron.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareBarrelBitWardedKey()
{
var definition = new CatalogueRecipeDefinition();

// The first string is Category and Name joined by a slash, so "Residual Stock" + "/" + "prepare
// barrel-bit warded key". The "item:" entry names the same id as the product below. These strings
// are not derived from those fields, so a rename must change both places by hand.
definition.Metadata = new CatalogueMetadata("Residual Stock/prepare barrel-bit warded key", "crafts", new List<string>
{ "earlymodern", "medieval", "renaissance" }, new List<string> { "item:medieval_shared_barrel_bit_key" }, ItemSeederOwnershipPolicy.ReplaceMatching, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
// The metadata above carries three era tags, but this list names only "medieval". The two are
// separate values and neither is computed from the other.
definition.RequiredAnyEra = new List<string> { "medieval" };
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
// Name, Blurb, Action and ActiveCraftItemSdesc are plain literals. Each repeats the item wording
// and must be edited together with the metadata key when the item is renamed.
definition.Name = "prepare barrel-bit warded key";
definition.Category = "Residual Stock";
definition.Blurb = "prepare a barrel-bit warded key";
definition.Action = "prepareing a barrel-bit warded key";
definition.ActiveCraftItemSdesc = "an in-progress barrel-bit warded key craft";
definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
// Every prog slot from Trait through OnCancelProg is null, so the recipe carries no prog
// references or trait binding of its own. Any gating comes only from Gate.
definition.Trait = null;
definition.AppearProg = null;
definition.CanUseProg = null;
definition.WhyCannotUseProg = null;
definition.OnStartProg = null;
definition.OnFinishProg = null;
definition.OnCancelProg = null;
// Difficulty, Threshold, FreeChecks, FailPhase and Interruptable hold identical values in all six
// methods. Changing one recipe's check behaviour means editing only that method, because no shared
// constant ties them together.
definition.Difficulty = Difficulty.Normal;
definition.Threshold = Outcome.MinorFail;
definition.FreeChecks = 5;
// FailPhase is 3, and the third phase below is the only one whose second echo differs from its
// first ("botch ... spoil the assembly"). The first two phases repeat the same text in both slots.
definition.FailPhase = 3;
definition.Interruptable = false;
definition.Phases = new List<CatalogueRecipePhase>
{
	new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0.0),
	new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0.0),
	new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0.0),
};
// A single commodity input given as a weight and material name, 53.0 and "wrought iron". The
// Compatibility text "53 grams of wrought iron" restates that weight as a literal, so changing the
// number without the text leaves them disagreeing. CatalogueCharacteristicMode.All is paired with
// an empty requirement array, so no characteristic is listed.
definition.Inputs = new List<CatalogueRecipeInput>
{
	new CatalogueCommodityRecipeInput(53.0, "wrought iron", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("53 grams of wrought iron", System.Array.Empty<string>()), QualityWeight = 1.0 },
};
// The only tool is any item with the Hammer tag, in the Held state, with UseToolDuration set. The
// Compatibility string spells out the same state and tag as literal text.
definition.Tools = new List<CatalogueRecipeTool>
{
	new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
};
// Produces one item of "medieval_shared_barrel_bit_key", matching the "item:" key in the metadata.
// The Compatibility text "1x ... (@id)" repeats both the count and the id.
// MaterialDefiningInputIndex is left null, so no input index is named for the product's material.
definition.Products = new List<CatalogueRecipeProduct>
{
	new CatalogueItemRecipeProduct("medieval_shared_barrel_bit_key", 1, null) { Compatibility = new CatalogueImportProjection("1x a barrel-bit warded key (@medieval_shared_barrel_bit_key)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
};
// No fail products are listed, so the botch echo in the last phase is the only failure content
// this definition carries. Array.Empty returns a shared empty array rather than allocating one per
// call.
definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();

return definition;
}

/// <summary>
/// Returns the locking-bar brackets recipe, built on the same template as the key above. Only the
/// names, the 825 grams of wrought iron and the product id differ.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareIronLockingBarBrackets()
{
var definition = new CatalogueRecipeDefinition();

definition.Metadata = new CatalogueMetadata("Residual Stock/prepare iron locking-bar brackets", "crafts", new List<string>
{ "earlymodern", "medieval", "renaissance" }, new List<string> { "item:medieval_shared_bar_keeper_brackets" }, ItemSeederOwnershipPolicy.ReplaceMatching, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
definition.RequiredAnyEra = new List<string> { "medieval" };
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "prepare iron locking-bar brackets";
definition.Category = "Residual Stock";
definition.Blurb = "prepare iron locking-bar brackets";
definition.Action = "prepareing iron locking-bar brackets";
definition.ActiveCraftItemSdesc = "an in-progress iron locking-bar brackets craft";
definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
definition.Trait = null;
definition.AppearProg = null;
definition.CanUseProg = null;
definition.WhyCannotUseProg = null;
definition.OnStartProg = null;
definition.OnFinishProg = null;
definition.OnCancelProg = null;
definition.Difficulty = Difficulty.Normal;
definition.Threshold = Outcome.MinorFail;
definition.FreeChecks = 5;
definition.FailPhase = 3;
definition.Interruptable = false;
definition.Phases = new List<CatalogueRecipePhase>
{
	new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0.0),
	new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0.0),
	new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0.0),
};
// The input is 825 grams, the largest weight in this set and the same as the broad coffer lock.
// The Compatibility text repeats "825" and must track the numeric value.
definition.Inputs = new List<CatalogueRecipeInput>
{
	new CatalogueCommodityRecipeInput(825.0, "wrought iron", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("825 grams of wrought iron", System.Array.Empty<string>()), QualityWeight = 1.0 },
};
definition.Tools = new List<CatalogueRecipeTool>
{
	new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
};
// The product id "medieval_shared_bar_keeper_brackets" matches the metadata key. It differs from
// the recipe's displayed name, so search by id rather than by "locking-bar" when tracing it.
definition.Products = new List<CatalogueRecipeProduct>
{
	new CatalogueItemRecipeProduct("medieval_shared_bar_keeper_brackets", 1, null) { Compatibility = new CatalogueImportProjection("1x iron locking-bar brackets (@medieval_shared_bar_keeper_brackets)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
};
definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();

return definition;
}

/// <summary>
/// Returns the brass keyring recipe. It uses the same template, except that the single input is 71
/// grams of brass rather than wrought iron.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareBrassKeyring()
{
var definition = new CatalogueRecipeDefinition();

definition.Metadata = new CatalogueMetadata("Residual Stock/prepare brass keyring", "crafts", new List<string>
{ "earlymodern", "medieval", "renaissance" }, new List<string> { "item:medieval_shared_brass_keyring" }, ItemSeederOwnershipPolicy.ReplaceMatching, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
definition.RequiredAnyEra = new List<string> { "medieval" };
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "prepare brass keyring";
definition.Category = "Residual Stock";
definition.Blurb = "prepare a brass keyring";
definition.Action = "prepareing a brass keyring";
definition.ActiveCraftItemSdesc = "an in-progress brass keyring craft";
definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
definition.Trait = null;
definition.AppearProg = null;
definition.CanUseProg = null;
definition.WhyCannotUseProg = null;
definition.OnStartProg = null;
definition.OnFinishProg = null;
definition.OnCancelProg = null;
definition.Difficulty = Difficulty.Normal;
definition.Threshold = Outcome.MinorFail;
definition.FreeChecks = 5;
definition.FailPhase = 3;
definition.Interruptable = false;
definition.Phases = new List<CatalogueRecipePhase>
{
	new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0.0),
	new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0.0),
	new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0.0),
};
// The material name "brass" and the literal "71 grams of brass" must stay consistent with each
// other. This is the only recipe in the set that draws on brass.
definition.Inputs = new List<CatalogueRecipeInput>
{
	new CatalogueCommodityRecipeInput(71.0, "brass", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("71 grams of brass", System.Array.Empty<string>()), QualityWeight = 1.0 },
};
definition.Tools = new List<CatalogueRecipeTool>
{
	new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
};
// One "medieval_shared_brass_keyring" item, matching the metadata key. There are no fail products,
// as in the other recipes.
definition.Products = new List<CatalogueRecipeProduct>
{
	new CatalogueItemRecipeProduct("medieval_shared_brass_keyring", 1, null) { Compatibility = new CatalogueImportProjection("1x a brass keyring (@medieval_shared_brass_keyring)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
};
definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();

return definition;
}

/// <summary>
/// Returns the broad coffer lock recipe. Its input is 825 grams of wrought iron, the same weight
/// and material as the locking-bar brackets, and everything else follows the shared template.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareBroadCofferLock()
{
var definition = new CatalogueRecipeDefinition();

definition.Metadata = new CatalogueMetadata("Residual Stock/prepare broad coffer lock", "crafts", new List<string>
{ "earlymodern", "medieval", "renaissance" }, new List<string> { "item:medieval_shared_broad_coffer_lock" }, ItemSeederOwnershipPolicy.ReplaceMatching, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
definition.RequiredAnyEra = new List<string> { "medieval" };
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "prepare broad coffer lock";
definition.Category = "Residual Stock";
definition.Blurb = "prepare a broad coffer lock";
definition.Action = "prepareing a broad coffer lock";
definition.ActiveCraftItemSdesc = "an in-progress broad coffer lock craft";
definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
definition.Trait = null;
definition.AppearProg = null;
definition.CanUseProg = null;
definition.WhyCannotUseProg = null;
definition.OnStartProg = null;
definition.OnFinishProg = null;
definition.OnCancelProg = null;
definition.Difficulty = Difficulty.Normal;
definition.Threshold = Outcome.MinorFail;
definition.FreeChecks = 5;
definition.FailPhase = 3;
definition.Interruptable = false;
definition.Phases = new List<CatalogueRecipePhase>
{
	new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0.0),
	new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0.0),
	new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0.0),
};
// The weight and material are identical to the brackets recipe. The two are separate literals, so
// changing one does not change the other.
definition.Inputs = new List<CatalogueRecipeInput>
{
	new CatalogueCommodityRecipeInput(825.0, "wrought iron", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("825 grams of wrought iron", System.Array.Empty<string>()), QualityWeight = 1.0 },
};
definition.Tools = new List<CatalogueRecipeTool>
{
	new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
};
// Produces one "medieval_shared_broad_coffer_lock", matching the id in the metadata.
definition.Products = new List<CatalogueRecipeProduct>
{
	new CatalogueItemRecipeProduct("medieval_shared_broad_coffer_lock", 1, null) { Compatibility = new CatalogueImportProjection("1x a broad coffer lock (@medieval_shared_broad_coffer_lock)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
};
definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();

return definition;
}

/// <summary>
/// Returns the bronze keyring recipe. It follows the brass keyring's shape but uses 79 grams of
/// bronze.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareBronzeKeyring()
{
var definition = new CatalogueRecipeDefinition();

definition.Metadata = new CatalogueMetadata("Residual Stock/prepare bronze keyring", "crafts", new List<string>
{ "earlymodern", "medieval", "renaissance" }, new List<string> { "item:medieval_shared_bronze_keyring" }, ItemSeederOwnershipPolicy.ReplaceMatching, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
definition.RequiredAnyEra = new List<string> { "medieval" };
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "prepare bronze keyring";
definition.Category = "Residual Stock";
definition.Blurb = "prepare a bronze keyring";
definition.Action = "prepareing a bronze keyring";
definition.ActiveCraftItemSdesc = "an in-progress bronze keyring craft";
definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
definition.Trait = null;
definition.AppearProg = null;
definition.CanUseProg = null;
definition.WhyCannotUseProg = null;
definition.OnStartProg = null;
definition.OnFinishProg = null;
definition.OnCancelProg = null;
definition.Difficulty = Difficulty.Normal;
definition.Threshold = Outcome.MinorFail;
definition.FreeChecks = 5;
definition.FailPhase = 3;
definition.Interruptable = false;
definition.Phases = new List<CatalogueRecipePhase>
{
	new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0.0),
	new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0.0),
	new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0.0),
};
// The 79.0 value and the text "79 grams of bronze" must agree. The bronze keyring takes 8 grams
// more metal than the brass one (79 against 71).
definition.Inputs = new List<CatalogueRecipeInput>
{
	new CatalogueCommodityRecipeInput(79.0, "bronze", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("79 grams of bronze", System.Array.Empty<string>()), QualityWeight = 1.0 },
};
definition.Tools = new List<CatalogueRecipeTool>
{
	new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
};
// One "medieval_shared_bronze_keyring" item, matching the metadata key.
definition.Products = new List<CatalogueRecipeProduct>
{
	new CatalogueItemRecipeProduct("medieval_shared_bronze_keyring", 1, null) { Compatibility = new CatalogueImportProjection("1x a bronze keyring (@medieval_shared_bronze_keyring)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
};
definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();

return definition;
}

/// <summary>
/// Returns the bronze warded key recipe, the lightest in this set at 45 grams of bronze. It is
/// otherwise identical in structure to the barrel-bit key.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareBronzeWardedKey()
{
var definition = new CatalogueRecipeDefinition();

definition.Metadata = new CatalogueMetadata("Residual Stock/prepare bronze warded key", "crafts", new List<string>
{ "earlymodern", "medieval", "renaissance" }, new List<string> { "item:medieval_shared_bronze_warded_key" }, ItemSeederOwnershipPolicy.ReplaceMatching, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
definition.RequiredAnyEra = new List<string> { "medieval" };
definition.IndustrialCaptureOnly = false;
definition.UseExplicitStableReference = false;
definition.PreserveAuthoredText = false;
definition.QualityPolicyVersion = 1;
definition.Name = "prepare bronze warded key";
definition.Category = "Residual Stock";
definition.Blurb = "prepare a bronze warded key";
definition.Action = "prepareing a bronze warded key";
definition.ActiveCraftItemSdesc = "an in-progress bronze warded key craft";
definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
definition.Trait = null;
definition.AppearProg = null;
definition.CanUseProg = null;
definition.WhyCannotUseProg = null;
definition.OnStartProg = null;
definition.OnFinishProg = null;
definition.OnCancelProg = null;
definition.Difficulty = Difficulty.Normal;
definition.Threshold = Outcome.MinorFail;
definition.FreeChecks = 5;
definition.FailPhase = 3;
definition.Interruptable = false;
definition.Phases = new List<CatalogueRecipePhase>
{
	new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.None, 0.0),
	new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.None, 0.0),
	new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.None, 0.0),
};
// The 45.0 value is repeated as "45 grams of bronze" in the Compatibility text. It is 8 grams
// lighter than the iron barrel-bit key's 53.
definition.Inputs = new List<CatalogueRecipeInput>
{
	new CatalogueCommodityRecipeInput(45.0, "bronze", null, CatalogueCharacteristicMode.All, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("45 grams of bronze", System.Array.Empty<string>()), QualityWeight = 1.0 },
};
definition.Tools = new List<CatalogueRecipeTool>
{
	new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
};
// Produces one "medieval_shared_bronze_warded_key", the same id named in the metadata list.
definition.Products = new List<CatalogueRecipeProduct>
{
	new CatalogueItemRecipeProduct("medieval_shared_bronze_warded_key", 1, null) { Compatibility = new CatalogueImportProjection("1x a bronze warded key (@medieval_shared_bronze_warded_key)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
};
// The fail product list is left empty here too, so a failed craft yields no listed item.
definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();

return definition;
}
}
