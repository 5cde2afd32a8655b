/*
 * Supplies five Renaissance-era food recipes as catalogue definitions, one per public static
 * method, each building and returning a fresh CatalogueRecipeDefinition from literal values. The
 * methods share no fields or state and do not call one another, so they can be called in any order
 * and any number of times. All five use the same gate, Easy difficulty, MinorPass threshold, five
 * free checks, three phases of 25, 40 and 25, a single Hot Fire tag tool and no fail products.
 * They differ in names and texts, in the one commodity input and its weight, in the product id,
 * and in the second sentence of the middle phase.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Builds the meatball recipe: 450 grams of any meat, a tool tagged Hot Fire, and one
    /// renaissance_food_mughal_nargisi_meatballs item listed as the product. The product id is
    /// written three times: as the item: tag in Metadata, as the first argument of the product, and
    /// inside the product's Compatibility text after the @ sign. These copies have to be changed
    /// together. Blurb here has no article, unlike the pickle, fudge and haleem recipes.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareMughalEggCentredMeatballs()
    {
        // The object initializer sets every property in one expression, including those left null
        // or false, so each recipe states its full configuration explicitly. Trait and all six
        // prog properties are null here. FailPhase is 3, and the third phase is the only one whose
        // second text differs from its first; that text reports a spoiled batch in place of the
        // portioning line.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare Mughal egg-centred meatballs", "crafts", ["renaissance"], ["item:renaissance_food_mughal_nargisi_meatballs"], ItemSeederOwnershipPolicy.CreateOnlyLegacyRequired, CatalogueReadiness.ReadyForTransitionImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare Mughal egg-centred meatballs",
            Category = "Food and drink",
            Blurb = "prepare Mughal egg-centred meatballs",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress Mughal egg-centred meatballs craft",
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
            Phases = [
                new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Rest, 0.0),
        new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Rest, 0.0),
        new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Rest, 0.0),
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(450.0, "meat", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("450 grams of meat", Array.Empty<string>()), QualityWeight = 1.0 },
            ],
            Tools = [
                new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.Unknown) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            ],
            Products = [
                new CatalogueItemRecipeProduct("renaissance_food_mughal_nargisi_meatballs", 1, null) { Compatibility = new CatalogueImportProjection("1x Mughal egg-centred meatballs (@renaissance_food_mughal_nargisi_meatballs)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
        // The definition is returned as built. Nothing here caches it or registers it elsewhere.
        return recipe;
    }

    /// <summary>
    /// Builds the chile pickle recipe from 135 grams of any vegetable, with the same Hot Fire tool
    /// and three-phase layout as the meatball recipe. The 135.0 passed to the input and the 135 in
    /// its Compatibility text are separate literals. Changing the amount means editing both, or the
    /// projection text will describe a different quantity than the input asks for.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareEarlyMughalChilePickle()
    {
        // CatalogueCharacteristicMode.Any is paired with an empty requirements array, so no
        // characteristic requirement is listed for the vegetable input. MaterialDefiningInputIndex
        // on the product is null rather than pointing at that input. The middle phase keeps the
        // measuring sentence also used by the meatball recipe.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare early Mughal chile pickle", "crafts", ["renaissance"], ["item:renaissance_food_mughal_new_chile_pickle"], ItemSeederOwnershipPolicy.CreateOnlyLegacyRequired, CatalogueReadiness.ReadyForTransitionImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare early Mughal chile pickle",
            Category = "Food and drink",
            Blurb = "prepare an early Mughal chile pickle",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress early Mughal chile pickle craft",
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
            Phases = [
                new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Rest, 0.0),
        new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Rest, 0.0),
        new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Rest, 0.0),
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(135.0, "vegetable", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("135 grams of vegetable", Array.Empty<string>()), QualityWeight = 1.0 },
            ],
            Tools = [
                new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.Unknown) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            ],
            Products = [
                new CatalogueItemRecipeProduct("renaissance_food_mughal_new_chile_pickle", 1, null) { Compatibility = new CatalogueImportProjection("1x an early Mughal chile pickle (@renaissance_food_mughal_new_chile_pickle)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
        // Each call constructs a separate instance, so a caller that alters the result does not
        // affect later calls.
        return recipe;
    }

    /// <summary>
    /// Builds the reduced-milk fudge recipe, whose single input is 188 grams of the cheese
    /// commodity and whose one product is renaissance_food_mughal_reduced_milk_fudge. As in the
    /// other methods, the product's Compatibility text repeats both the display name with its
    /// article and the @-prefixed id. A renamed product needs that string updated by hand.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareMughalReducedMilkFudge()
    {
        // The phase strings use verb pairs such as clear|clears, giving the bare and third-person
        // forms, and $0 recurs in both sentences of the middle phase. The phase texts name $i1,
        // $t1 and $p1, and each recipe has exactly one input, one tool and one product. Adding or
        // reordering entries therefore calls for checking these tokens.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare Mughal reduced-milk fudge", "crafts", ["renaissance"], ["item:renaissance_food_mughal_reduced_milk_fudge"], ItemSeederOwnershipPolicy.CreateOnlyLegacyRequired, CatalogueReadiness.ReadyForTransitionImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare Mughal reduced-milk fudge",
            Category = "Food and drink",
            Blurb = "prepare a Mughal reduced-milk fudge",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress Mughal reduced-milk fudge craft",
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
            Phases = [
                new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Rest, 0.0),
        new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", ExertionLevel.Rest, 0.0),
        new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Rest, 0.0),
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(188.0, "cheese", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("188 grams of cheese", Array.Empty<string>()), QualityWeight = 1.0 },
            ],
            Tools = [
                new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.Unknown) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            ],
            Products = [
                new CatalogueItemRecipeProduct("renaissance_food_mughal_reduced_milk_fudge", 1, null) { Compatibility = new CatalogueImportProjection("1x a Mughal reduced-milk fudge (@renaissance_food_mughal_reduced_milk_fudge)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
        // Nothing checks the definition before it is returned; weights, ids and texts are passed
        // on exactly as written above.
        return recipe;
    }

    /// <summary>
    /// Builds the royal haleem recipe, the heaviest of the five at 563 grams of meat, against 450
    /// for the meatballs, which draw on the same commodity. Weights are doubles written with a .0
    /// suffix while the projection text shows the whole-gram figure, so 563.0 appears as 563 grams.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareRoyalMughalHaleem()
    {
        // The middle phase ends with the turn|turns sentence about judging balance, the only phase
        // text that differs from the fudge and rice layouts. Interruptable is false, and
        // QualityWeight is 1.0 on both the input and the tool, as in every recipe here.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare royal Mughal haleem", "crafts", ["renaissance"], ["item:renaissance_food_mughal_royal_haleem"], ItemSeederOwnershipPolicy.CreateOnlyLegacyRequired, CatalogueReadiness.ReadyForTransitionImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare royal Mughal haleem",
            Category = "Food and drink",
            Blurb = "prepare a royal Mughal haleem",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress royal Mughal haleem craft",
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
            Phases = [
                new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Rest, 0.0),
        new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", ExertionLevel.Rest, 0.0),
        new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Rest, 0.0),
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(563.0, "meat", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("563 grams of meat", Array.Empty<string>()), QualityWeight = 1.0 },
            ],
            Tools = [
                new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.Unknown) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            ],
            Products = [
                new CatalogueItemRecipeProduct("renaissance_food_mughal_royal_haleem", 1, null) { Compatibility = new CatalogueImportProjection("1x a royal Mughal haleem (@renaissance_food_mughal_royal_haleem)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
        // Returns the completed haleem definition with its single meat input, Hot Fire tool and
        // one product.
        return recipe;
    }

    /// <summary>
    /// Builds the saffron sweet rice recipe from 450 grams of the rice commodity, with one product,
    /// renaissance_food_mughal_saffron_sweet_rice. Like the meatball recipe, its Blurb and product
    /// display name carry no article. The middle phase reuses the clearing sentence from the fudge
    /// recipe.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareMughalSaffronSweetRice()
    {
        // ExertionLevel.Rest and 0.0 are passed to all three phases, so no phase is set apart by
        // exertion, and only durations and texts distinguish them. The 25, 40 and 25 durations sum
        // to 90 across the three phases, the same total as in the other four recipes.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare Mughal saffron sweet rice", "crafts", ["renaissance"], ["item:renaissance_food_mughal_saffron_sweet_rice"], ItemSeederOwnershipPolicy.CreateOnlyLegacyRequired, CatalogueReadiness.ReadyForTransitionImport, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare Mughal saffron sweet rice",
            Category = "Food and drink",
            Blurb = "prepare Mughal saffron sweet rice",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress Mughal saffron sweet rice craft",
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
            Phases = [
                new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Rest, 0.0),
        new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", ExertionLevel.Rest, 0.0),
        new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Rest, 0.0),
            ],
            Inputs = [
                new CatalogueCommodityRecipeInput(450.0, "rice", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("450 grams of rice", Array.Empty<string>()), QualityWeight = 1.0 },
            ],
            Tools = [
                new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.Unknown) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            ],
            Products = [
                new CatalogueItemRecipeProduct("renaissance_food_mughal_saffron_sweet_rice", 1, null) { Compatibility = new CatalogueImportProjection("1x Mughal saffron sweet rice (@renaissance_food_mughal_saffron_sweet_rice)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
        // Last of the five builders; like the others it returns a new definition on each call,
        // with nothing shared across calls.
        return recipe;
    }
}
