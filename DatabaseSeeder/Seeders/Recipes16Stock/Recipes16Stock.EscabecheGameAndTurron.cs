/*
 * Builds five Renaissance-era cooking recipes as plain data, each from its own static method on
 * the partial Recipes16Stock class. Every method returns a new CatalogueRecipeDefinition whose
 * lists are all created inside that call, so callers share no mutable state and can call the
 * methods in any order. All five share the same settings: the same gate, Easy difficulty, a
 * MinorPass threshold, five free checks, three phases with the failure text on the last one, one
 * Hot Fire tool in the room and one product. They differ in their names and descriptions, their
 * single commodity input and its weight in grams, their product reference, and the wording of the
 * middle phase.
 */
using System.Collections.Generic;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Returns the egg-yolk sweet recipe, the lightest of the five at 120 grams of egg. It is one
    /// of two recipes whose middle phase ends with the crafter clearing the work area before the
    /// final steps.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareEggYolkConventSweet()
    {
        // The three phases last 25, 40 and 25, a total of 90 in the phase duration units. Each
        // phase has a success echo and a failure echo, and only the third phase's two echoes
        // differ. FailPhase is 3, so the spoiled-batch line is the only distinct failure text in
        // the recipe. The verb|verbs pairs hold the base and -s forms of each verb. The $i1, $t1
        // and $p1 placeholders are numbered 1, and each list below has exactly one entry.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare egg-yolk convent sweet", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_food_iberian_egg_yolk_sweet" }, ItemSeederOwnershipPolicy.ClaimIfUnclaimed, CatalogueReadiness.ImporterReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new List<string> { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare egg-yolk convent sweet",
            Category = "Food and drink",
            Blurb = "prepare an egg-yolk convent sweet",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress egg-yolk convent sweet craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new List<CatalogueRecipePhase> { new(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0), new(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0), new(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(120.0, "egg") { Compatibility = new CatalogueImportProjection("120 grams of egg"), QualityWeight = 1.0 }
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("renaissance_food_iberian_egg_yolk_sweet", 1, null) { Compatibility = new CatalogueImportProjection("1x an egg-yolk convent sweet (@renaissance_food_iberian_egg_yolk_sweet)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = new List<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the escabeche game bird recipe, whose only input is 413 grams of meat. Its middle
    /// phase ends with the work being turned over to judge its balance, not with the work area
    /// being cleared. Its gate, difficulty, checks and tool are the same as the egg-yolk sweet's.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareEscabecheGameBird()
    {
        // The Metadata item entry is the product's stable reference with an "item:" prefix. The
        // same reference appears twice more: in the product constructor and after "@" in the
        // product's Compatibility text. These three copies are separate literals, so renaming the
        // item means editing all of them. RequiredAnyEra repeats the "renaissance" tag that
        // Metadata already carries.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare escabeche game bird", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_food_iberian_escabeche_game_bird" }, ItemSeederOwnershipPolicy.ClaimIfUnclaimed, CatalogueReadiness.ImporterReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new List<string> { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare escabeche game bird",
            Category = "Food and drink",
            Blurb = "prepare an escabeche game bird",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress escabeche game bird craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new List<CatalogueRecipePhase> { new(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0), new(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0), new(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(413.0, "meat") { Compatibility = new CatalogueImportProjection("413 grams of meat"), QualityWeight = 1.0 }
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("renaissance_food_iberian_escabeche_game_bird", 1, null) { Compatibility = new CatalogueImportProjection("1x an escabeche game bird (@renaissance_food_iberian_escabeche_game_bird)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = new List<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the escabeche-preserved shellfish recipe, which takes 300 grams of the "fish"
    /// commodity. It shares the clearing-the-area middle phase with the egg-yolk sweet.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareEscabechePreservedShellfish()
    {
        // Each Compatibility projection restates, in readable text, the object it is attached to.
        // For example, "300 grams of fish" repeats the 300.0 amount and the "fish" commodity, and
        // the tool's text repeats the Hot Fire tag and the InRoom state. Nothing in this code ties
        // these strings to the values they describe. A changed quantity or tag therefore needs its
        // projection text edited by hand to match.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare escabeche-preserved shellfish", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_food_iberian_escabeche_shellfish" }, ItemSeederOwnershipPolicy.ClaimIfUnclaimed, CatalogueReadiness.ImporterReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new List<string> { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare escabeche-preserved shellfish",
            Category = "Food and drink",
            Blurb = "prepare escabeche-preserved shellfish",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress escabeche-preserved shellfish craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new List<CatalogueRecipePhase> { new(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0), new(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0), new(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(300.0, "fish") { Compatibility = new CatalogueImportProjection("300 grams of fish"), QualityWeight = 1.0 }
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("renaissance_food_iberian_escabeche_shellfish", 1, null) { Compatibility = new CatalogueImportProjection("1x escabeche-preserved shellfish (@renaissance_food_iberian_escabeche_shellfish)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = new List<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the early Iberian turkey pie recipe, the heaviest of the five at 675 grams of meat.
    /// Like the game bird, it uses the turning-the-work middle phase.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareEarlyIberianTurkeyPie()
    {
        // The tool is matched by the "Hot Fire" tag rather than by a particular item prototype,
        // and its desired state is InRoom. UseToolDuration is set on it. The input and the tool
        // both carry a QualityWeight of 1.0, and the recipe declares QualityPolicyVersion 1, as
        // the other four recipes do.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare early Iberian turkey pie", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_food_iberian_first_turkey_pie" }, ItemSeederOwnershipPolicy.ClaimIfUnclaimed, CatalogueReadiness.ImporterReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new List<string> { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare early Iberian turkey pie",
            Category = "Food and drink",
            Blurb = "prepare an early Iberian turkey pie",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress early Iberian turkey pie craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new List<CatalogueRecipePhase> { new(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0), new(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0), new(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(675.0, "meat") { Compatibility = new CatalogueImportProjection("675 grams of meat"), QualityWeight = 1.0 }
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("renaissance_food_iberian_first_turkey_pie", 1, null) { Compatibility = new CatalogueImportProjection("1x an early Iberian turkey pie (@renaissance_food_iberian_first_turkey_pie)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = new List<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the hard honey-almond turron recipe, whose only input is 188 grams of honey. Its
    /// middle phase is the turning-the-work variant. Its difficulty, threshold, free checks and
    /// gate match the other four recipes.
    /// </summary>
    public static CatalogueRecipeDefinition FoodAndDrinkPrepareHardHoneyAlmondTurron()
    {
        // The single product yields one item, with a null third constructor argument and a null
        // MaterialDefiningInputIndex, and IsFailProduct is false. FailProducts is an empty list
        // rather than null, so a failed attempt has no product entries to create. Interruptable is
        // false here, as it is in every recipe in this class.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Food and drink/prepare hard honey-almond turron", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_food_iberian_honey_almond_turron" }, ItemSeederOwnershipPolicy.ClaimIfUnclaimed, CatalogueReadiness.ImporterReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new List<string> { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare hard honey-almond turron",
            Category = "Food and drink",
            Blurb = "prepare hard honey-almond turron",
            Action = "preparing a food or drink item",
            ActiveCraftItemSdesc = "an in-progress hard honey-almond turron craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new List<CatalogueRecipePhase> { new(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.0), new(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0), new(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(188.0, "honey") { Compatibility = new CatalogueImportProjection("188 grams of honey"), QualityWeight = 1.0 }
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("renaissance_food_iberian_honey_almond_turron", 1, null) { Compatibility = new CatalogueImportProjection("1x hard honey-almond turron (@renaissance_food_iberian_honey_almond_turron)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = new List<CatalogueRecipeProduct>()
        };
    }
}
