/*
 * Builds five catalogue recipe definitions for pre-industrial foodmaking, one per method. Each
 * recipe turns one raw input into a named intermediate food stock, using an item tagged Cooking.
 * The methods share no state, and each call constructs and returns a new
 * CatalogueRecipeDefinition, so they can be called in any order and any number of times. Apart
 * from name, blurb, gate, input and product, all five set the same values: the same three eras, an
 * Easy check with a MinorPass threshold, five free checks, one three-phase sequence and no progs.
 * The barley, corn, tree nut and vegetable recipes take a weighed commodity, while the meat recipe
 * takes one tagged item.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Barley variant: takes a Food Crop commodity and is the only one of the five gated by the
    /// milling production gate rather than cooking or butchering.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeSharedIntermediateIntermediateBarleyCatalogueStock()
    {
        // The initializer sets everything except inputs, tools, products and fail products, which
        // are assigned to this same instance before it is returned. The phase durations 15, 25 and
        // 20 add up to 60. Only the third phase has a second text that differs from its first, and
        // FailPhase = 3 names that same phase. AppearProg, CanUseProg, WhyCannotUseProg and the
        // three event progs are all null here, and Trait is null as well.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Shared Intermediate intermediate barley catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval", "renaissance", "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make Shared Intermediate intermediate barley catalogue stock",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for preindustrial_food_grain_fermentation_starter_cake.",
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
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(15, "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(20, "$0 weigh|weighs $p1 and store|stores the finished intermediate stock for later work.", "$0 inspect|inspects the poor stock and reserve|reserves it for a lesser use.", ExertionLevel.Stasis, 0.0) },
        };
        // Requires 1000.0 of a commodity whose material is tagged Food Crop and whose pile tag is
        // Seeded Yield. The projection text renders that amount as 1 kilogram and lists the pile
        // tag as "piletag Seeded Yield". CatalogueCharacteristicMode.Any is paired with an empty
        // requirement list, so no characteristic values are named.
        recipe.Inputs = new[] { new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 } };
        // A single tool is matched by the Cooking tag and wanted in the Used state. Its projection
        // describes it as an InRoom item. UseToolDuration is true, and its QualityWeight of 1.0
        // equals the input's.
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Cooking", DesiredItemState.Used) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // The product name string appears twice, as the product argument and as the projection
        // text, so both must be edited together. MaterialDefiningInputIndex is null, so no input
        // index is named to set the product's material.
        recipe.Products = new[] { new CatalogueProgRecipeProduct("ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_grain_fermentation_starter_cake") { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_grain_fermentation_starter_cake", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // The fail-product list is empty, so the Products array holds the only products, and that
        // one product has IsFailProduct set to false.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // Each call returns a newly built object, so a caller may change it without affecting
        // later calls.
        return recipe;
    }
    /// <summary>
    /// Corn variant: takes a commodity tagged Vegetable rather than Food Crop, uses the cooking
    /// gate, and produces the maize dumpling dough entry.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeSharedIntermediateIntermediateCornCatalogueStock()
    {
        // The metadata, eras, check settings and phase list match the barley recipe; only the
        // name, blurb and gate differ here. Because FailPhase = 3, the distinct
        // inspect-and-reserve text in the last phase is the one tied to failure.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Shared Intermediate intermediate corn catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval", "renaissance", "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make Shared Intermediate intermediate corn catalogue stock",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for preindustrial_food_maize_wrapper_rounds.",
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
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(15, "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(20, "$0 weigh|weighs $p1 and store|stores the finished intermediate stock for later work.", "$0 inspect|inspects the poor stock and reserve|reserves it for a lesser use.", ExertionLevel.Stasis, 0.0) },
        };
        // The same 1000.0 amount, shown as 1 kilogram, and the Seeded Yield pile tag as barley,
        // but the material tag is Vegetable. Both the tag argument and the projection text name
        // Vegetable, so they must change together.
        recipe.Inputs = new[] { new CatalogueCommodityTagRecipeInput(1000.0, "Vegetable", "Seeded Yield", CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Vegetable", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 } };
        // The tool entry is identical to the other four recipes: one Cooking-tagged item in the
        // Used state, with UseToolDuration set.
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Cooking", DesiredItemState.Used) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // Yields the maize dumpling dough product name. As before, the projection text repeats the
        // argument string exactly.
        recipe.Products = new[] { new CatalogueProgRecipeProduct("ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_maize_dumpling_dough") { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_maize_dumpling_dough", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // No fail products are listed.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // A fresh definition is returned on every call.
        return recipe;
    }
    /// <summary>
    /// Tree nut variant: takes a Food Crop commodity like barley, but uses the cooking gate, and
    /// produces the honey nut filling portion entry.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeSharedIntermediateIntermediateTreeNutCatalogueStock()
    {
        // Only the name, blurb and gate separate this initializer from the corn recipe's. Its
        // cooking gate matches the corn and vegetable recipes.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Shared Intermediate intermediate tree nut catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval", "renaissance", "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make Shared Intermediate intermediate tree nut catalogue stock",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for preindustrial_food_nut_stuffing_mix.",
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
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(15, "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(20, "$0 weigh|weighs $p1 and store|stores the finished intermediate stock for later work.", "$0 inspect|inspects the poor stock and reserve|reserves it for a lesser use.", ExertionLevel.Stasis, 0.0) },
        };
        // The input is identical to barley's: 1000.0 of a Food Crop-tagged material with the
        // Seeded Yield pile tag, shown as 1 kilogram.
        recipe.Inputs = new[] { new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 } };
        // One Cooking-tagged tool in the Used state, the same entry that all five recipes use.
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Cooking", DesiredItemState.Used) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // Yields the honey nut filling portion name. MaterialDefiningInputIndex is left null, as
        // in every product here.
        recipe.Products = new[] { new CatalogueProgRecipeProduct("ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_honey_nut_filling_portion") { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_honey_nut_filling_portion", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // The empty fail-product array matches the other recipes.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // Returns the newly built recipe.
        return recipe;
    }
    /// <summary>
    /// Vegetable variant: takes a Vegetable-tagged commodity like corn and produces the mushroom
    /// filling portion entry, under the cooking gate.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeSharedIntermediateIntermediateVegetableCatalogueStock()
    {
        // The check settings are unchanged from the other recipes: Easy difficulty, a MinorPass
        // threshold, five free checks, not interruptable, and three phases totalling 60, all at
        // ExertionLevel.Stasis with a last argument of 0.0.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Shared Intermediate intermediate vegetable catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval", "renaissance", "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make Shared Intermediate intermediate vegetable catalogue stock",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for preindustrial_food_oiled_leaf_food_wrappers.",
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
            Difficulty = Difficulty.Easy,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(15, "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(20, "$0 weigh|weighs $p1 and store|stores the finished intermediate stock for later work.", "$0 inspect|inspects the poor stock and reserve|reserves it for a lesser use.", ExertionLevel.Stasis, 0.0) },
        };
        // Same input as the corn recipe: 1000.0 of a Vegetable-tagged material with the Seeded
        // Yield pile tag, described as 1 kilogram.
        recipe.Inputs = new[] { new CatalogueCommodityTagRecipeInput(1000.0, "Vegetable", "Seeded Yield", CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Vegetable", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 } };
        // The shared Cooking tool entry, with UseToolDuration set to true.
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Cooking", DesiredItemState.Used) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // Yields the mushroom filling portion name, repeated word for word in the projection.
        recipe.Products = new[] { new CatalogueProgRecipeProduct("ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_mushroom_filling_portion") { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_mushroom_filling_portion", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // No fail products.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // Returns the new definition.
        return recipe;
    }
    /// <summary>
    /// Meat variant: the only one of the five that takes a counted item instead of a weighed
    /// commodity, and the only one under the butchering gate.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeSharedIntermediateIntermediateMeatCatalogueStock()
    {
        // The initializer matches the others apart from the name, blurb and butchering gate. The
        // phase texts still refer to sorting husks even though the input is a meat cut.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Shared Intermediate intermediate meat catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.UpdateOnly, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval", "renaissance", "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make Shared Intermediate intermediate meat catalogue stock",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for preindustrial_food_raw_sausage_links.",
            Action = "preparing intermediate stock",
            ActiveCraftItemSdesc = "a intermediate preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionButchering10,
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
            Phases = new[] { new CatalogueRecipePhase(15, "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(20, "$0 weigh|weighs $p1 and store|stores the finished intermediate stock for later work.", "$0 inspect|inspects the poor stock and reserve|reserves it for a lesser use.", ExertionLevel.Stasis, 0.0) },
        };
        // A CatalogueTagRecipeInput asks for a count of 1 item with the Raw Non-Fish Meat Cut tag,
        // rather than an amount of material. The projection text reads "1x" accordingly, and,
        // unlike the commodity inputs, carries no pile tag.
        recipe.Inputs = new[] { new CatalogueTagRecipeInput("Raw Non-Fish Meat Cut", 1) { Compatibility = new CatalogueImportProjection("1x an item with the Raw Non-Fish Meat Cut tag", Array.Empty<string>()), QualityWeight = 1.0 } };
        // The tool is the same Cooking-tagged item in the Used state that the other four recipes
        // use.
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Cooking", DesiredItemState.Used) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // Yields the brined meat joint product name. No input index defines its material.
        recipe.Products = new[] { new CatalogueProgRecipeProduct("ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_brined_meat_joint") { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_brined_meat_joint", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // No fail products are listed.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // Returns the new meat recipe definition.
        return recipe;
    }
}
