/*
 * Builds five Residual Stock crafting recipes, each as a static factory that creates a new
 * CatalogueRecipeDefinition, sets its properties one by one and returns it. All five share one
 * template: the same gate, check settings, three timed phases, held Hammer tool and empty failure
 * output. They differ only in names and text, the single commodity input with its weight, and the
 * one product item. No method touches shared state, so they can be called in any order. Because
 * each method carries its own copy of the template, a change to the common settings must be
 * repeated in every method.
 */
using System.Collections.Generic;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Produces a recipe that consumes 135 grams of the "meat" commodity and yields one spiced
    /// royal meat powder item.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSpicedRoyalMeatPowder()
    {
        // A fresh definition is made on every call, so two callers never receive the same object.
        var recipe = new CatalogueRecipeDefinition();
        // The first argument joins Category and Name with a slash, and the fourth holds "item:"
        // plus the same key that Products creates below, so renaming the product key means editing
        // both places.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare spiced royal meat powder", "crafts", new List<string>{"earlymodern","medieval","renaissance"}, new List<string>{"item:medieval_food_sahel_royal_roasted_meat_powder"}, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        // Only "medieval" is required here, while the metadata tags above list three eras; the two
        // lists are set separately, so a change to eras has to be made in each.
        recipe.RequiredAnyEra = new List<string>{"medieval"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare spiced royal meat powder";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a spiced royal meat powder";
        recipe.Action = "prepareing a spiced royal meat powder";
        recipe.ActiveCraftItemSdesc = "an in-progress spiced royal meat powder craft";
        // All five recipes use this same gate, so giving one recipe a different gate changes only
        // its own method.
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Normal difficulty, a Pass threshold and five free checks are identical in all five
        // recipes.
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.Pass;
        recipe.FreeChecks = 5;
        // FailPhase 3 lines up with the third phase below, the only phase with a distinct failure
        // echo (the botch and spoil text); the first two phases repeat their success echo as their
        // failure echo.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Phase durations are 30, 45 and 45, which totals 120. Each pipe pair in the echoes holds
        // a base verb and its third-person form, such as inspect|inspects. Every phase uses the
        // Stasis exertion level with a final value of 0.0.
        recipe.Phases = new List<CatalogueRecipePhase>{
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)};
        // The quantity 135.0 and the "135 grams of meat" text in its Compatibility projection
        // state the same amount, so changing the weight means rewriting that text as well. No
        // characteristic requirements are given, and the input's QualityWeight of 1.0 equals the
        // tool's.
        recipe.Inputs = new List<CatalogueRecipeInput>{new CatalogueCommodityRecipeInput(135.0, "meat", null, CatalogueCharacteristicMode.Normal, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("135 grams of meat", System.Array.Empty<string>()), QualityWeight = 1.0 }};
        // The tool is matched by the Hammer tag and must be held, with UseToolDuration set to
        // true. The Compatibility text restates both the held state and the tag, so it must follow
        // any change to either.
        recipe.Tools = new List<CatalogueRecipeTool>{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }};
        // One item with key medieval_food_sahel_royal_roasted_meat_powder is produced, and the
        // Compatibility text repeats that key after an @. MaterialDefiningInputIndex is null, so
        // no input is named as the source of the product's material.
        recipe.Products = new List<CatalogueRecipeProduct>{new CatalogueItemRecipeProduct("medieval_food_sahel_royal_roasted_meat_powder", 1, null) { Compatibility = new CatalogueImportProjection("1x a spiced royal meat powder (@medieval_food_sahel_royal_roasted_meat_powder)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        // No fail products are listed, so this recipe defines nothing to hand out on failure.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Follows the meat powder template but consumes 375 grams of "millet" and yields one Sahel
    /// sour-milk millet bowl.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSahelSourMilkMilletBowl()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The item reference here must keep the same key as the product created below.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare Sahel sour-milk millet bowl", "crafts", new List<string>{"earlymodern","medieval","renaissance"}, new List<string>{"item:medieval_food_sahel_sour_milk_millet_bowl"}, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new List<string>{"medieval"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare Sahel sour-milk millet bowl";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a Sahel sour-milk millet bowl";
        recipe.Action = "prepareing a Sahel sour-milk millet bowl";
        recipe.ActiveCraftItemSdesc = "an in-progress Sahel sour-milk millet bowl craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new List<CatalogueRecipePhase>{
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)};
        // 375.0 matches the "375 grams of millet" text. This is the heaviest input in the file,
        // compared with 135, 263, 188 and 135 in the other recipes.
        recipe.Inputs = new List<CatalogueRecipeInput>{new CatalogueCommodityRecipeInput(375.0, "millet", null, CatalogueCharacteristicMode.Normal, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("375 grams of millet", System.Array.Empty<string>()), QualityWeight = 1.0 }};
        recipe.Tools = new List<CatalogueRecipeTool>{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }};
        // The key medieval_food_sahel_sour_milk_millet_bowl here is the one named with the "item:"
        // prefix in this recipe's metadata.
        recipe.Products = new List<CatalogueRecipeProduct>{new CatalogueItemRecipeProduct("medieval_food_sahel_sour_milk_millet_bowl", 1, null) { Compatibility = new CatalogueImportProjection("1x a Sahel sour-milk millet bowl (@medieval_food_sahel_sour_milk_millet_bowl)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Follows the same template but consumes 263 grams of the general "food" commodity and yields
    /// one sainted marchpane figure.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSaintedMarchpaneFigure()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The product key medieval_food_sainted_figure_marchpane orders its words differently from
        // the display name, so a search by name will not match the key.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare sainted marchpane figure", "crafts", new List<string>{"earlymodern","medieval","renaissance"}, new List<string>{"item:medieval_food_sainted_figure_marchpane"}, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new List<string>{"medieval"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare sainted marchpane figure";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a sainted marchpane figure";
        recipe.Action = "prepareing a sainted marchpane figure";
        recipe.ActiveCraftItemSdesc = "an in-progress sainted marchpane figure craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new List<CatalogueRecipePhase>{
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)};
        // Like the sanbusak recipe, this input names the broad "food" commodity, whereas the meat,
        // millet and rice recipes name a specific one. The 263.0 weight is repeated in the
        // Compatibility text.
        recipe.Inputs = new List<CatalogueRecipeInput>{new CatalogueCommodityRecipeInput(263.0, "food", null, CatalogueCharacteristicMode.Normal, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("263 grams of food", System.Array.Empty<string>()), QualityWeight = 1.0 }};
        recipe.Tools = new List<CatalogueRecipeTool>{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }};
        // The product key must match the "item:" entry in this method's metadata.
        recipe.Products = new List<CatalogueRecipeProduct>{new CatalogueItemRecipeProduct("medieval_food_sainted_figure_marchpane", 1, null) { Compatibility = new CatalogueImportProjection("1x a sainted marchpane figure (@medieval_food_sainted_figure_marchpane)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Follows the same template but consumes 188 grams of "rice" and yields one miso-coated
    /// warrior rice ball.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareMisoCoatedWarriorRiceBall()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The key medieval_food_samurai_miso_rice_ball uses different wording from the display
        // name "miso-coated warrior rice ball", so it must be copied exactly and not derived from
        // the name.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare miso-coated warrior rice ball", "crafts", new List<string>{"earlymodern","medieval","renaissance"}, new List<string>{"item:medieval_food_samurai_miso_rice_ball"}, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new List<string>{"medieval"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare miso-coated warrior rice ball";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a miso-coated warrior rice ball";
        recipe.Action = "prepareing a miso-coated warrior rice ball";
        recipe.ActiveCraftItemSdesc = "an in-progress miso-coated warrior rice ball craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new List<CatalogueRecipePhase>{
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)};
        // 188.0 matches the "188 grams of rice" text. Both figures must change together.
        recipe.Inputs = new List<CatalogueRecipeInput>{new CatalogueCommodityRecipeInput(188.0, "rice", null, CatalogueCharacteristicMode.Normal, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("188 grams of rice", System.Array.Empty<string>()), QualityWeight = 1.0 }};
        recipe.Tools = new List<CatalogueRecipeTool>{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }};
        // The product key and the @ key in the Compatibility text repeat the metadata's item
        // reference.
        recipe.Products = new List<CatalogueRecipeProduct>{new CatalogueItemRecipeProduct("medieval_food_samurai_miso_rice_ball", 1, null) { Compatibility = new CatalogueImportProjection("1x a miso-coated warrior rice ball (@medieval_food_samurai_miso_rice_ball)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Follows the same template but consumes 135 grams of "food", the same weight as the meat
    /// powder recipe but a different commodity, and yields one sweet almond sanbusak.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSweetAlmondSanbusak()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare sweet almond sanbusak", "crafts", new List<string>{"earlymodern","medieval","renaissance"}, new List<string>{"item:medieval_food_sanbusak_almond_sweet"}, ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new List<string>{"medieval"};
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare sweet almond sanbusak";
        recipe.Category = "Residual Stock";
        // Unlike the other four recipes, the blurb, action and product texts here leave out the
        // article "a". The product is written as "sweet almond sanbusak" both here and in the
        // Compatibility text of Products.
        recipe.Blurb = "prepare sweet almond sanbusak";
        recipe.Action = "prepareing sweet almond sanbusak";
        recipe.ActiveCraftItemSdesc = "an in-progress sweet almond sanbusak craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new List<CatalogueRecipePhase>{
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)};
        // Same weight as the meat powder input, 135.0, but the commodity is "food" rather than
        // "meat". The Compatibility text repeats the 135.
        recipe.Inputs = new List<CatalogueRecipeInput>{new CatalogueCommodityRecipeInput(135.0, "food", null, CatalogueCharacteristicMode.Normal, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("135 grams of food", System.Array.Empty<string>()), QualityWeight = 1.0 }};
        recipe.Tools = new List<CatalogueRecipeTool>{new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }};
        // The Compatibility text reads "1x sweet almond sanbusak" with no article, matching the
        // blurb above, and repeats the key after an @.
        recipe.Products = new List<CatalogueRecipeProduct>{new CatalogueItemRecipeProduct("medieval_food_sanbusak_almond_sweet", 1, null) { Compatibility = new CatalogueImportProjection("1x sweet almond sanbusak (@medieval_food_sanbusak_almond_sweet)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        // This list is empty, as in every recipe in this file, so any failure output would have to
        // be added here explicitly.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // Returns the populated definition. Nothing in this class keeps a reference to it, so the
        // caller is its only holder.
        return recipe;
    }
}
