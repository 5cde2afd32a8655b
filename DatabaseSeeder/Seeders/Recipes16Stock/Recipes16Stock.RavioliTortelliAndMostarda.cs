/*
 * Builds five Renaissance food recipe definitions, each from its own parameterless static factory
 * that allocates a fresh CatalogueRecipeDefinition, assigns every setting in place and returns it.
 * The methods share no state and need no call order. All five follow one template and differ only
 * in their name texts, the kind and gram mass of the single commodity input, and the product's
 * stable reference; the croquettes also reword the middle phase. Several text projections repeat a
 * number or reference set elsewhere in the same method, so a change to one must be copied to its
 * twin by hand.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Returns a new mostarda definition on every call, so a caller that edits the result changes
    /// no other copy. Its only input is 165 grams of the generic food commodity.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareFruitMustMostarda()
    {
        var definition = new CatalogueRecipeDefinition();
        // The dependency entry is the product's stable reference with an "item:" prefix, and the
        // era array matches RequiredAnyEra below. Renaming the product means updating this string
        // as well.
        definition.Metadata = new CatalogueMetadata("Food and drink/prepare fruit-must mostarda", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_italian_fruit_must_mostarda" }, ItemSeederOwnershipPolicy.WillOwnAndControl, CatalogueReadiness.Certified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare fruit-must mostarda";
        definition.Category = "Food and drink";
        definition.Blurb = "prepare a fruit-must mostarda";
        definition.Action = "preparing a food or drink item";
        definition.ActiveCraftItemSdesc = "an in-progress fruit-must mostarda craft";
        // All five recipes share this gate constant. Editing the constant moves every one of them,
        // while assigning a different gate here changes only this dish.
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
        // The trait and all six prog hooks are null in every recipe in this group, so none of them
        // carries a scripted condition or event.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Easy difficulty, a MinorFail threshold and five free checks are identical across the
        // group, so tuning one dish means editing its own method alone.
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Easy;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorFail;
        definition.FreeChecks = 5;
        // FailPhase 3 names the third and last phase. That is the only phase whose second text
        // differs from its first, and that second text describes the batch found spoiled.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Each phase takes a leading number, an exertion level and a trailing zero; the leading
        // numbers here are 25, 40 and 25, totalling 90. In the first two phases both texts are
        // identical, and all of them use $-tokens and verb pairs such as sort|sorts.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
        };
        // One commodity input of 165 grams of food. The third argument is null, and Match mode is
        // given an empty requirement array, so no characteristic is listed for the input.
        definition.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(165, "food", null, CatalogueCharacteristicMode.Match, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // This projection string restates the 165 grams and the food commodity. It is a
                // separate literal, so it does not follow a change to the constructor values
                // above.
                Compatibility = new CatalogueImportProjection("165 grams of food", Array.Empty<string>()),
                QualityWeight = 1
            }
        };
        // The single tool is any item tagged Hot Fire in the InRoom state. Its QualityWeight of 1
        // equals the input's, so the input and the tool carry equal weight.
        definition.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
            {
                // This text repeats the InRoom state and the Hot Fire tag from the constructor and
                // has to be kept in step with them.
                Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            }
        };
        // One unit of the product is made, identified by its stable reference.
        // MaterialDefiningInputIndex stays null, so no input index is singled out for the product.
        definition.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_food_italian_fruit_must_mostarda", 1, null)
            {
                // The reference after @ must equal both the constructor's reference and the
                // metadata dependency entry; the same string appears three times in this method.
                Compatibility = new CatalogueImportProjection("1x a fruit-must mostarda (@renaissance_food_italian_fruit_must_mostarda)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // The fail-product array is empty, so this definition lists nothing to produce on failure.
        // Array.Empty returns a shared instance, which is harmless because a zero-length array has
        // no elements to change.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Sweet fried ravioli uses the mostarda template unchanged apart from its names, a 188-gram
    /// cheese input and its product reference.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareSweetFriedRavioli()
    {
        var definition = new CatalogueRecipeDefinition();
        // The dependency string is "item:" plus renaissance_food_italian_fried_ravioli_sweet, the
        // same reference the product constructor uses.
        definition.Metadata = new CatalogueMetadata("Food and drink/prepare sweet fried ravioli", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_italian_fried_ravioli_sweet" }, ItemSeederOwnershipPolicy.WillOwnAndControl, CatalogueReadiness.Certified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare sweet fried ravioli";
        definition.Category = "Food and drink";
        definition.Blurb = "prepare sweet fried ravioli";
        definition.Action = "preparing a food or drink item";
        // The in-progress description follows the group's pattern, "an in-progress <dish> craft",
        // with the dish text taken from Name.
        definition.ActiveCraftItemSdesc = "an in-progress sweet fried ravioli craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Easy;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorFail;
        definition.FreeChecks = 5;
        // As in the other recipes, the failure point is the third phase, where the alternate text
        // reports a spoiled batch.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
        };
        // The input is 188 grams of the cheese commodity with no characteristic requirements.
        definition.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(188, "cheese", null, CatalogueCharacteristicMode.Match, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The gram figure in this text has to be edited together with the 188 passed to
                // the constructor above.
                Compatibility = new CatalogueImportProjection("188 grams of cheese", Array.Empty<string>()),
                QualityWeight = 1
            }
        };
        definition.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
            {
                Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            }
        };
        // One sweet fried ravioli item per craft. MaterialDefiningInputIndex is null, as it is for
        // every product in this group.
        definition.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_food_italian_fried_ravioli_sweet", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x sweet fried ravioli (@renaissance_food_italian_fried_ravioli_sweet)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // No fail products are listed for this recipe, matching the rest of the group.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Fried liver croquettes differ from the rest of the group in two ways: a 225-gram meat input,
    /// and a middle phase that measures the form rather than turning it over.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareFriedLiverCroquettes()
    {
        var definition = new CatalogueRecipeDefinition();
        // The dependency entry names renaissance_food_italian_fried_liver_croquettes, the
        // reference used by the product below.
        definition.Metadata = new CatalogueMetadata("Food and drink/prepare fried liver croquettes", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_italian_fried_liver_croquettes" }, ItemSeederOwnershipPolicy.WillOwnAndControl, CatalogueReadiness.Certified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare fried liver croquettes";
        definition.Category = "Food and drink";
        definition.Blurb = "prepare fried liver croquettes";
        definition.Action = "preparing a food or drink item";
        definition.ActiveCraftItemSdesc = "an in-progress fried liver croquettes craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Easy;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorFail;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The phase lengths of 25, 40 and 25 match the other recipes. Only the second sentence of
        // the middle phase is worded differently, and it is identical in both texts of that phase.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
        };
        // The input is 225 grams of the meat commodity, the largest mass among the first three
        // recipes.
        definition.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(225, "meat", null, CatalogueCharacteristicMode.Match, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The 225 grams in this text must track the constructor value above.
                Compatibility = new CatalogueImportProjection("225 grams of meat", Array.Empty<string>()),
                QualityWeight = 1
            }
        };
        definition.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
            {
                Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            }
        };
        // One croquettes item is produced, named by the same stable reference that appears in the
        // metadata.
        definition.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_food_italian_fried_liver_croquettes", 1, null)
            {
                Compatibility = new CatalogueImportProjection("1x fried liver croquettes (@renaissance_food_italian_fried_liver_croquettes)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // The fail-product array is empty here as well, so a failed craft lists no product.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Herb-and-cheese ravioli keeps the shared template with a 338-gram cheese input, the largest
    /// mass in this group.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareHerbAndCheeseRavioli()
    {
        var definition = new CatalogueRecipeDefinition();
        // The dependency entry repeats renaissance_food_italian_herb_cheese_ravioli, which is
        // shorter than the display name "herb-and-cheese ravioli".
        definition.Metadata = new CatalogueMetadata("Food and drink/prepare herb-and-cheese ravioli", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_italian_herb_cheese_ravioli" }, ItemSeederOwnershipPolicy.WillOwnAndControl, CatalogueReadiness.Certified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare herb-and-cheese ravioli";
        definition.Category = "Food and drink";
        definition.Blurb = "prepare herb-and-cheese ravioli";
        definition.Action = "preparing a food or drink item";
        definition.ActiveCraftItemSdesc = "an in-progress herb-and-cheese ravioli craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Easy;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorFail;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The phases are identical to those of the mostarda and sweet ravioli recipes. Changing
        // the wording for this dish only requires editing all three phases here.
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
        };
        // The input is 338 grams of cheese; for example, 150 grams more than the sweet fried
        // ravioli's 188.
        definition.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(338, "cheese", null, CatalogueCharacteristicMode.Match, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The 338 grams are restated here, so any change to the constructor mass must be
                // copied into this text.
                Compatibility = new CatalogueImportProjection("338 grams of cheese", Array.Empty<string>()),
                QualityWeight = 1
            }
        };
        definition.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
            {
                Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            }
        };
        definition.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_food_italian_herb_cheese_ravioli", 1, null)
            {
                // The @ reference matches the constructor argument, so a lookup keyed on the
                // reference text will find the same item either way.
                Compatibility = new CatalogueImportProjection("1x herb-and-cheese ravioli (@renaissance_food_italian_herb_cheese_ravioli)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // Returns the finished definition. No fail products were set, so FailProducts is empty.
        return definition;
    }

    /// <summary>
    /// Green herb tortelli uses the shared template with a 323-gram cheese input.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareGreenHerbTortelli()
    {
        var definition = new CatalogueRecipeDefinition();
        // The product reference here is renaissance_food_italian_greens_tortelli, which is worded
        // differently from the display name "green herb tortelli". Searches should use the
        // reference rather than the name.
        definition.Metadata = new CatalogueMetadata("Food and drink/prepare green herb tortelli", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_italian_greens_tortelli" }, ItemSeederOwnershipPolicy.WillOwnAndControl, CatalogueReadiness.Certified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "renaissance" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "prepare green herb tortelli";
        definition.Category = "Food and drink";
        definition.Blurb = "prepare green herb tortelli";
        definition.Action = "preparing a food or drink item";
        definition.ActiveCraftItemSdesc = "an in-progress green herb tortelli craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Easy;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorFail;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        // Interruptable is false in every recipe in this group.
        definition.Interruptable = false;
        definition.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
        };
        // The input is 323 grams of cheese, 15 grams less than the herb-and-cheese ravioli.
        definition.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(323, "cheese", null, CatalogueCharacteristicMode.Match, Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // This text repeats the 323 grams and cheese from the constructor and must stay in
                // step with them.
                Compatibility = new CatalogueImportProjection("323 grams of cheese", Array.Empty<string>()),
                QualityWeight = 1
            }
        };
        definition.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
            {
                Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()),
                QualityWeight = 1,
                UseToolDuration = true
            }
        };
        // One tortelli item per craft, keyed by the greens_tortelli reference that the metadata
        // also lists.
        definition.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("renaissance_food_italian_greens_tortelli", 1, null)
            {
                // The display text and the @ reference use different wording; only the part after
                // @ has to equal the constructor's reference.
                Compatibility = new CatalogueImportProjection("1x green herb tortelli (@renaissance_food_italian_greens_tortelli)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        };
        // The fail-product array is empty, like every other recipe here.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // Each call hands back a freshly built definition, so callers never share an instance.
        return definition;
    }

}
