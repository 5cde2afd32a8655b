/*
 * Builds five renaissance-era cooking recipe definitions for the catalogue. Each is a static
 * factory that returns a new CatalogueRecipeDefinition, with no shared state and no required call
 * order between them. All five follow one template: the same cooking gate, Easy difficulty against
 * a Pass threshold, five free checks, a Hot Fire tool that must be in the room, and three phases
 * lasting 25, 40 and 25, for a total of 90. They differ only in their names and descriptions,
 * their single commodity input and its weight, the closing sentence of the middle phase, and the
 * one item each produces.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Consumes 300 grams of the corn commodity, worked over a Hot Fire in the room, and yields one
    /// item with the stable reference renaissance_food_maya_cacao_honey_tamales. Corn is the only
    /// input listed, so the recipe asks for nothing else.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareCacaoHoneyMayaTamales()
    {
        // The Metadata list repeats the product reference with an "item:" prefix. The
        // Compatibility strings restate the input, tool and product in readable form, for example
        // "300 grams of corn" for the 300.0 amount. When renaming the product or changing an
        // amount, edit all of these places together, or they will disagree. Each verb in the
        // echoes pairs a base form and a third-person form around a pipe, as in "sort|sorts".
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Food and drink/prepare cacao-honey Maya tamales", @"crafts", ["renaissance"], ["item:renaissance_food_maya_cacao_honey_tamales"], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare cacao-honey Maya tamales",
            Category = "Food and drink",
            Blurb = "prepare cacao-honey Maya tamales",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress cacao-honey Maya tamales craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(300.0, "corn") { Compatibility = new CatalogueImportProjection("300 grams of corn", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_food_maya_cacao_honey_tamales", 1) { Compatibility = new CatalogueImportProjection("1x cacao-honey Maya tamales (@renaissance_food_maya_cacao_honey_tamales)", []), IsFailProduct = false }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Uses the same template as the tamales recipe, including the identical middle-phase sentence
    /// about measuring the form against the intended finish. It consumes 413 grams of fish instead
    /// and yields one item referenced as renaissance_food_maya_pumpkin_seed_sauce_fish. That
    /// reference mentions pumpkin seed, while Name, Blurb and the in-progress description say only
    /// "seed sauce". Search by the reference string, not by the display text.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareFishInMayaSeedSauce()
    {
        // Phases 1 and 2 pass the same text for both echo arguments, so they read the same
        // whichever argument is used. Phase 3 gives a separate spoiled-batch line as its second
        // argument, and FailPhase = 3 names that phase. Interruptable is false here, and all three
        // phases use ExertionLevel.Stasis, as in the other four recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Food and drink/prepare fish in Maya seed sauce", @"crafts", ["renaissance"], ["item:renaissance_food_maya_pumpkin_seed_sauce_fish"], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare fish in Maya seed sauce",
            Category = "Food and drink",
            Blurb = "prepare fish in Maya seed sauce",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress fish in Maya seed sauce craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(413.0, "fish") { Compatibility = new CatalogueImportProjection("413 grams of fish", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_food_maya_pumpkin_seed_sauce_fish", 1) { Compatibility = new CatalogueImportProjection("1x fish in Maya seed sauce (@renaissance_food_maya_pumpkin_seed_sauce_fish)", []), IsFailProduct = false }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Consumes 413 grams of the vegetable commodity, the same weight as the fish recipe, and
    /// yields one renaissance_food_ming_buddhist_mock_goose item. Blurb and the product's
    /// Compatibility text use the article "a", while Name and ActiveCraftItemSdesc leave it out.
    /// The middle phase ends with the proportions check, a sentence this recipe shares only with
    /// the dragon-whisker sweet.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareMingBuddhistMockGoose()
    {
        // The phase durations are 25, 40 and 25, which total 90. The middle, heat-tending phase is
        // the longest, at 40 of the 90. The Hot Fire tool is matched by tag, with
        // DesiredItemState.InRoom, rather than by a specific item. Its Compatibility text spells
        // this out as "InRoom - an item with the Hot Fire tag", and the tool sets UseToolDuration
        // to true.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Food and drink/prepare Ming Buddhist mock goose", @"crafts", ["renaissance"], ["item:renaissance_food_ming_buddhist_mock_goose"], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare Ming Buddhist mock goose",
            Category = "Food and drink",
            Blurb = "prepare a Ming Buddhist mock goose",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress Ming Buddhist mock goose craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(413.0, "vegetable") { Compatibility = new CatalogueImportProjection("413 grams of vegetable", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_food_ming_buddhist_mock_goose", 1) { Compatibility = new CatalogueImportProjection("1x a Ming Buddhist mock goose (@renaissance_food_ming_buddhist_mock_goose)", []), IsFailProduct = false }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Consumes 150 grams of the generic "food" commodity rather than a named one, and yields one
    /// renaissance_food_ming_candied_winter_fruit item. Its middle phase alone, of the five, ends
    /// with clearing the work area before the final steps.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareMingCandiedWinterFruit()
    {
        // The gate is CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10, shared by
        // every recipe in this class. Trait and all six prog hooks (AppearProg, CanUseProg,
        // WhyCannotUseProg, OnStartProg, OnFinishProg and OnCancelProg) are left null, so no prog
        // is attached to this recipe. The Blurb has no article here, matching Name word for word.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Food and drink/prepare Ming candied winter fruit", @"crafts", ["renaissance"], ["item:renaissance_food_ming_candied_winter_fruit"], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare Ming candied winter fruit",
            Category = "Food and drink",
            Blurb = "prepare Ming candied winter fruit",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress Ming candied winter fruit craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(150.0, "food") { Compatibility = new CatalogueImportProjection("150 grams of food", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_food_ming_candied_winter_fruit", 1) { Compatibility = new CatalogueImportProjection("1x Ming candied winter fruit (@renaissance_food_ming_candied_winter_fruit)", []), IsFailProduct = false }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Consumes 90 grams of honey, the smallest input among the five; in file order the amounts are
    /// 300, 413, 413, 150 and 90. It yields one renaissance_food_ming_dragon_whisker_sweet item.
    /// That reference includes "ming", while Name and Blurb do not, so the display text alone will
    /// not find it.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareDragonWhiskerSugarSweet()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
        // false, and QualityPolicyVersion is 1, the same as in the other four definitions.
        // RequiredAnyEra repeats the "renaissance" tag already given in Metadata. Products holds a
        // single item with IsFailProduct false, and FailProducts is empty, as in every recipe
        // here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(@"Food and drink/prepare dragon-whisker sugar sweet", @"crafts", ["renaissance"], ["item:renaissance_food_ming_dragon_whisker_sweet"], ItemSeederOwnershipPolicy.Default, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare dragon-whisker sugar sweet",
            Category = "Food and drink",
            Blurb = "prepare a dragon-whisker sugar sweet",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress dragon-whisker sugar sweet craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(90.0, "honey") { Compatibility = new CatalogueImportProjection("90 grams of honey", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("renaissance_food_ming_dragon_whisker_sweet", 1) { Compatibility = new CatalogueImportProjection("1x a dragon-whisker sugar sweet (@renaissance_food_ming_dragon_whisker_sweet)", []), IsFailProduct = false }],
            FailProducts = []
        };
    }
}
