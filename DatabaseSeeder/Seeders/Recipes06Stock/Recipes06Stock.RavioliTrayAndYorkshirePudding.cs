/*
 * Defines five pre-industrial food crafting recipes. Each is a parameterless static method that
 * builds and returns a new CatalogueRecipeDefinition from literal values, with no shared state, so
 * the methods can be called in any order and each call yields a separate object. The three
 * Renaissance recipes share one three-phase sorting script, the Cooking10 gate and Easy
 * difficulty, and differ only in their input commodity and product prog. The two EarlyModern
 * recipes share a simmering script, the Milling15 gate and Normal difficulty, and produce cooked
 * products. Every recipe takes one tagged commodity input of 1000 and one Cooking-tagged tool in
 * the room.
 */
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    #region Pre-Industrial Foodmaking/make Renaissance Intermediate intermediate honey catalogue stock

    /// <summary>
    /// Returns the Renaissance recipe that takes Food-tagged commodity with the Pressed Honey pile
    /// tag. The metadata lists three eras, but RequiredAnyEra holds only renaissance. Its phases,
    /// tool, gate and check settings match the dough and cheese recipes below, so a change to the
    /// shared script has to be made in all three methods to keep them alike.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissanceIntermediateIntermediateHoneyCatalogueStock()
    {
        // The three phases last 15, 25 and 20, so the recipe runs 60 in total. Only the third
        // phase has two different texts; the second one describes reserving poor stock, and
        // FailPhase is 3, the position of that phase. The input amount 1000 is paired with the
        // compatibility text "1 kilogram", and the tool must be InRoom with UseToolDuration set.
        // FailProducts is empty and the single product has IsFailProduct false, so no separate
        // output is defined for failure. Easy difficulty with a Pass threshold and five FreeChecks
        // apply here and in the next two recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Pre-Industrial Foodmaking/make Renaissance Intermediate intermediate honey catalogue stock",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [],
                ItemSeederOwnershipPolicy.Exclusive,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219",
                []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make Renaissance Intermediate intermediate honey catalogue stock",
            Category = @"Pre-Industrial Foodmaking",
            Blurb = @"A catalogue recipe for renaissance_food_rolled_sugar_plate_sheet.",
            Action = @"preparing intermediate stock",
            ActiveCraftItemSdesc = @"a intermediate preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(15, @"$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", @"$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, @"$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", @"$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(20, @"$0 weigh|weighs $p1 and store|stores the finished intermediate stock for later work.", @"$0 inspect|inspects the poor stock and reserve|reserves it for a lesser use.", MudSharp.Body.ExertionLevel.Stasis, 0)],
            Inputs = [new CatalogueCommodityTagRecipeInput(1000, "Food", "Pressed Honey", CatalogueCharacteristicMode.Average, []) { Compatibility = new CatalogueImportProjection(@"1 kilogram of a material tagged as Food", [@"piletag Pressed Honey"]), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Cooking tag", []), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueProgRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Intermediate_Intermediate_renaissance_food_pulled_sugar_working_lump") { Compatibility = new CatalogueImportProjection(@"ItemSeederPreIndustrialFood_Renaissance_Intermediate_Intermediate_renaissance_food_pulled_sugar_working_lump", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    #endregion

    #region Pre-Industrial Foodmaking/make Renaissance Intermediate intermediate dough catalogue stock

    /// <summary>
    /// Returns the Renaissance recipe whose input is Food Crop commodity with the Seeded Yield pile
    /// tag. The same tag pair is used by the EarlyModern wheat recipe, so one stock of that
    /// commodity can feed either recipe, depending on era.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissanceIntermediateIntermediateDoughCatalogueStock()
    {
        // Apart from the input tags, the blurb and the product prog name, every value here is
        // identical to the honey recipe, including the phase texts, the InRoom Cooking tool and
        // the Cooking10 gate. MaterialDefiningInputIndex is null on the product, so no input is
        // named as the source of the product's material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Pre-Industrial Foodmaking/make Renaissance Intermediate intermediate dough catalogue stock",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [],
                ItemSeederOwnershipPolicy.Exclusive,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219",
                []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make Renaissance Intermediate intermediate dough catalogue stock",
            Category = @"Pre-Industrial Foodmaking",
            Blurb = @"A catalogue recipe for renaissance_food_unbaked_torta_shell.",
            Action = @"preparing intermediate stock",
            ActiveCraftItemSdesc = @"a intermediate preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(15, @"$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", @"$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, @"$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", @"$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(20, @"$0 weigh|weighs $p1 and store|stores the finished intermediate stock for later work.", @"$0 inspect|inspects the poor stock and reserve|reserves it for a lesser use.", MudSharp.Body.ExertionLevel.Stasis, 0)],
            Inputs = [new CatalogueCommodityTagRecipeInput(1000, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Average, []) { Compatibility = new CatalogueImportProjection(@"1 kilogram of a material tagged as Food Crop", [@"piletag Seeded Yield"]), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Cooking tag", []), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueProgRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Intermediate_Intermediate_renaissance_food_baklava_unbaked_layered_tray") { Compatibility = new CatalogueImportProjection(@"ItemSeederPreIndustrialFood_Renaissance_Intermediate_Intermediate_renaissance_food_baklava_unbaked_layered_tray", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    #endregion

    #region Pre-Industrial Foodmaking/make Renaissance Intermediate intermediate cheese catalogue stock

    /// <summary>
    /// Returns the Renaissance recipe that consumes Raw Milk, where the commodity tag and the pile
    /// tag have the same value. It is the only one of the three Renaissance recipes whose blurb and
    /// product prog name both end in the same item key.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeRenaissanceIntermediateIntermediateCheeseCatalogueStock()
    {
        // The 1000 input is again shown to importers as "1 kilogram of a material tagged as Raw
        // Milk" with a piletag Raw Milk filter; if the amount is changed, the projection text has
        // to change with it, because the two values are written separately. The product is a plain
        // CatalogueProgRecipeProduct rather than the cooked variant.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Pre-Industrial Foodmaking/make Renaissance Intermediate intermediate cheese catalogue stock",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [],
                ItemSeederOwnershipPolicy.Exclusive,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219",
                []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make Renaissance Intermediate intermediate cheese catalogue stock",
            Category = @"Pre-Industrial Foodmaking",
            Blurb = @"A catalogue recipe for renaissance_food_uncooked_ravioli_tray.",
            Action = @"preparing intermediate stock",
            ActiveCraftItemSdesc = @"a intermediate preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(15, @"$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", @"$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, @"$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", @"$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(20, @"$0 weigh|weighs $p1 and store|stores the finished intermediate stock for later work.", @"$0 inspect|inspects the poor stock and reserve|reserves it for a lesser use.", MudSharp.Body.ExertionLevel.Stasis, 0)],
            Inputs = [new CatalogueCommodityTagRecipeInput(1000, "Raw Milk", "Raw Milk", CatalogueCharacteristicMode.Average, []) { Compatibility = new CatalogueImportProjection(@"1 kilogram of a material tagged as Raw Milk", [@"piletag Raw Milk"]), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Cooking tag", []), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueProgRecipeProduct("ItemSeederPreIndustrialFood_Renaissance_Intermediate_Intermediate_renaissance_food_uncooked_ravioli_tray") { Compatibility = new CatalogueImportProjection(@"ItemSeederPreIndustrialFood_Renaissance_Intermediate_Intermediate_renaissance_food_uncooked_ravioli_tray", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    #endregion

    #region Pre-Industrial Foodmaking/make EarlyModern Prepared grain wheat catalogue stock

    /// <summary>
    /// Returns the first EarlyModern grain recipe, which takes Food Crop commodity with the Seeded
    /// Yield pile tag. It moves to the Milling15 gate and Normal difficulty, so it is gated
    /// differently and checked at a harder difficulty than the Renaissance recipes, while keeping
    /// the Pass threshold and five FreeChecks.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernPreparedGrainWheatCatalogueStock()
    {
        // The phase durations stay 15, 25 and 20, but the texts describe rinsing, simmering and
        // tasting; as before, only the third phase has a second text, which reserves the thin
        // result as animal feed, and FailPhase is 3. The product is a
        // CatalogueProgCookedRecipeProduct with a false flag and an empty list, and the same prog
        // name appears in both the constructor and its compatibility projection.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Pre-Industrial Foodmaking/make EarlyModern Prepared grain wheat catalogue stock",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [],
                ItemSeederOwnershipPolicy.Exclusive,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219",
                []),
            RequiredAnyEra = ["earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make EarlyModern Prepared grain wheat catalogue stock",
            Category = @"Pre-Industrial Foodmaking",
            Blurb = @"A catalogue recipe for earlymodern_food_british_yorkshire_batter_pudding.",
            Action = @"preparing grain food",
            ActiveCraftItemSdesc = @"a grain preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionMilling15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(15, @"$0 sort|sorts $i1 and rinse|rinses the grain before the pot is heated.", @"$0 sort|sorts $i1 and rinse|rinses the grain before the pot is heated.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, @"$0 simmer|simmers the grain stock until it softens and thickens, using $t1.", @"$0 simmer|simmers the grain stock until it softens and thickens, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(20, @"$0 taste|tastes $p1, season|seasons it, and set|sets it aside to serve.", @"$0 taste|tastes the thin result and reserve|reserves it as animal feed.", MudSharp.Body.ExertionLevel.Stasis, 0)],
            Inputs = [new CatalogueCommodityTagRecipeInput(1000, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Average, []) { Compatibility = new CatalogueImportProjection(@"1 kilogram of a material tagged as Food Crop", [@"piletag Seeded Yield"]), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Cooking tag", []), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Grain_earlymodern_food_british_yorkshire_batter_pudding", false, []) { Compatibility = new CatalogueImportProjection(@"ItemSeederPreIndustrialFood_EarlyModern_Prepared_Grain_earlymodern_food_british_yorkshire_batter_pudding", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    #endregion

    #region Pre-Industrial Foodmaking/make EarlyModern Prepared grain corn catalogue stock

    /// <summary>
    /// Returns the EarlyModern corn recipe. It differs from the wheat recipe only in the input
    /// commodity tag, which is Vegetable rather than Food Crop while the pile tag stays Seeded
    /// Yield, and in the product prog and blurb.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernPreparedGrainCornCatalogueStock()
    {
        // The phase script, the Milling15 gate, Normal difficulty and the cooked product shape all
        // match the wheat recipe, so edits to one EarlyModern grain recipe usually need repeating
        // here. The compatibility text reads "1 kilogram of a material tagged as Vegetable", which
        // matches the 1000 amount and the Vegetable tag.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Pre-Industrial Foodmaking/make EarlyModern Prepared grain corn catalogue stock",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                [],
                ItemSeederOwnershipPolicy.Exclusive,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219",
                []),
            RequiredAnyEra = ["earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make EarlyModern Prepared grain corn catalogue stock",
            Category = @"Pre-Industrial Foodmaking",
            Blurb = @"A catalogue recipe for earlymodern_food_caribbean_enslaved_cornmeal_ration.",
            Action = @"preparing grain food",
            ActiveCraftItemSdesc = @"a grain preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionMilling15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(15, @"$0 sort|sorts $i1 and rinse|rinses the grain before the pot is heated.", @"$0 sort|sorts $i1 and rinse|rinses the grain before the pot is heated.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, @"$0 simmer|simmers the grain stock until it softens and thickens, using $t1.", @"$0 simmer|simmers the grain stock until it softens and thickens, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(20, @"$0 taste|tastes $p1, season|seasons it, and set|sets it aside to serve.", @"$0 taste|tastes the thin result and reserve|reserves it as animal feed.", MudSharp.Body.ExertionLevel.Stasis, 0)],
            Inputs = [new CatalogueCommodityTagRecipeInput(1000, "Vegetable", "Seeded Yield", CatalogueCharacteristicMode.Average, []) { Compatibility = new CatalogueImportProjection(@"1 kilogram of a material tagged as Vegetable", [@"piletag Seeded Yield"]), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Cooking tag", []), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Grain_earlymodern_food_caribbean_enslaved_cornmeal_ration", false, []) { Compatibility = new CatalogueImportProjection(@"ItemSeederPreIndustrialFood_EarlyModern_Prepared_Grain_earlymodern_food_caribbean_enslaved_cornmeal_ration", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    #endregion

}
