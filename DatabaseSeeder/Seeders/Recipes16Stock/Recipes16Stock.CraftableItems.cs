/*
 * Five static factory methods in the partial Recipes16Stock class each build one catalogue recipe
 * for a Renaissance-era food or drink craft. Every recipe has the same shape. It requires the
 * renaissance era and the RenaissanceFinishedItemCraftingCooking10 gate. It consumes one commodity
 * input measured in grams and needs an item with the Hot Fire tag in the room. It yields one item
 * named by a stable key. The recipes differ only in wording, input amount and tag, the middle
 * phase's second sentence, and the product key. The methods share no state, and each call
 * constructs a new definition, so callers may invoke them in any order.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Builds the recipe that yields renaissance_food_citrus_peel_first_syrup_stage from 300 grams
    /// under the food commodity tag, the smallest input of the five. The metadata key joins
    /// Category and Name with a slash. Its only dependency is the product key prefixed with item:,
    /// so renaming the product means changing both strings together.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPreparePartCandiedCitrusPeel()
    {
        // Each phase entry holds a duration and then two texts, and the durations here are 25, 40
        // and 25, totalling 90. In the first two phases both texts are identical. Only the third
        // phase's second text differs, describing a spoiled batch, and FailPhase is 3. Pipe pairs
        // such as sort|sorts supply two forms of each verb.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare part-candied citrus peel", "crafts", ["renaissance"], source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", dependencies: ["item:renaissance_food_citrus_peel_first_syrup_stage"]),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare part-candied citrus peel", Category = "Food and drink", Blurb = "prepare part-candied citrus peel", Action = "preparing a food or drink item", ActiveCraftItemSdesc = "an in-progress part-candied citrus peel craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Easy, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = [
                new(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1."),
                new(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance."),
                new(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.")
            ],
            Inputs = [ new CatalogueCommodityRecipeInput(300.0, "food", null, default, []) { Compatibility = new CatalogueImportProjection("300 grams of food", []), QualityWeight = 1.0 } ],
            Tools = [ new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", []), QualityWeight = 1.0, UseToolDuration = true } ],
            Products = [ new CatalogueItemRecipeProduct("renaissance_food_citrus_peel_first_syrup_stage", 1, null) { Compatibility = new CatalogueImportProjection("1x part-candied citrus peel (@renaissance_food_citrus_peel_first_syrup_stage)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the recipe for renaissance_food_clarifying_meat_jelly_bag, taking 525 grams under the
    /// meat tag. Apart from its names, that amount, the product key and the middle phase sentence
    /// about measuring the developing form, every field matches the citrus peel recipe. That
    /// includes Easy difficulty, a MinorPass threshold, five free checks and the same gate.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareBagOfUnstrainedMeatJellyStock()
    {
        // The Compatibility projections are literal strings restating the values beside them, here
        // 525 grams of meat and the InRoom Hot Fire tool. Nothing in this code derives them from
        // those values, so changing an amount or tag means editing the matching string as well.
        // FailProducts is empty and the product's IsFailProduct is false, so this definition lists
        // no product for a failed craft.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare bag of unstrained meat-jelly stock", "crafts", ["renaissance"], source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", dependencies: ["item:renaissance_food_clarifying_meat_jelly_bag"]),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare bag of unstrained meat-jelly stock", Category = "Food and drink", Blurb = "prepare a bag of unstrained meat-jelly stock", Action = "preparing a food or drink item", ActiveCraftItemSdesc = "an in-progress bag of unstrained meat-jelly stock craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Easy, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = [
                new(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1."),
                new(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish."),
                new(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.")
            ],
            Inputs = [ new CatalogueCommodityRecipeInput(525.0, "meat", null, default, []) { Compatibility = new CatalogueImportProjection("525 grams of meat", []), QualityWeight = 1.0 } ],
            Tools = [ new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", []), QualityWeight = 1.0, UseToolDuration = true } ],
            Products = [ new CatalogueItemRecipeProduct("renaissance_food_clarifying_meat_jelly_bag", 1, null) { Compatibility = new CatalogueImportProjection("1x a bag of unstrained meat-jelly stock (@renaissance_food_clarifying_meat_jelly_bag)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the recipe for renaissance_food_coastal_smoked_fish_millet_balls from 263 grams under
    /// the fish tag. The input list holds only that single commodity entry. The middle phase's
    /// added sentence has the worker clear the work area before the final steps, and otherwise the
    /// phase texts match the other recipes.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareSmokedFishMilletBalls()
    {
        // The input, the tool and the product each carry a QualityWeight of 1.0, as in all five
        // recipes. MaterialDefiningInputIndex is null on the product. QualityPolicyVersion is 1.
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
        // false, matching every other recipe in this class.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare smoked-fish millet balls", "crafts", ["renaissance"], source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", dependencies: ["item:renaissance_food_coastal_smoked_fish_millet_balls"]),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare smoked-fish millet balls", Category = "Food and drink", Blurb = "prepare smoked-fish millet balls", Action = "preparing a food or drink item", ActiveCraftItemSdesc = "an in-progress smoked-fish millet balls craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Easy, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = [
                new(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1."),
                new(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps."),
                new(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.")
            ],
            Inputs = [ new CatalogueCommodityRecipeInput(263.0, "fish", null, default, []) { Compatibility = new CatalogueImportProjection("263 grams of fish", []), QualityWeight = 1.0 } ],
            Tools = [ new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", []), QualityWeight = 1.0, UseToolDuration = true } ],
            Products = [ new CatalogueItemRecipeProduct("renaissance_food_coastal_smoked_fish_millet_balls", 1, null) { Compatibility = new CatalogueImportProjection("1x smoked-fish millet balls (@renaissance_food_coastal_smoked_fish_millet_balls)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the recipe for renaissance_food_contact_turkey_brining_joint from 675 grams under the
    /// meat tag. Its middle phase text is word for word the one in the meat-jelly recipe. The two
    /// meat recipes therefore differ only in names, blurb, input amount and product key.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareTurkeyJointInContactEraBrine()
    {
        // Interruptable is false here and in the other four recipes. Trait and all six prog hooks
        // (AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg, OnFinishProg, OnCancelProg) are
        // null. The definition therefore attaches no trait and no scripted checks or callbacks.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare turkey joint in contact-era brine", "crafts", ["renaissance"], source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", dependencies: ["item:renaissance_food_contact_turkey_brining_joint"]),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare turkey joint in contact-era brine", Category = "Food and drink", Blurb = "prepare a turkey joint in contact-era brine", Action = "preparing a food or drink item", ActiveCraftItemSdesc = "an in-progress turkey joint in contact-era brine craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Easy, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = [
                new(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1."),
                new(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish."),
                new(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.")
            ],
            Inputs = [ new CatalogueCommodityRecipeInput(675.0, "meat", null, default, []) { Compatibility = new CatalogueImportProjection("675 grams of meat", []), QualityWeight = 1.0 } ],
            Tools = [ new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", []), QualityWeight = 1.0, UseToolDuration = true } ],
            Products = [ new CatalogueItemRecipeProduct("renaissance_food_contact_turkey_brining_joint", 1, null) { Compatibility = new CatalogueImportProjection("1x a turkey joint in contact-era brine (@renaissance_food_contact_turkey_brining_joint)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the recipe for renaissance_food_empanada_filled_raw_round from 675 grams under the
    /// fish tag. That is the same amount as the turkey joint but under a different tag. The middle
    /// phase adds a pause to check proportions before carrying on.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareFilledUnbakedEmpanadaRound()
    {
        // The product entry asks for a quantity of 1. Its projection text reads 1x, then the item
        // description, then the key after an at sign. Keep that text in step with the key and
        // count when either changes. The Hot Fire tool entry, with DesiredItemState.InRoom and
        // UseToolDuration set to true, is identical in all five recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare filled unbaked empanada round", "crafts", ["renaissance"], source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", dependencies: ["item:renaissance_food_empanada_filled_raw_round"]),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare filled unbaked empanada round", Category = "Food and drink", Blurb = "prepare a filled unbaked empanada round", Action = "preparing a food or drink item", ActiveCraftItemSdesc = "an in-progress filled unbaked empanada round craft", Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Easy, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = [
                new(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1."),
                new(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on."),
                new(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.")
            ],
            Inputs = [ new CatalogueCommodityRecipeInput(675.0, "fish", null, default, []) { Compatibility = new CatalogueImportProjection("675 grams of fish", []), QualityWeight = 1.0 } ],
            Tools = [ new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", []), QualityWeight = 1.0, UseToolDuration = true } ],
            Products = [ new CatalogueItemRecipeProduct("renaissance_food_empanada_filled_raw_round", 1, null) { Compatibility = new CatalogueImportProjection("1x a filled unbaked empanada round (@renaissance_food_empanada_filled_raw_round)", []), IsFailProduct = false, MaterialDefiningInputIndex = null } ],
            FailProducts = []
        };
    }
}
