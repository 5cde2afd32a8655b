/*
 * Defines five Renaissance-era food recipes as static factory methods on the partial
 * Recipes16Stock class, each returning a new CatalogueRecipeDefinition built from one object
 * initializer. The methods share no state and do not call one another, so they can be invoked in
 * any order and each call yields a separate object. All five use one template: Easy difficulty
 * with a MinorPass threshold, five free checks, phases lasting 25, 40 and 25, one commodity input
 * measured in grams, a Hot Fire tool in the room, and one item product with no fail products. They
 * differ only in names and descriptions, the second phase's closing sentence, the input commodity
 * and its weight, and the product reference.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Builds the escabeche marinade recipe, which takes 488 grams of fish, the heaviest input of
    /// the five recipes. The product reference renaissance_food_escabeche_uncooked_marinade_fish is
    /// written three times: in the Metadata item tag, in the product constructor and in the
    /// product's Compatibility text. A rename has to change all three.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareRawFishInEscabecheMarinade()
    {
        // Every property is set explicitly, including null for Trait and for all six prog hooks,
        // so nothing relies on initializer defaults. The three phase durations add up to 25 + 40 +
        // 25 = 90. FailPhase is 3, and there are three phases. The third phase is the only one
        // whose two texts differ, with the second describing a spoiled batch; the first two phases
        // repeat the same text in both slots.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare raw fish in escabeche marinade", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_escabeche_uncooked_marinade_fish" }, ItemSeederOwnershipPolicy.Required, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare raw fish in escabeche marinade",
            Category = "Food and drink",
            Blurb = "prepare raw fish in escabeche marinade",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress raw fish in escabeche marinade craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(25, """$0 sort|sorts and prepare|prepares $i1 beside $t1.""", """$0 sort|sorts and prepare|prepares $i1 beside $t1.""", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, """$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.""", """$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.""", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, """$0 portion|portions and set|sets aside $p1 for serving or storage.""", """$0 find|finds the batch spoiled and set|sets the material aside.""", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(488.0, "fish", null, CatalogueCharacteristicMode.Matching, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The Compatibility text restates the constructor arguments, so "488 grams of
                    // fish" must track both the 488.0 quantity and the "fish" commodity. Editing
                    // only one of them leaves the description and the requirement out of step.
                    Compatibility = new CatalogueImportProjection("488 grams of fish", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom)
                {
                    // This text spells out the InRoom state and the Hot Fire tag that are passed
                    // to the constructor above. The tool and the single input both carry a
                    // QualityWeight of 1.0, and UseToolDuration is set to true.
                    Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_food_escabeche_uncooked_marinade_fish", 1, null)
                {
                    // The "1x" in this text mirrors the quantity 1 passed to the constructor.
                    // IsFailProduct is false, which agrees with the product sitting in Products
                    // while FailProducts stays empty. Because MaterialDefiningInputIndex is null,
                    // no input index is chosen to define the product's material.
                    Compatibility = new CatalogueImportProjection("1x raw fish in escabeche marinade (@renaissance_food_escabeche_uncooked_marinade_fish)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the candied flower comfits recipe. It needs only 60 grams of honey, the lightest
    /// input of the five recipes. The product reference
    /// renaissance_food_french_candied_flower_comfits appears in the Metadata tag, the product
    /// constructor and its Compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareCandiedFlowerComfits()
    {
        // Matches the escabeche recipe in gate, difficulty, checks, phase timings and phase texts.
        // Only the names, the input and the product differ. The second phase still closes with the
        // sentence about clearing the work area before the final steps.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare candied flower comfits", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_french_candied_flower_comfits" }, ItemSeederOwnershipPolicy.Required, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare candied flower comfits",
            Category = "Food and drink",
            Blurb = "prepare candied flower comfits",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress candied flower comfits craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(25, """$0 sort|sorts and prepare|prepares $i1 beside $t1.""", """$0 sort|sorts and prepare|prepares $i1 beside $t1.""", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, """$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.""", """$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.""", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, """$0 portion|portions and set|sets aside $p1 for serving or storage.""", """$0 find|finds the batch spoiled and set|sets the material aside.""", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(60.0, "honey", null, CatalogueCharacteristicMode.Matching, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Mirrors the 60.0 quantity and the "honey" commodity passed above. If either
                    // changes, this description has to change with it.
                    Compatibility = new CatalogueImportProjection("60 grams of honey", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom)
                {
                    // Shares the in-room Hot Fire tool setup used by every recipe here, including
                    // UseToolDuration and a QualityWeight of 1.0.
                    Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_food_french_candied_flower_comfits", 1, null)
                {
                    // Echoes the product reference and the quantity of 1. The recipe has no fail
                    // products, and no input is marked as defining the product's material.
                    Compatibility = new CatalogueImportProjection("1x candied flower comfits (@renaissance_food_french_candied_flower_comfits)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the cotignac quince paste recipe. It takes 225 grams of the generic "food" commodity,
    /// the same input as the dry fruit pastes recipe, so the two differ only in text and product.
    /// Blurb adds the article "a" that Name leaves out.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareBoxOfCotignacQuincePaste()
    {
        // Uses the same settings as the other recipes. The second phase closes by clearing the
        // work area, as in the escabeche and comfits recipes. With FreeChecks at 5 and
        // Interruptable false, only the names and the product tell this recipe apart from the dry
        // fruit pastes one, apart from the second phase text.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare box of cotignac quince paste", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_french_cotignac_quince_box" }, ItemSeederOwnershipPolicy.Required, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare box of cotignac quince paste",
            Category = "Food and drink",
            Blurb = "prepare a box of cotignac quince paste",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress box of cotignac quince paste craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(25, """$0 sort|sorts and prepare|prepares $i1 beside $t1.""", """$0 sort|sorts and prepare|prepares $i1 beside $t1.""", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, """$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.""", """$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.""", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, """$0 portion|portions and set|sets aside $p1 for serving or storage.""", """$0 find|finds the batch spoiled and set|sets the material aside.""", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(225.0, "food", null, CatalogueCharacteristicMode.Matching, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Restates the 225.0 quantity and the "food" commodity. It keeps the same
                    // wording as the identical input in the dry fruit pastes recipe.
                    Compatibility = new CatalogueImportProjection("225 grams of food", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom)
                {
                    // Uses the same Hot Fire tag, in-room state, duration flag and weight as every
                    // other tool in this class.
                    Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_food_french_cotignac_quince_box", 1, null)
                {
                    // Unlike the comfits and escabeche texts, this "1x" line keeps the article
                    // from the item name, giving "1x a box of cotignac quince paste". The
                    // reference in parentheses must match the constructor argument and the
                    // Metadata tag.
                    Compatibility = new CatalogueImportProjection("1x a box of cotignac quince paste (@renaissance_food_french_cotignac_quince_box)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the cream tart recipe. Its input is 338 grams of cheese. The Name, Blurb and
    /// ActiveCraftItemSdesc keep "Renaissance" capitalised.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareRenaissanceCreamTart()
    {
        // The second phase closes by turning the work over to judge its balance, rather than
        // clearing the work area. Every other setting matches the rest of the recipes, including
        // the spoiled-batch alternative in the third phase.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare Renaissance cream tart", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_french_cream_tart" }, ItemSeederOwnershipPolicy.Required, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare Renaissance cream tart",
            Category = "Food and drink",
            Blurb = "prepare a Renaissance cream tart",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress Renaissance cream tart craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(25, """$0 sort|sorts and prepare|prepares $i1 beside $t1.""", """$0 sort|sorts and prepare|prepares $i1 beside $t1.""", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, """$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.""", """$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.""", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, """$0 portion|portions and set|sets aside $p1 for serving or storage.""", """$0 find|finds the batch spoiled and set|sets the material aside.""", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(338.0, "cheese", null, CatalogueCharacteristicMode.Matching, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Restates the 338.0 quantity and the "cheese" commodity. Both have to be kept
                    // in step with the constructor above.
                    Compatibility = new CatalogueImportProjection("338 grams of cheese", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom)
                {
                    // Uses the shared in-room Hot Fire tool, with UseToolDuration set and a
                    // QualityWeight of 1.0.
                    Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_food_french_cream_tart", 1, null)
                {
                    // Carries the article "a" in the "1x" text, as the cotignac product does. The
                    // reference renaissance_food_french_cream_tart also appears in the Metadata
                    // tag.
                    Compatibility = new CatalogueImportProjection("1x a Renaissance cream tart (@renaissance_food_french_cream_tart)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the assorted dry fruit pastes recipe. It has the same 225 grams of "food" input as
    /// the cotignac recipe, but produces renaissance_food_french_dry_fruit_pastes.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareAssortedDryFruitPastes()
    {
        // The second phase ends with a pause to check the proportions, which is the third distinct
        // closing sentence used across these recipes. Difficulty, threshold, free checks and the
        // three-phase timing of 90 in total match the others.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare assorted dry fruit pastes", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_food_french_dry_fruit_pastes" }, ItemSeederOwnershipPolicy.Required, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare assorted dry fruit pastes",
            Category = "Food and drink",
            Blurb = "prepare assorted dry fruit pastes",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress assorted dry fruit pastes craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(25, """$0 sort|sorts and prepare|prepares $i1 beside $t1.""", """$0 sort|sorts and prepare|prepares $i1 beside $t1.""", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, """$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.""", """$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.""", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, """$0 portion|portions and set|sets aside $p1 for serving or storage.""", """$0 find|finds the batch spoiled and set|sets the material aside.""", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(225.0, "food", null, CatalogueCharacteristicMode.Matching, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Uses the same text as the cotignac input, since both describe 225.0 of
                    // "food". Changing the quantity or commodity here means updating this string
                    // too.
                    Compatibility = new CatalogueImportProjection("225 grams of food", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom)
                {
                    // Uses the same in-room Hot Fire tool definition as every recipe in this
                    // class.
                    Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_food_french_dry_fruit_pastes", 1, null)
                {
                    // The last product in the class yields one item with no fail products. The
                    // "1x" text has no article, matching the plural item name "assorted dry fruit
                    // pastes".
                    Compatibility = new CatalogueImportProjection("1x assorted dry fruit pastes (@renaissance_food_french_dry_fruit_pastes)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
