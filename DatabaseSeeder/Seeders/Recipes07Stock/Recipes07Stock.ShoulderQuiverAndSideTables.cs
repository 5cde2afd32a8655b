/*
 * Builds six catalogue recipe definitions for the Residual Stock category. Each one turns a fixed
 * weight of a single commodity into one named item, using a held Hammer-tagged tool. Each public
 * static method creates a fresh CatalogueRecipeDefinition, fills every setting by plain assignment
 * and returns it, so the methods share no state and can be called in any order or more than once.
 * The six bodies differ only in their text, the item key, the commodity name and its gram amount.
 * The gate, difficulty, checks, tool and three-phase script are identical throughout.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
/// <summary>
/// Returns a recipe that consumes 488 grams of leather and yields one
/// medieval_domestic_shoulder_quiver. Nothing outside the method is read or written; every value
/// below is a literal.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareLeatherShoulderQuiver()
{
    var recipe = new CatalogueRecipeDefinition();
    // The catalogue key is the literal Category/Name text, and the item: reference repeats the
    // product key used in Products. Neither is built from the other fields, so renaming the recipe
    // or the item means editing each literal by hand.
    recipe.Metadata = new CatalogueMetadata(@"Residual Stock/prepare leather shoulder quiver", @"crafts", new[] { @"earlymodern", @"medieval", @"renaissance" }, new[] { @"item:medieval_domestic_shoulder_quiver" }, ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.CaptureReadyUnauthored, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
    // Only medieval is required here, although Metadata carries three era tags; the two lists are
    // set independently and neither is derived from the other.
    recipe.RequiredAnyEra = new[] { @"medieval" };
    recipe.IndustrialCaptureOnly = false;
    recipe.UseExplicitStableReference = false;
    recipe.PreserveAuthoredText = false;
    recipe.QualityPolicyVersion = 1;
    // Name and Category are typed out again rather than read from the Metadata key above, so a
    // change to either must be copied into that key string as well.
    recipe.Name = @"prepare leather shoulder quiver";
    recipe.Category = @"Residual Stock";
    recipe.Blurb = @"prepare a leather shoulder quiver";
    recipe.Action = @"prepareing a leather shoulder quiver";
    recipe.ActiveCraftItemSdesc = @"an in-progress leather shoulder quiver craft";
    // This recipe and the five after it all use the same carpentry-named gate, whatever the input
    // material.
    recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
    // No trait is set, and each of the six program hooks below is assigned null explicitly rather
    // than left at whatever the constructor gives.
    recipe.Trait = null;
    recipe.AppearProg = null;
    recipe.CanUseProg = null;
    recipe.WhyCannotUseProg = null;
    recipe.OnStartProg = null;
    recipe.OnFinishProg = null;
    recipe.OnCancelProg = null;
    // Normal difficulty with a MinorPass threshold, five free checks and FailPhase 3 are shared by
    // every recipe in this file.
    recipe.Difficulty = Difficulty.Normal;
    recipe.Threshold = Outcome.MinorPass;
    recipe.FreeChecks = 5;
    // FailPhase is 3 and Phases holds exactly three entries. Only the third of those has a second
    // echo string that differs from its first.
    recipe.FailPhase = 3;
    recipe.Interruptable = false;
    // Three phases last 30, 45 and 45 units, 120 in total, all at Stasis exertion with a final
    // argument of 0.0. The first two phases pass the same string twice. The third pairs a
    // finishing line with a line about spoiling the assembly.
    recipe.Phases = new[] { new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
    // The single input is 488.0 grams of leather in Same characteristic mode with no
    // characteristic requirements. The Compatibility text spells the amount out by hand, so
    // changing 488.0 requires changing the string to match.
    recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(488.0, @"leather", null, CatalogueCharacteristicMode.Same, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"488 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 } };
    // The tool is matched by the Hammer tag and must be held. UseToolDuration is true, and its
    // QualityWeight of 1.0 equals the input's weight.
    recipe.Tools = new[] { new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
    // Exactly one item of the keyed prototype, with a null third constructor argument.
    // IsFailProduct is false, and MaterialDefiningInputIndex is null, so no input index is named
    // for the product's material.
    recipe.Products = new[] { new CatalogueItemRecipeProduct(@"medieval_domestic_shoulder_quiver", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a leather shoulder quiver (@medieval_domestic_shoulder_quiver)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    // An empty array rather than null, so the list exists but defines no fail outputs.
    recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
    // A new instance is built on every call and nothing is cached, so a caller may modify the
    // returned recipe without affecting later calls.
    return recipe;
}
/// <summary>
/// Same template as the quiver, with 390 grams of leather instead of 488, producing one
/// medieval_domestic_shoulder_waterskin.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareShoulderWaterskin()
{
    var recipe = new CatalogueRecipeDefinition();
    // The era tags, ownership policy, readiness and source reference match the quiver's; only the
    // key and the item reference change.
    recipe.Metadata = new CatalogueMetadata(@"Residual Stock/prepare shoulder waterskin", @"crafts", new[] { @"earlymodern", @"medieval", @"renaissance" }, new[] { @"item:medieval_domestic_shoulder_waterskin" }, ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.CaptureReadyUnauthored, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
    recipe.RequiredAnyEra = new[] { @"medieval" };
    recipe.IndustrialCaptureOnly = false;
    recipe.UseExplicitStableReference = false;
    recipe.PreserveAuthoredText = false;
    recipe.QualityPolicyVersion = 1;
    recipe.Name = @"prepare shoulder waterskin";
    recipe.Category = @"Residual Stock";
    recipe.Blurb = @"prepare a shoulder waterskin";
    recipe.Action = @"prepareing a shoulder waterskin";
    recipe.ActiveCraftItemSdesc = @"an in-progress shoulder waterskin craft";
    recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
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
    recipe.FailPhase = 3;
    recipe.Interruptable = false;
    // The phase script is copied verbatim from the quiver, so the waterskin also takes 120 units
    // despite needing less leather.
    recipe.Phases = new[] { new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
    // At 390 grams this uses 98 grams less leather than the quiver's 488. The number and the "390
    // grams of leather" text are kept equal by hand.
    recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(390.0, @"leather", null, CatalogueCharacteristicMode.Same, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"390 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 } };
    recipe.Tools = new[] { new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
    // The product key here must match the item: tag in this method's Metadata, since both are
    // separate literals.
    recipe.Products = new[] { new CatalogueItemRecipeProduct(@"medieval_domestic_shoulder_waterskin", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a shoulder waterskin (@medieval_domestic_shoulder_waterskin)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
    return recipe;
}
/// <summary>
/// The heaviest recipe in the file: 17250 grams of oak, about 35 times the quiver's 488 grams of
/// leather, for one medieval_domestic_sideboard_cupboards.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareCupboardedSideboard()
{
    var recipe = new CatalogueRecipeDefinition();
    // The item key ends in sideboard_cupboards while Name reads cupboarded sideboard. The key
    // string, not the display name, is what recurs in Metadata, Products and the product's
    // Compatibility text.
    recipe.Metadata = new CatalogueMetadata(@"Residual Stock/prepare cupboarded sideboard", @"crafts", new[] { @"earlymodern", @"medieval", @"renaissance" }, new[] { @"item:medieval_domestic_sideboard_cupboards" }, ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.CaptureReadyUnauthored, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
    recipe.RequiredAnyEra = new[] { @"medieval" };
    recipe.IndustrialCaptureOnly = false;
    recipe.UseExplicitStableReference = false;
    recipe.PreserveAuthoredText = false;
    recipe.QualityPolicyVersion = 1;
    recipe.Name = @"prepare cupboarded sideboard";
    recipe.Category = @"Residual Stock";
    recipe.Blurb = @"prepare a cupboarded sideboard";
    recipe.Action = @"prepareing a cupboarded sideboard";
    recipe.ActiveCraftItemSdesc = @"an in-progress cupboarded sideboard craft";
    recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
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
    recipe.FailPhase = 3;
    recipe.Interruptable = false;
    // Phase durations do not scale with input weight in this code: 17250 grams of oak gets the
    // same 30, 45 and 45 as 34 grams of silk.
    recipe.Phases = new[] { new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
    // The commodity switches to oak, while the Same mode and the empty requirement list carried
    // over from the leather recipes stay unchanged.
    recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(17250.0, @"oak", null, CatalogueCharacteristicMode.Same, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"17250 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } };
    // The same held Hammer tool serves the wooden pieces as it does the leather and silk ones.
    recipe.Tools = new[] { new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
    recipe.Products = new[] { new CatalogueItemRecipeProduct(@"medieval_domestic_sideboard_cupboards", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a cupboarded sideboard (@medieval_domestic_sideboard_cupboards)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
    return recipe;
}
/// <summary>
/// Builds 7125 grams of oak into one medieval_domestic_side_table_storage, about 41 percent of the
/// sideboard's 17250 grams.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareSideTableWithStorage()
{
    var recipe = new CatalogueRecipeDefinition();
    // The item reference medieval_domestic_side_table_storage appears three times in this method,
    // here and twice in Products, and all three must agree.
    recipe.Metadata = new CatalogueMetadata(@"Residual Stock/prepare side table with storage", @"crafts", new[] { @"earlymodern", @"medieval", @"renaissance" }, new[] { @"item:medieval_domestic_side_table_storage" }, ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.CaptureReadyUnauthored, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
    recipe.RequiredAnyEra = new[] { @"medieval" };
    recipe.IndustrialCaptureOnly = false;
    recipe.UseExplicitStableReference = false;
    recipe.PreserveAuthoredText = false;
    recipe.QualityPolicyVersion = 1;
    recipe.Name = @"prepare side table with storage";
    recipe.Category = @"Residual Stock";
    recipe.Blurb = @"prepare a side table with storage";
    recipe.Action = @"prepareing a side table with storage";
    recipe.ActiveCraftItemSdesc = @"an in-progress side table with storage craft";
    recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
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
    recipe.FailPhase = 3;
    recipe.Interruptable = false;
    // Again the shared three-phase script; editing the script in one method leaves the other five
    // untouched.
    recipe.Phases = new[] { new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
    // Only the amount and its matching text differ from the sideboard's input: 7125.0 and "7125
    // grams of oak".
    recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(7125.0, @"oak", null, CatalogueCharacteristicMode.Same, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"7125 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } };
    recipe.Tools = new[] { new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
    // One unit of the side table is produced. Because the count is a separate argument from the
    // Compatibility text's "1x", both would need editing to change the yield.
    recipe.Products = new[] { new CatalogueItemRecipeProduct(@"medieval_domestic_side_table_storage", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a side table with storage (@medieval_domestic_side_table_storage)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
    return recipe;
}
/// <summary>
/// The lightest input in the file, 34 grams of silk for one medieval_domestic_silk_gift_purse,
/// still under the carpentry gate and held Hammer tool shared by the rest.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareSilkGiftPurse()
{
    var recipe = new CatalogueRecipeDefinition();
    // The Category/Name key here reads "Residual Stock/prepare silk gift purse", matching the
    // Category and Name assigned further down.
    recipe.Metadata = new CatalogueMetadata(@"Residual Stock/prepare silk gift purse", @"crafts", new[] { @"earlymodern", @"medieval", @"renaissance" }, new[] { @"item:medieval_domestic_silk_gift_purse" }, ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.CaptureReadyUnauthored, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
    recipe.RequiredAnyEra = new[] { @"medieval" };
    recipe.IndustrialCaptureOnly = false;
    recipe.UseExplicitStableReference = false;
    recipe.PreserveAuthoredText = false;
    recipe.QualityPolicyVersion = 1;
    recipe.Name = @"prepare silk gift purse";
    recipe.Category = @"Residual Stock";
    recipe.Blurb = @"prepare a silk gift purse";
    recipe.Action = @"prepareing a silk gift purse";
    recipe.ActiveCraftItemSdesc = @"an in-progress silk gift purse craft";
    recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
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
    recipe.FailPhase = 3;
    recipe.Interruptable = false;
    recipe.Phases = new[] { new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
    // The amount is written as the double literal 34.0, while the Compatibility text shows the
    // whole number 34. Silk uses the same Same mode and empty requirement list as the leather and
    // oak inputs.
    recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(34.0, @"silk", null, CatalogueCharacteristicMode.Same, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"34 grams of silk", Array.Empty<string>()), QualityWeight = 1.0 } };
    recipe.Tools = new[] { new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
    // The product count stays at one even though the input is only 34 grams; yield and input
    // weight are set independently.
    recipe.Products = new[] { new CatalogueItemRecipeProduct(@"medieval_domestic_silk_gift_purse", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a silk gift purse (@medieval_domestic_silk_gift_purse)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
    return recipe;
}
/// <summary>
/// Builds 2100 grams of oak into one medieval_domestic_single_oak_wall_shelf. It is the third oak
/// recipe and needs the least oak of the three, after 17250 and 7125.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareSingleOakWallShelf()
{
    var recipe = new CatalogueRecipeDefinition();
    // The item reference is medieval_domestic_single_oak_wall_shelf, the same string passed to the
    // product constructor below.
    recipe.Metadata = new CatalogueMetadata(@"Residual Stock/prepare single oak wall shelf", @"crafts", new[] { @"earlymodern", @"medieval", @"renaissance" }, new[] { @"item:medieval_domestic_single_oak_wall_shelf" }, ItemSeederOwnershipPolicy.Unowned, CatalogueReadiness.CaptureReadyUnauthored, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
    recipe.RequiredAnyEra = new[] { @"medieval" };
    recipe.IndustrialCaptureOnly = false;
    recipe.UseExplicitStableReference = false;
    recipe.PreserveAuthoredText = false;
    recipe.QualityPolicyVersion = 1;
    recipe.Name = @"prepare single oak wall shelf";
    recipe.Category = @"Residual Stock";
    recipe.Blurb = @"prepare a single oak wall shelf";
    recipe.Action = @"prepareing a single oak wall shelf";
    recipe.ActiveCraftItemSdesc = @"an in-progress single oak wall shelf craft";
    recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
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
    recipe.FailPhase = 3;
    recipe.Interruptable = false;
    recipe.Phases = new[] { new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
    // 2100 grams is 4.5 percent of the sideboard's oak. The figure and the "2100 grams of oak"
    // text again need to be edited together.
    recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(2100.0, @"oak", null, CatalogueCharacteristicMode.Same, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"2100 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } };
    recipe.Tools = new[] { new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
    // As in every method here, a single success product is declared, and FailProducts below stays
    // empty.
    recipe.Products = new[] { new CatalogueItemRecipeProduct(@"medieval_domestic_single_oak_wall_shelf", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a single oak wall shelf (@medieval_domestic_single_oak_wall_shelf)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
    // The definition is only built and returned here; this method does not store or register it
    // anywhere.
    return recipe;
}
}
