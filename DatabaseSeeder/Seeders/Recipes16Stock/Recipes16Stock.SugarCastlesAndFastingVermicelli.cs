/*
 * Builds catalogue recipe definitions for five Renaissance Italian dishes, each as a static
 * factory method on the partial Recipes16Stock class. Each method returns a new
 * CatalogueRecipeDefinition from one object initializer and touches no shared state, so the
 * methods can be called in any order. All five share the same cooking gate, Easy difficulty,
 * MinorPass threshold, check settings, three-phase timing and in-room Hot Fire tool. They differ
 * only in their names and texts, one commodity input with its amount, the wording of the middle
 * phase, and the single product item.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Returns the stuffed artichoke heads recipe: 300 grams of the vegetable commodity, worked
    /// beside an in-room Hot Fire item, yields one
    /// renaissance_food_italian_stuffed_artichoke_heads. The product key must match the item key in
    /// the metadata dependency list, prefixed there with "item:". Renaming one without the other
    /// leaves the recipe pointing at a different item than it declares.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareStuffedArtichokeHeads()
    {
        // The three phases carry durations of 25, 40 and 25, for 90 in total. In the first two
        // phases both texts are the same; only the third phase has a second text about a spoiled
        // batch, and FailPhase is 3, the phase where that text appears. The pipe pairs such as
        // sort|sorts give the two verb forms used in one emote. The amount 300 is written twice,
        // in the input constructor and in its compatibility text, and nothing links them, so
        // change both together.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare stuffed artichoke heads", "crafts", ["renaissance"], ["item:renaissance_food_italian_stuffed_artichoke_heads"], ItemSeederOwnershipPolicy.ReplaceStockPreserveMetadata, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare stuffed artichoke heads",
            Category = "Food and drink",
            Blurb = "prepare stuffed artichoke heads",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress stuffed artichoke heads craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(300, "vegetable", null, CatalogueCharacteristicMode.Exact, []) { Compatibility = CatalogueImportProjection.None("300 grams of vegetable"), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = CatalogueImportProjection.None("InRoom - an item with the Hot Fire tag"), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_food_italian_stuffed_artichoke_heads", 1, null) { Compatibility = new CatalogueImportProjection("1x stuffed artichoke heads (@renaissance_food_italian_stuffed_artichoke_heads)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Returns the sugar-plate castle recipe, whose only input is 675 grams of the honey commodity
    /// rather than sugar. Unlike the other recipes here, its Blurb and product compatibility text
    /// add the article "a" while Name keeps the bare phrase. Any lookup that matches on Name
    /// therefore uses "prepare sugar-plate castle" without the article.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareSugarPlateCastle()
    {
        // Every setting outside the name and text fields matches the artichoke recipe. Only the
        // second phase's closing sentence differs, saying the work is turned over to judge its
        // balance. As elsewhere, both texts of that phase are identical, so success and failure
        // read the same until the third phase. MaterialDefiningInputIndex stays null even though
        // there is only one input, so this initializer never marks an input as defining the
        // product's material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare sugar-plate castle", "crafts", ["renaissance"], ["item:renaissance_food_italian_sugar_plate_castle"], ItemSeederOwnershipPolicy.ReplaceStockPreserveMetadata, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare sugar-plate castle",
            Category = "Food and drink",
            Blurb = "prepare a sugar-plate castle",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress sugar-plate castle craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(675, "honey", null, CatalogueCharacteristicMode.Exact, []) { Compatibility = CatalogueImportProjection.None("675 grams of honey"), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = CatalogueImportProjection.None("InRoom - an item with the Hot Fire tag"), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_food_italian_sugar_plate_castle", 1, null) { Compatibility = new CatalogueImportProjection("1x a sugar-plate castle (@renaissance_food_italian_sugar_plate_castle)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Returns the sugar-spiced macaroni recipe: 413 grams of the wheat commodity make one
    /// renaissance_food_italian_sugar_spiced_macaroni. No sugar or spice input is listed, so the
    /// name describes the dish, not what is consumed. The vermicelli recipe below also draws on
    /// wheat, at 338 grams, so the two differ only by amount, product and text.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareSugarSpicedItalianMacaroni()
    {
        // The input and the tool each have a QualityWeight of 1. The Hot Fire tool also sets
        // UseToolDuration to true and requires the item to be InRoom rather than held.
        // FailProducts is empty and the one product has IsFailProduct false. Past the failure
        // phase, the shown data therefore names nothing to be produced on failure.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare sugar-spiced Italian macaroni", "crafts", ["renaissance"], ["item:renaissance_food_italian_sugar_spiced_macaroni"], ItemSeederOwnershipPolicy.ReplaceStockPreserveMetadata, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare sugar-spiced Italian macaroni",
            Category = "Food and drink",
            Blurb = "prepare sugar-spiced Italian macaroni",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress sugar-spiced Italian macaroni craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(413, "wheat", null, CatalogueCharacteristicMode.Exact, []) { Compatibility = CatalogueImportProjection.None("413 grams of wheat"), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = CatalogueImportProjection.None("InRoom - an item with the Hot Fire tag"), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_food_italian_sugar_spiced_macaroni", 1, null) { Compatibility = new CatalogueImportProjection("1x sugar-spiced Italian macaroni (@renaissance_food_italian_sugar_spiced_macaroni)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Returns the capon-style turkey recipe. At 1200 grams of the meat commodity, its input is the
    /// largest in this file, four times the artichoke's 300 grams. It still uses the same 25/40/25
    /// phase timing and Easy difficulty as the lighter dishes, so the amount consumed does not
    /// change how long it takes or how hard it is.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareTurkeyPreparedInCaponStyle()
    {
        // The display phrase "turkey prepared in capon style" is reused word for word in Name,
        // Blurb, ActiveCraftItemSdesc and the product's compatibility text. Because of this, Name
        // reads "prepare turkey prepared in capon style". These strings are independent literals,
        // so a wording change has to be made in each of them.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare turkey prepared in capon style", "crafts", ["renaissance"], ["item:renaissance_food_italian_turkey_capon_style"], ItemSeederOwnershipPolicy.ReplaceStockPreserveMetadata, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare turkey prepared in capon style",
            Category = "Food and drink",
            Blurb = "prepare turkey prepared in capon style",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress turkey prepared in capon style craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(1200, "meat", null, CatalogueCharacteristicMode.Exact, []) { Compatibility = CatalogueImportProjection.None("1200 grams of meat"), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = CatalogueImportProjection.None("InRoom - an item with the Hot Fire tag"), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_food_italian_turkey_capon_style", 1, null) { Compatibility = new CatalogueImportProjection("1x turkey prepared in capon style (@renaissance_food_italian_turkey_capon_style)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Returns the almond-milk fasting vermicelli recipe: 338 grams of the wheat commodity yield
    /// one renaissance_food_italian_vermicelli_almond_fast. No almond or milk input is listed, so
    /// wheat is the only commodity consumed. The product key word order, vermicelli_almond_fast,
    /// differs from the display name, so search by the key string exactly as written.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareAlmondMilkFastingVermicelli()
    {
        // The middle phase's closing sentence here says the cook pauses to check proportions; it
        // is the only one of the five recipes with that wording. All five keep Interruptable
        // false, FreeChecks 5, QualityPolicyVersion 1 and the same Stock readiness and
        // ReplaceStockPreserveMetadata ownership policy. The Metadata source string points back to
        // the renaissance item seeder crafting file shared by every recipe here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare almond-milk fasting vermicelli", "crafts", ["renaissance"], ["item:renaissance_food_italian_vermicelli_almond_fast"], ItemSeederOwnershipPolicy.ReplaceStockPreserveMetadata, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare almond-milk fasting vermicelli",
            Category = "Food and drink",
            Blurb = "prepare almond-milk fasting vermicelli",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress almond-milk fasting vermicelli craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Rest, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(338, "wheat", null, CatalogueCharacteristicMode.Exact, []) { Compatibility = CatalogueImportProjection.None("338 grams of wheat"), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = CatalogueImportProjection.None("InRoom - an item with the Hot Fire tag"), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_food_italian_vermicelli_almond_fast", 1, null) { Compatibility = new CatalogueImportProjection("1x almond-milk fasting vermicelli (@renaissance_food_italian_vermicelli_almond_fast)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
}
