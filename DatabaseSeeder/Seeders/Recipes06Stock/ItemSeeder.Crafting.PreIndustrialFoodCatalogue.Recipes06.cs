/*
 * Builds five catalogue recipe definitions for medieval pre-industrial foodmaking. Each one comes
 * from its own parameterless static method, which creates a new CatalogueRecipeDefinition, fills
 * every property with fixed literals and returns it. The methods share no state and need no call
 * order, so every call yields an independent object. All five follow one template: the same three
 * phases, Easy difficulty, a Pass threshold, five free checks, one Cooking tool in the room and no
 * fail products. They differ only in metadata key, name, blurb, gate, the single input and the
 * single prog-named product.
 */
using System;
using System.Collections.Generic;
using MudSharp.RPG.Checks;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.Body;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes06Stock
    {
        /// <summary>
        /// Returns a new recipe on the milling gate. Its one input is 1000.0 of a Food Crop
        /// commodity with the Seeded Yield pile tag, and it yields one prog-named product. Nothing
        /// is cached, so a caller that edits the returned object does not affect later calls.
        /// </summary>
        public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalIntermediateIntermediateRiceCatalogueStock()
        {
            // Every property below is assigned on this local object. None is left to a default
            // except what the constructor itself provides.
            var recipe = new CatalogueRecipeDefinition();
            // Metadata holds the catalogue key (category, a slash, then the recipe name), the
            // "crafts" group and three era tags. It also takes an empty list, the NeverTouch
            // ownership policy, RuntimeNeverApproved readiness, a source reference string and a
            // second empty list. The key repeats the Category and Name set below, so renaming the
            // recipe means editing both places to keep them identical.
            recipe.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Intermediate intermediate rice catalogue stock", "crafts", new List<string> { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NeverTouch, CatalogueReadiness.RuntimeNeverApproved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>());
            // Only medieval is listed as a required era, even though the metadata tags also name
            // earlymodern and renaissance. The two lists are set independently of each other.
            recipe.RequiredAnyEra = new List<string> { "medieval" };
            // These four settings hold the same values in all five recipes: both capture and
            // stable-reference flags are off, authored text is not preserved, and the quality
            // policy version is 1.
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "make Medieval Intermediate intermediate rice catalogue stock";
            recipe.Category = "Pre-Industrial Foodmaking";
            recipe.Blurb = "A catalogue recipe for medieval_food_idli_fermenting_batter_cake.";
            recipe.Action = "preparing intermediate stock";
            recipe.ActiveCraftItemSdesc = "a intermediate preparation";
            // The gate is the member that varies by recipe family. Rice and sorghum use the
            // milling gate, meat uses butchering, and dough and bread use cooking.
            recipe.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionMilling10;
            // Trait and all six prog hooks are null, so no prog runs at appear, can-use,
            // why-cannot-use, start, finish or cancel. The gate above is the only access control
            // set on the recipe itself.
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            // Easy difficulty, a Pass threshold and five free checks appear unchanged in every
            // method. A balance change to these values has to be repeated in each of the five.
            recipe.Difficulty = Difficulty.Easy;
            recipe.Threshold = Outcome.Pass;
            recipe.FreeChecks = 5;
            // With exactly three phases, a FailPhase of 3 names the last phase when counted from
            // one. That phase is also the only one whose second text differs from its first: it
            // describes the poor stock being reserved for a lesser use instead of stored.
            recipe.FailPhase = 3;
            // Interruptable is false here and in every other recipe in this class.
            recipe.Interruptable = false;
            // Each phase takes a duration, a text, an alternate text, an exertion level and a
            // number. The durations 15, 25 and 20 add up to 60 per craft, every phase sits at
            // Stasis exertion, and the last argument is 0.0 throughout. The pipe pairs such as
            // sort|sorts give two verb forms. The $i1, $t1 and $p1 markers each have exactly one
            // entry to refer to in Inputs, Tools and Products.
            recipe.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(15, @"$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", @"$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, @"$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", @"$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(20, @"$0 weigh|weighs $p1 and store|stores the finished intermediate stock for later work.", @"$0 inspect|inspects the poor stock and reserve|reserves it for a lesser use.", ExertionLevel.Stasis, 0.0) };
            // The single input asks for 1000.0 of a commodity with the Food Crop tag. It uses the
            // And characteristic mode over an empty requirement array. Its compatibility text
            // renders that amount as 1 kilogram and adds a "piletag Seeded Yield" line.
            // QualityWeight is 1.0, the same value given to the tool.
            recipe.Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.And, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new List<string> { "piletag Seeded Yield" }), QualityWeight = 1.0 },
            };
            // The one tool is matched by tag: any item carrying the Cooking tag in the InRoom
            // state. UseToolDuration is true and QualityWeight is 1.0. The compatibility text
            // states the same state and tag in words.
            recipe.Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            };
            // The single product is built from a prog identifier, and its compatibility text is
            // the same identifier string. An edit to one should be copied to the other so the two
            // stay equal. IsFailProduct is false, and MaterialDefiningInputIndex is null, so no
            // input is marked as setting the product's material.
            recipe.Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueProgRecipeProduct(@"ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_dosa_fermenting_batter_crock") { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_dosa_fermenting_batter_crock", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            };
            // FailProducts is an empty array rather than null, so code reading it can iterate
            // without a null check. Failing the craft therefore produces nothing from this list.
            recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            // The object is returned as built, with nothing registered or stored by this method.
            return recipe;
        }

        /// <summary>
        /// Shares the rice recipe's template, including the milling gate and the 1000.0 Food Crop
        /// input with the Seeded Yield pile tag. Only the metadata key, name, blurb and product
        /// identifier change.
        /// </summary>
        public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalIntermediateIntermediateSorghumCatalogueStock()
        {
            var recipe = new CatalogueRecipeDefinition();
            // The key text differs from the rice recipe only in the word sorghum. The source
            // reference string is the same across all five methods.
            recipe.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Intermediate intermediate sorghum catalogue stock", "crafts", new List<string> { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NeverTouch, CatalogueReadiness.RuntimeNeverApproved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>());
            recipe.RequiredAnyEra = new List<string> { "medieval" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "make Medieval Intermediate intermediate sorghum catalogue stock";
            recipe.Category = "Pre-Industrial Foodmaking";
            recipe.Blurb = "A catalogue recipe for medieval_food_injera_fermenting_batter.";
            recipe.Action = "preparing intermediate stock";
            recipe.ActiveCraftItemSdesc = "a intermediate preparation";
            // Milling gate, as in the rice recipe; the two recipes would move together if that
            // gate were swapped.
            recipe.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionMilling10;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            recipe.Difficulty = Difficulty.Easy;
            recipe.Threshold = Outcome.Pass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            recipe.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(15, @"$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", @"$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, @"$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", @"$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(20, @"$0 weigh|weighs $p1 and store|stores the finished intermediate stock for later work.", @"$0 inspect|inspects the poor stock and reserve|reserves it for a lesser use.", ExertionLevel.Stasis, 0.0) };
            // Identical input definition to the rice, dough and bread recipes; a change to the
            // shared amount or pile tag has to be made in each copy.
            recipe.Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.And, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new List<string> { "piletag Seeded Yield" }), QualityWeight = 1.0 },
            };
            recipe.Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            };
            // Product identifier and compatibility text are again the same string, here ending in
            // the injera fermenting batter token.
            recipe.Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueProgRecipeProduct(@"ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_injera_fermenting_batter") { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_injera_fermenting_batter", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            };
            recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }

        /// <summary>
        /// Builds the only recipe of the five whose input is an item tag rather than a commodity
        /// weight, with the butchering gate. Phases, tool, checks, flags and the empty fail
        /// products match the others exactly.
        /// </summary>
        public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalIntermediateIntermediateMeatCatalogueStock()
        {
            var recipe = new CatalogueRecipeDefinition();
            recipe.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Intermediate intermediate meat catalogue stock", "crafts", new List<string> { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NeverTouch, CatalogueReadiness.RuntimeNeverApproved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>());
            recipe.RequiredAnyEra = new List<string> { "medieval" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "make Medieval Intermediate intermediate meat catalogue stock";
            recipe.Category = "Pre-Industrial Foodmaking";
            recipe.Blurb = "A catalogue recipe for medieval_food_pounded_mortrews_base.";
            recipe.Action = "preparing intermediate stock";
            recipe.ActiveCraftItemSdesc = "a intermediate preparation";
            // Butchering is used by this recipe alone among the five.
            recipe.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionButchering10;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            recipe.Difficulty = Difficulty.Easy;
            recipe.Threshold = Outcome.Pass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            recipe.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(15, @"$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", @"$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, @"$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", @"$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(20, @"$0 weigh|weighs $p1 and store|stores the finished intermediate stock for later work.", @"$0 inspect|inspects the poor stock and reserve|reserves it for a lesser use.", ExertionLevel.Stasis, 0.0) };
            // CatalogueTagRecipeInput takes a tag and a count of 1, so the compatibility text
            // reads "1x" an item instead of a weight. Unlike the commodity inputs, it adds no pile
            // tag line and has no characteristic mode or requirement list.
            recipe.Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueTagRecipeInput("Raw Non-Fish Meat Cut", 1) { Compatibility = new CatalogueImportProjection("1x an item with the Raw Non-Fish Meat Cut tag", Array.Empty<string>()), QualityWeight = 1.0 },
            };
            recipe.Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            };
            // The product is named by prog identifier in the same way as the others, and the
            // compatibility text mirrors it word for word.
            recipe.Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueProgRecipeProduct(@"ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_baozi_uncooked_pleated_buns") { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_baozi_uncooked_pleated_buns", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            };
            recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }

        /// <summary>
        /// Builds the dough recipe from the shared template with the cooking gate and the 1000.0
        /// Food Crop commodity input. Only the key, name, blurb and product identifier set it apart
        /// from the bread recipe.
        /// </summary>
        public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalIntermediateIntermediateDoughCatalogueStock()
        {
            var recipe = new CatalogueRecipeDefinition();
            recipe.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Intermediate intermediate dough catalogue stock", "crafts", new List<string> { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NeverTouch, CatalogueReadiness.RuntimeNeverApproved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>());
            recipe.RequiredAnyEra = new List<string> { "medieval" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "make Medieval Intermediate intermediate dough catalogue stock";
            recipe.Category = "Pre-Industrial Foodmaking";
            recipe.Blurb = "A catalogue recipe for medieval_food_raw_raised_pie_coffin.";
            recipe.Action = "preparing intermediate stock";
            recipe.ActiveCraftItemSdesc = "a intermediate preparation";
            // Cooking gate, shared with the bread recipe that follows.
            recipe.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking10;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            recipe.Difficulty = Difficulty.Easy;
            recipe.Threshold = Outcome.Pass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            recipe.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(15, @"$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", @"$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, @"$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", @"$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(20, @"$0 weigh|weighs $p1 and store|stores the finished intermediate stock for later work.", @"$0 inspect|inspects the poor stock and reserve|reserves it for a lesser use.", ExertionLevel.Stasis, 0.0) };
            // Same commodity input as the milling recipes, even though the gate here is cooking;
            // gate and input are chosen separately in each method.
            recipe.Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.And, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new List<string> { "piletag Seeded Yield" }), QualityWeight = 1.0 },
            };
            recipe.Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            };
            // The raw raised pie coffin identifier is used both for the product prog and for its
            // compatibility text.
            recipe.Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueProgRecipeProduct(@"ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_raw_raised_pie_coffin") { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_raw_raised_pie_coffin", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            };
            recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            return recipe;
        }

        /// <summary>
        /// Builds the bread recipe, matching the dough recipe in every property apart from key,
        /// name, blurb and product identifier.
        /// </summary>
        public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalIntermediateIntermediateBreadCatalogueStock()
        {
            var recipe = new CatalogueRecipeDefinition();
            recipe.Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Intermediate intermediate bread catalogue stock", "crafts", new List<string> { "earlymodern", "medieval", "renaissance" }, Array.Empty<string>(), ItemSeederOwnershipPolicy.NeverTouch, CatalogueReadiness.RuntimeNeverApproved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", Array.Empty<string>());
            recipe.RequiredAnyEra = new List<string> { "medieval" };
            recipe.IndustrialCaptureOnly = false;
            recipe.UseExplicitStableReference = false;
            recipe.PreserveAuthoredText = false;
            recipe.QualityPolicyVersion = 1;
            recipe.Name = "make Medieval Intermediate intermediate bread catalogue stock";
            recipe.Category = "Pre-Industrial Foodmaking";
            recipe.Blurb = "A catalogue recipe for medieval_food_subtlety_bread_armature.";
            recipe.Action = "preparing intermediate stock";
            recipe.ActiveCraftItemSdesc = "a intermediate preparation";
            // Cooking gate, as in the dough recipe.
            recipe.Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking10;
            recipe.Trait = null;
            recipe.AppearProg = null;
            recipe.CanUseProg = null;
            recipe.WhyCannotUseProg = null;
            recipe.OnStartProg = null;
            recipe.OnFinishProg = null;
            recipe.OnCancelProg = null;
            recipe.Difficulty = Difficulty.Easy;
            recipe.Threshold = Outcome.Pass;
            recipe.FreeChecks = 5;
            recipe.FailPhase = 3;
            recipe.Interruptable = false;
            recipe.Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(15, @"$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", @"$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, @"$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", @"$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(20, @"$0 weigh|weighs $p1 and store|stores the finished intermediate stock for later work.", @"$0 inspect|inspects the poor stock and reserve|reserves it for a lesser use.", ExertionLevel.Stasis, 0.0) };
            recipe.Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.And, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new List<string> { "piletag Seeded Yield" }), QualityWeight = 1.0 },
            };
            recipe.Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Cooking", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            };
            // Single non-fail product with no material-defining input, like the other four
            // recipes.
            recipe.Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueProgRecipeProduct(@"ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_cameline_sauce_spice_cake") { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_cameline_sauce_spice_cake", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            };
            recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
            // Returns the fifth freshly built definition; like the others, it keeps no reference
            // to the object after returning it.
            return recipe;
        }
    }
}
