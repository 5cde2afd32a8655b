/*
 * Builds five recipe definitions for Renaissance-era food preparation. Each one comes from its own
 * static factory method on the partial Recipes17Stock class. The methods share no state and can be
 * called in any order, and each call builds a new CatalogueRecipeDefinition through an object
 * initializer. All five follow one pattern: a single commodity input measured in grams, one tool
 * found by the "Hot Fire" tag in the room, one item product whose key also appears as the metadata
 * dependency, and three phases of 25, 40 and 25. They differ only in their text, the input
 * commodity and amount, the product key and the second sentence of the middle phase.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Turns 413 grams of the "dough" commodity into one item keyed
    /// renaissance_food_unbaked_torta_shell. The amount 413 is written again in the Compatibility
    /// text "413 grams of dough", so the number and the text must be changed together.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareUnbakedRenaissanceTortaShell()
    {
        // The stable key is the Category, a slash and then the Name. The dependency entry is
        // "item:" followed by the same key that Products uses, so changing any one of these leaves
        // them mismatched. FailPhase is 3 and FailProducts is empty, so a failed attempt shows the
        // third phase's spoiled-batch text and yields no item. The first two phases repeat the
        // same text in both slots, so success and failure read alike until the third phase. The
        // phase lengths add up to 25 + 40 + 25 = 90.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(stableKey: "Food and drink/prepare unbaked Renaissance torta shell", module: "crafts", eraAdmissions: ["renaissance"], dependencies: ["item:renaissance_food_unbaked_torta_shell"]),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            Name = "prepare unbaked Renaissance torta shell",
            Category = "Food and drink",
            Blurb = "prepare an unbaked Renaissance torta shell",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress unbaked Renaissance torta shell craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            Inputs = [new CatalogueCommodityRecipeInput(413.0, "dough", null) { Compatibility = new("413 grams of dough", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new("InRoom - an item with the Hot Fire tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Products = [new CatalogueItemRecipeProduct("renaissance_food_unbaked_torta_shell", 1, null) { Compatibility = new("1x an unbaked Renaissance torta shell (@renaissance_food_unbaked_torta_shell)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
            FailPhase = 3,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)]
        };
    }

    /// <summary>
    /// Follows the same pattern: 450 grams of "corn" yield one
    /// renaissance_food_uncooked_ceremonial_tamale_bundle. Its middle phase ends with the same
    /// sentence about checking proportions as the torta shell recipe.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareUncookedCeremonialTamaleBundle()
    {
        // Difficulty Easy, threshold Pass, FreeChecks 5 and the
        // RenaissanceFinishedItemCraftingCooking10 gate are the same in all five recipes here. To
        // make one dish harder, edit only that dish's initializer. The tool entry sets
        // UseToolDuration to true and QualityWeight to 1.0, the same weight as the single input.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(stableKey: "Food and drink/prepare uncooked ceremonial tamale bundle", module: "crafts", eraAdmissions: ["renaissance"], dependencies: ["item:renaissance_food_uncooked_ceremonial_tamale_bundle"]),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            Name = "prepare uncooked ceremonial tamale bundle",
            Category = "Food and drink",
            Blurb = "prepare an uncooked ceremonial tamale bundle",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress uncooked ceremonial tamale bundle craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            Inputs = [new CatalogueCommodityRecipeInput(450.0, "corn", null) { Compatibility = new("450 grams of corn", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new("InRoom - an item with the Hot Fire tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Products = [new CatalogueItemRecipeProduct("renaissance_food_uncooked_ceremonial_tamale_bundle", 1, null) { Compatibility = new("1x an uncooked ceremonial tamale bundle (@renaissance_food_uncooked_ceremonial_tamale_bundle)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
            FailPhase = 3,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)]
        };
    }

    /// <summary>
    /// Takes 375 grams of "cheese" and produces one renaissance_food_uncooked_ravioli_tray. The
    /// phrase "tray of uncooked ravioli" is repeated across the Name, Blurb, ActiveCraftItemSdesc
    /// and Compatibility text, each with its own article or suffix, so a rename has to touch all of
    /// them.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareTrayOfUncookedRavioli()
    {
        // This middle phase replaces the proportion check with a sentence about measuring the form
        // against the intended finish, the same wording the sugar-sculpture recipe uses below. In
        // the phase strings, pairs such as "tend|tends" hold two forms of one verb split by a
        // pipe. Keep both halves when editing the wording.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(stableKey: "Food and drink/prepare tray of uncooked ravioli", module: "crafts", eraAdmissions: ["renaissance"], dependencies: ["item:renaissance_food_uncooked_ravioli_tray"]),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            Name = "prepare tray of uncooked ravioli",
            Category = "Food and drink",
            Blurb = "prepare a tray of uncooked ravioli",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress tray of uncooked ravioli craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            Inputs = [new CatalogueCommodityRecipeInput(375.0, "cheese", null) { Compatibility = new("375 grams of cheese", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new("InRoom - an item with the Hot Fire tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Products = [new CatalogueItemRecipeProduct("renaissance_food_uncooked_ravioli_tray", 1, null) { Compatibility = new("1x a tray of uncooked ravioli (@renaissance_food_uncooked_ravioli_tray)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
            FailPhase = 3,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)]
        };
    }

    /// <summary>
    /// Uses 375 grams of the general "food" commodity, the same amount as the ravioli recipe, to
    /// make one renaissance_food_unfinished_amaranth_ritual_figure.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareUnfinishedAmaranthRitualFigure()
    {
        // Its middle phase ends with a sentence about clearing the work area, and it is the only
        // one of the five to use that line. MaterialDefiningInputIndex is null on the product, as
        // it is in every recipe here, and the commodity input's third argument is null as well.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(stableKey: "Food and drink/prepare unfinished amaranth ritual figure", module: "crafts", eraAdmissions: ["renaissance"], dependencies: ["item:renaissance_food_unfinished_amaranth_ritual_figure"]),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            Name = "prepare unfinished amaranth ritual figure",
            Category = "Food and drink",
            Blurb = "prepare an unfinished amaranth ritual figure",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress unfinished amaranth ritual figure craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            Inputs = [new CatalogueCommodityRecipeInput(375.0, "food", null) { Compatibility = new("375 grams of food", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new("InRoom - an item with the Hot Fire tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Products = [new CatalogueItemRecipeProduct("renaissance_food_unfinished_amaranth_ritual_figure", 1, null) { Compatibility = new("1x an unfinished amaranth ritual figure (@renaissance_food_unfinished_amaranth_ritual_figure)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
            FailPhase = 3,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)]
        };
    }

    /// <summary>
    /// Makes one renaissance_food_unpainted_sugar_sculpture_parts from 450 grams of "honey". The
    /// Name and stable key keep the hyphen in "sugar-sculpture" while the item key uses
    /// underscores, so the two keys spell the word differently.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareUnpaintedSugarSculptureParts()
    {
        // The product name is plural, so the Blurb and the Compatibility text leave out the
        // article the other recipes use, as in "1x unpainted sugar-sculpture parts". As in the
        // other recipes, the last phase's success text ends with "$p1 for serving or storage" and
        // its failure text names no product, which fits the empty FailProducts list.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(stableKey: "Food and drink/prepare unpainted sugar-sculpture parts", module: "crafts", eraAdmissions: ["renaissance"], dependencies: ["item:renaissance_food_unpainted_sugar_sculpture_parts"]),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            Name = "prepare unpainted sugar-sculpture parts",
            Category = "Food and drink",
            Blurb = "prepare unpainted sugar-sculpture parts",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress unpainted sugar-sculpture parts craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            Inputs = [new CatalogueCommodityRecipeInput(450.0, "honey", null) { Compatibility = new("450 grams of honey", []), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hot Fire", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new("InRoom - an item with the Hot Fire tag", []), QualityWeight = 1.0, UseToolDuration = true }],
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Products = [new CatalogueItemRecipeProduct("renaissance_food_unpainted_sugar_sculpture_parts", 1, null) { Compatibility = new("1x unpainted sugar-sculpture parts (@renaissance_food_unpainted_sugar_sculpture_parts)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
            FailPhase = 3,
            Interruptable = false,
            Phases = [new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)]
        };
    }
}
