/*
 * Builds five fixed crafting recipe definitions for early-modern prepared foods. Each definition
 * comes from its own static factory method as a newly constructed CatalogueRecipeDefinition. The
 * methods share no state and can be called in any order. Difficulty, check settings, phase
 * timings, the tool, the input quantity and the prog hooks are identical across all five. They
 * differ only in name, metadata key, blurb, action text, gate, input tag, phase wording and
 * product reference. Each recipe runs three phases of 15, 25 and 20, consumes one tag-matched
 * input of 1000.0 and needs one Cooking-tagged tool, and yields a single prog-cooked product with
 * no fail products.
 */
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Returns the grain recipe whose product reference ends in the same identifier its blurb
    /// names, the rice fritter item. Its input is 1000.0 of Food Crop material with the Seeded
    /// Yield pile tag, and it sits behind the PreIndustrialFoodCatalogueProductionMilling15 gate.
    /// Every call constructs a new definition and new non-empty arrays, so changing one returned
    /// object does not alter what later calls return.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernPreparedGrainRiceCatalogueStock()
    {
        // Metadata pairs the category-and-name key string with three era tags, Project ownership
        // and Dormant readiness, while RequiredAnyEra lists earlymodern alone. Trait and all seven
        // prog fields are null, so no scripted checks or callbacks are attached. The input
        // quantity 1000.0 pairs with compatibility text describing 1 kilogram. The product's
        // Compatibility text repeats its reference string verbatim. In all three phases the two
        // texts are given separately: they match in phases one and two and differ only in the
        // third, which is the phase FailPhase 3 names.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Pre-Industrial Foodmaking/make EarlyModern Prepared grain rice catalogue stock",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Project,
                CatalogueReadiness.Dormant,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make EarlyModern Prepared grain rice catalogue stock",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for earlymodern_food_louisiana_african_rice_fritter.",
            Action = "preparing grain food",
            ActiveCraftItemSdesc = "a grain preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionMilling15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(15, "$0 sort|sorts $i1 and rinse|rinses the grain before the pot is heated.", "$0 sort|sorts $i1 and rinse|rinses the grain before the pot is heated.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 simmer|simmers the grain stock until it softens and thickens, using $t1.", "$0 simmer|simmers the grain stock until it softens and thickens, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(20, "$0 taste|tastes $p1, season|seasons it, and set|sets it aside to serve.", "$0 taste|tastes the thin result and reserve|reserves it as animal feed.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Unknown) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Grain_earlymodern_food_louisiana_african_rice_fritter", false, System.Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Grain_earlymodern_food_louisiana_african_rice_fritter", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Same settings as the rice fritter recipe above, including the Food Crop input, the Milling15
    /// gate, the grain phase wording and the check values. Only the name, the metadata key, the
    /// blurb and the product reference differ, and here they point at the gujeolpan item.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernPreparedGrainFoodCatalogueStock()
    {
        // Category, Action, ActiveCraftItemSdesc, phases, input, tool and gate all match the
        // previous recipe. That leaves Name, the metadata key and the product reference as the
        // fields that set the two apart. The metadata key is the Category, a slash, then the Name
        // text, so editing one without the other leaves them out of step. The grain phases use the
        // sort, simmer and taste wording. The alternate third text reserves a thin result as
        // animal feed rather than mentioning the product.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Pre-Industrial Foodmaking/make EarlyModern Prepared grain food catalogue stock",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Project,
                CatalogueReadiness.Dormant,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make EarlyModern Prepared grain food catalogue stock",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for earlymodern_food_joseon_royal_gujeolpan.",
            Action = "preparing grain food",
            ActiveCraftItemSdesc = "a grain preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionMilling15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(15, "$0 sort|sorts $i1 and rinse|rinses the grain before the pot is heated.", "$0 sort|sorts $i1 and rinse|rinses the grain before the pot is heated.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 simmer|simmers the grain stock until it softens and thickens, using $t1.", "$0 simmer|simmers the grain stock until it softens and thickens, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(20, "$0 taste|tastes $p1, season|seasons it, and set|sets it aside to serve.", "$0 taste|tastes the thin result and reserve|reserves it as animal feed.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Unknown) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Grain_earlymodern_food_joseon_royal_gujeolpan", false, System.Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Grain_earlymodern_food_joseon_royal_gujeolpan", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the bread recipe for the cassava bammy item named in its blurb and product
    /// reference. It differs from the grain recipes in three ways: its input is tagged Vegetable
    /// rather than Food Crop, it is gated by PreIndustrialFoodCatalogueProductionBaking15 rather
    /// than a milling gate, and its Action and ActiveCraftItemSdesc speak of bread. Quantity, tool,
    /// timings and checks are unchanged.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernPreparedBreadVegetableCatalogueStock()
    {
        // The bread phases sift, knead and bake, and each verb is written as a bare and an
        // inflected form joined by a bar, as in sift|sifts. The first two phases repeat the same
        // text in both positions. In the third phase the first text sets the product aside to
        // cool, while the second describes opening the oven to a collapsed loaf and salvaging the
        // crust. The single input's compatibility projection carries the piletag Seeded Yield line
        // and the text for 1 kilogram tagged as Vegetable, matching the constructor arguments
        // beside it.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Pre-Industrial Foodmaking/make EarlyModern Prepared bread vegetable catalogue stock",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Project,
                CatalogueReadiness.Dormant,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make EarlyModern Prepared bread vegetable catalogue stock",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for earlymodern_food_caribbean_cassava_bammy.",
            Action = "preparing bread food",
            ActiveCraftItemSdesc = "a bread preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionBaking15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(15, "$0 sift|sifts $i1 and work|works the grain into a pliable bread dough.", "$0 sift|sifts $i1 and work|works the grain into a pliable bread dough.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 knead|kneads the dough, shape|shapes it, and set|sets it near the heat, using $t1.", "$0 knead|kneads the dough, shape|shapes it, and set|sets it near the heat, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(20, "$0 bake|bakes the loaf and set|sets $p1 aside to cool before serving.", "$0 open|opens the oven to a collapsed loaf and salvage|salvages the crust.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityTagRecipeInput(1000.0, "Vegetable", "Seeded Yield", CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Vegetable", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Unknown) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Bread_earlymodern_food_caribbean_cassava_bammy", false, System.Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Bread_earlymodern_food_caribbean_cassava_bammy", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the bread recipe for the tea rusk item. It shares the bread wording, the Baking15
    /// gate and the bread Action text with the cassava bammy recipe. Its input goes back to Food
    /// Crop, so input tag and gate vary independently across these five methods rather than
    /// following the food kind.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernPreparedBreadBreadCatalogueStock()
    {
        // Apart from Name, the metadata key, the blurb, the input tag and the product reference,
        // every value here matches the cassava bammy definition. The tool is a single
        // Cooking-tagged item whose compatibility text places it in the room. UseToolDuration is
        // true and QualityWeight is 1.0 on both the tool and the input, so neither is weighted
        // above the other. FailProducts is an empty array, so nothing is listed to be produced
        // when the craft fails.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Pre-Industrial Foodmaking/make EarlyModern Prepared bread bread catalogue stock",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Project,
                CatalogueReadiness.Dormant,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make EarlyModern Prepared bread bread catalogue stock",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for earlymodern_food_british_tea_rusk.",
            Action = "preparing bread food",
            ActiveCraftItemSdesc = "a bread preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionBaking15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(15, "$0 sift|sifts $i1 and work|works the grain into a pliable bread dough.", "$0 sift|sifts $i1 and work|works the grain into a pliable bread dough.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 knead|kneads the dough, shape|shapes it, and set|sets it near the heat, using $t1.", "$0 knead|kneads the dough, shape|shapes it, and set|sets it near the heat, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(20, "$0 bake|bakes the loaf and set|sets $p1 aside to cool before serving.", "$0 open|opens the oven to a collapsed loaf and salvage|salvages the crust.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Unknown) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Bread_earlymodern_food_british_tea_rusk", false, System.Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Bread_earlymodern_food_british_tea_rusk", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the porridge recipe for the maize and millet relief porridge item. It takes a
    /// Vegetable-tagged input and uses the PreIndustrialFoodCatalogueProductionMilling152 gate,
    /// which is a different gate member from the Milling15 used by the two grain recipes. It reuses
    /// the grain phase wording, while its Action and ActiveCraftItemSdesc describe porridge.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeEarlyModernPreparedPorridgeCornCatalogueStock()
    {
        // The phase list is word for word the grain recipes' list: sorting, simmering with the
        // tool, then tasting. As in every recipe here, the durations add up to 60 across the three
        // phases and Interruptable is false. The product is a CatalogueProgCookedRecipeProduct
        // given false and an empty ingredient-slot array. IsFailProduct is false and
        // MaterialDefiningInputIndex is null, so no input index is named as defining the product's
        // material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Pre-Industrial Foodmaking/make EarlyModern Prepared porridge corn catalogue stock",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                System.Array.Empty<string>(),
                ItemSeederOwnershipPolicy.Project,
                CatalogueReadiness.Dormant,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219",
                System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make EarlyModern Prepared porridge corn catalogue stock",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for earlymodern_food_qing_maize_millet_relief_porridge.",
            Action = "preparing porridge food",
            ActiveCraftItemSdesc = "a porridge preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionMilling152,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(15, "$0 sort|sorts $i1 and rinse|rinses the grain before the pot is heated.", "$0 sort|sorts $i1 and rinse|rinses the grain before the pot is heated.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 simmer|simmers the grain stock until it softens and thickens, using $t1.", "$0 simmer|simmers the grain stock until it softens and thickens, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(20, "$0 taste|tastes $p1, season|seasons it, and set|sets it aside to serve.", "$0 taste|tastes the thin result and reserve|reserves it as animal feed.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityTagRecipeInput(1000.0, "Vegetable", "Seeded Yield", CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Vegetable", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Unknown) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Porridge_earlymodern_food_qing_maize_millet_relief_porridge", false, System.Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_EarlyModern_Prepared_Porridge_earlymodern_food_qing_maize_millet_relief_porridge", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
