/*
 * Builds the catalogue recipe definitions for five renaissance-era food crafts: cheese börek,
 * coiled meat börek, cabbage sarma rolls, a sesame bread ring and a ceremonial helva. Each public
 * static method takes no arguments, reads no shared state and returns a newly built
 * CatalogueRecipeDefinition, so callers may use them in any order and as often as they like. All
 * five recipes have the same shape: one commodity input in grams, one Hot Fire tag tool kept in
 * the room, three phases of 25, 40 and 25, one item product and an empty fail product list. They
 * differ only in their names and texts, the input amount and commodity, the closing sentence of
 * the middle phase and the product item key.
 */
using System;
using System.Collections.Generic;
using DatabaseSeeder;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes16Stock
    {
        /// <summary>
        /// Returns the cheese börek recipe, which takes 375 grams of the "cheese" commodity. Its
        /// product key renaissance_food_ottoman_borek_cheese_layers appears three times: in the
        /// metadata's "item:" entry, in the product constructor and inside the product's display
        /// text. Renaming the item therefore means editing all three strings.
        /// </summary>
        public static CatalogueRecipeDefinition FoodAndDrinkPrepareLayeredCheeseBRek()
        {
            // The five methods set identical values for era, ownership policy, readiness, gate,
            // Difficulty, Threshold, FreeChecks, FailPhase and Interruptable, and every prog slot
            // and Trait is null. A change to any of these shared settings has to be repeated in
            // each method, or the recipes will drift apart. The third phase is the only one whose
            // two messages differ. Its second message describes a spoiled batch, and FailPhase is
            // 3.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Food and drink/prepare layered cheese börek",
                    "crafts",
                    new[] { "renaissance" },
                    new[] { "item:renaissance_food_ottoman_borek_cheese_layers" },
                    ItemSeederOwnershipPolicy.NormalizeLegacyExceptForLaterClassification,
                    CatalogueReadiness.ReviewRequired,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                    Array.Empty<string>()),
                RequiredAnyEra = new[] { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare layered cheese börek",
                Category = "Food and drink",
                Blurb = "prepare layered cheese börek",
                Action = "preparing a food or drink item",
                ActiveCraftItemSdesc = "an in-progress layered cheese börek craft",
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
                Phases = new List<CatalogueRecipePhase>
                {
                    new CatalogueRecipePhase(
                        25,
                        "$0 sort|sorts and prepare|prepares $i1 beside $t1.",
                        "$0 sort|sorts and prepare|prepares $i1 beside $t1."),
                    new CatalogueRecipePhase(
                        40,
                        "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.",
                        "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance."),
                    new CatalogueRecipePhase(
                        25,
                        "$0 portion|portions and set|sets aside $p1 for serving or storage.",
                        "$0 find|finds the batch spoiled and set|sets the material aside."),
                },
                Inputs = new List<CatalogueRecipeInput>
                {
                    new CatalogueCommodityRecipeInput(
                        375,
                        "cheese")
                    {
                        // The projection text restates the constructor's 375 and "cheese" as a
                        // separate literal. If the amount or commodity above changes and this
                        // string does not, the two will disagree. QualityWeight 1.0 is the same
                        // value the tool uses.
                        Compatibility = new CatalogueImportProjection("375 grams of cheese", Array.Empty<string>()),
                        QualityWeight = 1.0,
                    }
                },
                Tools = new List<CatalogueRecipeTool>
                {
                    new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
                    {
                        // The tag "Hot Fire" and the InRoom state are written once for the
                        // constructor and again in this readable text. UseToolDuration is true
                        // here and in every other recipe in this file.
                        Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true,
                    }
                },
                Products = new List<CatalogueRecipeProduct>
                {
                    new CatalogueItemRecipeProduct("renaissance_food_ottoman_borek_cheese_layers")
                    {
                        // The display text follows the pattern "1x", display name, then "@" and
                        // the item key. It must match the key passed to the constructor.
                        // MaterialDefiningInputIndex is null, so no input index is named for the
                        // product's material.
                        Compatibility = new CatalogueImportProjection("1x layered cheese börek (@renaissance_food_ottoman_borek_cheese_layers)", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null,
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };
        }
        /// <summary>
        /// Returns the coiled meat börek recipe, which takes 450 grams of "meat", the largest input
        /// amount among the five. Apart from names, texts, the amount, the commodity and the
        /// product key, it matches the cheese börek recipe. It also shares that recipe's
        /// middle-phase ending, where the actor turns the work over to judge its balance.
        /// </summary>
        public static CatalogueRecipeDefinition FoodAndDrinkPrepareCoiledMeatBRek()
        {
            // The phase texts pair two verb forms with a pipe, as in "sort|sorts". They leave
            // tokens such as $0, $i1, $t1 and $p1 in place. Any new phase text should keep both
            // the pairs and the tokens.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Food and drink/prepare coiled meat börek",
                    "crafts",
                    new[] { "renaissance" },
                    new[] { "item:renaissance_food_ottoman_borek_meat_coils" },
                    ItemSeederOwnershipPolicy.NormalizeLegacyExceptForLaterClassification,
                    CatalogueReadiness.ReviewRequired,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                    Array.Empty<string>()),
                RequiredAnyEra = new[] { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare coiled meat börek",
                Category = "Food and drink",
                Blurb = "prepare coiled meat börek",
                Action = "preparing a food or drink item",
                ActiveCraftItemSdesc = "an in-progress coiled meat börek craft",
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
                Phases = new List<CatalogueRecipePhase>
                {
                    new CatalogueRecipePhase(
                        25,
                        "$0 sort|sorts and prepare|prepares $i1 beside $t1.",
                        "$0 sort|sorts and prepare|prepares $i1 beside $t1."),
                    new CatalogueRecipePhase(
                        40,
                        "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.",
                        "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance."),
                    new CatalogueRecipePhase(
                        25,
                        "$0 portion|portions and set|sets aside $p1 for serving or storage.",
                        "$0 find|finds the batch spoiled and set|sets the material aside."),
                },
                Inputs = new List<CatalogueRecipeInput>
                {
                    new CatalogueCommodityRecipeInput(
                        450,
                        "meat")
                    {
                        // This text restates the 450 and "meat" given to the constructor just
                        // above. It has to be edited together with them.
                        Compatibility = new CatalogueImportProjection("450 grams of meat", Array.Empty<string>()),
                        QualityWeight = 1.0,
                    }
                },
                Tools = new List<CatalogueRecipeTool>
                {
                    new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
                    {
                        // The tool definition is identical in all five methods, including its
                        // projection text. Changing the required tag or the item state here
                        // without changing the others makes this recipe the only one that differs.
                        Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true,
                    }
                },
                Products = new List<CatalogueRecipeProduct>
                {
                    new CatalogueItemRecipeProduct("renaissance_food_ottoman_borek_meat_coils")
                    {
                        // The "1x" and the key renaissance_food_ottoman_borek_meat_coils in this
                        // text repeat the constructor argument and the metadata's "item:" entry.
                        Compatibility = new CatalogueImportProjection("1x coiled meat börek (@renaissance_food_ottoman_borek_meat_coils)", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null,
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };
        }
        /// <summary>
        /// Returns the cabbage sarma rolls recipe, which takes 338 grams of the same "meat"
        /// commodity as the coiled börek. No cabbage input is listed, so the meat is the only
        /// consumed material. It is the only recipe here whose middle phase ends with the actor
        /// pausing to check the proportions.
        /// </summary>
        public static CatalogueRecipeDefinition FoodAndDrinkPrepareCabbageSarmaRolls()
        {
            // The Name, Blurb and ActiveCraftItemSdesc all use "cabbage sarma rolls" without an
            // article. The "prepare" prefix is dropped in the in-progress description, so renaming
            // the dish means editing each of these strings and the metadata title.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Food and drink/prepare cabbage sarma rolls",
                    "crafts",
                    new[] { "renaissance" },
                    new[] { "item:renaissance_food_ottoman_cabbage_sarma_rolls" },
                    ItemSeederOwnershipPolicy.NormalizeLegacyExceptForLaterClassification,
                    CatalogueReadiness.ReviewRequired,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                    Array.Empty<string>()),
                RequiredAnyEra = new[] { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare cabbage sarma rolls",
                Category = "Food and drink",
                Blurb = "prepare cabbage sarma rolls",
                Action = "preparing a food or drink item",
                ActiveCraftItemSdesc = "an in-progress cabbage sarma rolls craft",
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
                Phases = new List<CatalogueRecipePhase>
                {
                    new CatalogueRecipePhase(
                        25,
                        "$0 sort|sorts and prepare|prepares $i1 beside $t1.",
                        "$0 sort|sorts and prepare|prepares $i1 beside $t1."),
                    new CatalogueRecipePhase(
                        40,
                        "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.",
                        "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on."),
                    new CatalogueRecipePhase(
                        25,
                        "$0 portion|portions and set|sets aside $p1 for serving or storage.",
                        "$0 find|finds the batch spoiled and set|sets the material aside."),
                },
                Inputs = new List<CatalogueRecipeInput>
                {
                    new CatalogueCommodityRecipeInput(
                        338,
                        "meat")
                    {
                        // This text restates the 338 and "meat" passed to the constructor. Both
                        // literals must change together.
                        Compatibility = new CatalogueImportProjection("338 grams of meat", Array.Empty<string>()),
                        QualityWeight = 1.0,
                    }
                },
                Tools = new List<CatalogueRecipeTool>
                {
                    new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
                    {
                        // The tool is identical to the one in the other recipes: the Hot Fire tag,
                        // kept in the room, with tool duration enabled.
                        Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true,
                    }
                },
                Products = new List<CatalogueRecipeProduct>
                {
                    new CatalogueItemRecipeProduct("renaissance_food_ottoman_cabbage_sarma_rolls")
                    {
                        // The display text and the constructor both name
                        // renaissance_food_ottoman_cabbage_sarma_rolls, as does the metadata's
                        // "item:" entry.
                        Compatibility = new CatalogueImportProjection("1x cabbage sarma rolls (@renaissance_food_ottoman_cabbage_sarma_rolls)", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null,
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };
        }
        /// <summary>
        /// Returns the sesame coffee-house bread ring recipe, which takes 165 grams of the "bread"
        /// commodity. This is the smallest input among the five. Its Blurb adds the article "a"
        /// while its Name does not, and that article also appears in the product's display text.
        /// </summary>
        public static CatalogueRecipeDefinition FoodAndDrinkPrepareSesameCoffeeHouseBreadRing()
        {
            // This middle phase ends with the actor measuring the developing form against the
            // intended finish. The helva recipe uses the same wording, while both börek recipes
            // and the sarma recipe use different endings.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Food and drink/prepare sesame coffee-house bread ring",
                    "crafts",
                    new[] { "renaissance" },
                    new[] { "item:renaissance_food_ottoman_coffee_house_sesame_ring" },
                    ItemSeederOwnershipPolicy.NormalizeLegacyExceptForLaterClassification,
                    CatalogueReadiness.ReviewRequired,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                    Array.Empty<string>()),
                RequiredAnyEra = new[] { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare sesame coffee-house bread ring",
                Category = "Food and drink",
                Blurb = "prepare a sesame coffee-house bread ring",
                Action = "preparing a food or drink item",
                ActiveCraftItemSdesc = "an in-progress sesame coffee-house bread ring craft",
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
                Phases = new List<CatalogueRecipePhase>
                {
                    new CatalogueRecipePhase(
                        25,
                        "$0 sort|sorts and prepare|prepares $i1 beside $t1.",
                        "$0 sort|sorts and prepare|prepares $i1 beside $t1."),
                    new CatalogueRecipePhase(
                        40,
                        "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.",
                        "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish."),
                    new CatalogueRecipePhase(
                        25,
                        "$0 portion|portions and set|sets aside $p1 for serving or storage.",
                        "$0 find|finds the batch spoiled and set|sets the material aside."),
                },
                Inputs = new List<CatalogueRecipeInput>
                {
                    new CatalogueCommodityRecipeInput(
                        165,
                        "bread")
                    {
                        // This text restates the 165 grams and "bread" passed to the constructor.
                        // Editing either literal alone leaves the readable summary out of step.
                        Compatibility = new CatalogueImportProjection("165 grams of bread", Array.Empty<string>()),
                        QualityWeight = 1.0,
                    }
                },
                Tools = new List<CatalogueRecipeTool>
                {
                    new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
                    {
                        // The tool is the same Hot Fire tag, kept in the room. Its QualityWeight
                        // of 1.0 equals the input's weight.
                        Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true,
                    }
                },
                Products = new List<CatalogueRecipeProduct>
                {
                    new CatalogueItemRecipeProduct("renaissance_food_ottoman_coffee_house_sesame_ring")
                    {
                        // The display text reads "1x a sesame coffee-house bread ring", keeping
                        // the article from the Blurb. The key must stay identical to the
                        // constructor argument and the metadata entry.
                        Compatibility = new CatalogueImportProjection("1x a sesame coffee-house bread ring (@renaissance_food_ottoman_coffee_house_sesame_ring)", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null,
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };
        }
        /// <summary>
        /// Returns the ceremonial helva recipe, which takes 263 grams of the generic "food"
        /// commodity. It is the only recipe in this file whose input does not name a specific
        /// commodity. As with the bread ring, the Blurb and the product text carry the article "a"
        /// and the Name does not.
        /// </summary>
        public static CatalogueRecipeDefinition FoodAndDrinkPrepareCeremonialOttomanHelva()
        {
            // The phases match the bread ring recipe exactly: 25, 40 and 25, the same measuring
            // sentence in the middle phase, and the spoiled-batch text as the second message of
            // the third phase, which FailPhase 3 names.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Food and drink/prepare ceremonial Ottoman helva",
                    "crafts",
                    new[] { "renaissance" },
                    new[] { "item:renaissance_food_ottoman_helva_ceremonial_slab" },
                    ItemSeederOwnershipPolicy.NormalizeLegacyExceptForLaterClassification,
                    CatalogueReadiness.ReviewRequired,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                    Array.Empty<string>()),
                RequiredAnyEra = new[] { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare ceremonial Ottoman helva",
                Category = "Food and drink",
                Blurb = "prepare a ceremonial Ottoman helva",
                Action = "preparing a food or drink item",
                ActiveCraftItemSdesc = "an in-progress ceremonial Ottoman helva craft",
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
                Phases = new List<CatalogueRecipePhase>
                {
                    new CatalogueRecipePhase(
                        25,
                        "$0 sort|sorts and prepare|prepares $i1 beside $t1.",
                        "$0 sort|sorts and prepare|prepares $i1 beside $t1."),
                    new CatalogueRecipePhase(
                        40,
                        "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.",
                        "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish."),
                    new CatalogueRecipePhase(
                        25,
                        "$0 portion|portions and set|sets aside $p1 for serving or storage.",
                        "$0 find|finds the batch spoiled and set|sets the material aside."),
                },
                Inputs = new List<CatalogueRecipeInput>
                {
                    new CatalogueCommodityRecipeInput(
                        263,
                        "food")
                    {
                        // This text restates the 263 and "food" passed to the constructor. The two
                        // must be kept in agreement by hand.
                        Compatibility = new CatalogueImportProjection("263 grams of food", Array.Empty<string>()),
                        QualityWeight = 1.0,
                    }
                },
                Tools = new List<CatalogueRecipeTool>
                {
                    new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom)
                    {
                        // The tool is identical to the other four: the Hot Fire tag required in
                        // the room, with tool duration enabled and a quality weight of 1.0.
                        Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()),
                        QualityWeight = 1.0,
                        UseToolDuration = true,
                    }
                },
                Products = new List<CatalogueRecipeProduct>
                {
                    new CatalogueItemRecipeProduct("renaissance_food_ottoman_helva_ceremonial_slab")
                    {
                        // Like every product in this file, this one is a single item with
                        // IsFailProduct false. FailProducts is empty, so no alternative item is
                        // listed to be produced on failure.
                        Compatibility = new CatalogueImportProjection("1x a ceremonial Ottoman helva (@renaissance_food_ottoman_helva_ceremonial_slab)", Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null,
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            };
        }
    }
}
