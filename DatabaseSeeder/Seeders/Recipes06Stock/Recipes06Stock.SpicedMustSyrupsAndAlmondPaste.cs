/*
 * Builds five medieval foodmaking recipe definitions for the pre-industrial food catalogue. Each
 * recipe comes from its own static factory method on the partial static class. Each method takes
 * no arguments, shares no state and returns a newly constructed CatalogueRecipeDefinition, so
 * callers may invoke them in any order and any number of times. The two syrup recipes turn food
 * crop into a liquid product that fills one catalogue amphora. The three intermediate-stock
 * recipes instead name a prog-driven product. All five use the same three-phase timing, a
 * Cooking-tagged tool in the room, a MinorPass threshold, five free checks and an empty
 * fail-product list.
 */
#nullable enable

using DatabaseSeeder.Seeders;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes06Stock
    {
        /// <summary>
        /// Spiced must reduction recipe, a Normal-difficulty job behind the Cooking1521 gate and
        /// limited to the medieval era by RequiredAnyEra, although its metadata lists three eras.
        /// It consumes 1000.0 of a material tagged Food Crop that also carries the Seeded Yield
        /// pile tag, which its compatibility text renders as 1 kilogram. It yields one amphora
        /// holding 10.0 of spiced must reduction, rendered as 10 litres. The metadata's item
        /// reference array names the same amphora key that the liquid product uses; the
        /// intermediate recipes below leave that array empty.
        /// </summary>
        public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidMedievalFoodLiquidSpicedMustReduction()
        {
            // The phases take 15, 25 and 20 (60 in total) at Stasis exertion. Only the third phase
            // has a second text that differs from its first, the salvage line, and that phase is
            // the one FailPhase = 3 points at. The $i1, $t1 and $p1 tokens in the texts line up
            // with the single entry in Inputs, Tools and Products. Trait and every prog hook are
            // null, and FailProducts is empty, so a failed run declares no product of its own.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid medieval_food_liquid_spiced_must_reduction", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:preindustrial_food_catalogue_liquid_amphora"}, ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.PendingReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", System.Array.Empty<string>()),
                RequiredAnyEra = new[]{"medieval"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "fill catalogue liquid medieval_food_liquid_spiced_must_reduction",
                Category = "Pre-Industrial Foodmaking",
                Blurb = "A catalogue recipe for medieval_food_liquid_spiced_must_reduction.",
                Action = "preparing syrup food",
                ActiveCraftItemSdesc = "a syrup preparation",
                Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1521,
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
                Phases = new[]{
                    new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and lay|lays out the syrup stock.", "$0 crush|crushes $i1 and lay|lays out the syrup stock.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 work|works the syrup stock into a smooth liquid, following a household method, using $t1.", "$0 work|works the syrup stock into a smooth liquid, following a household method, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(20, "$0 inspect|inspects $p1 and set|sets the finished drink aside to settle.", "$0 inspect|inspects the poor drink and salvage|salvages the usable stock.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                },
                Inputs = new[]{
                    new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[]{"piletag Seeded Yield"}), QualityWeight = 1.0 },
                },
                Tools = new[]{
                    new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                },
                Products = new[]{
                    new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "spiced must reduction", 10.0) { Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of spiced must reduction", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
                },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            };
        }

        /// <summary>
        /// Violet sugar syrup recipe, matching the spiced must reduction in gate, difficulty, eras,
        /// phases, input, tool and amphora volume. Only the name, the blurb and the liquid name
        /// differ, so the product is one amphora holding 10.0 of late-medieval violet syrup.
        /// Because the two syrup methods repeat the same literals rather than sharing them, a
        /// change to the common syrup script or input amount has to be made in both to keep them
        /// alike.
        /// </summary>
        public static CatalogueRecipeDefinition PreIndustrialFoodmakingFillCatalogueLiquidMedievalFoodLiquidVioletSugarSyrup()
        {
            // Both the input and the tool carry a QualityWeight of 1.0. The Cooking tool uses
            // DesiredItemState.InRoom, which its compatibility text renders as InRoom, and
            // UseToolDuration is true. MaterialDefiningInputIndex is null on the product, so no
            // input is named as the source of its material. IsFailProduct is false, consistent
            // with it sitting in Products rather than FailProducts.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/fill catalogue liquid medieval_food_liquid_violet_sugar_syrup", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, new[]{"item:preindustrial_food_catalogue_liquid_amphora"}, ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.PendingReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", System.Array.Empty<string>()),
                RequiredAnyEra = new[]{"medieval"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "fill catalogue liquid medieval_food_liquid_violet_sugar_syrup",
                Category = "Pre-Industrial Foodmaking",
                Blurb = "A catalogue recipe for medieval_food_liquid_violet_sugar_syrup.",
                Action = "preparing syrup food",
                ActiveCraftItemSdesc = "a syrup preparation",
                Gate = CatalogueRecipeGates.PreIndustrialFoodCatalogueProductionCooking1521,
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
                Phases = new[]{
                    new CatalogueRecipePhase(15, "$0 crush|crushes $i1 and lay|lays out the syrup stock.", "$0 crush|crushes $i1 and lay|lays out the syrup stock.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 work|works the syrup stock into a smooth liquid, following a household method, using $t1.", "$0 work|works the syrup stock into a smooth liquid, following a household method, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(20, "$0 inspect|inspects $p1 and set|sets the finished drink aside to settle.", "$0 inspect|inspects the poor drink and salvage|salvages the usable stock.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                },
                Inputs = new[]{
                    new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[]{"piletag Seeded Yield"}), QualityWeight = 1.0 },
                },
                Tools = new[]{
                    new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                },
                Products = new[]{
                    new CatalogueLiquidRecipeProduct("preindustrial_food_catalogue_liquid_amphora", 1, null, "late-medieval violet syrup", 10.0) { Compatibility = new CatalogueImportProjection("1x a shared catalogue liquid amphora (@preindustrial_food_catalogue_liquid_amphora) filled with 10 litres of late-medieval violet syrup", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
                },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            };
        }

        /// <summary>
        /// Intermediate food stock recipe. It is Easy rather than Normal and sits behind the
        /// Cooking10 gate, but it consumes the same 1000.0 of Seeded Yield food crop as the syrup
        /// recipes. Its product is a CatalogueProgRecipeProduct that carries only a prog name
        /// string. The compatibility projection repeats that same string verbatim, so renaming the
        /// prog means changing both literals together.
        /// </summary>
        public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalIntermediateIntermediateFoodCatalogueStock()
        {
            // The phase texts here describe sorting, processing and weighing stock instead of
            // syrup work. The third phase's second text reserves poor stock for a lesser use
            // instead of salvaging a drink. The durations of 15, 25 and 20 and the FailPhase of 3
            // match the syrup recipes, so only the wording and the product kind set the two groups
            // apart.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Intermediate intermediate food catalogue stock", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.PendingReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", System.Array.Empty<string>()),
                RequiredAnyEra = new[]{"medieval"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make Medieval Intermediate intermediate food catalogue stock",
                Category = "Pre-Industrial Foodmaking",
                Blurb = "A catalogue recipe for medieval_food_blanching_almond_paste.",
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
                Phases = new[]{
                    new CatalogueRecipePhase(15, "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(20, "$0 weigh|weighs $p1 and store|stores the finished intermediate stock for later work.", "$0 inspect|inspects the poor stock and reserve|reserves it for a lesser use.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                },
                Inputs = new[]{
                    new CatalogueCommodityTagRecipeInput(1000.0, "Food Crop", "Seeded Yield", CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food Crop", new[]{"piletag Seeded Yield"}), QualityWeight = 1.0 },
                },
                Tools = new[]{
                    new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                },
                Products = new[]{
                    new CatalogueProgRecipeProduct("ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_almond_milk_press_cake") { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_almond_milk_press_cake", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
                },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            };
        }

        /// <summary>
        /// Honey-based intermediate stock recipe, with the same Easy difficulty, Cooking10 gate,
        /// phase texts and tool as the food stock recipe. The input is the only part that changes:
        /// 1000.0 of a material tagged Food with the Pressed Honey pile tag, rendered as 1 kilogram
        /// with piletag Pressed Honey.
        /// </summary>
        public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalIntermediateIntermediateHoneyCatalogueStock()
        {
            // The prog product name follows the pattern shared by all three intermediate recipes:
            // the ItemSeederPreIndustrialFood prefix, then Medieval, Intermediate and
            // Intermediate, then the item identifier. Here that identifier is the coloured sugar
            // paste sheet, which the Blurb also names.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Intermediate intermediate honey catalogue stock", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.PendingReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", System.Array.Empty<string>()),
                RequiredAnyEra = new[]{"medieval"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make Medieval Intermediate intermediate honey catalogue stock",
                Category = "Pre-Industrial Foodmaking",
                Blurb = "A catalogue recipe for medieval_food_coloured_sugar_paste_sheet.",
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
                Phases = new[]{
                    new CatalogueRecipePhase(15, "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(20, "$0 weigh|weighs $p1 and store|stores the finished intermediate stock for later work.", "$0 inspect|inspects the poor stock and reserve|reserves it for a lesser use.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                },
                Inputs = new[]{
                    new CatalogueCommodityTagRecipeInput(1000.0, "Food", "Pressed Honey", CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1 kilogram of a material tagged as Food", new[]{"piletag Pressed Honey"}), QualityWeight = 1.0 },
                },
                Tools = new[]{
                    new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                },
                Products = new[]{
                    new CatalogueProgRecipeProduct("ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_coloured_sugar_paste_sheet") { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_coloured_sugar_paste_sheet", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
                },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            };
        }

        /// <summary>
        /// Fish intermediate stock recipe, the only recipe here gated on Butchering10 rather than a
        /// cooking gate, though it still needs a Cooking-tagged tool in the room. Unlike the
        /// commodity inputs above, its input is a CatalogueTagRecipeInput that asks for one item,
        /// count 1, carrying the Raw Fish Cut tag. It has no commodity weight or pile tag, and its
        /// compatibility text reads as a single tagged item rather than a weight of material.
        /// </summary>
        public static CatalogueRecipeDefinition PreIndustrialFoodmakingMakeMedievalIntermediateIntermediateFishCatalogueStock()
        {
            // The phase texts are word for word those of the other two intermediate recipes, so
            // edits to that shared script belong in all three methods. The product is the
            // prog-named filled unbaked fish coffin. With FailProducts empty and the third phase's
            // second text only reserving the stock, no separate failure item is produced.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Pre-Industrial Foodmaking/make Medieval Intermediate intermediate fish catalogue stock", "crafts", new[]{"earlymodern", "medieval", "renaissance"}, System.Array.Empty<string>(), ItemSeederOwnershipPolicy.Owned, CatalogueReadiness.PendingReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.PreIndustrialFoodCatalogue.cs:219", System.Array.Empty<string>()),
                RequiredAnyEra = new[]{"medieval"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make Medieval Intermediate intermediate fish catalogue stock",
                Category = "Pre-Industrial Foodmaking",
                Blurb = "A catalogue recipe for medieval_food_filled_unbaked_fish_coffin.",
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
                Difficulty = MudSharp.RPG.Checks.Difficulty.Easy,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]{
                    new CatalogueRecipePhase(15, "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", "$0 sort|sorts $i1, removing husks and damaged pieces from the intermediate stock.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", "$0 process|processes the intermediate stock into a clean, useful household supply, using $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(20, "$0 weigh|weighs $p1 and store|stores the finished intermediate stock for later work.", "$0 inspect|inspects the poor stock and reserve|reserves it for a lesser use.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                },
                Inputs = new[]{
                    new CatalogueTagRecipeInput("Raw Fish Cut", 1) { Compatibility = new CatalogueImportProjection("1x an item with the Raw Fish Cut tag", System.Array.Empty<string>()), QualityWeight = 1.0 },
                },
                Tools = new[]{
                    new CatalogueTagRecipeTool("Cooking", MudSharp.GameItems.Inventory.Plans.DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Cooking tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                },
                Products = new[]{
                    new CatalogueProgRecipeProduct("ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_filled_unbaked_fish_coffin") { Compatibility = new CatalogueImportProjection("ItemSeederPreIndustrialFood_Medieval_Intermediate_Intermediate_medieval_food_filled_unbaked_fish_coffin", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
                },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            };
        }
    }
}
