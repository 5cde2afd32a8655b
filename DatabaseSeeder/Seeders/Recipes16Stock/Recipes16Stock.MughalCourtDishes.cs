/*
 * Builds five renaissance-era cooking recipes as catalogue definitions, one per public static
 * factory on this partial class. Each factory makes a fresh CatalogueRecipeDefinition, sets its
 * metadata, flags, gate, check settings and a three-phase echo script in one object initializer,
 * then assigns the input, tool, product and fail-product lists before returning it. The factories
 * share no state and read no fields, so they can be called in any order or repeatedly. The five
 * recipes differ only in commodity and amount, produced item, display text and one clause of the
 * middle phase.
 */
#nullable enable

using System;
using MudSharp.Combat;
using MudSharp.Database;
using MudSharp.Framework;
using MudSharp.GameItems;
using MudSharp.GameItems.Inventory;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.Health;
using MudSharp.Models;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Returns a new definition on every call, so a caller that edits the result does not affect
    /// later calls. The recipe turns 900 grams of meat into one sealed uncooked rice pot item over
    /// a fire found in the room.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareSealedUncookedMughalRicePot()
    {
        // The metadata key is the Category, a slash, then the Name. Here that is "Food and drink"
        // + "/" + "prepare sealed uncooked Mughal rice pot". Its single item tag matches the
        // product's stable reference below, so renaming the product means changing both.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare sealed uncooked Mughal rice pot", "crafts", ["renaissance"], ["item:renaissance_food_mughal_sealed_uncooked_rice_pot"], readiness: CatalogueReadiness.ApprovedOperational, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare sealed uncooked Mughal rice pot",
            Category = "Food and drink",
            Blurb = "prepare a sealed uncooked Mughal rice pot",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress sealed uncooked Mughal rice pot craft",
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
                new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1."),
                new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish."),
                new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.")
            ]
        };

        // The amount is a weight in grams, as the compatibility projection text restates. Changing
        // 900.0 without also changing "900 grams of meat" leaves the two out of step. A quality
        // weight of 1.000 counts this input at full weight alongside the tool.
        recipe.Inputs = [new CatalogueCommodityRecipeInput(900.0, "meat") { Compatibility = new CatalogueImportProjection("900 grams of meat"), QualityWeight = 1.000 }];

        // The tool is matched by its Hot Fire tag and must be InRoom, not held. UseToolDuration is
        // true, and the tool carries the same 1.000 quality weight as the input.
        recipe.Tools = [new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"), QualityWeight = 1.000, UseToolDuration = true }];

        // Exactly one product item is made, referenced by stable name. IsFailProduct is false, so
        // it is the success result. A null MaterialDefiningInputIndex means no input is named as
        // the source of the product's material.
        recipe.Products = [new CatalogueItemRecipeProduct("renaissance_food_mughal_sealed_uncooked_rice_pot", 1) { Compatibility = new CatalogueImportProjection("1x a sealed uncooked Mughal rice pot (@renaissance_food_mughal_sealed_uncooked_rice_pot)"), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        // The fail list is empty, so a failed craft lists no item to hand out. The third phase's
        // fail echo describes the batch being set aside as spoiled.
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Follows the same template as the rice pot recipe. It differs in using 165 grams of generic
    /// "food" as input and in the middle-phase clause about checking proportions.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareSilveredAlmondCourtSweet()
    {
        // The phase durations are 25, 40 and 25, and FailPhase is 3. Only the third phase has a
        // different second echo, the spoiled-batch line. In phases one and two both echoes are
        // identical, so the wording there does not depend on the outcome.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare silvered almond court sweet", "crafts", ["renaissance"], ["item:renaissance_food_mughal_silvered_almond_sweet"], readiness: CatalogueReadiness.ApprovedOperational, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare silvered almond court sweet",
            Category = "Food and drink",
            Blurb = "prepare a silvered almond court sweet",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress silvered almond court sweet craft",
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
                new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1."),
                new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on."),
                new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.")
            ]
        };

        // This amount is written as the integer 165 rather than 165.0, unlike the other recipes.
        // Its projection text still reads "165 grams of food", and the commodity tag is the broad
        // "food" rather than a specific foodstuff.
        recipe.Inputs = [new CatalogueCommodityRecipeInput(165, "food") { Compatibility = new CatalogueImportProjection("165 grams of food"), QualityWeight = 1.000 }];

        // Uses the same in-room Hot Fire tag tool as every recipe here.
        recipe.Tools = [new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"), QualityWeight = 1.000, UseToolDuration = true }];

        // The product reference matches the item tag in this recipe's metadata. Both must change
        // together if the item's stable name changes.
        recipe.Products = [new CatalogueItemRecipeProduct("renaissance_food_mughal_silvered_almond_sweet", 1) { Compatibility = new CatalogueImportProjection("1x a silvered almond court sweet (@renaissance_food_mughal_silvered_almond_sweet)"), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Builds the flatbread recipe from 195 grams of wheat. Its middle phase uses the clause about
    /// turning the work over to judge its balance, which the fowl and yakhni recipes share.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareMughalSweetStuffedFlatbread()
    {
        // Same gate, Easy difficulty, MinorPass threshold and FreeChecks of 5 as the other four
        // recipes. Changing any of these here affects only this recipe.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare Mughal sweet stuffed flatbread", "crafts", ["renaissance"], ["item:renaissance_food_mughal_stuffed_sweet_flatbread"], readiness: CatalogueReadiness.ApprovedOperational, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare Mughal sweet stuffed flatbread",
            Category = "Food and drink",
            Blurb = "prepare a Mughal sweet stuffed flatbread",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress Mughal sweet stuffed flatbread craft",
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
                new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1."),
                new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance."),
                new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.")
            ]
        };

        // The wheat weight in grams appears twice, once as the double 195.0 and once inside the
        // projection text "195 grams of wheat".
        recipe.Inputs = [new CatalogueCommodityRecipeInput(195.0, "wheat") { Compatibility = new CatalogueImportProjection("195 grams of wheat"), QualityWeight = 1.000 }];

        // The tool entry is identical to the other recipes.
        recipe.Tools = [new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"), QualityWeight = 1.000, UseToolDuration = true }];

        // Makes a single flatbread item. Its stable reference ends in stuffed_sweet_flatbread,
        // while the Name uses "sweet stuffed", so searches by reference and by name use different
        // word order.
        recipe.Products = [new CatalogueItemRecipeProduct("renaissance_food_mughal_stuffed_sweet_flatbread", 1) { Compatibility = new CatalogueImportProjection("1x a Mughal sweet stuffed flatbread (@renaissance_food_mughal_stuffed_sweet_flatbread)"), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Builds the whole-fowl recipe, which has the largest input in this group at 1050 grams of
    /// meat. It shares the same phase script as the flatbread and yakhni recipes.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareMughalStuffedWholeFowl()
    {
        // The echoes use $0 for the actor. Each verb is a bar-split pair, such as "tend|tends",
        // giving one form for the actor and one for onlookers.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare Mughal stuffed whole fowl", "crafts", ["renaissance"], ["item:renaissance_food_mughal_stuffed_whole_fowl"], readiness: CatalogueReadiness.ApprovedOperational, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare Mughal stuffed whole fowl",
            Category = "Food and drink",
            Blurb = "prepare a Mughal stuffed whole fowl",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress Mughal stuffed whole fowl craft",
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
                new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1."),
                new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance."),
                new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.")
            ]
        };

        // 1050.0 grams of meat is the only input, at full quality weight. No spice, grain or other
        // commodity is required.
        recipe.Inputs = [new CatalogueCommodityRecipeInput(1050.0, "meat") { Compatibility = new CatalogueImportProjection("1050 grams of meat"), QualityWeight = 1.000 }];

        // The tool is again an in-room Hot Fire with its duration used.
        recipe.Tools = [new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"), QualityWeight = 1.000, UseToolDuration = true }];

        // One fowl item is produced, and its reference matches the metadata tag.
        recipe.Products = [new CatalogueItemRecipeProduct("renaissance_food_mughal_stuffed_whole_fowl", 1) { Compatibility = new CatalogueImportProjection("1x a Mughal stuffed whole fowl (@renaissance_food_mughal_stuffed_whole_fowl)"), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Builds the yakhni rice recipe from 525 grams of rice. Unlike the other four, its Blurb has
    /// no leading article, reading "prepare Mughal yakhni rice".
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareMughalYakhniRice()
    {
        // The phase echoes name $i1, $t1 and $p1. The input, tool and product lists assigned after
        // this initializer each hold exactly one entry.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare Mughal yakhni rice", "crafts", ["renaissance"], ["item:renaissance_food_mughal_yakhni_rice"], readiness: CatalogueReadiness.ApprovedOperational, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare Mughal yakhni rice",
            Category = "Food and drink",
            Blurb = "prepare Mughal yakhni rice",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress Mughal yakhni rice craft",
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
                new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1."),
                new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance."),
                new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.")
            ]
        };

        // The rice weight of 525.0 grams must stay in step with its projection text "525 grams of
        // rice".
        recipe.Inputs = [new CatalogueCommodityRecipeInput(525.0, "rice") { Compatibility = new CatalogueImportProjection("525 grams of rice"), QualityWeight = 1.000 }];

        recipe.Tools = [new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"), QualityWeight = 1.000, UseToolDuration = true }];

        // The projection text gives the product as "1x Mughal yakhni rice" with no article,
        // matching the Blurb and ActiveCraftItemSdesc wording for this item.
        recipe.Products = [new CatalogueItemRecipeProduct("renaissance_food_mughal_yakhni_rice", 1) { Compatibility = new CatalogueImportProjection("1x Mughal yakhni rice (@renaissance_food_mughal_yakhni_rice)"), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        // As in the other recipes, failure yields no listed item before the definition is
        // returned.
        recipe.FailProducts = [];
        return recipe;
    }
}
