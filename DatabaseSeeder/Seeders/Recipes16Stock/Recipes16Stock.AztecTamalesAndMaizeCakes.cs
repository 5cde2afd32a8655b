/*
 * Five static factory methods each build one complete catalogue recipe for a renaissance-era
 * cooked maize or tamale food item, filling every property of a CatalogueRecipeDefinition through
 * an object initializer and returning it. The methods share no state and need no call order. Each
 * call allocates a fresh definition, so a caller may change one result without touching another.
 * All five share the same gate, Easy difficulty, MinorPass threshold, free checks, three-phase
 * timing and Hot Fire tool. They differ only in names, the single commodity input, the middle
 * phase text and the produced item.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Builds the avocado maize roll recipe from 210 grams of corn. The product key
    /// renaissance_food_aztec_avocado_maize_roll is written three times: in the Metadata item list
    /// with an "item:" prefix, in the CatalogueItemRecipeProduct constructor, and inside its
    /// Compatibility text. Nothing in this code ties the three together, so renaming the item means
    /// editing all of them by hand.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareAvocadoMaizeRoll()
    {
        // The phase durations are 25, 40 and 25, summing to 90 in whatever unit
        // CatalogueRecipePhase takes. FailPhase is 3, and the third phase is the only one whose
        // second echo string differs from its first, giving a spoiled-batch message instead of the
        // portioning one. FailProducts is an empty array rather than null, and no product sets
        // IsFailProduct.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare avocado maize roll", "crafts",
                new[] { "renaissance" }, new[] { "item:renaissance_food_aztec_avocado_maize_roll" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare avocado maize roll",
            Category = "Food and drink",
            Blurb = "prepare an avocado maize roll",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress avocado maize roll craft",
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
                new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(210.0, "corn", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("210 grams of corn", new string[0]), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.Unknown) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_food_aztec_avocado_maize_roll", 1, null) { Compatibility = new CatalogueImportProjection("1x an avocado maize roll (@renaissance_food_aztec_avocado_maize_roll)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the cacao-and-maize feast cake recipe. Unlike the other four, its input commodity is
    /// the generic "food", at 225 grams. The Compatibility text "225 grams of food" repeats both
    /// values as a literal, so changing the amount or commodity in the constructor leaves that text
    /// stale unless it is edited too.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareCacaoAndMaizeFeastCake()
    {
        // Its middle phase uses the line about turning the work over to judge its balance, the
        // same text as the fish-roe and frog-filled tamale recipes. The first and last phases
        // match all five recipes word for word. QualityWeight is 1.0 on both the input and the Hot
        // Fire tool, so neither is weighted above the other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare cacao-and-maize feast cake", "crafts",
                new[] { "renaissance" }, new[] { "item:renaissance_food_aztec_cacao_maize_cake" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare cacao-and-maize feast cake",
            Category = "Food and drink",
            Blurb = "prepare a cacao-and-maize feast cake",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress cacao-and-maize feast cake craft",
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
                new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(225.0, "food", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("225 grams of food", new string[0]), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.Unknown) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_food_aztec_cacao_maize_cake", 1, null) { Compatibility = new CatalogueImportProjection("1x a cacao-and-maize feast cake (@renaissance_food_aztec_cacao_maize_cake)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the turkey-filled tamales recipe, which takes the largest input of the five: 413
    /// grams of meat, against 315 grams of the same commodity for the frog-filled tamales. Both
    /// meat recipes name the commodity only as "meat" with an empty characteristic requirement
    /// array. The turkey and frog distinction therefore exists only in the names, texts and product
    /// key.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareTurkeyFilledAztecTamales()
    {
        // Its middle phase is the only one of the five that ends with clearing the work area
        // before the final steps. The tool is matched by the "Hot Fire" tag with
        // DesiredItemState.Unknown and UseToolDuration true. Its Compatibility text places the
        // tool InRoom, describing the fire as present in the room rather than held.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare turkey-filled Aztec tamales", "crafts",
                new[] { "renaissance" }, new[] { "item:renaissance_food_aztec_filled_turkey_tamales" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare turkey-filled Aztec tamales",
            Category = "Food and drink",
            Blurb = "prepare turkey-filled Aztec tamales",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress turkey-filled Aztec tamales craft",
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
                new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(413.0, "meat", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("413 grams of meat", new string[0]), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.Unknown) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_food_aztec_filled_turkey_tamales", 1, null) { Compatibility = new CatalogueImportProjection("1x turkey-filled Aztec tamales (@renaissance_food_aztec_filled_turkey_tamales)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the fish-roe tamales recipe from 300 grams of "fish". The input uses
    /// CatalogueCharacteristicMode.Exact with no characteristic requirements, the same as the other
    /// four recipes. The roe named in the recipe is therefore not required by any input field here,
    /// only by the name, texts and product key.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareFishRoeMaizeTamales()
    {
        // Difficulty Easy, a MinorPass threshold, five free checks and Interruptable false match
        // the other recipes. Each method holds its own literal values rather than a shared
        // template. To make one recipe harder or interruptible, edit it in its own method; a
        // change made here does not reach the others.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare fish-roe maize tamales", "crafts",
                new[] { "renaissance" }, new[] { "item:renaissance_food_aztec_fish_roe_tamales" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare fish-roe maize tamales",
            Category = "Food and drink",
            Blurb = "prepare fish-roe maize tamales",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress fish-roe maize tamales craft",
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
                new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(300.0, "fish", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("300 grams of fish", new string[0]), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.Unknown) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_food_aztec_fish_roe_tamales", 1, null) { Compatibility = new CatalogueImportProjection("1x fish-roe maize tamales (@renaissance_food_aztec_fish_roe_tamales)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the frog-filled lake tamales recipe from 315 grams of meat, yielding one item keyed
    /// renaissance_food_aztec_frog_filled_tamales. RequiredAnyEra repeats the single era
    /// "renaissance" that also appears as the first string array in the Metadata. Both would need
    /// changing together to move the recipe to another era.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareFrogFilledLakeTamales()
    {
        // MaterialDefiningInputIndex is null on the single product, so no input index is named as
        // defining its material, and the product quantity is 1. IndustrialCaptureOnly,
        // UseExplicitStableReference and PreserveAuthoredText are all false and
        // QualityPolicyVersion is 1, so this recipe's flags match the other four exactly.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare frog-filled lake tamales", "crafts",
                new[] { "renaissance" }, new[] { "item:renaissance_food_aztec_frog_filled_tamales" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare frog-filled lake tamales",
            Category = "Food and drink",
            Blurb = "prepare frog-filled lake tamales",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress frog-filled lake tamales craft",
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
                new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(315.0, "meat", null, CatalogueCharacteristicMode.Exact, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("315 grams of meat", new string[0]), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.Unknown) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_food_aztec_frog_filled_tamales", 1, null) { Compatibility = new CatalogueImportProjection("1x frog-filled lake tamales (@renaissance_food_aztec_frog_filled_tamales)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
