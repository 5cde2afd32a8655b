/*
 * Builds five renaissance-era food recipes, one per static method. Each call returns a new
 * CatalogueRecipeDefinition filled through an object initializer. The methods share no state and
 * never call one another, so they can run in any order. All five have the same shape: the same
 * cooking gate, Easy difficulty against a MinorPass threshold, five free checks, three phases
 * timed 25, 40 and 25, one commodity input stated in grams, a Hot Fire tool in the room, one item
 * product and no fail products. They differ only in input, product, wording and middle-phase text.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Turns 525 of the corn commodity into one lump of wet nixtamal dough. The product id
    /// renaissance_food_nixtamal_wet_maize_dough appears three times: in the Metadata tag after the
    /// item: prefix, in the product constructor, and inside the (@...) of the product's
    /// compatibility text. A rename must change all three literals, or the catalogue tag and the
    /// product will point at different items.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareLumpOfWetNixtamalDough()
    {
        // There are three phases and FailPhase is 3, the last one. Only that phase has a different
        // second echo, which describes a spoiled batch. The first two phases repeat the same text
        // in both slots, so their echo reads the same either way. The durations add up to 25 + 40
        // + 25 = 90, with the longest step in the middle, where the heat is tended.
        return new()
        {
            Metadata = new("Food and drink/prepare lump of wet nixtamal dough", "crafts", ["renaissance"], ["item:renaissance_food_nixtamal_wet_maize_dough"], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.ActiveLive, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare lump of wet nixtamal dough",
            Category = "Food and drink",
            Blurb = "prepare a lump of wet nixtamal dough",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress lump of wet nixtamal dough craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0),
                new(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
                new(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(525d, "corn") { Compatibility = new("525 grams of corn"), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new("InRoom - an item with the Hot Fire tag"), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_food_nixtamal_wet_maize_dough") { Compatibility = new("1x a lump of wet nixtamal dough (@renaissance_food_nixtamal_wet_maize_dough)"), IsFailProduct = false }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Makes one almond chicken pilav from 563 of the meat commodity. Its middle phase ends with
    /// clearing the work area, unlike the measuring line in the dough recipe. The number appears
    /// twice: as 563d in the input and inside the "563 grams of meat" text. Changing one without
    /// the other leaves the shown description out of step with what is consumed.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareAlmondChickenPilav()
    {
        // The first Metadata argument is Category, a slash and Name joined by hand: "Food and
        // drink" + "/" + "prepare almond chicken pilav". Nothing derives one from the other, so
        // editing Name or Category alone breaks that match. The renaissance era is likewise listed
        // twice, once in Metadata and once in RequiredAnyEra.
        return new()
        {
            Metadata = new("Food and drink/prepare almond chicken pilav", "crafts", ["renaissance"], ["item:renaissance_food_ottoman_almond_chicken_pilav"], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.ActiveLive, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare almond chicken pilav",
            Category = "Food and drink",
            Blurb = "prepare almond chicken pilav",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress almond chicken pilav craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0),
                new(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
                new(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(563d, "meat") { Compatibility = new("563 grams of meat"), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new("InRoom - an item with the Hot Fire tag"), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_food_ottoman_almond_chicken_pilav") { Compatibility = new("1x almond chicken pilav (@renaissance_food_ottoman_almond_chicken_pilav)"), IsFailProduct = false }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Makes fish in almond milk from 375 of the fish commodity, the smallest input here. Its
    /// middle phase ends with turning the work over to judge its balance. That text is the same in
    /// this, the aşure and the baklava recipes, so a wording change meant for all three must be
    /// made three times.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareFishInAlmondMilk()
    {
        // Trait and every prog slot are null in all five definitions, and Gate is the only access
        // setting given a value. With FreeChecks at 5, Difficulty Easy and Threshold MinorPass
        // repeated in every method, tuning one recipe's challenge means editing it here alone.
        return new()
        {
            Metadata = new("Food and drink/prepare fish in almond milk", "crafts", ["renaissance"], ["item:renaissance_food_ottoman_almond_milk_fish"], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.ActiveLive, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare fish in almond milk",
            Category = "Food and drink",
            Blurb = "prepare fish in almond milk",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress fish in almond milk craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0),
                new(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
                new(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(375d, "fish") { Compatibility = new("375 grams of fish"), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new("InRoom - an item with the Hot Fire tag"), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_food_ottoman_almond_milk_fish") { Compatibility = new("1x fish in almond milk (@renaissance_food_ottoman_almond_milk_fish)"), IsFailProduct = false }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Makes one communal aşure bowl from 450 of the generic food commodity. The method name is
    /// kept as it stands. Name has no article, while Blurb and the product's compatibility text say
    /// "a communal aşure bowl", so each string has to be edited on its own.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareCommunalAUreBowl()
    {
        // The tool is matched by the Hot Fire tag and must be in the room (InRoom), not held, and
        // its compatibility text repeats that state. UseToolDuration is true. The input and the
        // tool each carry a QualityWeight of 1.0, so they count equally toward quality.
        return new()
        {
            Metadata = new("Food and drink/prepare communal aşure bowl", "crafts", ["renaissance"], ["item:renaissance_food_ottoman_ashure_communal_bowl"], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.ActiveLive, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare communal aşure bowl",
            Category = "Food and drink",
            Blurb = "prepare a communal aşure bowl",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress communal aşure bowl craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0),
                new(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
                new(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(450d, "food") { Compatibility = new("450 grams of food"), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new("InRoom - an item with the Hot Fire tag"), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_food_ottoman_ashure_communal_bowl") { Compatibility = new("1x a communal aşure bowl (@renaissance_food_ottoman_ashure_communal_bowl)"), IsFailProduct = false }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Makes one Ottoman palace baklava tray from 600 of the dough commodity, the largest input of
    /// the five. The article here is "an", in the Blurb, the ActiveCraftItemSdesc wording and the
    /// product text. The product id again appears in the Metadata tag, the constructor and the
    /// (@...) text, and all three must agree.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareOttomanPalaceBaklavaTray()
    {
        // Products holds one entry with IsFailProduct false, and FailProducts is empty, so these
        // lists give a failed craft no item. The ownership policy is SeederOwned and the readiness
        // is ActiveLive, the same in every method. The source-reference string in Metadata is
        // identical across all five.
        return new()
        {
            Metadata = new("Food and drink/prepare Ottoman palace baklava tray", "crafts", ["renaissance"], ["item:renaissance_food_ottoman_baklava_palace_tray"], ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.ActiveLive, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare Ottoman palace baklava tray",
            Category = "Food and drink",
            Blurb = "prepare an Ottoman palace baklava tray",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress Ottoman palace baklava tray craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0),
                new(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
                new(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(600d, "dough") { Compatibility = new("600 grams of dough"), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new("InRoom - an item with the Hot Fire tag"), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_food_ottoman_baklava_palace_tray") { Compatibility = new("1x an Ottoman palace baklava tray (@renaissance_food_ottoman_baklava_palace_tray)"), IsFailProduct = false }],
            FailProducts = []
        };
    }
}
