/*
 * Builds six catalogue recipe definitions for medieval iron fastenings: a heavy gate key and lock,
 * a steward's keyring, a hook-and-eye latch, and a household door key and lock. Each static method
 * creates a new CatalogueRecipeDefinition, sets every property from literals and returns it. No
 * state is shared between calls, and the calls can run in any order. The six bodies differ only in
 * the recipe name, the descriptive texts, the product item id and the weight of wrought iron used.
 * Every recipe uses a held Hammer tool and the same three phases.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
/// <summary>
/// Returns a new definition for the heavy gate key. The shared settings noted here (gate, checks,
/// phases, tool and empty fail products) are repeated word for word in the other five methods, so a
/// change meant for all of them must be made six times.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareHeavyIronGateKey()
{
    var definition = new CatalogueRecipeDefinition();
    // The first argument is the Category and Name joined by a slash. The fourth refers to the
    // product as "item:" plus the same id passed to CatalogueItemRecipeProduct below. When the
    // item is renamed, the two must be changed together, or the metadata will name an item the
    // recipe does not make.
    definition.Metadata = new CatalogueMetadata("Residual Stock/prepare heavy iron gate key", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_shared_heavy_gate_key" }, ItemSeederOwnershipPolicy.IndustrialBaseline, CatalogueReadiness.Provisional, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
    // Only "medieval" is listed here, while the metadata above carries three era tags
    // (earlymodern, medieval, renaissance). If era coverage changes, edit both places.
    definition.RequiredAnyEra = new[] { "medieval" };
    definition.IndustrialCaptureOnly = false;
    definition.UseExplicitStableReference = false;
    definition.PreserveAuthoredText = false;
    definition.QualityPolicyVersion = 1;
    definition.Name = "prepare heavy iron gate key";
    definition.Category = "Residual Stock";
    definition.Blurb = "prepare a heavy iron gate key";
    definition.Action = "prepareing a heavy iron gate key";
    definition.ActiveCraftItemSdesc = "an in-progress heavy iron gate key craft";
    // All six recipes use this same gate constant. Changing it in one method alone leaves that
    // recipe gated differently from its siblings.
    definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
    // No trait is set, and none of the six prog hooks below are set either.
    definition.Trait = null;
    definition.AppearProg = null;
    definition.CanUseProg = null;
    definition.WhyCannotUseProg = null;
    definition.OnStartProg = null;
    definition.OnFinishProg = null;
    definition.OnCancelProg = null;
    // Normal difficulty with a Pass threshold and five free checks. FailPhase 3 points at the last
    // entry of the three-element Phases array, so adding or removing a phase means checking this
    // index again.
    definition.Difficulty = Difficulty.Normal;
    definition.Threshold = Outcome.Pass;
    definition.FreeChecks = 5;
    definition.FailPhase = 3;
    definition.Interruptable = false;
    // There are three phases with lengths 30, 45 and 45, which add up to 120. In each phase the
    // second text is the failure message. Only the third phase has a failure message that differs
    // from its success message (the botch line), which matches FailPhase 3. The $t1 and $p1 tokens
    // sit next to single-entry Tools and Products arrays, so those arrays and the tokens must be
    // kept matching.
    definition.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
    // The value 113d and the text "113 grams of wrought iron" state the same quantity. The number
    // and the Compatibility string must always be changed together. No characteristic requirements
    // are given, and QualityWeight is 1.
    definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(113d, "wrought iron", null, default(CatalogueCharacteristicMode), new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("113 grams of wrought iron", new string[0]), QualityWeight = 1d } };
    // One tool, matched by the Hammer tag and required to be held. UseToolDuration is true and
    // QualityWeight is 1, the same weight as the iron input.
    definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1d, UseToolDuration = true } };
    // One unit of the gate key is produced. MaterialDefiningInputIndex is null, so no input index
    // is named to set the product's material.
    definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_shared_heavy_gate_key", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy iron gate key (@medieval_shared_heavy_gate_key)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    // The fail-product list is empty, so the botch message in the third phase has no item listed
    // here to go with it.
    definition.FailProducts = new CatalogueRecipeProduct[0];
    return definition;
}

/// <summary>
/// Returns a new definition for the heavy gate lock. It is the gate key recipe above with only the
/// name, texts, product id and iron weight changed.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareHeavyIronGateLock()
{
    var definition = new CatalogueRecipeDefinition();
    // The item reference here must match the product id on the Products line of this method.
    definition.Metadata = new CatalogueMetadata("Residual Stock/prepare heavy iron gate lock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_shared_heavy_gate_lock" }, ItemSeederOwnershipPolicy.IndustrialBaseline, CatalogueReadiness.Provisional, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
    definition.RequiredAnyEra = new[] { "medieval" };
    definition.IndustrialCaptureOnly = false;
    definition.UseExplicitStableReference = false;
    definition.PreserveAuthoredText = false;
    definition.QualityPolicyVersion = 1;
    definition.Name = "prepare heavy iron gate lock";
    definition.Category = "Residual Stock";
    definition.Blurb = "prepare a heavy iron gate lock";
    definition.Action = "prepareing a heavy iron gate lock";
    definition.ActiveCraftItemSdesc = "an in-progress heavy iron gate lock craft";
    definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
    definition.Trait = null;
    definition.AppearProg = null;
    definition.CanUseProg = null;
    definition.WhyCannotUseProg = null;
    definition.OnStartProg = null;
    definition.OnFinishProg = null;
    definition.OnCancelProg = null;
    definition.Difficulty = Difficulty.Normal;
    definition.Threshold = Outcome.Pass;
    definition.FreeChecks = 5;
    // Failure is again tied to the third of three phases, as in every recipe in this file.
    definition.FailPhase = 3;
    definition.Interruptable = false;
    definition.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
    // At 1800 grams this is the largest input in the file, about sixteen times the 113 grams for
    // the matching gate key. The Compatibility text repeats the same figure.
    definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1800d, "wrought iron", null, default(CatalogueCharacteristicMode), new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("1800 grams of wrought iron", new string[0]), QualityWeight = 1d } };
    definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1d, UseToolDuration = true } };
    // The product id medieval_shared_heavy_gate_lock must stay identical to the "item:" reference
    // in this method's metadata.
    definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_shared_heavy_gate_lock", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy iron gate lock (@medieval_shared_heavy_gate_lock)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    definition.FailProducts = new CatalogueRecipeProduct[0];
    return definition;
}

/// <summary>
/// Returns a new definition for the heavy steward's keyring, built with the same shared settings as
/// the gate key recipe.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareHeavyStewardSKeyring()
{
    var definition = new CatalogueRecipeDefinition();
    // The apostrophe in the name appears in the first metadata argument and in all the texts, but
    // not in the product id.
    definition.Metadata = new CatalogueMetadata("Residual Stock/prepare heavy steward's keyring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_shared_heavy_steward_keyring" }, ItemSeederOwnershipPolicy.IndustrialBaseline, CatalogueReadiness.Provisional, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
    definition.RequiredAnyEra = new[] { "medieval" };
    definition.IndustrialCaptureOnly = false;
    definition.UseExplicitStableReference = false;
    definition.PreserveAuthoredText = false;
    definition.QualityPolicyVersion = 1;
    definition.Name = "prepare heavy steward's keyring";
    definition.Category = "Residual Stock";
    definition.Blurb = "prepare a heavy steward's keyring";
    definition.Action = "prepareing a heavy steward's keyring";
    definition.ActiveCraftItemSdesc = "an in-progress heavy steward's keyring craft";
    definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
    definition.Trait = null;
    definition.AppearProg = null;
    definition.CanUseProg = null;
    definition.WhyCannotUseProg = null;
    definition.OnStartProg = null;
    definition.OnFinishProg = null;
    definition.OnCancelProg = null;
    definition.Difficulty = Difficulty.Normal;
    definition.Threshold = Outcome.Pass;
    // Five free checks, Normal difficulty and a Pass threshold, unchanged from the other recipes.
    definition.FreeChecks = 5;
    definition.FailPhase = 3;
    definition.Interruptable = false;
    definition.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
    // 225 grams of wrought iron, about twice the 113 grams used for the gate key. The
    // Compatibility text repeats the figure and must change with it.
    definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(225d, "wrought iron", null, default(CatalogueCharacteristicMode), new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("225 grams of wrought iron", new string[0]), QualityWeight = 1d } };
    definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1d, UseToolDuration = true } };
    // The product id is medieval_shared_heavy_steward_keyring. It matches the "item:" reference in
    // this method's metadata and has no apostrophe.
    definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_shared_heavy_steward_keyring", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy steward's keyring (@medieval_shared_heavy_steward_keyring)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    definition.FailProducts = new CatalogueRecipeProduct[0];
    return definition;
}

/// <summary>
/// Returns a new definition for the hook-and-eye latch, built with the same shared settings as the
/// gate key recipe.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareHookAndEyeLatch()
{
    var definition = new CatalogueRecipeDefinition();
    // The item reference uses the short id medieval_shared_hook_latch, not the display name. The
    // display name can therefore change without touching this reference.
    definition.Metadata = new CatalogueMetadata("Residual Stock/prepare hook-and-eye latch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_shared_hook_latch" }, ItemSeederOwnershipPolicy.IndustrialBaseline, CatalogueReadiness.Provisional, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
    definition.RequiredAnyEra = new[] { "medieval" };
    definition.IndustrialCaptureOnly = false;
    definition.UseExplicitStableReference = false;
    definition.PreserveAuthoredText = false;
    definition.QualityPolicyVersion = 1;
    definition.Name = "prepare hook-and-eye latch";
    definition.Category = "Residual Stock";
    definition.Blurb = "prepare a hook-and-eye latch";
    definition.Action = "prepareing a hook-and-eye latch";
    definition.ActiveCraftItemSdesc = "an in-progress hook-and-eye latch craft";
    definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
    definition.Trait = null;
    definition.AppearProg = null;
    definition.CanUseProg = null;
    definition.WhyCannotUseProg = null;
    definition.OnStartProg = null;
    definition.OnFinishProg = null;
    definition.OnCancelProg = null;
    definition.Difficulty = Difficulty.Normal;
    definition.Threshold = Outcome.Pass;
    definition.FreeChecks = 5;
    definition.FailPhase = 3;
    definition.Interruptable = false;
    // Same three phases as the other recipes. Only the third carries a distinct botch message.
    definition.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
    // 315 grams of wrought iron, between the keyring's 225 and the door lock's 1125.
    definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(315d, "wrought iron", null, default(CatalogueCharacteristicMode), new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("315 grams of wrought iron", new string[0]), QualityWeight = 1d } };
    definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1d, UseToolDuration = true } };
    // The product id omits "and-eye" while the Name and texts keep it. The metadata reference and
    // this product share the id, not the name.
    definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_shared_hook_latch", 1, null) { Compatibility = new CatalogueImportProjection("1x a hook-and-eye latch (@medieval_shared_hook_latch)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    definition.FailProducts = new CatalogueRecipeProduct[0];
    return definition;
}

/// <summary>
/// Returns a new definition for the large household door key, built with the same shared settings
/// as the gate key recipe.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareLargeHouseholdDoorKey()
{
    var definition = new CatalogueRecipeDefinition();
    // The product reference medieval_shared_household_door_key has no "large" in it, although the
    // recipe name does.
    definition.Metadata = new CatalogueMetadata("Residual Stock/prepare large household door key", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_shared_household_door_key" }, ItemSeederOwnershipPolicy.IndustrialBaseline, CatalogueReadiness.Provisional, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
    definition.RequiredAnyEra = new[] { "medieval" };
    definition.IndustrialCaptureOnly = false;
    definition.UseExplicitStableReference = false;
    definition.PreserveAuthoredText = false;
    definition.QualityPolicyVersion = 1;
    definition.Name = "prepare large household door key";
    definition.Category = "Residual Stock";
    definition.Blurb = "prepare a large household door key";
    definition.Action = "prepareing a large household door key";
    definition.ActiveCraftItemSdesc = "an in-progress large household door key craft";
    definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
    definition.Trait = null;
    definition.AppearProg = null;
    definition.CanUseProg = null;
    definition.WhyCannotUseProg = null;
    definition.OnStartProg = null;
    definition.OnFinishProg = null;
    definition.OnCancelProg = null;
    definition.Difficulty = Difficulty.Normal;
    definition.Threshold = Outcome.Pass;
    definition.FreeChecks = 5;
    definition.FailPhase = 3;
    definition.Interruptable = false;
    definition.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
    // At 68 grams this is the smallest input in the file. The six recipes together use 68 + 113 +
    // 225 + 315 + 1125 + 1800 = 3646 grams of wrought iron.
    definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(68d, "wrought iron", null, default(CatalogueCharacteristicMode), new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("68 grams of wrought iron", new string[0]), QualityWeight = 1d } };
    definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1d, UseToolDuration = true } };
    // One key is produced with no fail products, the same pattern as the other five recipes.
    definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_shared_household_door_key", 1, null) { Compatibility = new CatalogueImportProjection("1x a large household door key (@medieval_shared_household_door_key)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    definition.FailProducts = new CatalogueRecipeProduct[0];
    return definition;
}

/// <summary>
/// Returns a new definition for the iron household door lock, built with the same shared settings
/// as the gate key recipe.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareIronHouseholdDoorLock()
{
    var definition = new CatalogueRecipeDefinition();
    definition.Metadata = new CatalogueMetadata("Residual Stock/prepare iron household door lock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_shared_household_door_lock" }, ItemSeederOwnershipPolicy.IndustrialBaseline, CatalogueReadiness.Provisional, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
    definition.RequiredAnyEra = new[] { "medieval" };
    definition.IndustrialCaptureOnly = false;
    definition.UseExplicitStableReference = false;
    definition.PreserveAuthoredText = false;
    definition.QualityPolicyVersion = 1;
    definition.Name = "prepare iron household door lock";
    definition.Category = "Residual Stock";
    // Because the item name starts with a vowel, Blurb and Action use "an" here where the other
    // recipes use "a". ActiveCraftItemSdesc begins with "an in-progress" in every recipe.
    definition.Blurb = "prepare an iron household door lock";
    definition.Action = "prepareing an iron household door lock";
    definition.ActiveCraftItemSdesc = "an in-progress iron household door lock craft";
    definition.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
    definition.Trait = null;
    definition.AppearProg = null;
    definition.CanUseProg = null;
    definition.WhyCannotUseProg = null;
    definition.OnStartProg = null;
    definition.OnFinishProg = null;
    definition.OnCancelProg = null;
    definition.Difficulty = Difficulty.Normal;
    definition.Threshold = Outcome.Pass;
    definition.FreeChecks = 5;
    definition.FailPhase = 3;
    // Interruptable is false, as in all six recipes.
    definition.Interruptable = false;
    definition.Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
    // 1125 grams, about 16.5 times the 68 grams for the matching door key, close to the 1800 to
    // 113 ratio of the gate pair. The Compatibility text repeats the figure and must change with
    // it.
    definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(1125d, "wrought iron", null, default(CatalogueCharacteristicMode), new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("1125 grams of wrought iron", new string[0]), QualityWeight = 1d } };
    definition.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1d, UseToolDuration = true } };
    // The product id medieval_shared_household_door_lock must stay identical to the "item:"
    // reference in this method's metadata.
    definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_shared_household_door_lock", 1, null) { Compatibility = new CatalogueImportProjection("1x an iron household door lock (@medieval_shared_household_door_lock)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    // Like every recipe here, the fail-product array is empty and the single product has
    // IsFailProduct set to false.
    definition.FailProducts = new CatalogueRecipeProduct[0];
    return definition;
}
}
