/*
 * Builds five medieval crafting recipe definitions for the seeder. Each method creates a fresh
 * CatalogueRecipeDefinition, sets every field on it and returns it. No state is shared between
 * calls, so the methods can run in any order, and a caller can change one result without affecting
 * another. The first two methods make a cooked sweet product, one from Food Crop material and one
 * from a tagged meat cut. The last three use the same Food Crop input to fill one amphora with 10
 * litres of a named liquid. Apart from names, gates, inputs, phase texts and products, all five
 * share the same settings.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Returns the recipe that turns Food Crop material into one cooked sweet product. It differs
    /// from the next method only in its gate, its input, its product key and its names. Its phase
    /// texts, action, tool and checks are copied unchanged.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalPreparedSweetFoodCatalogueStock()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The fourth argument is empty here, while the three amphora recipes list the amphora item
        // in that slot. The era tags name three eras even though RequiredAnyEra names only
        // medieval. The two fields are set independently, so changing one does not change the
        // other.
        recipe.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Prepared sweet food catalogue stock", "crafts", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.FreeUpdate, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>());
        recipe.RequiredAnyEra = new[]{"medieval"};
        recipe.IndustrialCaptureOnly=false;
        recipe.UseExplicitStableReference=false;
        recipe.PreserveAuthoredText=false;
        recipe.QualityPolicyVersion=1;
        // The metadata key above is Category, a slash and Name joined together. If one of the
        // three changes, the others must change with it to stay in step.
        recipe.Name="make Medieval Prepared sweet food catalogue stock";
        recipe.Category="Pre-Industrial Foodmaking";
        // Blurb ends with the same identifier as the product key below. Renaming the product means
        // editing both.
        recipe.Blurb="A catalogue recipe for medieval_food_faludhaj_starch_confection.";
        recipe.Action="preparing sweet food";
        recipe.ActiveCraftItemSdesc="a sweet preparation";
        // This gate constant is used by no other method here. The broth recipes share a different
        // cooking gate, and the meat recipe uses a butchering gate.
        recipe.Gate=CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking159;
        // Trait and every prog slot are null in all five recipes, so none of these definitions
        // carries a trait or a prog.
        recipe.Trait=null;
        recipe.AppearProg=null;
        recipe.CanUseProg=null;
        recipe.WhyCannotUseProg=null;
        recipe.OnStartProg=null;
        recipe.OnFinishProg=null;
        recipe.OnCancelProg=null;
        // Difficulty, Threshold, FreeChecks, FailPhase and Interruptable have the same values in
        // every method here. A change meant for all recipes has to be repeated in each method.
        recipe.Difficulty=MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold=MudSharp.RPG.Checks.Outcome.Pass;
        recipe.FreeChecks=5;
        // FailPhase is 3, which equals the number of entries in Phases. The third entry is the
        // only one whose two texts differ.
        recipe.FailPhase=3;
        recipe.Interruptable=false;
        // The three phases last 15, 25 and 20, a total of 60 in the phase's own unit. The first
        // two phases repeat one text in both slots. The third phase's second text describes
        // breaking the sweet and saving crumbs instead of shaping it.
        recipe.Phases = new[] { new CatalogueRecipePhase(15,"$0 crush|crushes $i1 and pick|picks out stones and skins.","$0 crush|crushes $i1 and pick|picks out stones and skins.",MudSharp.Body.ExertionLevel.Stasis,0), new CatalogueRecipePhase(25,"$0 mix|mixes the sweet stock into an even preparation, using $t1.","$0 mix|mixes the sweet stock into an even preparation, using $t1.",MudSharp.Body.ExertionLevel.Stasis,0), new CatalogueRecipePhase(20,"$0 shape|shapes $p1 and set|sets it aside to cool and firm.","$0 break|breaks the finished sweet and save|saves the crumbs for porridge.",MudSharp.Body.ExertionLevel.Stasis,0) };
        // The amount 1000 shows in the projection text as 1 kilogram. The Seeded Yield pile tag
        // appears there as piletag Seeded Yield. The characteristic mode has an empty requirement
        // list, so no characteristic is demanded beyond the tags.
        recipe.Inputs = new[] { new CatalogueCommodityTagRecipeInput(1000,"Food Crop","Seeded Yield",CatalogueCharacteristicMode.ExactAuthoredEvidence,Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility=new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop",new[]{"piletag Seeded Yield"}),QualityWeight=1 } };
        // The tool needs an item with the Cooking tag in the room. All five methods use this exact
        // tool, with weight 1 and UseToolDuration set.
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Cooking",MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility=new CatalogueImportProjection("InRoom - an item with the Cooking tag",Array.Empty<string>()),QualityWeight=1,UseToolDuration=true } };
        // The product key is repeated word for word as the projection text.
        // MaterialDefiningInputIndex is null, so no input is marked as defining the product's
        // material. No ingredient slots are given.
        recipe.Products = new[] { new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Medieval_Prepared_Sweet_medieval_food_faludhaj_starch_confection",false,Array.Empty<CatalogueIngredientSlot>()){Compatibility=new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Prepared_Sweet_medieval_food_faludhaj_starch_confection",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null } };
        // FailProducts is empty and the single product is not marked as a fail product. The
        // failure text in the third phase is therefore the only part of this definition that
        // covers a failed attempt.
        recipe.FailProducts=Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Returns the sweet-meat variant. It keeps the previous recipe's action, short description,
    /// tool, checks and phase texts word for word. It changes the gate, the input and the product
    /// key.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalPreparedSweetMeatCatalogueStock()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Prepared sweet meat catalogue stock", "crafts", new[]{"earlymodern","medieval","renaissance"}, Array.Empty<string>(), ItemSeederOwnershipPolicy.FreeUpdate, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>());
        recipe.RequiredAnyEra = new[]{"medieval"};
        recipe.IndustrialCaptureOnly=false;
        recipe.UseExplicitStableReference=false;
        recipe.PreserveAuthoredText=false;
        recipe.QualityPolicyVersion=1;
        recipe.Name="make Medieval Prepared sweet meat catalogue stock";
        recipe.Category="Pre-Industrial Foodmaking";
        // Blurb names the same identifier that ends the product key below.
        recipe.Blurb="A catalogue recipe for medieval_food_sultanate_almond_meat_halwa.";
        recipe.Action="preparing sweet food";
        recipe.ActiveCraftItemSdesc="a sweet preparation";
        // The butchering gate appears only in this method. The other four recipes use cooking
        // gates.
        recipe.Gate=CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionButchering1511;
        recipe.Trait=null;
        recipe.AppearProg=null;
        recipe.CanUseProg=null;
        recipe.WhyCannotUseProg=null;
        recipe.OnStartProg=null;
        recipe.OnFinishProg=null;
        recipe.OnCancelProg=null;
        recipe.Difficulty=MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold=MudSharp.RPG.Checks.Outcome.Pass;
        recipe.FreeChecks=5;
        recipe.FailPhase=3;
        recipe.Interruptable=false;
        // These phase texts are identical to the previous method's, including the crushing and
        // stone-picking wording. Editing one method's phases does not update the other's.
        recipe.Phases = new[] { new CatalogueRecipePhase(15,"$0 crush|crushes $i1 and pick|picks out stones and skins.","$0 crush|crushes $i1 and pick|picks out stones and skins.",MudSharp.Body.ExertionLevel.Stasis,0), new CatalogueRecipePhase(25,"$0 mix|mixes the sweet stock into an even preparation, using $t1.","$0 mix|mixes the sweet stock into an even preparation, using $t1.",MudSharp.Body.ExertionLevel.Stasis,0), new CatalogueRecipePhase(20,"$0 shape|shapes $p1 and set|sets it aside to cool and firm.","$0 break|breaks the finished sweet and save|saves the crumbs for porridge.",MudSharp.Body.ExertionLevel.Stasis,0) };
        // Unlike the Food Crop input, this input counts items rather than weighing material. The 1
        // becomes "1x" in the projection. There is no pile tag and no characteristic mode.
        recipe.Inputs = new[] { new CatalogueTagRecipeInput("Raw Non-Fish Meat Cut",1) { Compatibility=new CatalogueImportProjection("1x an item with the Raw Non-Fish Meat Cut tag",Array.Empty<string>()),QualityWeight=1 } };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Cooking",MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility=new CatalogueImportProjection("InRoom - an item with the Cooking tag",Array.Empty<string>()),QualityWeight=1,UseToolDuration=true } };
        // The product key ends with the Blurb identifier and appears again unchanged in the
        // projection. As in the previous method, no material-defining input or fail product is
        // set.
        recipe.Products = new[] { new CatalogueProgCookedRecipeProduct("ItemSeederPreIndustrialFood_Medieval_Prepared_Sweet_medieval_food_sultanate_almond_meat_halwa",false,Array.Empty<CatalogueIngredientSlot>()){Compatibility=new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Prepared_Sweet_medieval_food_sultanate_almond_meat_halwa",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null } };
        recipe.FailProducts=Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Returns the first of three amphora recipes. These three differ only in the metadata key,
    /// Name, Blurb and the liquid name used in the product and its projection. Gate, input, tool,
    /// phases and checks are identical across them.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidMedievalFoodLiquidAleOnionPotLiquor()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The fourth argument lists the amphora with an item prefix. The identifier matches the
        // first argument of the liquid product below, so renaming the container means editing
        // both.
        recipe.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid medieval_food_liquid_ale_onion_pot_liquor", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:preindustrial_food_catalogue_liquid_amphora"}, ItemSeederOwnershipPolicy.FreeUpdate, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>());
        recipe.RequiredAnyEra = new[]{"medieval"};
        recipe.IndustrialCaptureOnly=false;
        recipe.UseExplicitStableReference=false;
        recipe.PreserveAuthoredText=false;
        recipe.QualityPolicyVersion=1;
        recipe.Name="fill catalogue liquid medieval_food_liquid_ale_onion_pot_liquor";
        recipe.Category="Pre-Industrial Foodmaking";
        recipe.Blurb="A catalogue recipe for medieval_food_liquid_ale_onion_pot_liquor.";
        // Action and short description are shared by the three amphora recipes and differ from the
        // two sweet recipes.
        recipe.Action="preparing broth food";
        recipe.ActiveCraftItemSdesc="a broth preparation";
        // This cooking gate is shared by all three amphora recipes.
        recipe.Gate=CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1511;
        recipe.Trait=null;
        recipe.AppearProg=null;
        recipe.CanUseProg=null;
        recipe.WhyCannotUseProg=null;
        recipe.OnStartProg=null;
        recipe.OnFinishProg=null;
        recipe.OnCancelProg=null;
        recipe.Difficulty=MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold=MudSharp.RPG.Checks.Outcome.Pass;
        recipe.FreeChecks=5;
        recipe.FailPhase=3;
        recipe.Interruptable=false;
        // The durations match the sweet recipes, at 15, 25 and 20. The texts are worded for liquid
        // work instead. The third phase's second text describes salvaging usable stock instead of
        // setting the drink aside.
        recipe.Phases = new[] { new CatalogueRecipePhase(15,"$0 crush|crushes $i1 and lay|lays out the broth stock.","$0 crush|crushes $i1 and lay|lays out the broth stock.",MudSharp.Body.ExertionLevel.Stasis,0), new CatalogueRecipePhase(25,"$0 work|works the broth stock into a smooth liquid, following a household method, using $t1.","$0 work|works the broth stock into a smooth liquid, following a household method, using $t1.",MudSharp.Body.ExertionLevel.Stasis,0), new CatalogueRecipePhase(20,"$0 inspect|inspects $p1 and set|sets the finished drink aside to settle.","$0 inspect|inspects the poor drink and salvage|salvages the usable stock.",MudSharp.Body.ExertionLevel.Stasis,0) };
        // The input is the same 1000-unit Food Crop requirement as the first sweet recipe, shown
        // in the projection as 1 kilogram.
        recipe.Inputs = new[] { new CatalogueCommodityTagRecipeInput(1000,"Food Crop","Seeded Yield",CatalogueCharacteristicMode.ExactAuthoredEvidence,Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility=new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop",new[]{"piletag Seeded Yield"}),QualityWeight=1 } };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Cooking",MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility=new CatalogueImportProjection("InRoom - an item with the Cooking tag",Array.Empty<string>()),QualityWeight=1,UseToolDuration=true } };
        // The arguments map onto the projection text as follows: amphora key, count 1 as "1x", a
        // null third argument with no counterpart in the text, the liquid name, and 10 as "10
        // litres". The liquid name appears twice on this line, so both occurrences must change
        // together.
        recipe.Products = new[] { new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora",1,null,"ale-onion pottage liquor",10){Compatibility=new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of ale-onion pottage liquor",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null } };
        recipe.FailProducts=Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Returns the capon broth amphora recipe. It matches the previous method except for the key,
    /// Name, Blurb and liquid name.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidMedievalFoodLiquidCaponRestorationBroth()
    {
        var recipe = new CatalogueRecipeDefinition();
        // Like the other amphora recipes, the fourth argument lists the amphora item used by the
        // product.
        recipe.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid medieval_food_liquid_capon_restoration_broth", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:preindustrial_food_catalogue_liquid_amphora"}, ItemSeederOwnershipPolicy.FreeUpdate, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>());
        recipe.RequiredAnyEra = new[]{"medieval"};
        recipe.IndustrialCaptureOnly=false;
        recipe.UseExplicitStableReference=false;
        recipe.PreserveAuthoredText=false;
        recipe.QualityPolicyVersion=1;
        recipe.Name="fill catalogue liquid medieval_food_liquid_capon_restoration_broth";
        recipe.Category="Pre-Industrial Foodmaking";
        recipe.Blurb="A catalogue recipe for medieval_food_liquid_capon_restoration_broth.";
        recipe.Action="preparing broth food";
        recipe.ActiveCraftItemSdesc="a broth preparation";
        // The gate is the same shared cooking constant as the other two amphora recipes.
        recipe.Gate=CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1511;
        recipe.Trait=null;
        recipe.AppearProg=null;
        recipe.CanUseProg=null;
        recipe.WhyCannotUseProg=null;
        recipe.OnStartProg=null;
        recipe.OnFinishProg=null;
        recipe.OnCancelProg=null;
        recipe.Difficulty=MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold=MudSharp.RPG.Checks.Outcome.Pass;
        recipe.FreeChecks=5;
        recipe.FailPhase=3;
        recipe.Interruptable=false;
        recipe.Phases = new[] { new CatalogueRecipePhase(15,"$0 crush|crushes $i1 and lay|lays out the broth stock.","$0 crush|crushes $i1 and lay|lays out the broth stock.",MudSharp.Body.ExertionLevel.Stasis,0), new CatalogueRecipePhase(25,"$0 work|works the broth stock into a smooth liquid, following a household method, using $t1.","$0 work|works the broth stock into a smooth liquid, following a household method, using $t1.",MudSharp.Body.ExertionLevel.Stasis,0), new CatalogueRecipePhase(20,"$0 inspect|inspects $p1 and set|sets the finished drink aside to settle.","$0 inspect|inspects the poor drink and salvage|salvages the usable stock.",MudSharp.Body.ExertionLevel.Stasis,0) };
        // This is the same Food Crop requirement, weight 1, as in the other amphora recipes.
        recipe.Inputs = new[] { new CatalogueCommodityTagRecipeInput(1000,"Food Crop","Seeded Yield",CatalogueCharacteristicMode.ExactAuthoredEvidence,Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility=new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop",new[]{"piletag Seeded Yield"}),QualityWeight=1 } };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Cooking",MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility=new CatalogueImportProjection("InRoom - an item with the Cooking tag",Array.Empty<string>()),QualityWeight=1,UseToolDuration=true } };
        // One amphora filled with 10 litres. The liquid name capon restoration broth is repeated
        // in the projection text.
        recipe.Products = new[] { new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora",1,null,"capon restoration broth",10){Compatibility=new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of capon restoration broth",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null } };
        recipe.FailProducts=Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Returns the fish-day saffron broth amphora recipe. It differs from the two before it only in
    /// the key, Name, Blurb and liquid name.
    /// </summary>
    public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidMedievalFoodLiquidFishDaySaffronBroth()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The amphora reference in the fourth argument matches the product's container key below.
        recipe.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid medieval_food_liquid_fish_day_saffron_broth", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:preindustrial_food_catalogue_liquid_amphora"}, ItemSeederOwnershipPolicy.FreeUpdate, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>());
        recipe.RequiredAnyEra = new[]{"medieval"};
        recipe.IndustrialCaptureOnly=false;
        recipe.UseExplicitStableReference=false;
        recipe.PreserveAuthoredText=false;
        recipe.QualityPolicyVersion=1;
        recipe.Name="fill catalogue liquid medieval_food_liquid_fish_day_saffron_broth";
        recipe.Category="Pre-Industrial Foodmaking";
        recipe.Blurb="A catalogue recipe for medieval_food_liquid_fish_day_saffron_broth.";
        recipe.Action="preparing broth food";
        recipe.ActiveCraftItemSdesc="a broth preparation";
        recipe.Gate=CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1511;
        recipe.Trait=null;
        recipe.AppearProg=null;
        recipe.CanUseProg=null;
        recipe.WhyCannotUseProg=null;
        recipe.OnStartProg=null;
        recipe.OnFinishProg=null;
        recipe.OnCancelProg=null;
        recipe.Difficulty=MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold=MudSharp.RPG.Checks.Outcome.Pass;
        recipe.FreeChecks=5;
        recipe.FailPhase=3;
        recipe.Interruptable=false;
        // The phase texts and durations are copied from the two other amphora recipes.
        recipe.Phases = new[] { new CatalogueRecipePhase(15,"$0 crush|crushes $i1 and lay|lays out the broth stock.","$0 crush|crushes $i1 and lay|lays out the broth stock.",MudSharp.Body.ExertionLevel.Stasis,0), new CatalogueRecipePhase(25,"$0 work|works the broth stock into a smooth liquid, following a household method, using $t1.","$0 work|works the broth stock into a smooth liquid, following a household method, using $t1.",MudSharp.Body.ExertionLevel.Stasis,0), new CatalogueRecipePhase(20,"$0 inspect|inspects $p1 and set|sets the finished drink aside to settle.","$0 inspect|inspects the poor drink and salvage|salvages the usable stock.",MudSharp.Body.ExertionLevel.Stasis,0) };
        recipe.Inputs = new[] { new CatalogueCommodityTagRecipeInput(1000,"Food Crop","Seeded Yield",CatalogueCharacteristicMode.ExactAuthoredEvidence,Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility=new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop",new[]{"piletag Seeded Yield"}),QualityWeight=1 } };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Cooking",MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility=new CatalogueImportProjection("InRoom - an item with the Cooking tag",Array.Empty<string>()),QualityWeight=1,UseToolDuration=true } };
        // The arguments follow the same layout as the ale-onion product: one amphora, a null third
        // argument, the liquid name and 10 litres. Both copies of the liquid name must stay the
        // same.
        recipe.Products = new[] { new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora",1,null,"fish-day saffron broth",10){Compatibility=new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of fish-day saffron broth",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null } };
        recipe.FailProducts=Array.Empty<CatalogueRecipeProduct>();
        // Each call returns a new definition, so changes a caller makes do not reach later calls.
        return recipe;
    }
}
