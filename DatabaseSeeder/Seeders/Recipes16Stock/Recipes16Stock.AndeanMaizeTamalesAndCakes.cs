/*
 * Defines five Renaissance-era food recipes as separate static factories on the partial
 * Recipes16Stock class, each building and returning a new CatalogueRecipeDefinition on every call.
 * The methods share no state and need no call order. All five use the same cooking gate, Easy
 * difficulty, MinorPass threshold, five free checks, a three-phase 25/40/25 layout and a single
 * in-room Hot Fire tag tool. They differ in their names and texts, the closing sentence of the
 * second phase, the one commodity input and its amount, and the product's stable key.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
namespace DatabaseSeeder.Seeders;
public static partial class Recipes16Stock
{
    /// <summary>
    /// Builds the royal maize tamale recipe from one commodity input of 375 of "corn", with the Hot
    /// Fire tool in the room, and yields one item made from the stable key
    /// renaissance_food_andean_royal_maize_tamale. That key appears three times: in the Metadata
    /// item reference, in the product constructor and after the @ in the product's Compatibility
    /// text. All three literals must be edited together, because nothing derives one from another.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareAndeanRoyalMaizeTamale()
    {
        // Each Compatibility string restates constructor values as plain text, so "375 grams of
        // corn" repeats the input's 375.000 quantity and its "corn" commodity; changing the amount
        // alone leaves the text out of step. The phases run in the listed order with lengths 25,
        // 40 and 25, which add up to 90. The first two phases pass the same echo in both text
        // slots. Only the third gives a separate second text about a spoiled batch, which lines up
        // with FailPhase = 3. FailProducts is empty, so no item is listed for a failed attempt.
        return new()
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare Andean royal maize tamale", "crafts", ["renaissance"], ["item:renaissance_food_andean_royal_maize_tamale"], ItemSeederOwnershipPolicy.RecipeOutputOwner, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare Andean royal maize tamale",
            Category = "Food and drink",
            Blurb = "prepare an Andean royal maize tamale",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress Andean royal maize tamale craft",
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
                new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
            ],
            Inputs = [new CatalogueCommodityRecipeInput(375.000, "corn", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("375 grams of corn", []), QualityWeight = 1.000 }],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", []), QualityWeight = 1.000, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_food_andean_royal_maize_tamale", 1, null) { Compatibility = new CatalogueImportProjection("1x an Andean royal maize tamale (@renaissance_food_andean_royal_maize_tamale)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Builds the seaweed-tuber packet recipe, which takes 300 of the "vegetable" commodity and
    /// yields one renaissance_food_andean_seaweed_tuber_packet item. Apart from that input, the
    /// names and descriptive texts, and the second phase's closing sentence about checking
    /// proportions, every setting matches the tamale recipe. A shared change, such as to the gate
    /// or the difficulty, therefore has to be repeated here by hand.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareAndeanSeaweedTuberPacket()
    {
        // The 300.000 in the input and the "300 grams of vegetable" projection are separate
        // literals that must agree. The single tool and the single input both carry a
        // QualityWeight of 1.000, and the tool also sets UseToolDuration to true, as in every
        // recipe in this class.
        return new()
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare Andean seaweed-tuber packet", "crafts", ["renaissance"], ["item:renaissance_food_andean_seaweed_tuber_packet"], ItemSeederOwnershipPolicy.RecipeOutputOwner, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare Andean seaweed-tuber packet",
            Category = "Food and drink",
            Blurb = "prepare an Andean seaweed-tuber packet",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress Andean seaweed-tuber packet craft",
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
                new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
            ],
            Inputs = [new CatalogueCommodityRecipeInput(300.000, "vegetable", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("300 grams of vegetable", []), QualityWeight = 1.000 }],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", []), QualityWeight = 1.000, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_food_andean_seaweed_tuber_packet", 1, null) { Compatibility = new CatalogueImportProjection("1x an Andean seaweed-tuber packet (@renaissance_food_andean_seaweed_tuber_packet)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Builds the fish-maize cake recipe from 225 of "fish", the smallest input amount of the five.
    /// The recipe's Name and its product key renaissance_food_andean_sun_dried_fish_maize_cake are
    /// unrelated strings. Renaming the recipe therefore does not change the item it produces, and
    /// the Metadata item reference must follow the key, not the name.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareAndeanFishMaizeCake()
    {
        // The first Metadata argument joins Category and Name with a slash, as "Food and
        // drink/prepare Andean fish-maize cake". Both are literals, so changing either field means
        // updating Metadata as well. The second phase ends with measuring the form against the
        // intended finish, and that sentence is all that sets this recipe's phase texts apart from
        // the others.
        return new()
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare Andean fish-maize cake", "crafts", ["renaissance"], ["item:renaissance_food_andean_sun_dried_fish_maize_cake"], ItemSeederOwnershipPolicy.RecipeOutputOwner, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare Andean fish-maize cake",
            Category = "Food and drink",
            Blurb = "prepare an Andean fish-maize cake",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress Andean fish-maize cake craft",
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
                new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
            ],
            Inputs = [new CatalogueCommodityRecipeInput(225.000, "fish", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("225 grams of fish", []), QualityWeight = 1.000 }],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", []), QualityWeight = 1.000, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_food_andean_sun_dried_fish_maize_cake", 1, null) { Compatibility = new CatalogueImportProjection("1x an Andean fish-maize cake (@renaissance_food_andean_sun_dried_fish_maize_cake)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Builds the Atlantic turkey pastie recipe from 263 of "meat" and yields one
    /// renaissance_food_atlantic_ship_turkey_pastie. The product count is 1 and
    /// MaterialDefiningInputIndex is null, as in every recipe here. Blurb, ActiveCraftItemSdesc and
    /// the product's Compatibility text each spell out the article "an" before the item name, so a
    /// rename needs the article checked in all three.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareAtlanticTurkeyPastie()
    {
        // The second phase's echo closes with clearing the work area before the final steps.
        // RequiredAnyEra and the era list inside Metadata each hold "renaissance" in separate
        // arrays, and nothing here keeps the two in agreement. Trait and all six prog fields are
        // null, the same as in the other four recipes.
        return new()
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare Atlantic turkey pastie", "crafts", ["renaissance"], ["item:renaissance_food_atlantic_ship_turkey_pastie"], ItemSeederOwnershipPolicy.RecipeOutputOwner, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare Atlantic turkey pastie",
            Category = "Food and drink",
            Blurb = "prepare an Atlantic turkey pastie",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress Atlantic turkey pastie craft",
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
                new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
            ],
            Inputs = [new CatalogueCommodityRecipeInput(263.000, "meat", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("263 grams of meat", []), QualityWeight = 1.000 }],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", []), QualityWeight = 1.000, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_food_atlantic_ship_turkey_pastie", 1, null) { Compatibility = new CatalogueImportProjection("1x an Atlantic turkey pastie (@renaissance_food_atlantic_ship_turkey_pastie)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
    /// <summary>
    /// Builds the amaranth ritual figure recipe from 338 of the general "food" commodity and yields
    /// renaissance_food_aztec_amaranth_deity_figure. Its second-phase text, about turning the work
    /// over to judge its balance, is the same as the tamale's. These two recipes therefore differ
    /// only in their name texts, their input and their product.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareAmaranthRitualFigure()
    {
        // One input is listed, so the 338 of food is the recipe's whole material cost. The
        // projection text "338 grams of food" must stay equal to the 338.000 passed to the input
        // constructor. As elsewhere, every phase passes ExertionLevel.Stasis and 0.0 as its last
        // two arguments, and Interruptable is false.
        return new()
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare amaranth ritual figure", "crafts", ["renaissance"], ["item:renaissance_food_aztec_amaranth_deity_figure"], ItemSeederOwnershipPolicy.RecipeOutputOwner, CatalogueReadiness.Implemented, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare amaranth ritual figure",
            Category = "Food and drink",
            Blurb = "prepare an amaranth ritual figure",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress amaranth ritual figure craft",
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
                new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
            ],
            Inputs = [new CatalogueCommodityRecipeInput(338.000, "food", null, CatalogueCharacteristicMode.Any, []) { Compatibility = new CatalogueImportProjection("338 grams of food", []), QualityWeight = 1.000 }],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", []), QualityWeight = 1.000, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_food_aztec_amaranth_deity_figure", 1, null) { Compatibility = new CatalogueImportProjection("1x an amaranth ritual figure (@renaissance_food_aztec_amaranth_deity_figure)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
}
