/*
 * Defines five Renaissance cooking recipes as static methods on the partial Recipes16Stock class.
 * Each method returns a new CatalogueRecipeDefinition built in one object initializer. The methods
 * share no state and call only constructors, so they can run in any order, and each call gives a
 * fresh object. All five share one template: the renaissance era requirement, the same cooking
 * gate, Easy difficulty with a MinorPass threshold and five free checks, three phases of 25, 40
 * and 25, one weighed commodity input, a Hot Fire tool in the room, and one finished item with no
 * fail products. They differ in names, one sentence of the middle phase, the commodity and amount,
 * and the product key.
 */
using System;
using MudSharp.Body;
using MudSharp.Form.Characteristics;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Builds the turkey galantine recipe: 675 grams of meat, with a Hot Fire present, become one
    /// item. The key in the metadata's second array is the product key below with an item: prefix,
    /// so renaming one means renaming the other.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareEarlyTurkeyGalantine()
    {
        // Each phase carries two echo strings. The first two phases repeat the same string twice.
        // Only the third phase, which matches FailPhase = 3, has different texts, and its second
        // text reports a spoiled batch instead of portioning $p1. The phase durations add to 25 +
        // 40 + 25 = 90. Trait and every prog are null, so apart from Gate, Difficulty and
        // Threshold this definition adds no condition or hook on use.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Food and drink/prepare early turkey galantine",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_food_french_turkey_galantine" },
                ItemSeederOwnershipPolicy.EconomyOutput,
                CatalogueReadiness.Catalogued,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare early turkey galantine",
            Category = "Food and drink",
            Blurb = "prepare an early turkey galantine",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress early turkey galantine craft",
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
                new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis)
            },
            Inputs = [new CatalogueCommodityRecipeInput(675.0, "meat")
            {
                // This description is typed by hand, not computed from the input. It repeats the
                // 675 and the meat commodity from the constructor above, so changing either one
                // means editing this text too, or the two will disagree.
                Compatibility = new CatalogueImportProjection("675 grams of meat", []),
                QualityWeight = 1.0
            }],
            Tools =
            [
                new CatalogueTagRecipeTool(
                    "Hot Fire",
                    DesiredItemState.InRoom)
                {
                    // The text repeats the Hot Fire tag and the InRoom state from the constructor.
                    // The tool is matched by tag, not by a fixed item key. Its QualityWeight of
                    // 1.0 matches the input's weight, so both weigh the same in quality.
                    Compatibility = new CatalogueImportProjection(
                        "InRoom - an item with the Hot Fire tag",
                        []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [new CatalogueItemRecipeProduct("renaissance_food_french_turkey_galantine", 1)
            {
                // The 1x and the @-prefixed key repeat the quantity and key passed to the product
                // constructor. IsFailProduct is false and FailProducts is empty, so this recipe
                // defines no item for a failed attempt.
                Compatibility = new CatalogueImportProjection("1x an early turkey galantine (@renaissance_food_french_turkey_galantine)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the buttered egg-noodle tangle recipe: 338 grams of wheat become one noodle dish over
    /// a Hot Fire. Its gate, difficulty, phase timings and tool match the turkey recipe. Apart from
    /// names, only the input, the product key and the second sentence of the middle phase differ.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareButteredEggNoodleTangle()
    {
        // The middle phase pauses to check proportions, the same wording the Stollen recipe uses.
        // As in every recipe here, FailPhase 3 points at the third phase, the only one whose
        // failure echo differs from its success echo. Interruptable is false, like the other four.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Food and drink/prepare buttered egg-noodle tangle",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_food_german_egg_noodle_tangle" },
                ItemSeederOwnershipPolicy.EconomyOutput,
                CatalogueReadiness.Catalogued,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare buttered egg-noodle tangle",
            Category = "Food and drink",
            Blurb = "prepare a buttered egg-noodle tangle",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress buttered egg-noodle tangle craft",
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
                new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis)
            },
            Inputs = [new CatalogueCommodityRecipeInput(338.0, "wheat")
            {
                // Hand-written summary of the input. The 338 and wheat must stay in step with the
                // CatalogueCommodityRecipeInput arguments just above, because nothing derives one
                // from the other.
                Compatibility = new CatalogueImportProjection("338 grams of wheat", []),
                QualityWeight = 1.0
            }],
            Tools =
            [
                new CatalogueTagRecipeTool(
                    "Hot Fire",
                    DesiredItemState.InRoom)
                {
                    // Same tool block as every other recipe in the class: one Hot Fire tag in the
                    // room, weight 1.0, with UseToolDuration set. A change to the heat requirement
                    // has to be repeated in each method separately, since none of them shares this
                    // object.
                    Compatibility = new CatalogueImportProjection(
                        "InRoom - an item with the Hot Fire tag",
                        []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [new CatalogueItemRecipeProduct("renaissance_food_german_egg_noodle_tangle", 1)
            {
                // The key egg_noodle_tangle must match the product constructor argument and the
                // item: entry in the metadata. The quantity here is 1, as in the constructor.
                Compatibility = new CatalogueImportProjection("1x a buttered egg-noodle tangle (@renaissance_food_german_egg_noodle_tangle)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the fruit Stollen recipe. It takes 600 grams of the bread commodity, not a raw grain,
    /// and makes one loaf. Aside from that input, it follows the same gate, Easy difficulty,
    /// MinorPass threshold and 25/40/25 phase timings as its neighbours.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareRenaissanceFruitStollen()
    {
        // The Name here starts with a capital R, and the Blurb and ActiveCraftItemSdesc keep the
        // same wording, so all three read alike. Its phase texts are word for word those of the
        // noodle recipe, so a change to that wording may need to be made in both places.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Food and drink/prepare Renaissance fruit Stollen",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_food_german_fruit_stollen_loaf" },
                ItemSeederOwnershipPolicy.EconomyOutput,
                CatalogueReadiness.Catalogued,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare Renaissance fruit Stollen",
            Category = "Food and drink",
            Blurb = "prepare a Renaissance fruit Stollen",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress Renaissance fruit Stollen craft",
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
                new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis)
            },
            Inputs = [new CatalogueCommodityRecipeInput(600.0, "bread")
            {
                // Restates the 600 and bread from the input constructor. If the amount changes,
                // this description has to be edited as well.
                Compatibility = new CatalogueImportProjection("600 grams of bread", []),
                QualityWeight = 1.0
            }],
            Tools =
            [
                new CatalogueTagRecipeTool(
                    "Hot Fire",
                    DesiredItemState.InRoom)
                {
                    // Hot Fire tool descriptor, the same as in the other four recipes. The text
                    // names both the InRoom state and the tag so it reads the same as the
                    // constructor arguments.
                    Compatibility = new CatalogueImportProjection(
                        "InRoom - an item with the Hot Fire tag",
                        []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [new CatalogueItemRecipeProduct("renaissance_food_german_fruit_stollen_loaf", 1)
            {
                // The product line repeats the key fruit_stollen_loaf, which is longer than the
                // display name, so edits must copy the key exactly rather than deriving it from
                // the Stollen name.
                Compatibility = new CatalogueImportProjection("1x a Renaissance fruit Stollen (@renaissance_food_german_fruit_stollen_loaf)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the German maize griddle recipe, turning 263 grams of corn into one item over a Hot
    /// Fire. Its 263-gram amount is the same as the marzipan recipe's, though the commodities
    /// differ.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareGermanMaizeGriddleExperiment()
    {
        // The middle phase's second sentence turns the work over to judge its balance, the only
        // wording in the class that differs from the rest in that way. The other fields, including
        // FreeChecks 5 and FailPhase 3, match the shared template.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Food and drink/prepare German maize griddle experiment",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_food_german_maize_griddle_experiment" },
                ItemSeederOwnershipPolicy.EconomyOutput,
                CatalogueReadiness.Catalogued,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare German maize griddle experiment",
            Category = "Food and drink",
            Blurb = "prepare a German maize griddle experiment",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress German maize griddle experiment craft",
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
                new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis)
            },
            Inputs = [new CatalogueCommodityRecipeInput(263.0, "corn")
            {
                // The hand-written text repeats 263 grams and the corn commodity. Both must follow
                // any edit to the input constructor above.
                Compatibility = new CatalogueImportProjection("263 grams of corn", []),
                QualityWeight = 1.0
            }],
            Tools =
            [
                new CatalogueTagRecipeTool(
                    "Hot Fire",
                    DesiredItemState.InRoom)
                {
                    // Same Hot Fire tool requirement as the other recipes, with UseToolDuration
                    // true and weight 1.0.
                    Compatibility = new CatalogueImportProjection(
                        "InRoom - an item with the Hot Fire tag",
                        []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [new CatalogueItemRecipeProduct("renaissance_food_german_maize_griddle_experiment", 1)
            {
                // Repeats the maize_griddle_experiment key and the quantity of 1. These must match
                // both the constructor and the metadata's item: entry.
                Compatibility = new CatalogueImportProjection("1x a German maize griddle experiment (@renaissance_food_german_maize_griddle_experiment)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the guild marzipan figure recipe. Its input is the general food commodity rather than
    /// a named ingredient, at 263 grams, and it yields one figure. Like the others, it still needs
    /// a Hot Fire in the room.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareGuildMarzipanFigure()
    {
        // The middle phase measures the developing form against the intended finish. The third
        // phase keeps the shared portion-or-spoiled pair of texts that goes with FailPhase 3, and
        // the Threshold stays at MinorPass.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Food and drink/prepare guild marzipan figure",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_food_german_marzipan_guild_figure" },
                ItemSeederOwnershipPolicy.EconomyOutput,
                CatalogueReadiness.Catalogued,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare guild marzipan figure",
            Category = "Food and drink",
            Blurb = "prepare a guild marzipan figure",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress guild marzipan figure craft",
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
                new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis)
            },
            Inputs = [new CatalogueCommodityRecipeInput(263.0, "food")
            {
                // Text restating 263 grams of the food commodity. It is not derived from the
                // input, so keep the two in step.
                Compatibility = new CatalogueImportProjection("263 grams of food", []),
                QualityWeight = 1.0
            }],
            Tools =
            [
                new CatalogueTagRecipeTool(
                    "Hot Fire",
                    DesiredItemState.InRoom)
                {
                    // Last copy of the shared Hot Fire tool block. A new tool requirement for this
                    // class means editing all five copies.
                    Compatibility = new CatalogueImportProjection(
                        "InRoom - an item with the Hot Fire tag",
                        []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [new CatalogueItemRecipeProduct("renaissance_food_german_marzipan_guild_figure", 1)
            {
                // The marzipan_guild_figure key here, in the product constructor and in the
                // metadata's item: entry must all be the same. FailProducts stays empty, as in
                // every recipe in this class.
                Compatibility = new CatalogueImportProjection("1x a guild marzipan figure (@renaissance_food_german_marzipan_guild_figure)", []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }],
            FailProducts = []
        };
    }
}
