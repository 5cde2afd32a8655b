/*
 * Defines five static factory methods on the partial Recipes06Stock class. Each one returns a
 * newly allocated CatalogueRecipeDefinition for one medieval sweet-food recipe. The methods share
 * no state and can be called in any order, and every call allocates a new definition along with
 * new phase, input, tool and product arrays. All five use the same three phases, the same single
 * Cooking-tagged tool, the same check settings and the same metadata eras. They differ only in
 * name, blurb, gate, their one commodity input and their one product reference. The fields are
 * linked only by text, because several strings repeat parts of other strings and must be edited
 * together.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Builds the wheat recipe. It consumes a Food Crop commodity whose pile tag is Seeded Yield
    /// and uses the Milling gate, not the Cooking gate used by the cheese, vegetable and honey
    /// recipes. Its input, tool, phases and gate match the rice recipe exactly, so only the name,
    /// blurb and product reference tell the two apart.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalPreparedSweetWheatCatalogueStock()
    {
        // The first Metadata argument is Category and Name joined by a slash: "Pre-Industrial
        // Foodmaking" + "/" + "make Medieval Prepared sweet wheat catalogue stock". Renaming the
        // recipe therefore means editing both. The product key is
        // "ItemSeederPreIndustrialFood_Medieval_Prepared_Sweet_" followed by the identifier quoted
        // in Blurb. That key is written twice, once in the product constructor and once in its
        // Compatibility projection, so all three strings must change together. Metadata lists
        // three eras, while RequiredAnyEra lists only medieval.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Prepared sweet wheat catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnNewStableReference, CatalogueReadiness.CrossChecked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make Medieval Prepared sweet wheat catalogue stock",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for medieval_food_court_spice_wafer_roll.",
            Action = "preparing sweet food",
            ActiveCraftItemSdesc = "a sweet preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionMilling1510,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and pick|picks out stones and skins.", "$0 crush|crushes $i1 and pick|picks out stones and skins.", MudSharp.Body.ExertionLevel.Stasis, 0.000000),
                new CatalogueRecipePhase(25, "$0 mix|mixes the sweet stock into an even preparation, using $t1.", "$0 mix|mixes the sweet stock into an even preparation, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000),
                new CatalogueRecipePhase(20, "$0 shape|shapes $p1 and set|sets it aside to cool and firm.", "$0 break|breaks the finished sweet and save|saves the crumbs for porridge.", MudSharp.Body.ExertionLevel.Stasis, 0.000000)
            },
            Inputs = new[]
            {
                new CatalogueCommodityTagRecipeInput(1000.000000, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }), QualityWeight = 1.000000 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.FreeInRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Medieval_Prepared_Sweet_medieval_food_court_spice_wafer_roll", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Prepared_Sweet_medieval_food_court_spice_wafer_roll", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the cheese recipe from a Raw Milk commodity whose pile tag is also Raw Milk. It uses
    /// the Cooking gate shared with the vegetable and honey recipes. Apart from the input, gate,
    /// name, blurb and product key, it is identical to the other four.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalPreparedSweetCheeseCatalogueStock()
    {
        // The input amount of 1000.0 and the projection text "1 kilogram" describe the same
        // quantity, so they must be changed as a pair. The input's second tag string is repeated
        // in the projection as "piletag Raw Milk". For a recipe like this one, where both tags are
        // "Raw Milk", check which argument is meant before editing, because the two values look
        // alike. The input and the tool both carry a QualityWeight of 1.0, so neither outweighs
        // the other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Prepared sweet cheese catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnNewStableReference, CatalogueReadiness.CrossChecked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make Medieval Prepared sweet cheese catalogue stock",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for medieval_food_milk_reduced_peda_tablets.",
            Action = "preparing sweet food",
            ActiveCraftItemSdesc = "a sweet preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking159,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and pick|picks out stones and skins.", "$0 crush|crushes $i1 and pick|picks out stones and skins.", MudSharp.Body.ExertionLevel.Stasis, 0.000000),
                new CatalogueRecipePhase(25, "$0 mix|mixes the sweet stock into an even preparation, using $t1.", "$0 mix|mixes the sweet stock into an even preparation, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000),
                new CatalogueRecipePhase(20, "$0 shape|shapes $p1 and set|sets it aside to cool and firm.", "$0 break|breaks the finished sweet and save|saves the crumbs for porridge.", MudSharp.Body.ExertionLevel.Stasis, 0.000000)
            },
            Inputs = new[]
            {
                new CatalogueCommodityTagRecipeInput(1000.000000, "Raw Milk", "Raw Milk", CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Raw Milk", new[] { "piletag Raw Milk" }), QualityWeight = 1.000000 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.FreeInRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Medieval_Prepared_Sweet_medieval_food_milk_reduced_peda_tablets", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Prepared_Sweet_medieval_food_milk_reduced_peda_tablets", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the vegetable recipe. Its input has the first tag Vegetable and the pile tag Seeded
    /// Yield. That pile tag is the same one used by the wheat and rice recipes, but the first tag
    /// is different. Like cheese and honey, it uses the Cooking gate.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalPreparedSweetVegetableCatalogueStock()
    {
        // There are three phases with durations 15, 25 and 20, which totals 60 in whatever unit
        // CatalogueRecipePhase uses. FailPhase is 3, which equals the phase count and so points at
        // the last phase. In the first two phases the two text arguments are identical, and only
        // the third phase supplies a different second text. The texts refer to $i1, $t1 and $p1 in
        // turn. Each recipe declares exactly one input, one tool and one product, so adding
        // another of any of these leaves the texts still naming only index 1. Every phase uses
        // ExertionLevel.Stasis and passes 0.0 as its last argument.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Prepared sweet vegetable catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnNewStableReference, CatalogueReadiness.CrossChecked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make Medieval Prepared sweet vegetable catalogue stock",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for medieval_food_royal_betel_spice_sweet.",
            Action = "preparing sweet food",
            ActiveCraftItemSdesc = "a sweet preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking159,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and pick|picks out stones and skins.", "$0 crush|crushes $i1 and pick|picks out stones and skins.", MudSharp.Body.ExertionLevel.Stasis, 0.000000),
                new CatalogueRecipePhase(25, "$0 mix|mixes the sweet stock into an even preparation, using $t1.", "$0 mix|mixes the sweet stock into an even preparation, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000),
                new CatalogueRecipePhase(20, "$0 shape|shapes $p1 and set|sets it aside to cool and firm.", "$0 break|breaks the finished sweet and save|saves the crumbs for porridge.", MudSharp.Body.ExertionLevel.Stasis, 0.000000)
            },
            Inputs = new[]
            {
                new CatalogueCommodityTagRecipeInput(1000.000000, "Vegetable", "Seeded Yield", CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Vegetable", new[] { "piletag Seeded Yield" }), QualityWeight = 1.000000 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.FreeInRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Medieval_Prepared_Sweet_medieval_food_royal_betel_spice_sweet", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Prepared_Sweet_medieval_food_royal_betel_spice_sweet", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the honey recipe from a commodity tagged Food with the pile tag Pressed Honey. Its
    /// first tag is broader than those of the other four inputs. It uses the Cooking gate.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalPreparedSweetHoneyCatalogueStock()
    {
        // The only tool is matched by the Cooking tag in the FreeInRoom state, and the projection
        // text says "InRoom" to match. UseToolDuration is true here and in every other recipe. The
        // product sets MaterialDefiningInputIndex to null and IsFailProduct to false. FailProducts
        // is an empty array, so this recipe declares no separate output for failure. Because of
        // that, FailPhase and the third phase's alternate text are the only failure-related
        // settings it carries.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Prepared sweet honey catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnNewStableReference, CatalogueReadiness.CrossChecked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make Medieval Prepared sweet honey catalogue stock",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for medieval_food_malt_sugar_animal_figure.",
            Action = "preparing sweet food",
            ActiveCraftItemSdesc = "a sweet preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking159,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and pick|picks out stones and skins.", "$0 crush|crushes $i1 and pick|picks out stones and skins.", MudSharp.Body.ExertionLevel.Stasis, 0.000000),
                new CatalogueRecipePhase(25, "$0 mix|mixes the sweet stock into an even preparation, using $t1.", "$0 mix|mixes the sweet stock into an even preparation, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000),
                new CatalogueRecipePhase(20, "$0 shape|shapes $p1 and set|sets it aside to cool and firm.", "$0 break|breaks the finished sweet and save|saves the crumbs for porridge.", MudSharp.Body.ExertionLevel.Stasis, 0.000000)
            },
            Inputs = new[]
            {
                new CatalogueCommodityTagRecipeInput(1000.000000, "Food", "Pressed Honey", CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food", new[] { "piletag Pressed Honey" }), QualityWeight = 1.000000 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.FreeInRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Medieval_Prepared_Sweet_medieval_food_malt_sugar_animal_figure", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Prepared_Sweet_medieval_food_malt_sugar_animal_figure", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the rice recipe. It shares the Food Crop / Seeded Yield input and the Milling gate
    /// with the wheat recipe. The blurb and product key are the only values that tie it to the
    /// almond rice item.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalPreparedSweetRiceCatalogueStock()
    {
        // Trait and all six prog hooks are null. Difficulty is Normal, Threshold is Pass,
        // FreeChecks is 5 and Interruptable is false. The flags IndustrialCaptureOnly,
        // UseExplicitStableReference and PreserveAuthoredText are false, and QualityPolicyVersion
        // is 1. Every one of these values is repeated literally in all five initializers rather
        // than taken from a shared helper. Changing any shared setting for the whole set therefore
        // means editing each method separately, or the recipes will drift apart.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Prepared sweet rice catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.OwnNewStableReference, CatalogueReadiness.CrossChecked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make Medieval Prepared sweet rice catalogue stock",
            Category = "Pre-Industrial Foodmaking",
            Blurb = "A catalogue recipe for medieval_food_almond_rice_muhallabiya.",
            Action = "preparing sweet food",
            ActiveCraftItemSdesc = "a sweet preparation",
            Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionMilling1510,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and pick|picks out stones and skins.", "$0 crush|crushes $i1 and pick|picks out stones and skins.", MudSharp.Body.ExertionLevel.Stasis, 0.000000),
                new CatalogueRecipePhase(25, "$0 mix|mixes the sweet stock into an even preparation, using $t1.", "$0 mix|mixes the sweet stock into an even preparation, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.000000),
                new CatalogueRecipePhase(20, "$0 shape|shapes $p1 and set|sets it aside to cool and firm.", "$0 break|breaks the finished sweet and save|saves the crumbs for porridge.", MudSharp.Body.ExertionLevel.Stasis, 0.000000)
            },
            Inputs = new[]
            {
                new CatalogueCommodityTagRecipeInput(1000.000000, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }), QualityWeight = 1.000000 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.FreeInRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Medieval_Prepared_Sweet_medieval_food_almond_rice_muhallabiya", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Prepared_Sweet_medieval_food_almond_rice_muhallabiya", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

}
