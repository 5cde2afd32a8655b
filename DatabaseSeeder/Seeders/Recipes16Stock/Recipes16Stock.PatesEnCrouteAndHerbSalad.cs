/*
 * Builds five Renaissance-era food recipe definitions, one per static method, each returning a new
 * CatalogueRecipeDefinition filled in by a single object initializer. The methods share no state
 * and read nothing outside their own literals, so they can be called in any order and any number
 * of times. Each call constructs a new object, and none of them keeps a reference to what it
 * returns. All five use the same gate, difficulty, threshold, free checks, fail phase, Hot Fire
 * tool and three-phase layout. They differ only in names and text, the single commodity input and
 * its quantity, the product reference, and the closing sentence of the middle phase.
 */
using System;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Describes turning 450 grams of fish into one fast-day fish pâté. The product reference
    /// string appears three times in this initializer: in the metadata item list after an "item:"
    /// prefix, as the first argument of the product constructor, and in the product's compatibility
    /// text after "@". Renaming the product means editing all three together, or the metadata and
    /// the product will point at different items.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareFastDayFishPT()
    {
        // The object is fully set here and not touched again before it is returned. Trait and all
        // six prog fields are explicitly null, and FailProducts is an empty collection rather than
        // null. The three phases have durations 25, 40 and 25, which sum to 90. Each phase carries
        // two texts. In the first two phases the texts are identical. Only the third phase's
        // second text differs, describing a spoiled batch, and FailPhase is set to 3, matching
        // that phase. The compatibility strings restate the constructor arguments in words, for
        // example 450 and "fish" become "450 grams of fish".
        CatalogueRecipeDefinition definition = new()
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare fast-day fish pâté", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_food_french_fish_pate_fast_day"}, ItemSeederOwnershipPolicy.Functional, CatalogueReadiness.CapabilityVerified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"},
            Name = "prepare fast-day fish pâté",
            Category = "Food and drink",
            Blurb = "prepare a fast-day fish pâté",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress fast-day fish pâté craft",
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
            QualityPolicyVersion = 1,
            Interruptable = false,
            Phases = [new(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1."), new(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on."), new(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.")],
            Inputs = [new CatalogueCommodityRecipeInput(450, "fish"){Compatibility = new CatalogueImportProjection("450 grams of fish"), QualityWeight = 1}],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom){Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"), QualityWeight = 1, UseToolDuration = true}],
            Products = [new CatalogueItemRecipeProduct("renaissance_food_french_fish_pate_fast_day", 1){Compatibility = new CatalogueImportProjection("1x a fast-day fish pâté (@renaissance_food_french_fish_pate_fast_day)"), IsFailProduct = false, MaterialDefiningInputIndex = null}],
            FailProducts = [],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false
        };
        // Returns the instance built above. Because each call runs the initializer afresh,
        // changing the returned definition does not affect the result of a later call.
        return definition;
    }

    /// <summary>
    /// Describes turning 263 grams of vegetable into one jewel-like herb salad. Apart from its
    /// names, product reference and input, it matches the fish pâté recipe value for value,
    /// including the Hot Fire tool with UseToolDuration set and the 25, 40 and 25 phase durations.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareJewelLikeHerbSalad()
    {
        // The input line and its compatibility text must change together. Setting the commodity
        // quantity to, say, 300 while leaving "263 grams of vegetable" would leave the projection
        // describing a different amount than the input actually asks for.
        CatalogueRecipeDefinition definition = new()
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare jewel-like herb salad", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_food_french_herb_salad_illusion"}, ItemSeederOwnershipPolicy.Functional, CatalogueReadiness.CapabilityVerified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"},
            Name = "prepare jewel-like herb salad",
            Category = "Food and drink",
            Blurb = "prepare a jewel-like herb salad",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress jewel-like herb salad craft",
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
            QualityPolicyVersion = 1,
            Interruptable = false,
            Phases = [new(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1."), new(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on."), new(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.")],
            Inputs = [new CatalogueCommodityRecipeInput(263, "vegetable"){Compatibility = new CatalogueImportProjection("263 grams of vegetable"), QualityWeight = 1}],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom){Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"), QualityWeight = 1, UseToolDuration = true}],
            Products = [new CatalogueItemRecipeProduct("renaissance_food_french_herb_salad_illusion", 1){Compatibility = new CatalogueImportProjection("1x a jewel-like herb salad (@renaissance_food_french_herb_salad_illusion)"), IsFailProduct = false, MaterialDefiningInputIndex = null}],
            FailProducts = [],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false
        };
        // Returns the herb salad definition unchanged from the initializer.
        return definition;
    }

    /// <summary>
    /// Describes turning 675 grams of meat into one raised pâté en croûte. This is the largest
    /// input in this group, against 525 grams of meat for the game pâté, 450 of fish, 263 of
    /// vegetable and 75 of honey.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareRaisedPTEnCroTe()
    {
        // The middle phase here ends with the worker turning the work over to judge its balance,
        // the same wording the game pâté uses. The fish pâté and herb salad use a proportions
        // check instead, and the comfits use clearing the work area. The other two phases are word
        // for word the same across all five recipes.
        CatalogueRecipeDefinition definition = new()
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare raised pâté en croûte", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_food_french_raised_pate_en_croute"}, ItemSeederOwnershipPolicy.Functional, CatalogueReadiness.CapabilityVerified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"},
            Name = "prepare raised pâté en croûte",
            Category = "Food and drink",
            Blurb = "prepare a raised pâté en croûte",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress raised pâté en croûte craft",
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
            QualityPolicyVersion = 1,
            Interruptable = false,
            Phases = [new(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1."), new(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance."), new(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.")],
            Inputs = [new CatalogueCommodityRecipeInput(675, "meat"){Compatibility = new CatalogueImportProjection("675 grams of meat"), QualityWeight = 1}],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom){Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"), QualityWeight = 1, UseToolDuration = true}],
            Products = [new CatalogueItemRecipeProduct("renaissance_food_french_raised_pate_en_croute", 1){Compatibility = new CatalogueImportProjection("1x a raised pâté en croûte (@renaissance_food_french_raised_pate_en_croute)"), IsFailProduct = false, MaterialDefiningInputIndex = null}],
            FailProducts = [],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false
        };
        // Returns the raised pâté definition, built fresh on every call.
        return definition;
    }

    /// <summary>
    /// Describes turning 75 grams of honey into one batch of sugared anise comfits. Unlike the
    /// other four blurbs and product texts, these use no article ("prepare sugared anise comfits",
    /// "1x sugared anise comfits"). Any text added for this recipe should follow the same plural
    /// form.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareSugaredAniseComfits()
    {
        // Difficulty Easy, threshold MinorPass, FreeChecks 5, FailPhase 3 and QualityPolicyVersion
        // 1 are the same literals in every method here. Changing them for one recipe means editing
        // only this initializer, while changing them for the whole group means editing all five.
        CatalogueRecipeDefinition definition = new()
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare sugared anise comfits", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_food_french_sugared_anise_comfits"}, ItemSeederOwnershipPolicy.Functional, CatalogueReadiness.CapabilityVerified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"},
            Name = "prepare sugared anise comfits",
            Category = "Food and drink",
            Blurb = "prepare sugared anise comfits",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress sugared anise comfits craft",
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
            QualityPolicyVersion = 1,
            Interruptable = false,
            Phases = [new(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1."), new(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps."), new(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.")],
            Inputs = [new CatalogueCommodityRecipeInput(75, "honey"){Compatibility = new CatalogueImportProjection("75 grams of honey"), QualityWeight = 1}],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom){Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"), QualityWeight = 1, UseToolDuration = true}],
            Products = [new CatalogueItemRecipeProduct("renaissance_food_french_sugared_anise_comfits", 1){Compatibility = new CatalogueImportProjection("1x sugared anise comfits (@renaissance_food_french_sugared_anise_comfits)"), IsFailProduct = false, MaterialDefiningInputIndex = null}],
            FailProducts = [],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false
        };
        // Returns the comfits definition built above.
        return definition;
    }

    /// <summary>
    /// Describes turning 525 grams of meat into one fragrant game pâté. Its product reference is
    /// "renaissance_food_french_truffled_like_game_pate", which does not follow the display name.
    /// Any lookup or rename must use that exact string, in all three places it appears, rather than
    /// one built from "fragrant game pâté".
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareFragrantGamePT()
    {
        // The metadata carries the era "renaissance" and also sets RequiredAnyEra to the same
        // single-element array. Both are literal arrays built anew on each call, so adding an era
        // to one does not change the other.
        CatalogueRecipeDefinition definition = new()
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare fragrant game pâté", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_food_french_truffled_like_game_pate"}, ItemSeederOwnershipPolicy.Functional, CatalogueReadiness.CapabilityVerified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[]{"renaissance"},
            Name = "prepare fragrant game pâté",
            Category = "Food and drink",
            Blurb = "prepare a fragrant game pâté",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress fragrant game pâté craft",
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
            QualityPolicyVersion = 1,
            Interruptable = false,
            Phases = [new(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1."), new(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance."), new(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.")],
            Inputs = [new CatalogueCommodityRecipeInput(525, "meat"){Compatibility = new CatalogueImportProjection("525 grams of meat"), QualityWeight = 1}],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom){Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"), QualityWeight = 1, UseToolDuration = true}],
            Products = [new CatalogueItemRecipeProduct("renaissance_food_french_truffled_like_game_pate", 1){Compatibility = new CatalogueImportProjection("1x a fragrant game pâté (@renaissance_food_french_truffled_like_game_pate)"), IsFailProduct = false, MaterialDefiningInputIndex = null}],
            FailProducts = [],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false
        };
        // Returns the game pâté definition. It is the last of the five builders, and each of them
        // stands alone with no call between them.
        return definition;
    }
}
