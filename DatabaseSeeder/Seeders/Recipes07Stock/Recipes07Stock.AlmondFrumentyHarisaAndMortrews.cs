/*
 * Builds six medieval crafting recipe definitions in the Residual Stock category, one for each
 * public static method. Each method creates a new CatalogueRecipeDefinition, sets every property
 * in one straight sequence and returns it. Because nothing is stored between calls, the methods
 * share no state and can be called in any order or more than once. All six use the same era tags,
 * gate, check settings, three phases, Hammer tool rule and empty fail-product list. They differ
 * only in the names and texts, the single commodity input with its gram amount, and the single
 * item product. The metadata key, the item reference and the compatibility strings repeat values
 * set elsewhere in the same method, so editing one of them needs the matching edit to the others.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Returns a new headcloth recipe on every call. The $colour token is left unresolved and
    /// appears the same way in the name, blurb, action, in-progress description and product
    /// projection.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourFisherSHeadcloth()
    {
        // A fresh object is built on each call, so a caller that changes the returned recipe does
        // not affect what later calls return.
        var recipe = new CatalogueRecipeDefinition();
        // The first argument is Category and Name joined by a slash: "Residual Stock" + "/" +
        // "prepare $colour fisher's headcloth". The item reference
        // "item:medieval_fisher_headcloth" names the same key as the product further down, so
        // changing only one of them leaves the two pointing at different items.
        recipe.Metadata = new CatalogueMetadata(@"Residual Stock/prepare $colour fisher's headcloth", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_fisher_headcloth" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.TestReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        // Only medieval is listed here, which is a narrower set than the three era tags passed in
        // the metadata above.
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare $colour fisher's headcloth";
        recipe.Category = "Residual Stock";
        recipe.Blurb = @"prepare a $colour fisher's headcloth";
        recipe.Action = @"prepareing a $colour fisher's headcloth";
        recipe.ActiveCraftItemSdesc = @"an in-progress $colour fisher's headcloth craft";
        // All six recipes in this class set this same gate value.
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Difficulty, threshold, free checks, fail phase and the non-interruptable flag are the
        // same in all six recipes. Only the names, the input and the product change between them.
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // FailPhase is 3, and the third phase below is the only phase whose two texts differ, with
        // the second text describing a botched, spoiled assembly.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // There are three phases with durations of 30, 45 and 45, which sum to 120. Every phase
        // uses ExertionLevel.Stasis with 0.0 as its last argument, and each verb is written as two
        // forms split by a pipe.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        };
        // The single commodity input is 56.0 of linen. The compatibility text "56 grams of linen"
        // restates the same amount and commodity, so the two must be edited together.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(56.0, "linen", null, CatalogueCharacteristicMode.Self, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"56 grams of linen", Array.Empty<string>()), QualityWeight = 1.0 } };
        // The tool rule asks for an item tagged Hammer in the Held state, and its projection text
        // spells out exactly those two values. Its QualityWeight of 1.0 equals the input's weight.
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // Produces one unit of the headcloth item, and the projection "1x ...
        // (@medieval_fisher_headcloth)" repeats that count and key. IsFailProduct is false,
        // consistent with its place in Products and not in FailProducts.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"medieval_fisher_headcloth", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a $colour fisher's headcloth (@medieval_fisher_headcloth)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // None of the six recipes here lists any fail products.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Uses the same template as the headcloth recipe, with bread as the input and the tharid item
    /// as the product. None of its texts carries a placeholder token.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareAbbasidStyleTharid()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The key is built the same way: "Residual Stock" + "/" + "prepare Abbasid-style tharid".
        // Its item reference matches the product key set on the products line.
        recipe.Metadata = new CatalogueMetadata(@"Residual Stock/prepare Abbasid-style tharid", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_abbasid_bread_tharid" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.TestReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare Abbasid-style tharid";
        recipe.Category = "Residual Stock";
        // Blurb and sdesc carry the article "an", while Name carries none. The headcloth recipe
        // follows the same pattern with "a".
        recipe.Blurb = @"prepare an Abbasid-style tharid";
        recipe.Action = @"prepareing an Abbasid-style tharid";
        recipe.ActiveCraftItemSdesc = @"an in-progress Abbasid-style tharid craft";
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
        // These phase texts and durations are copied unchanged from the headcloth recipe, so a
        // change to the shared wording has to be repeated in every method.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        };
        // Takes 488.0 of bread, echoed as "488 grams of bread". This is the largest input among
        // the six recipes, ahead of 450, 375, 338, 263 and 56.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(488.0, "bread", null, CatalogueCharacteristicMode.Self, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"488 grams of bread", Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // Produces one tharid item. The projection text repeats the count 1 and the key
        // medieval_food_abbasid_bread_tharid given as the constructor's first two arguments.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"medieval_food_abbasid_bread_tharid", 1, null) { Compatibility = new CatalogueImportProjection(@"1x an Abbasid-style tharid (@medieval_food_abbasid_bread_tharid)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Turns wheat into frumenty. Its Name, Blurb and sdesc have no article, as in the harisa and
    /// mortrews recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLentenAlmondFrumenty()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The key is "Residual Stock" + "/" + "prepare Lenten almond frumenty". The item reference
        // carries the "item:" prefix in front of the product key used further down.
        recipe.Metadata = new CatalogueMetadata(@"Residual Stock/prepare Lenten almond frumenty", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_almond_frumenty_for_lent" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.TestReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare Lenten almond frumenty";
        recipe.Category = "Residual Stock";
        recipe.Blurb = @"prepare Lenten almond frumenty";
        recipe.Action = @"prepareing Lenten almond frumenty";
        recipe.ActiveCraftItemSdesc = @"an in-progress Lenten almond frumenty craft";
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
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        };
        // Takes 375.0 of wheat, restated in the projection as "375 grams of wheat".
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(375.0, "wheat", null, CatalogueCharacteristicMode.Self, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"375 grams of wheat", Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // Produces one unit of medieval_food_almond_frumenty_for_lent. With
        // MaterialDefiningInputIndex left null, no input index is named as material-defining.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"medieval_food_almond_frumenty_for_lent", 1, null) { Compatibility = new CatalogueImportProjection(@"1x Lenten almond frumenty (@medieval_food_almond_frumenty_for_lent)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Turns meat into harisa. It shares its input commodity with the mortrews recipe that follows,
    /// and only the amount and the product differ between the two.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareAlmondEnrichedLambHarisa()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The key is "Residual Stock" + "/" + "prepare almond-enriched lamb harisa", matching
        // Category and Name set below.
        recipe.Metadata = new CatalogueMetadata(@"Residual Stock/prepare almond-enriched lamb harisa", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_almond_lamb_harisa" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.TestReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare almond-enriched lamb harisa";
        recipe.Category = "Residual Stock";
        recipe.Blurb = @"prepare almond-enriched lamb harisa";
        recipe.Action = @"prepareing almond-enriched lamb harisa";
        recipe.ActiveCraftItemSdesc = @"an in-progress almond-enriched lamb harisa craft";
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
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        };
        // Takes 450.0 of meat, restated as "450 grams of meat". The mortrews recipe asks for 338.0
        // of the same commodity.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(450.0, "meat", null, CatalogueCharacteristicMode.Self, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"450 grams of meat", Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // Produces one harisa item, with the key repeated after the "@" in its projection text.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"medieval_food_almond_lamb_harisa", 1, null) { Compatibility = new CatalogueImportProjection(@"1x almond-enriched lamb harisa (@medieval_food_almond_lamb_harisa)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Turns meat into mortrews. Apart from the names, texts, amount and product key, it is
    /// identical to the harisa recipe above.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareAlmondMilkMortrews()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The key is "Residual Stock" + "/" + "prepare almond-milk mortrews". The item reference
        // names medieval_food_almond_milk_mortrews, the same key used by the product.
        recipe.Metadata = new CatalogueMetadata(@"Residual Stock/prepare almond-milk mortrews", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_almond_milk_mortrews" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.TestReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare almond-milk mortrews";
        recipe.Category = "Residual Stock";
        recipe.Blurb = @"prepare almond-milk mortrews";
        recipe.Action = @"prepareing almond-milk mortrews";
        recipe.ActiveCraftItemSdesc = @"an in-progress almond-milk mortrews craft";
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
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        };
        // Takes 338.0 of meat, restated as "338 grams of meat". That is 112 less than the 450.0
        // the harisa recipe takes.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(338.0, "meat", null, CatalogueCharacteristicMode.Self, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"338 grams of meat", Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // Produces one mortrews item, and IsFailProduct is false as in every product in this
        // class.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"medieval_food_almond_milk_mortrews", 1, null) { Compatibility = new CatalogueImportProjection(@"1x almond-milk mortrews (@medieval_food_almond_milk_mortrews)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Uses the generic food commodity as its input, unlike the five other recipes, which each name
    /// a specific commodity.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareInedibleAlmondPressCake()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The key is "Residual Stock" + "/" + "prepare inedible almond press cake". Its item
        // reference is medieval_food_almond_milk_press_cake, which matches the product below
        // rather than the words of the Name.
        recipe.Metadata = new CatalogueMetadata(@"Residual Stock/prepare inedible almond press cake", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_almond_milk_press_cake" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.TestReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare inedible almond press cake";
        recipe.Category = "Residual Stock";
        // Blurb and sdesc carry "an" before "inedible", while Name has no article.
        recipe.Blurb = @"prepare an inedible almond press cake";
        recipe.Action = @"prepareing an inedible almond press cake";
        recipe.ActiveCraftItemSdesc = @"an in-progress inedible almond press cake craft";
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
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        };
        // Takes 263.0 of food, restated as "263 grams of food". A change to the amount has to be
        // made in both places.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(263.0, "food", null, CatalogueCharacteristicMode.Self, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection(@"263 grams of food", Array.Empty<string>()), QualityWeight = 1.0 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // Produces one press-cake item, and the projection shows the key
        // medieval_food_almond_milk_press_cake after "@".
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct(@"medieval_food_almond_milk_press_cake", 1, null) { Compatibility = new CatalogueImportProjection(@"1x an inedible almond press cake (@medieval_food_almond_milk_press_cake)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // Returns the fully populated recipe. Every property above is set before this point, so no
        // field is left at its default by omission.
        return recipe;
    }
}
