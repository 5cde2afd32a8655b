/*
 * Builds five pre-industrial foodmaking catalogue recipes as plain data, one static factory method
 * per recipe, each returning a newly allocated CatalogueRecipeDefinition with no state shared
 * between calls. Every method fills the same fields in the same order: metadata and era rules,
 * naming text, gate and check settings, three timed phases, one tagged commodity input, one
 * in-room tagged tool, and a single prog-named product with no failure products. The first two
 * recipes are Easy, use a cooking gate and accept three eras. The last three are Normal, use a
 * milling gate, accept only the medieval era and produce cooked products.
 */
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Returns a fresh recipe on every call, so a caller that edits the result does not change what
    /// later calls return; it consumes one seeded food-crop commodity with a cooking tool and names
    /// one prog-backed intermediate product.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeSharedIntermediateIntermediateFoodCatalogueStock()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata era tags, ownership policy, readiness and source reference string are
        // identical in all five recipes here, even where RequiredAnyEra below is narrower.
        recipe.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Shared Intermediate intermediate food catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedTraditionalStock, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>());
        // The same three era values as the metadata tags, listed in a different order; the grain
        // recipes narrow this to medieval alone.
        recipe.RequiredAnyEra = new[] { "medieval", "renaissance", "earlymodern" };
        // These four settings take the same values in each of the five recipes, so a new sibling
        // recipe copying them stays consistent with the set.
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // Action and ActiveCraftItemSdesc are shared word for word by the two intermediate
        // recipes; the grain recipes use grain wording instead.
        recipe.Name = "make Shared Intermediate intermediate food catalogue stock"; recipe.Category = "Pre-Industrial Foodmaking"; recipe.Blurb = "A catalogue recipe for preindustrial_food_rennet_curdling_tablet."; recipe.Action = "preparing intermediate stock"; recipe.ActiveCraftItemSdesc = "a intermediate preparation";
        // Both intermediate recipes use this cooking gate together with Difficulty.Easy, while the
        // three grain recipes pair a milling gate with Difficulty.Normal.
        recipe.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking10;
        // Nothing is attached to the trait or to any of the seven prog hooks; each is set to null
        // explicitly.
        recipe.Trait = null; recipe.AppearProg = null; recipe.CanUseProg = null; recipe.WhyCannotUseProg = null; recipe.OnStartProg = null; recipe.OnFinishProg = null; recipe.OnCancelProg = null;
        // FailPhase is 3, and exactly three phases follow, so it lines up with the last phase,
        // which is also the only phase whose two texts differ.
        recipe.Difficulty = Difficulty.Easy; recipe.Threshold = Outcome.MinorPass; recipe.FreeChecks = 5; recipe.FailPhase = 3; recipe.Interruptable = false;
        // Phase durations 15 + 25 + 20 add up to 60 for the whole craft. Each phase holds two
        // texts, identical in the first two phases; only the third has a distinct second text
        // about poor stock. Pairs such as sort|sorts give two verb forms, and the 1 in $i1, $t1
        // and $p1 matches the single input, tool and product declared below.
        recipe.Phases = new[] { new CatalogueRecipePhase(15, "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock."), new CatalogueRecipePhase(25, "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1."), new CatalogueRecipePhase(20, "$0 weigh|weighs $p1 and store|stores the finished intermediate stock for later work.", "$0 inspect|inspects the poor stock and reserve|reserves it for a lesser use.") };
        // The amount 1000.0 and the projection text "1 kilogram" are separate literals, so
        // changing the quantity means editing both; the commodity must carry the Food Crop tag and
        // the Seeded Yield pile tag, and its quality counts at weight 1.0.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield") { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 } };
        // The tool must be in the room rather than held and carry the Cooking tag; UseToolDuration
        // is true, and the projection text restates that state and tag as a fixed string.
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // The compatibility projection repeats the product identifier exactly, so renaming the
        // product needs both strings changed; with MaterialDefiningInputIndex null, no input index
        // is named as the product's material source.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueProgRecipeProduct("ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_boiling_sugar_mass") { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_boiling_sugar_mass", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // No failure item is declared, which matches IsFailProduct being false on the only product
        // above.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Identical to the previous recipe in every setting except the blurb identifier and the
    /// product identifier, so a change to shared settings has to be made in both methods.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeSharedIntermediateIntermediateDoughCatalogueStock()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Shared Intermediate intermediate dough catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedTraditionalStock, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval", "renaissance", "earlymodern" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make Shared Intermediate intermediate dough catalogue stock"; recipe.Category = "Pre-Industrial Foodmaking"; recipe.Blurb = "A catalogue recipe for preindustrial_food_resting_bread_dough_round."; recipe.Action = "preparing intermediate stock"; recipe.ActiveCraftItemSdesc = "a intermediate preparation";
        recipe.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking10;
        recipe.Trait = null; recipe.AppearProg = null; recipe.CanUseProg = null; recipe.WhyCannotUseProg = null; recipe.OnStartProg = null; recipe.OnFinishProg = null; recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Easy; recipe.Threshold = Outcome.MinorPass; recipe.FreeChecks = 5; recipe.FailPhase = 3; recipe.Interruptable = false;
        // Phase durations and texts are copied unchanged from the first intermediate recipe, still
        // totalling 60.
        recipe.Phases = new[] { new CatalogueRecipePhase(15, "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock."), new CatalogueRecipePhase(25, "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1."), new CatalogueRecipePhase(20, "$0 weigh|weighs $p1 and store|stores the finished intermediate stock for later work.", "$0 inspect|inspects the poor stock and reserve|reserves it for a lesser use.") };
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield") { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // Only this identifier, repeated in the projection, separates the output from the first
        // recipe's product.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueProgRecipeProduct("ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_braided_bread_dough") { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Shared_Intermediate_Intermediate_preindustrial_food_braided_bread_dough", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// The first of three grain recipes, which differ from one another only in name, blurb and
    /// product identifier; all use the milling gate, Normal difficulty and a cooked product type.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalPreparedGrainSorghumCatalogueStock()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Prepared grain sorghum catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedTraditionalStock, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>());
        // Only the medieval era satisfies this requirement, although the metadata above still tags
        // earlymodern and renaissance.
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // The grain wording for Action and ActiveCraftItemSdesc is shared by all three grain
        // recipes.
        recipe.Name = "make Medieval Prepared grain sorghum catalogue stock"; recipe.Category = "Pre-Industrial Foodmaking"; recipe.Blurb = "A catalogue recipe for medieval_food_ethiopian_royal_layered_injera."; recipe.Action = "preparing grain food"; recipe.ActiveCraftItemSdesc = "a grain preparation";
        recipe.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionMilling15;
        recipe.Trait = null; recipe.AppearProg = null; recipe.CanUseProg = null; recipe.WhyCannotUseProg = null; recipe.OnStartProg = null; recipe.OnFinishProg = null; recipe.OnCancelProg = null;
        // Normal difficulty is one step above the intermediate recipes; threshold, free checks,
        // FailPhase and interruptibility are unchanged.
        recipe.Difficulty = Difficulty.Normal; recipe.Threshold = Outcome.MinorPass; recipe.FreeChecks = 5; recipe.FailPhase = 3; recipe.Interruptable = false;
        // The grain phases keep the 15, 25 and 20 timings; again only the third phase has a
        // different second text, here reserving a thin result as animal feed.
        recipe.Phases = new[] { new CatalogueRecipePhase(15, "$0 sort|sorts $i1 and rinse|rinses the grain before the pot is heated.", "$0 sort|sorts $i1 and rinse|rinses the grain before the pot is heated."), new CatalogueRecipePhase(25, "$0 simmer|simmers the grain stock until it softens and thickens, using $t1.", "$0 simmer|simmers the grain stock until it softens and thickens, using $t1."), new CatalogueRecipePhase(20, "$0 taste|tastes $p1, season|seasons it, and set|sets it aside to serve.", "$0 taste|tastes the thin result and reserve|reserves it as animal feed.") };
        // Same one-kilogram seeded food-crop input as every other recipe in this class, despite
        // the grain-specific product.
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield") { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // The cooked product type takes a false flag and an empty ingredient-slot array, so no
        // ingredient slots are declared; its projection repeats the identifier as in the other
        // recipes.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Medieval_Prepared_Grain_medieval_food_ethiopian_royal_layered_injera", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Prepared_Grain_medieval_food_ethiopian_royal_layered_injera", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // Empty failure products here as well, matching IsFailProduct false on the single cooked
        // product.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// A copy of the sorghum recipe that changes only the name, the blurb identifier and the cooked
    /// product identifier.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalPreparedGrainRiceCatalogueStock()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Prepared grain rice catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedTraditionalStock, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>());
        // Medieval-only, like the other grain recipes.
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make Medieval Prepared grain rice catalogue stock"; recipe.Category = "Pre-Industrial Foodmaking"; recipe.Blurb = "A catalogue recipe for medieval_food_appam_fermented_bowl_cake."; recipe.Action = "preparing grain food"; recipe.ActiveCraftItemSdesc = "a grain preparation";
        recipe.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionMilling15;
        recipe.Trait = null; recipe.AppearProg = null; recipe.CanUseProg = null; recipe.WhyCannotUseProg = null; recipe.OnStartProg = null; recipe.OnFinishProg = null; recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal; recipe.Threshold = Outcome.MinorPass; recipe.FreeChecks = 5; recipe.FailPhase = 3; recipe.Interruptable = false;
        // Phase timings and texts match the sorghum recipe exactly.
        recipe.Phases = new[] { new CatalogueRecipePhase(15, "$0 sort|sorts $i1 and rinse|rinses the grain before the pot is heated.", "$0 sort|sorts $i1 and rinse|rinses the grain before the pot is heated."), new CatalogueRecipePhase(25, "$0 simmer|simmers the grain stock until it softens and thickens, using $t1.", "$0 simmer|simmers the grain stock until it softens and thickens, using $t1."), new CatalogueRecipePhase(20, "$0 taste|tastes $p1, season|seasons it, and set|sets it aside to serve.", "$0 taste|tastes the thin result and reserve|reserves it as animal feed.") };
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield") { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // Only this product identifier and its repeated projection string distinguish the output
        // from the other grain recipes.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Medieval_Prepared_Grain_medieval_food_appam_fermented_bowl_cake", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Prepared_Grain_medieval_food_appam_fermented_bowl_cake", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Third grain recipe, again differing from the sorghum and rice versions only in name, blurb
    /// and product identifier.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalPreparedGrainWheatCatalogueStock()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Prepared grain wheat catalogue stock", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.SharedTraditionalStock, CatalogueReadiness.Stock, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>());
        // Medieval-only, matching the other two grain recipes.
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "make Medieval Prepared grain wheat catalogue stock"; recipe.Category = "Pre-Industrial Foodmaking"; recipe.Blurb = "A catalogue recipe for medieval_food_almond_frumenty_for_lent."; recipe.Action = "preparing grain food"; recipe.ActiveCraftItemSdesc = "a grain preparation";
        recipe.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionMilling15;
        recipe.Trait = null; recipe.AppearProg = null; recipe.CanUseProg = null; recipe.WhyCannotUseProg = null; recipe.OnStartProg = null; recipe.OnFinishProg = null; recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal; recipe.Threshold = Outcome.MinorPass; recipe.FreeChecks = 5; recipe.FailPhase = 3; recipe.Interruptable = false;
        // Same three grain phases as the other grain recipes, totalling 60 with the distinct
        // failure text in the third.
        recipe.Phases = new[] { new CatalogueRecipePhase(15, "$0 sort|sorts $i1 and rinse|rinses the grain before the pot is heated.", "$0 sort|sorts $i1 and rinse|rinses the grain before the pot is heated."), new CatalogueRecipePhase(25, "$0 simmer|simmers the grain stock until it softens and thickens, using $t1.", "$0 simmer|simmers the grain stock until it softens and thickens, using $t1."), new CatalogueRecipePhase(20, "$0 taste|tastes $p1, season|seasons it, and set|sets it aside to serve.", "$0 taste|tastes the thin result and reserve|reserves it as animal feed.") };
        recipe.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield") { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[] { "piletag Seeded Yield" }), QualityWeight = 1.0 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // The cooked product again declares no ingredient slots, and its projection string must
        // stay identical to the identifier.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Medieval_Prepared_Grain_medieval_food_almond_frumenty_for_lent", false, Array.Empty<CatalogueIngredientSlot>()) { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Prepared_Grain_medieval_food_almond_frumenty_for_lent", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // Returns the populated instance; nothing is cached, so each call builds all arrays and
        // objects again.
        return recipe;
    }
}
