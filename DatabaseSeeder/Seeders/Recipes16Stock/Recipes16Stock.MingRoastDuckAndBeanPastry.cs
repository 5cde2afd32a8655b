/*
 * Five static factory methods each build a new CatalogueRecipeDefinition for one renaissance-era
 * food item, cooked with an item tagged Hot Fire that must be in the room. The methods share no
 * state and can be called in any order, since each call returns a fresh object from a target-typed
 * object initializer. All five use the same settings: an Easy check needing a MinorPass,
 * FreeChecks of 5, three Stasis phases of 25, 40 and 25, FailPhase 3, one commodity input, one
 * item product and no fail products. They differ only in input weight and commodity, product key
 * and wording, and the second sentence of phase two.
 */
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Turns 450 grams of the vegetable commodity into one uncooked mock-goose roll. The Metadata
    /// entry item:renaissance_food_ming_mock_goose_uncooked_roll carries the same key that is
    /// passed to CatalogueItemRecipeProduct, so a rename has to touch both. Each Compatibility
    /// projection repeats its entry as text, for example "450 grams of vegetable" for the input, so
    /// it should change whenever the number or commodity it describes changes. Only the third phase
    /// has two different strings, the portioning line and the spoiled-batch line, which matches
    /// FailPhase = 3. The first two phases pass the same string twice.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareUncookedMockGooseRoll() => new()
        {
            Metadata = new CatalogueMetadata(
                "Food and drink/prepare uncooked mock-goose roll",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_food_ming_mock_goose_uncooked_roll" },
                ItemSeederOwnershipPolicy.FrameworkOwned,
                CatalogueReadiness.ReadyToSeed,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare uncooked mock-goose roll",
            Category = "Food and drink",
            Blurb = "prepare an uncooked mock-goose roll",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress uncooked mock-goose roll craft",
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
            Phases = new[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(450, "vegetable") { Compatibility = new CatalogueImportProjection("450 grams of vegetable"), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"), QualityWeight = 1, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_food_ming_mock_goose_uncooked_roll") { Compatibility = new CatalogueImportProjection("1x an uncooked mock-goose roll (@renaissance_food_ming_mock_goose_uncooked_roll)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[0],
        };

    /// <summary>
    /// Turns 825 grams of the meat commodity into one lacquered Ming roast duck. This is the
    /// heaviest input among the five recipes; the lightest is 120 grams. Trait and every program
    /// hook from AppearProg through OnCancelProg are null. As a result, nothing in this definition
    /// adds a condition or reaction beyond the Gate value
    /// CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10. The phase durations add up to
    /// 25 + 40 + 25 = 90, the same as the other recipes. Only the sentence that ends phase two
    /// differs: here the work is turned over to judge its balance.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareLacqueredMingRoastDuck() => new()
        {
            Metadata = new CatalogueMetadata(
                "Food and drink/prepare lacquered Ming roast duck",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_food_ming_roast_duck_lacquer" },
                ItemSeederOwnershipPolicy.FrameworkOwned,
                CatalogueReadiness.ReadyToSeed,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare lacquered Ming roast duck",
            Category = "Food and drink",
            Blurb = "prepare a lacquered Ming roast duck",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress lacquered Ming roast duck craft",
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
            Phases = new[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(825, "meat") { Compatibility = new CatalogueImportProjection("825 grams of meat"), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"), QualityWeight = 1, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_food_ming_roast_duck_lacquer") { Compatibility = new CatalogueImportProjection("1x a lacquered Ming roast duck (@renaissance_food_ming_roast_duck_lacquer)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[0],
        };

    /// <summary>
    /// Turns 375 grams of the wheat commodity into one serving of Ming sesame-paste noodles. The
    /// input and the Hot Fire tool each have a QualityWeight of 1, so they carry equal weight in
    /// whatever quality calculation reads these values. MaterialDefiningInputIndex is null on the
    /// product, so no input index is named to set the product's material. The Blurb and product
    /// text drop the article ("Ming sesame-paste noodles" rather than "a ..."). Any wording edit
    /// should keep Name, Blurb, ActiveCraftItemSdesc and the product Compatibility text in
    /// agreement.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareMingSesamePasteNoodles() => new()
        {
            Metadata = new CatalogueMetadata(
                "Food and drink/prepare Ming sesame-paste noodles",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_food_ming_sesame_paste_noodles" },
                ItemSeederOwnershipPolicy.FrameworkOwned,
                CatalogueReadiness.ReadyToSeed,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare Ming sesame-paste noodles",
            Category = "Food and drink",
            Blurb = "prepare Ming sesame-paste noodles",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress Ming sesame-paste noodles craft",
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
            Phases = new[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(375, "wheat") { Compatibility = new CatalogueImportProjection("375 grams of wheat"), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"), QualityWeight = 1, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_food_ming_sesame_paste_noodles") { Compatibility = new CatalogueImportProjection("1x Ming sesame-paste noodles (@renaissance_food_ming_sesame_paste_noodles)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[0],
        };

    /// <summary>
    /// Turns 120 grams of the wheat commodity into one stamped Ming bean pastry, the smallest input
    /// of the five recipes. The product key is renaissance_food_ming_sweet_bean_pastry, and the
    /// Metadata item reference uses that same key, while Name, Blurb and ActiveCraftItemSdesc use
    /// the wording "stamped Ming bean pastry". The key strings must match each other; the display
    /// wording is separate from them. Phase two uses the same "clears the work area" sentence as
    /// the mock-goose and noodle recipes.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareStampedMingBeanPastry() => new()
        {
            Metadata = new CatalogueMetadata(
                "Food and drink/prepare stamped Ming bean pastry",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_food_ming_sweet_bean_pastry" },
                ItemSeederOwnershipPolicy.FrameworkOwned,
                CatalogueReadiness.ReadyToSeed,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare stamped Ming bean pastry",
            Category = "Food and drink",
            Blurb = "prepare a stamped Ming bean pastry",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress stamped Ming bean pastry craft",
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
            Phases = new[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(120, "wheat") { Compatibility = new CatalogueImportProjection("120 grams of wheat"), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"), QualityWeight = 1, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_food_ming_sweet_bean_pastry") { Compatibility = new CatalogueImportProjection("1x a stamped Ming bean pastry (@renaissance_food_ming_sweet_bean_pastry)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[0],
        };

    /// <summary>
    /// Turns 263 grams of the vegetable commodity into one early Ming sweet-potato ration. Phase
    /// two ends with measuring the developing form against the intended finish, a sentence no other
    /// recipe here uses. FailProducts is an empty array and IsFailProduct is false on the only
    /// product, so a failed craft lists no item to produce. Interruptable is false, UseToolDuration
    /// is true on the Hot Fire tool, and IndustrialCaptureOnly is false, as in the other four
    /// recipes. RequiredAnyEra and the Metadata era list both hold only "renaissance".
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareEarlyMingSweetPotatoRation() => new()
        {
            Metadata = new CatalogueMetadata(
                "Food and drink/prepare early Ming sweet-potato ration",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_food_ming_sweet_potato_ration" },
                ItemSeederOwnershipPolicy.FrameworkOwned,
                CatalogueReadiness.ReadyToSeed,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare early Ming sweet-potato ration",
            Category = "Food and drink",
            Blurb = "prepare an early Ming sweet-potato ration",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress early Ming sweet-potato ration craft",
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
            Phases = new[] { new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(263, "vegetable") { Compatibility = new CatalogueImportProjection("263 grams of vegetable"), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"), QualityWeight = 1, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_food_ming_sweet_potato_ration") { Compatibility = new CatalogueImportProjection("1x an early Ming sweet-potato ration (@renaissance_food_ming_sweet_potato_ration)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[0],
        };
}
