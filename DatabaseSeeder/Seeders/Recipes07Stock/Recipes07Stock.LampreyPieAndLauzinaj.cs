/*
 * Builds five catalogue recipe definitions for medieval residual-stock food items, one per static
 * method of the partial Recipes07Stock class. Each method creates a fresh
 * CatalogueRecipeDefinition, sets every field in turn and returns it, so calls share no state and
 * can run in any order. The five methods share one template: the same gate, checks, three-phase
 * script and held Hammer tool, no progs and no fail products. They differ only in their text,
 * their single commodity input (kind and gram amount) and the item they produce.
 */
using MudSharp.Body;
using MudSharp.Framework;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
/// <summary>
/// Makes the spiced lamprey pie recipe, which is the template the other four methods repeat. Its
/// only distinct values are its names, the 525-gram fish input and the
/// medieval_food_lamprey_spice_pie product.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareSpicedLampreyPie()
{
    // A new definition is built on every call, so a caller that changes the returned object does
    // not affect later calls.
    var recipe = new CatalogueRecipeDefinition();
    // The catalogue key joins Category and Name with a slash, and the item reference is "item:"
    // plus the product's prototype id. If Name or the product id is changed, this key and
    // reference have to be changed with it, or they will no longer match the recipe below.
    recipe.Metadata = new CatalogueMetadata(@"Residual Stock/prepare spiced lamprey pie", @"crafts", new[] { @"earlymodern",@"medieval",@"renaissance" }, new[] { @"item:medieval_food_lamprey_spice_pie" }, ItemSeederOwnershipPolicy.RepeatSafeExisting, CatalogueReadiness.EvidenceBound,
        @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
    // The metadata lists three eras, but this recipe is limited to the medieval era. The wider
    // metadata list does not widen RequiredAnyEra.
    recipe.RequiredAnyEra = new[] { @"medieval" };
    recipe.IndustrialCaptureOnly = false;
    recipe.UseExplicitStableReference = false;
    recipe.PreserveAuthoredText = false;
    recipe.QualityPolicyVersion = 1;
    // Name and Category together form the catalogue key in the metadata above. Blurb, Action and
    // ActiveCraftItemSdesc repeat the item phrase written out by hand, so a rename means changing
    // each of them.
    recipe.Name = @"prepare spiced lamprey pie";
    recipe.Category = @"Residual Stock";
    recipe.Blurb = @"prepare a spiced lamprey pie";
    recipe.Action = @"prepareing a spiced lamprey pie";
    recipe.ActiveCraftItemSdesc = @"an in-progress spiced lamprey pie craft";
    // Every recipe in this file uses the same gate field, so changing that shared gate changes all
    // five recipes at once.
    recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
    // No trait and no prog hooks are set. The recipe carries no script for appearing, for use
    // checks, or for start, finish or cancel.
    recipe.Trait = null;
    recipe.AppearProg = null;
    recipe.CanUseProg = null;
    recipe.WhyCannotUseProg = null;
    recipe.OnStartProg = null;
    recipe.OnFinishProg = null;
    recipe.OnCancelProg = null;
    // All five recipes use the same check settings: Normal difficulty, MinorPass as the threshold
    // and five free checks. Changing one recipe's balance means changing its own three lines here.
    recipe.Difficulty = Difficulty.Normal;
    recipe.Threshold = Outcome.MinorPass;
    recipe.FreeChecks = 5;
    // FailPhase 3 points at the last of the three phases below. Only that phase has a separate
    // second text, a botch message, while the first two phases repeat the same text in both slots.
    recipe.FailPhase = 3;
    recipe.Interruptable = false;
    // The phases last 30, 45 and 45, which adds up to 120 per recipe, all at Stasis exertion with
    // a zero final argument. $t1 and $p1 refer to the first tool and the first product, and those
    // arrays each hold exactly one entry.
    recipe.Phases = new[] { new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
    // There is one commodity input, 525 of "fish" with no characteristic requirements. Its
    // projection text says "525 grams of fish", so the number inside that text has to be changed
    // whenever the amount changes. Because this is the only input, its quality weight of 1.0 is
    // the only weight in play.
    recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(525.0, @"fish", null, CatalogueCharacteristicMode.AllRequired, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection(@"525 grams of fish", new string[0]), QualityWeight = 1.0 } };
    // The single tool is any item tagged Hammer, and it must be held. UseToolDuration is set, and
    // the projection text describes that requirement in readable form.
    recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true } };
    // One item is produced, and it is not a fail product. Its prototype id must match the "item:"
    // reference in the metadata. MaterialDefiningInputIndex is null, so no input is named as
    // setting the product's material.
    recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"medieval_food_lamprey_spice_pie", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a spiced lamprey pie (@medieval_food_lamprey_spice_pie)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    // The fail products array is empty, so a failed craft lists nothing to produce.
    recipe.FailProducts = new CatalogueRecipeProduct[0];
    return recipe;
}
/// <summary>
/// Same template as the lamprey pie. This one takes 225 of the generic "food" commodity instead of
/// fish and produces medieval_food_lauzinaj_almond_filling_roll, described in its text as an
/// unfinished filling roll.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareUnfinishedLauzinajFillingRoll()
{
    var recipe = new CatalogueRecipeDefinition();
    recipe.Metadata = new CatalogueMetadata(@"Residual Stock/prepare unfinished lauzinaj filling roll", @"crafts", new[] { @"earlymodern",@"medieval",@"renaissance" }, new[] { @"item:medieval_food_lauzinaj_almond_filling_roll" }, ItemSeederOwnershipPolicy.RepeatSafeExisting, CatalogueReadiness.EvidenceBound,
        @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
    recipe.RequiredAnyEra = new[] { @"medieval" };
    recipe.IndustrialCaptureOnly = false;
    recipe.UseExplicitStableReference = false;
    recipe.PreserveAuthoredText = false;
    recipe.QualityPolicyVersion = 1;
    recipe.Name = @"prepare unfinished lauzinaj filling roll";
    recipe.Category = @"Residual Stock";
    recipe.Blurb = @"prepare an unfinished lauzinaj filling roll";
    recipe.Action = @"prepareing an unfinished lauzinaj filling roll";
    recipe.ActiveCraftItemSdesc = @"an in-progress unfinished lauzinaj filling roll craft";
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
    // The projection text says "225 grams of food" to match the 225.0 amount, and both must change
    // together.
    recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(225.0, @"food", null, CatalogueCharacteristicMode.AllRequired, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection(@"225 grams of food", new string[0]), QualityWeight = 1.0 } };
    recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true } };
    recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"medieval_food_lauzinaj_almond_filling_roll", 1, null) { Compatibility = new CatalogueImportProjection(@"1x an unfinished lauzinaj filling roll (@medieval_food_lauzinaj_almond_filling_roll)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    recipe.FailProducts = new CatalogueRecipeProduct[0];
    return recipe;
}
/// <summary>
/// Same template again, with the smallest input in the file: 135 of "food" makes one
/// medieval_food_lauzinaj_almond_lozenges. Because the item name is plural, Blurb and Action leave
/// out the article that the singular recipes use.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareAlmondLauzinajLozenges()
{
    var recipe = new CatalogueRecipeDefinition();
    recipe.Metadata = new CatalogueMetadata(@"Residual Stock/prepare almond lauzinaj lozenges", @"crafts", new[] { @"earlymodern",@"medieval",@"renaissance" }, new[] { @"item:medieval_food_lauzinaj_almond_lozenges" }, ItemSeederOwnershipPolicy.RepeatSafeExisting, CatalogueReadiness.EvidenceBound,
        @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
    recipe.RequiredAnyEra = new[] { @"medieval" };
    recipe.IndustrialCaptureOnly = false;
    recipe.UseExplicitStableReference = false;
    recipe.PreserveAuthoredText = false;
    recipe.QualityPolicyVersion = 1;
    recipe.Name = @"prepare almond lauzinaj lozenges";
    recipe.Category = @"Residual Stock";
    recipe.Blurb = @"prepare almond lauzinaj lozenges";
    recipe.Action = @"prepareing almond lauzinaj lozenges";
    recipe.ActiveCraftItemSdesc = @"an in-progress almond lauzinaj lozenges craft";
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
    // The projection text "135 grams of food" repeats the amount passed as the first argument, so
    // the two must stay in step.
    recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(135.0, @"food", null, CatalogueCharacteristicMode.AllRequired, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection(@"135 grams of food", new string[0]), QualityWeight = 1.0 } };
    recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true } };
    recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"medieval_food_lauzinaj_almond_lozenges", 1, null) { Compatibility = new CatalogueImportProjection(@"1x almond lauzinaj lozenges (@medieval_food_lauzinaj_almond_lozenges)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    recipe.FailProducts = new CatalogueRecipeProduct[0];
    return recipe;
}
/// <summary>
/// Same template, using 225 of fish, the same amount as the filling roll's food input, to make one
/// medieval_food_leaf_steamed_spiced_fish_cake.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareLeafSteamedSpicedFishCake()
{
    var recipe = new CatalogueRecipeDefinition();
    recipe.Metadata = new CatalogueMetadata(@"Residual Stock/prepare leaf-steamed spiced fish cake", @"crafts", new[] { @"earlymodern",@"medieval",@"renaissance" }, new[] { @"item:medieval_food_leaf_steamed_spiced_fish_cake" }, ItemSeederOwnershipPolicy.RepeatSafeExisting, CatalogueReadiness.EvidenceBound,
        @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
    recipe.RequiredAnyEra = new[] { @"medieval" };
    recipe.IndustrialCaptureOnly = false;
    recipe.UseExplicitStableReference = false;
    recipe.PreserveAuthoredText = false;
    recipe.QualityPolicyVersion = 1;
    recipe.Name = @"prepare leaf-steamed spiced fish cake";
    recipe.Category = @"Residual Stock";
    recipe.Blurb = @"prepare a leaf-steamed spiced fish cake";
    recipe.Action = @"prepareing a leaf-steamed spiced fish cake";
    recipe.ActiveCraftItemSdesc = @"an in-progress leaf-steamed spiced fish cake craft";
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
    // "225 grams of fish" in the projection text mirrors the 225.0 amount and must change along
    // with it.
    recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(225.0, @"fish", null, CatalogueCharacteristicMode.AllRequired, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection(@"225 grams of fish", new string[0]), QualityWeight = 1.0 } };
    recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true } };
    recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"medieval_food_leaf_steamed_spiced_fish_cake", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a leaf-steamed spiced fish cake (@medieval_food_leaf_steamed_spiced_fish_cake)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    recipe.FailProducts = new CatalogueRecipeProduct[0];
    return recipe;
}
/// <summary>
/// Same template, using 375 of fish to make one medieval_food_lenten_almond_fish_pottage. The
/// capitalised "Lenten" is carried through the key, Name, Blurb, Action and in-progress
/// description.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareLentenAlmondAndFishPottage()
{
    var recipe = new CatalogueRecipeDefinition();
    recipe.Metadata = new CatalogueMetadata(@"Residual Stock/prepare Lenten almond-and-fish pottage", @"crafts", new[] { @"earlymodern",@"medieval",@"renaissance" }, new[] { @"item:medieval_food_lenten_almond_fish_pottage" }, ItemSeederOwnershipPolicy.RepeatSafeExisting, CatalogueReadiness.EvidenceBound,
        @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]);
    recipe.RequiredAnyEra = new[] { @"medieval" };
    recipe.IndustrialCaptureOnly = false;
    recipe.UseExplicitStableReference = false;
    recipe.PreserveAuthoredText = false;
    recipe.QualityPolicyVersion = 1;
    recipe.Name = @"prepare Lenten almond-and-fish pottage";
    recipe.Category = @"Residual Stock";
    recipe.Blurb = @"prepare a Lenten almond-and-fish pottage";
    recipe.Action = @"prepareing a Lenten almond-and-fish pottage";
    recipe.ActiveCraftItemSdesc = @"an in-progress Lenten almond-and-fish pottage craft";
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
    // This fish amount sits between the fish cake's 225 and the pie's 525. Its projection text
    // "375 grams of fish" must be kept equal to the 375.0 amount.
    recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(375.0, @"fish", null, CatalogueCharacteristicMode.AllRequired, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection(@"375 grams of fish", new string[0]), QualityWeight = 1.0 } };
    recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true } };
    // The product id matches the "item:medieval_food_lenten_almond_fish_pottage" reference in this
    // method's metadata.
    recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"medieval_food_lenten_almond_fish_pottage", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a Lenten almond-and-fish pottage (@medieval_food_lenten_almond_fish_pottage)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    recipe.FailProducts = new CatalogueRecipeProduct[0];
    return recipe;
}
}
