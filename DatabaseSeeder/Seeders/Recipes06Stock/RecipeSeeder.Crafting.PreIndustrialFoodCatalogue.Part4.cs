/*
 * Builds five medieval food-preparation recipe definitions, one per public static method. Each
 * method returns a newly allocated CatalogueRecipeDefinition filled field by field, with no shared
 * state, so the methods can be called in any order and any number of times. All five follow one
 * template: a single Cooking-tagged tool in the room, three phases in which only the last has a
 * separate failure text, Normal difficulty with a MinorPass threshold, no prog hooks and no fail
 * products. They differ in the gate, the single input and the cooked-product reference, which ends
 * with the stock key named in the blurb.
 */
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Dumpling recipe. It is the only method in this group whose input is an item counted by tag
    /// rather than a commodity weighed by material tag. Its gate is also used by no other method
    /// here.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalPreparedDumplingMeatCatalogueStock()
    {
        // Each call starts from a fresh object, so a caller that edits the returned definition
        // does not affect later calls.
        var definition = new CatalogueRecipeDefinition();
        // The metadata key is the category and the name joined by a slash, and it matches the
        // Category and Name set below. It lists three era tags, while RequiredAnyEra below names
        // only one. The source reference string and the two empty arrays are passed through
        // unchanged.
        definition.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Prepared dumpling meat catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.NewStockAndKeep, CatalogueReadiness.RelationSchemaCompatibleReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", System.Array.Empty<string>());
        // Only "medieval" is listed here, even though the metadata carries "earlymodern" and
        // "renaissance" as well. The two lists are kept separately, so changing one does not
        // change the other.
        definition.RequiredAnyEra = new[] { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make Medieval Prepared dumpling meat catalogue stock";
        definition.Category = "Pre-Industrial Foodmaking";
        // The blurb names the same stock key that forms the tail of the product reference set
        // further down. If the product changes, update both so they still match.
        definition.Blurb = "A catalogue recipe for medieval_food_manti_yogurt_dumpling_platter.";
        definition.Action = "preparing dumpling food";
        definition.ActiveCraftItemSdesc = "a dumpling preparation";
        // The gate comes from a shared CatalogueRecipeGates member. Its numeric suffix is part of
        // the member name and is used as it stands.
        definition.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionButchering1510;
        // Trait and the six prog hooks below are explicitly null. The definition therefore carries
        // no trait and no custom appear, use, start, finish or cancel scripts.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Difficulty, threshold, free checks and fail phase are the same in all five methods.
        // FailPhase is 3, and the Phases array has exactly three entries, so it points at the last
        // one.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        // Set to false in every method in this group.
        definition.Interruptable = false;
        // Three phases with durations of 15, 25 and 20, for 60 in total. In the first two phases
        // both texts are identical. Only the third phase, the one FailPhase points at, has a
        // distinct second text describing a spoiled result. Each "verb|verbs" pair supplies two
        // forms of a verb. The $i1, $t1 and $p1 tokens appear once each, in phases one, two and
        // three in that order.
        definition.Phases = new[] { new CatalogueRecipePhase(15, "$0 mix|mixes $i1 with water and work|works it into a firm dough.", "$0 mix|mixes $i1 with water and work|works it into a firm dough.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(25, "$0 roll|rolls and cut|cuts the dough into the dumpling pieces, using $t1.", "$0 roll|rolls and cut|cuts the dough into the dumpling pieces, using $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(20, "$0 boil|boils $p1 until tender and drain|drains it for the table.", "$0 overcook|overcooks the pieces and save|saves the broken bits for soup.", MudSharp.Body.ExertionLevel.Rest, 0.0) };
        // One item carrying the "Raw Non-Fish Meat Cut" tag is needed. The compatibility
        // projection repeats that requirement as readable text with no extra tags.
        definition.Inputs = new[] { new CatalogueTagRecipeInput("Raw Non-Fish Meat Cut", 1) { Compatibility = new CatalogueImportProjection("1x an item with the Raw Non-Fish Meat Cut tag", System.Array.Empty<string>()), QualityWeight = 1.0 } };
        // The tool must be in the room, not held. The same Cooking tool entry, with
        // UseToolDuration set to true, appears in all five methods.
        definition.Tools = new[] { new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // The product is a cooked-product entry whose reference string is repeated verbatim in its
        // compatibility projection. It is given an empty ingredient-slot array, and no
        // material-defining input index is set.
        definition.Products = new[] { new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Medieval_Prepared_Dumpling_medieval_food_manti_yogurt_dumpling_platter", false, System.Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Prepared_Dumpling_medieval_food_manti_yogurt_dumpling_platter", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // FailProducts is empty, and the single product is marked as not a fail product.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Pulse recipe. It shares the template, but its input is a commodity weighed by material tag,
    /// and it uses a gate that no other method here uses.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalPreparedPulseFoodCatalogueStock()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Prepared pulse food catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.NewStockAndKeep, CatalogueReadiness.RelationSchemaCompatibleReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make Medieval Prepared pulse food catalogue stock";
        definition.Category = "Pre-Industrial Foodmaking";
        definition.Blurb = "A catalogue recipe for medieval_food_byzantine_monastic_lentil_paste.";
        definition.Action = "preparing pulse food";
        definition.ActiveCraftItemSdesc = "a pulse preparation";
        // This is a different gate member from the dumpling and vegetable recipes. No other method
        // in this group uses it.
        definition.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionMilling153;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Same durations and the same FailPhase alignment as the dumpling recipe, with 60 in
        // total. Only the third phase's second text differs from its first.
        definition.Phases = new[] { new CatalogueRecipePhase(15, "$0 sort|sorts $i1 and rinse|rinses the grain before the pot is heated.", "$0 sort|sorts $i1 and rinse|rinses the grain before the pot is heated.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(25, "$0 simmer|simmers the grain stock until it softens and thickens, using $t1.", "$0 simmer|simmers the grain stock until it softens and thickens, using $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(20, "$0 taste|tastes $p1, season|seasons it, and set|sets it aside to serve.", "$0 taste|tastes the thin result and reserve|reserves it as animal feed.", MudSharp.Body.ExertionLevel.Rest, 0.0) };
        // The amount 1000.0 is described in the projection text as 1 kilogram of material tagged
        // Food Crop. The second tag, "Seeded Yield", appears in the projection's tag list as
        // "piletag Seeded Yield". The characteristic mode is Any, with an empty requirement list.
        definition.Inputs = new[] { new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 } };
        // This is the same in-room Cooking tool as in the other methods. The tool does not change
        // with the ingredient.
        definition.Tools = new[] { new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // The product reference differs from the dumpling one only in its category segment and
        // stock key. It is repeated in the compatibility projection.
        definition.Products = new[] { new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Medieval_Prepared_Pulse_medieval_food_byzantine_monastic_lentil_paste", false, System.Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Prepared_Pulse_medieval_food_byzantine_monastic_lentil_paste", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Vegetable recipe. Its phase texts are identical to those of the rice and sorghum recipes
    /// below, but its input tag and its gate differ from theirs.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalPreparedVegetableVegetableCatalogueStock()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Prepared vegetable vegetable catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.NewStockAndKeep, CatalogueReadiness.RelationSchemaCompatibleReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make Medieval Prepared vegetable vegetable catalogue stock";
        definition.Category = "Pre-Industrial Foodmaking";
        definition.Blurb = "A catalogue recipe for medieval_food_buddhist_mock_duck_roll.";
        definition.Action = "preparing vegetable food";
        definition.ActiveCraftItemSdesc = "a vegetable preparation";
        // This gate member is used only by this method in the group.
        definition.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Uses the vegetable phase texts that the next two methods repeat word for word. An edit
        // here does not carry over to them, so change all three if the wording should stay in
        // step.
        definition.Phases = new[] { new CatalogueRecipePhase(15, "$0 trim|trims $i1 and cut|cuts away the tough ends.", "$0 trim|trims $i1 and cut|cuts away the tough ends.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(25, "$0 chop|chops the vegetables and cook|cooks them until their colour softens, using $t1.", "$0 chop|chops the vegetables and cook|cooks them until their colour softens, using $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(20, "$0 fold|folds $p1 into the serving dish and season|seasons it to taste.", "$0 taste|tastes the failed vegetables and reserve|reserves them for broth.", MudSharp.Body.ExertionLevel.Rest, 0.0) };
        // It takes the same 1000.0 amount (described as 1 kilogram) and the same "Seeded Yield"
        // pile tag as the pulse recipe. The difference is that the material tag here is
        // "Vegetable" rather than "Food Crop".
        definition.Inputs = new[] { new CatalogueCommodityTagRecipeInput(1000.0, "Vegetable", "Seeded Yield", CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Vegetable", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 } };
        definition.Tools = new[] { new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // The product reference follows the same prefix and category pattern as the others, and it
        // ends with the blurb's stock key.
        definition.Products = new[] { new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Medieval_Prepared_Vegetable_medieval_food_buddhist_mock_duck_roll", false, System.Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Prepared_Vegetable_medieval_food_buddhist_mock_duck_roll", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Rice recipe. Apart from its name, blurb and product reference, it matches the sorghum recipe
    /// that follows field for field, including the gate and the input.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalPreparedVegetableRiceCatalogueStock()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Prepared vegetable rice catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.NewStockAndKeep, CatalogueReadiness.RelationSchemaCompatibleReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make Medieval Prepared vegetable rice catalogue stock";
        definition.Category = "Pre-Industrial Foodmaking";
        definition.Blurb = "A catalogue recipe for medieval_food_byzantine_fasting_stuffed_leaves.";
        definition.Action = "preparing vegetable food";
        definition.ActiveCraftItemSdesc = "a vegetable preparation";
        // This gate is shared with the sorghum recipe. Changing it here leaves the sorghum recipe
        // on the old gate.
        definition.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionMilling1511;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The phase array is rebuilt here rather than shared, so each definition owns its own
        // phase objects.
        definition.Phases = new[] { new CatalogueRecipePhase(15, "$0 trim|trims $i1 and cut|cuts away the tough ends.", "$0 trim|trims $i1 and cut|cuts away the tough ends.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(25, "$0 chop|chops the vegetables and cook|cooks them until their colour softens, using $t1.", "$0 chop|chops the vegetables and cook|cooks them until their colour softens, using $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(20, "$0 fold|folds $p1 into the serving dish and season|seasons it to taste.", "$0 taste|tastes the failed vegetables and reserve|reserves them for broth.", MudSharp.Body.ExertionLevel.Rest, 0.0) };
        // This is the Food Crop commodity input, with the same 1000.0 amount and "Seeded Yield"
        // pile tag as the pulse recipe. It is not the Vegetable tag used by the method above.
        definition.Inputs = new[] { new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 } };
        definition.Tools = new[] { new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // Only the stock-key suffix separates this product reference from the other two vegetable
        // products.
        definition.Products = new[] { new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Medieval_Prepared_Vegetable_medieval_food_byzantine_fasting_stuffed_leaves", false, System.Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Prepared_Vegetable_medieval_food_byzantine_fasting_stuffed_leaves", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // No fail products are defined, matching every other method here.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Sorghum recipe. It is the last of the three vegetable-category definitions and is
    /// field-for-field identical to the rice recipe except for its name, blurb and product.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalPreparedVegetableSorghumCatalogueStock()
    {
        var definition = new CatalogueRecipeDefinition();
        definition.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Prepared vegetable sorghum catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.NewStockAndKeep, CatalogueReadiness.RelationSchemaCompatibleReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", System.Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "medieval" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // Name and Category together must reproduce the metadata key set above, here
        // "Pre-Industrial Foodmaking/make Medieval Prepared vegetable sorghum catalogue stock".
        definition.Name = "make Medieval Prepared vegetable sorghum catalogue stock";
        definition.Category = "Pre-Industrial Foodmaking";
        definition.Blurb = "A catalogue recipe for medieval_food_ethiopian_christian_fast_platter.";
        definition.Action = "preparing vegetable food";
        definition.ActiveCraftItemSdesc = "a vegetable preparation";
        // This is the same gate member as the rice recipe.
        definition.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionMilling1511;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // These are the same three vegetable phases and durations, 15, 25 and 20. The last phase
        // again holds the only distinct failure text.
        definition.Phases = new[] { new CatalogueRecipePhase(15, "$0 trim|trims $i1 and cut|cuts away the tough ends.", "$0 trim|trims $i1 and cut|cuts away the tough ends.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(25, "$0 chop|chops the vegetables and cook|cooks them until their colour softens, using $t1.", "$0 chop|chops the vegetables and cook|cooks them until their colour softens, using $t1.", MudSharp.Body.ExertionLevel.Rest, 0.0), new CatalogueRecipePhase(20, "$0 fold|folds $p1 into the serving dish and season|seasons it to taste.", "$0 taste|tastes the failed vegetables and reserve|reserves them for broth.", MudSharp.Body.ExertionLevel.Rest, 0.0) };
        // The same commodity input as the rice recipe: 1000.0 of Food Crop with the "Seeded Yield"
        // pile tag and no characteristic requirements.
        definition.Inputs = new[] { new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 } };
        definition.Tools = new[] { new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // The product reference ends with the stock key from this method's blurb and is repeated
        // unchanged in the compatibility projection.
        definition.Products = new[] { new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Medieval_Prepared_Vegetable_medieval_food_ethiopian_christian_fast_platter", false, System.Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Prepared_Vegetable_medieval_food_ethiopian_christian_fast_platter", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // The filled definition is handed back to the caller, who owns it from here on.
        return definition;
    }
}
