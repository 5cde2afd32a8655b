/*
 * Builds six crafting recipe definitions, one per method, and each method returns a new
 * CatalogueRecipeDefinition with every property set by plain assignment. All six share the same
 * category, gate, check settings, three phase texts and held Hammer tool. They differ only in
 * their names, the weight and material of their single commodity input, and the stable id of their
 * product. Each call allocates a fresh object and nothing is kept between calls, so calling a
 * method twice gives two separate definitions. No method takes arguments or depends on another, so
 * the order of calls does not matter here.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Builds the round wooden plate recipe from 345 grams of oak. The other five methods follow
    /// this body line for line, so a change to a shared value such as the phases, gate or tool has
    /// to be repeated in each of them to keep the recipes alike.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRoundWoodenPlate() {
var recipe = new CatalogueRecipeDefinition();
// The key joins the category and the name with a slash, and the "item:" reference holds the same
// stable id as the product built at the end of the method. The era list names three eras, while
// RequiredAnyEra on the next line holds only medieval.
recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare round wooden plate", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_tableware_round_wooden_plate"}, ItemSeederOwnershipPolicy.IncomingReplaces, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
recipe.RequiredAnyEra = new[]{"medieval"};
recipe.IndustrialCaptureOnly = false;
recipe.UseExplicitStableReference = false;
recipe.PreserveAuthoredText = false;
recipe.QualityPolicyVersion = 1;
recipe.Name = "prepare round wooden plate";
recipe.Category = "Residual Stock";
recipe.Blurb = "prepare a round wooden plate";
recipe.Action = "prepareing a round wooden plate";
recipe.ActiveCraftItemSdesc = "an in-progress round wooden plate craft";
// Every recipe in this class uses this gate constant, so changing it in one method alone would set
// that recipe apart from the rest.
recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
// Trait and all six prog hooks are null here, as they are in every other method of this class.
recipe.Trait = null;
recipe.AppearProg = null;
recipe.CanUseProg = null;
recipe.WhyCannotUseProg = null;
recipe.OnStartProg = null;
recipe.OnFinishProg = null;
recipe.OnCancelProg = null;
// Normal difficulty, the MinorPass threshold, five free checks and fail phase 3 are the same in
// all six recipes.
recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
recipe.FreeChecks = 5;
// Phase 3 is the last entry in the phase array below. It is also the only phase whose second text
// differs from its first, because that text describes botching and spoiling the assembly.
recipe.FailPhase = 3;
recipe.Interruptable = false;
// The three phases carry the values 30, 45 and 45, which add to 120. Each verb is written as a
// pipe pair, a base form then an -s form, and the tokens $0, $t1 and $p1 appear in the same places
// in every recipe.
recipe.Phases = new[]{new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.")};
// The cast makes the array's inferred type CatalogueRecipeInput[] rather than the derived type, so
// storing another input kind in it later will not throw ArrayTypeMismatchException. The
// Compatibility text repeats 345 and oak, so the weight, the material and the text have to be
// edited together.
recipe.Inputs = new[]{(CatalogueRecipeInput)new CatalogueCommodityRecipeInput(345, "oak"){ Compatibility = new CatalogueImportProjection("345 grams of oak", Array.Empty<string>()), QualityWeight = 1 }};
// The only tool is one item with the Hammer tag in the Held state. It is cast to the base type for
// the same array-typing reason as the input, and like the input it has a QualityWeight of 1.
recipe.Tools = new[]{(CatalogueRecipeTool)new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }};
// The recipe yields one item per craft, and the Compatibility text ends with the stable id after
// an @. MaterialDefiningInputIndex is null even though the recipe has exactly one input.
recipe.Products = new[]{(CatalogueRecipeProduct)new CatalogueItemRecipeProduct("medieval_tableware_round_wooden_plate", 1){ Compatibility = new CatalogueImportProjection("1x a round wooden plate (@medieval_tableware_round_wooden_plate)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
// The fail product list is empty, so this definition names no item for a failed craft.
recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
return recipe;
    }

    /// <summary>
    /// Builds the rush-bottomed service tray recipe from 390 grams of willow. Apart from names,
    /// input and product id, it is the same as the plate recipe.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRushBottomedServiceTray() {
var recipe = new CatalogueRecipeDefinition();
recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare rush-bottomed service tray", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_tableware_rush_bottomed_service_tray"}, ItemSeederOwnershipPolicy.IncomingReplaces, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
recipe.RequiredAnyEra = new[]{"medieval"};
recipe.IndustrialCaptureOnly = false;
recipe.UseExplicitStableReference = false;
recipe.PreserveAuthoredText = false;
recipe.QualityPolicyVersion = 1;
recipe.Name = "prepare rush-bottomed service tray";
recipe.Category = "Residual Stock";
recipe.Blurb = "prepare a rush-bottomed service tray";
recipe.Action = "prepareing a rush-bottomed service tray";
recipe.ActiveCraftItemSdesc = "an in-progress rush-bottomed service tray craft";
recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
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
recipe.Phases = new[]{new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.")};
// The 390 and willow in the Compatibility text mirror the constructor arguments, so all three
// values have to change together.
recipe.Inputs = new[]{(CatalogueRecipeInput)new CatalogueCommodityRecipeInput(390, "willow"){ Compatibility = new CatalogueImportProjection("390 grams of willow", Array.Empty<string>()), QualityWeight = 1 }};
recipe.Tools = new[]{(CatalogueRecipeTool)new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }};
// The display name keeps the hyphen in rush-bottomed, while the stable id replaces it with an
// underscore. The id therefore cannot be rebuilt from the name by a plain lowercase swap of
// spaces.
recipe.Products = new[]{(CatalogueRecipeProduct)new CatalogueItemRecipeProduct("medieval_tableware_rush_bottomed_service_tray", 1){ Compatibility = new CatalogueImportProjection("1x a rush-bottomed service tray (@medieval_tableware_rush_bottomed_service_tray)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
return recipe;
    }

    /// <summary>
    /// Builds the tiny salt dish recipe from 90 grams of ceramic, the lightest input of the six
    /// recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTinySaltDish() {
var recipe = new CatalogueRecipeDefinition();
// The stable id here is medieval_tableware_salt_dish, which drops the word tiny from the name. Ids
// in this class are written out in full rather than derived from names, and this reference must
// still match the product id below.
recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare tiny salt dish", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_tableware_salt_dish"}, ItemSeederOwnershipPolicy.IncomingReplaces, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
recipe.RequiredAnyEra = new[]{"medieval"};
recipe.IndustrialCaptureOnly = false;
recipe.UseExplicitStableReference = false;
recipe.PreserveAuthoredText = false;
recipe.QualityPolicyVersion = 1;
recipe.Name = "prepare tiny salt dish";
recipe.Category = "Residual Stock";
recipe.Blurb = "prepare a tiny salt dish";
recipe.Action = "prepareing a tiny salt dish";
recipe.ActiveCraftItemSdesc = "an in-progress tiny salt dish craft";
recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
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
recipe.Phases = new[]{new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.")};
recipe.Inputs = new[]{(CatalogueRecipeInput)new CatalogueCommodityRecipeInput(90, "ceramic"){ Compatibility = new CatalogueImportProjection("90 grams of ceramic", Array.Empty<string>()), QualityWeight = 1 }};
recipe.Tools = new[]{(CatalogueRecipeTool)new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }};
recipe.Products = new[]{(CatalogueRecipeProduct)new CatalogueItemRecipeProduct("medieval_tableware_salt_dish", 1){ Compatibility = new CatalogueImportProjection("1x a tiny salt dish (@medieval_tableware_salt_dish)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
return recipe;
    }

    /// <summary>
    /// Builds the lipped sauce dish recipe from 195 grams of earthenware. Like the salt dish, its
    /// product id leaves out the adjective and keeps only sauce_dish.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLippedSauceDish() {
var recipe = new CatalogueRecipeDefinition();
recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare lipped sauce dish", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_tableware_sauce_dish"}, ItemSeederOwnershipPolicy.IncomingReplaces, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
recipe.RequiredAnyEra = new[]{"medieval"};
recipe.IndustrialCaptureOnly = false;
recipe.UseExplicitStableReference = false;
recipe.PreserveAuthoredText = false;
recipe.QualityPolicyVersion = 1;
recipe.Name = "prepare lipped sauce dish";
recipe.Category = "Residual Stock";
recipe.Blurb = "prepare a lipped sauce dish";
recipe.Action = "prepareing a lipped sauce dish";
recipe.ActiveCraftItemSdesc = "an in-progress lipped sauce dish craft";
recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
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
recipe.Phases = new[]{new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.")};
// The platter recipe at the end of the class uses the same earthenware commodity at 1275 grams,
// about 6.5 times this amount. A change to the material name here does not carry over to the
// platter.
recipe.Inputs = new[]{(CatalogueRecipeInput)new CatalogueCommodityRecipeInput(195, "earthenware"){ Compatibility = new CatalogueImportProjection("195 grams of earthenware", Array.Empty<string>()), QualityWeight = 1 }};
recipe.Tools = new[]{(CatalogueRecipeTool)new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }};
// The product id medieval_tableware_sauce_dish matches the "item:" reference in this method's
// Metadata, not the fuller display name.
recipe.Products = new[]{(CatalogueRecipeProduct)new CatalogueItemRecipeProduct("medieval_tableware_sauce_dish", 1){ Compatibility = new CatalogueImportProjection("1x a lipped sauce dish (@medieval_tableware_sauce_dish)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
return recipe;
    }

    /// <summary>
    /// Builds the sealed water urn recipe from 10125 grams of stoneware, the heaviest input in the
    /// class. It uses the same 30, 45 and 45 phase values as the small dishes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSealedWaterUrn() {
var recipe = new CatalogueRecipeDefinition();
recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare sealed water urn", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_tableware_sealed_water_urn"}, ItemSeederOwnershipPolicy.IncomingReplaces, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
recipe.RequiredAnyEra = new[]{"medieval"};
recipe.IndustrialCaptureOnly = false;
recipe.UseExplicitStableReference = false;
recipe.PreserveAuthoredText = false;
recipe.QualityPolicyVersion = 1;
recipe.Name = "prepare sealed water urn";
recipe.Category = "Residual Stock";
recipe.Blurb = "prepare a sealed water urn";
recipe.Action = "prepareing a sealed water urn";
recipe.ActiveCraftItemSdesc = "an in-progress sealed water urn craft";
recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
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
recipe.Phases = new[]{new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.")};
// The weight appears twice, once as the constructor argument and once in the Compatibility text,
// and both read 10125. Changing only one leaves the two out of step.
recipe.Inputs = new[]{(CatalogueRecipeInput)new CatalogueCommodityRecipeInput(10125, "stoneware"){ Compatibility = new CatalogueImportProjection("10125 grams of stoneware", Array.Empty<string>()), QualityWeight = 1 }};
recipe.Tools = new[]{(CatalogueRecipeTool)new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }};
// The urn keeps the full name in its id, medieval_tableware_sealed_water_urn. This differs from
// the salt and sauce dishes, whose ids drop their adjectives.
recipe.Products = new[]{(CatalogueRecipeProduct)new CatalogueItemRecipeProduct("medieval_tableware_sealed_water_urn", 1){ Compatibility = new CatalogueImportProjection("1x a sealed water urn (@medieval_tableware_sealed_water_urn)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
return recipe;
    }

    /// <summary>
    /// Builds the earthenware serving platter recipe from 1275 grams of earthenware. Its id puts
    /// the material after the item, as serving_platter_earthenware.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareEarthenwareServingPlatter() {
var recipe = new CatalogueRecipeDefinition();
recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare earthenware serving platter", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_tableware_serving_platter_earthenware"}, ItemSeederOwnershipPolicy.IncomingReplaces, CatalogueReadiness.Production, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
recipe.RequiredAnyEra = new[]{"medieval"};
recipe.IndustrialCaptureOnly = false;
recipe.UseExplicitStableReference = false;
recipe.PreserveAuthoredText = false;
recipe.QualityPolicyVersion = 1;
recipe.Name = "prepare earthenware serving platter";
recipe.Category = "Residual Stock";
// The name starts with a vowel, so the Blurb, Action, ActiveCraftItemSdesc and Compatibility text
// here use "an" where the other recipes use "a". These strings are written out rather than built,
// so the article has to be right in each one.
recipe.Blurb = "prepare an earthenware serving platter";
recipe.Action = "prepareing an earthenware serving platter";
recipe.ActiveCraftItemSdesc = "an in-progress earthenware serving platter craft";
recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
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
recipe.Phases = new[]{new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work."), new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1."), new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.")};
// The material string earthenware is the same one used by the sauce dish recipe. The two recipes
// draw on one commodity and differ only in the gram weight.
recipe.Inputs = new[]{(CatalogueRecipeInput)new CatalogueCommodityRecipeInput(1275, "earthenware"){ Compatibility = new CatalogueImportProjection("1275 grams of earthenware", Array.Empty<string>()), QualityWeight = 1 }};
recipe.Tools = new[]{(CatalogueRecipeTool)new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true }};
// The @ reference in this text and the "item:" reference in Metadata both carry
// medieval_tableware_serving_platter_earthenware. Both must stay equal to the first constructor
// argument.
recipe.Products = new[]{(CatalogueRecipeProduct)new CatalogueItemRecipeProduct("medieval_tableware_serving_platter_earthenware", 1){ Compatibility = new CatalogueImportProjection("1x an earthenware serving platter (@medieval_tableware_serving_platter_earthenware)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
// The method returns the object it just built. Nothing else holds a reference to it, so whatever
// the caller does to the definition does not affect later calls.
return recipe;
    }
}
