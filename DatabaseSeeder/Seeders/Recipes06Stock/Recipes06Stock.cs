/*
 * Builds five catalogue recipe definitions for pre-industrial food intermediates, one per static
 * factory method, and each call returns a newly constructed object. All five share one template:
 * the same three eras, Easy difficulty with a MinorPass threshold, five free checks, a three-phase
 * script, one 1000.0 commodity input and one Cooking-tagged tool required in the room. They differ
 * only in the gate, the input's commodity tags, the wording of name, blurb and emotes, and the
 * prog-named product. The methods hold no state and call nothing of each other, so callers may
 * invoke them in any order or repeatedly.
 */
using System.Collections.Generic;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Returns the rice noodle sheet recipe. Unlike the other four, it uses the Baking gate and
    /// says "noodle stock" rather than "intermediate stock" in its action and emotes. Its input is
    /// the same Food Crop material with the Seeded Yield pile tag that the bread and wheat recipes
    /// use.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeSharedIntermediateNoodleRiceCatalogueStock()
    {
        // The object initializer sets every property explicitly, including the null progs and
        // trait, so nothing depends on the type's defaults. The era set appears twice: Metadata
        // lists the three tags alphabetically and RequiredAnyEra lists them chronologically, so
        // adding or removing an era means editing both. The phase values 15 + 25 + 20 sum to 60.
        // FailPhase is 3, which equals the number of phases, and only that third phase has a
        // second emote that differs from its first. The input's 1000.0 is described as 1 kilogram
        // in its compatibility text, so a change to one needs the other updated.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Shared Intermediate noodle rice catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.New, CatalogueReadiness.ProductiveExact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", global::System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval", "renaissance", "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make Shared Intermediate noodle rice catalogue stock",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for preindustrial_food_rice_noodle_sheet.",
            Action = "preparing noodle stock",
            ActiveCraftItemSdesc = "a noodle preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionBaking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new List<CatalogueRecipePhase>
            {
                new CatalogueRecipePhase(15, "$0 sort|sorts $i1, removing husks and damaged pieces from the noodle stock.", "$0 sort|sorts $i1, removing husks and damaged pieces from the noodle stock.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 process|processes the noodle stock into a clean, useful household supply, using $t1.", "$0 process|processes the noodle stock into a clean, useful household supply, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(20, "$0 weigh|weighs $p1 and store|stores the finished noodle stock for later work.", "$0 inspect|inspects the poor stock and reserve|reserves it for a lesser use.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Exact, global::System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 },
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", global::System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueProgRecipeProduct("ItemSeederPreIndustrialFood_Shared_Intermediate_Noodle_preindustrial_food_rice_noodle_sheet") { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Shared_Intermediate_Noodle_preindustrial_food_rice_noodle_sheet", global::System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = global::System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }
    /// <summary>
    /// Returns the bread stuffing mix recipe. It is built from the same Food Crop input as the
    /// noodle recipe, but it is gated by the Cooking gate and uses "intermediate stock" in its
    /// action and emotes.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeSharedIntermediateIntermediateBreadCatalogueStock()
    {
        // The product is named by a prog string, and the same string is repeated as the
        // compatibility projection's text, so the two must change together. IsFailProduct is false
        // and FailProducts is an empty array, so the definition lists no fail item. The third
        // phase's alternate "poor stock" emote is the only failure-specific text.
        // MaterialDefiningInputIndex is left null even though there is exactly one input.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Shared Intermediate intermediate bread catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.New, CatalogueReadiness.ProductiveExact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", global::System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval", "renaissance", "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make Shared Intermediate intermediate bread catalogue stock",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for preindustrial_food_bread_stuffing_mix.",
            Action = "preparing intermediate stock",
            ActiveCraftItemSdesc = "a intermediate preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new List<CatalogueRecipePhase>
            {
                new CatalogueRecipePhase(15, "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(20, "$0 weigh|weighs $p1 and store|stores the finished intermediate stock for later work.", "$0 inspect|inspects the poor stock and reserve|reserves it for a lesser use.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Exact, global::System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 },
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", global::System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueProgRecipeProduct("ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_bread_stuffing_mix") { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_bread_stuffing_mix", global::System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = global::System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }
    /// <summary>
    /// Returns the cheese recipe, the first of two that take Raw Milk instead of Food Crop. Here
    /// both tag arguments are Raw Milk. The compatibility text mirrors them: the first argument
    /// appears as "tagged as Raw Milk" and the second as "piletag Raw Milk", the same way the Food
    /// Crop recipes show Food Crop and Seeded Yield.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeSharedIntermediateIntermediateCheeseCatalogueStock()
    {
        // CatalogueCharacteristicMode.Exact is paired with an empty requirement array, so the
        // input names no characteristics to match. The input and the tool both carry a
        // QualityWeight of 1.0. The tool also has UseToolDuration set to true and is requested in
        // the InRoom state rather than held. Metadata gives readiness ProductiveExact and
        // ownership policy New, the same values used in all five recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Shared Intermediate intermediate cheese catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.New, CatalogueReadiness.ProductiveExact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", global::System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval", "renaissance", "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make Shared Intermediate intermediate cheese catalogue stock",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for preindustrial_food_cheese_curd_portion.",
            Action = "preparing intermediate stock",
            ActiveCraftItemSdesc = "a intermediate preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new List<CatalogueRecipePhase>
            {
                new CatalogueRecipePhase(15, "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(20, "$0 weigh|weighs $p1 and store|stores the finished intermediate stock for later work.", "$0 inspect|inspects the poor stock and reserve|reserves it for a lesser use.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityTagRecipeInput(1000.0, "Raw Milk", "Raw Milk", CatalogueCharacteristicMode.Exact, global::System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Raw Milk", new[] { "piletag Raw Milk" }), QualityWeight = 1.0 },
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", global::System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueProgRecipeProduct("ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_brining_cheese_wheel") { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_brining_cheese_wheel", global::System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = global::System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }
    /// <summary>
    /// Returns the cultured milk clabber recipe. It repeats the cheese recipe's Raw Milk input,
    /// Cooking gate, tool and phases, and only its name, blurb and product prog differ.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeSharedIntermediateIntermediateYoghurtCatalogueStock()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference, PreserveAuthoredText and
        // Interruptable are all false, and QualityPolicyVersion is 1, as in every recipe here.
        // Each call builds new lists, so a caller may add or remove phases, inputs, tools or
        // products on the returned object without affecting the next call's result. The
        // Array.Empty instances are shared across calls, but they have length zero and so hold
        // nothing that could be changed.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Shared Intermediate intermediate yoghurt catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.New, CatalogueReadiness.ProductiveExact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", global::System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval", "renaissance", "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make Shared Intermediate intermediate yoghurt catalogue stock",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for preindustrial_food_cultured_milk_clabber.",
            Action = "preparing intermediate stock",
            ActiveCraftItemSdesc = "a intermediate preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new List<CatalogueRecipePhase>
            {
                new CatalogueRecipePhase(15, "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(20, "$0 weigh|weighs $p1 and store|stores the finished intermediate stock for later work.", "$0 inspect|inspects the poor stock and reserve|reserves it for a lesser use.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityTagRecipeInput(1000.0, "Raw Milk", "Raw Milk", CatalogueCharacteristicMode.Exact, global::System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Raw Milk", new[] { "piletag Raw Milk" }), QualityWeight = 1.0 },
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", global::System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueProgRecipeProduct("ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_cultured_milk_clabber") { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_cultured_milk_clabber", global::System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = global::System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }
    /// <summary>
    /// Returns the dried broad noodle bundle recipe. It is the only one using the Milling gate; its
    /// Food Crop input and Cooking tool otherwise match the noodle and bread recipes.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeSharedIntermediateIntermediateWheatCatalogueStock()
    {
        // Each emote writes its verbs as pairs such as sort|sorts, and uses the tokens $0, $i1,
        // $t1 and $p1. Every list in this definition holds exactly one input, one tool and one
        // product. All three phases end with ExertionLevel.Stasis and 0.0 as their last two
        // arguments, so changing exertion for this recipe means editing each phase entry
        // separately.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Shared Intermediate intermediate wheat catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, global::System.Array.Empty<string>(), ItemSeederOwnershipPolicy.New, CatalogueReadiness.ProductiveExact, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", global::System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval", "renaissance", "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make Shared Intermediate intermediate wheat catalogue stock",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for preindustrial_food_dried_broad_noodle_bundle.",
            Action = "preparing intermediate stock",
            ActiveCraftItemSdesc = "a intermediate preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionMilling10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new List<CatalogueRecipePhase>
            {
                new CatalogueRecipePhase(15, "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(20, "$0 weigh|weighs $p1 and store|stores the finished intermediate stock for later work.", "$0 inspect|inspects the poor stock and reserve|reserves it for a lesser use.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Exact, global::System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 },
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", global::System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueProgRecipeProduct("ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_dried_broad_noodle_bundle") { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_dried_broad_noodle_bundle", global::System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = global::System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
