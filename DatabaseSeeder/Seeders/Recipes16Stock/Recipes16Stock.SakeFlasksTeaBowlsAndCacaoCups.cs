/*
 * Builds five renaissance-era catalogue recipe definitions for domestic wares. Each is a static
 * factory on the partial Recipes16Stock class that returns a newly constructed
 * CatalogueRecipeDefinition. The methods share no state and need no call order. Each one fills the
 * same set of properties and differs only in category, gate, difficulty, tools, input commodity
 * and weight, phase text and product key. Every recipe has three phases of 25, 40 and 25, one
 * commodity input with a quality weight of 1.0, one product with a count of one and an empty
 * fail-product list. Two recipes use only a held Hammer, two pair an in-room Hot Fire with a held
 * Hammer, and one uses only Hot Fire.
 */
using DatabaseSeeder;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes16Stock
    {
        /// <summary>
        /// Returns the narrow sake flask recipe, in which 608.0 of stoneware and a held Hammer give
        /// one item keyed renaissance_domestic_japanese_ryukyuan_sake_flask. It shares its gate,
        /// difficulty, phase timing and the text of its first and last phases with the tea bowl
        /// recipe below. Only the input weight and the second sentence of the middle phase differ.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeNarrowCeramicSakeFlask()
        {
            // A new definition, with new lists, is built on each call, so changing one returned
            // object leaves later calls untouched. The product key appears three times: in
            // Metadata's item reference after an item: prefix, in the product constructor, and
            // after the @ in its Compatibility text. The input weight likewise appears as 608.0
            // and as "608 grams" in its projection, so a change to one must be copied to its
            // twins. The phases add up to 25 + 40 + 25 = 90. Only the third phase has a separate
            // failure message, which lines up with FailPhase = 3.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("General craftwork/make narrow ceramic sake flask", "crafts", ["renaissance"], ["item:renaissance_domestic_japanese_ryukyuan_sake_flask"], ItemSeederOwnershipPolicy.PreserveCurrentGame, CatalogueReadiness.NeedsConfirmation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
                RequiredAnyEra = ["renaissance"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make narrow ceramic sake flask",
                Category = "General craftwork",
                Blurb = "make a narrow ceramic sake flask",
                Action = "making a finished item",
                ActiveCraftItemSdesc = "an in-progress narrow ceramic sake flask craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases =
                [
                    new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis),
                    new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis),
                    new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis)
                ],
                Inputs =
                [
                    new CatalogueCommodityRecipeInput(608.0, "stoneware") { Compatibility = new CatalogueImportProjection("608 grams of stoneware"), QualityWeight = 1.0 }
                ],
                Tools =
                [
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
                ],
                Products =
                [
                    new CatalogueItemRecipeProduct("renaissance_domestic_japanese_ryukyuan_sake_flask", 1) { Compatibility = new CatalogueImportProjection("1x a narrow ceramic sake flask (@renaissance_domestic_japanese_ryukyuan_sake_flask)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
                ],
                FailProducts = []
            };
        }

        /// <summary>
        /// Returns the shallow serving dish recipe under Ceramic and glass work. Here 577.0 of
        /// porcelain, an in-room Hot Fire and a held Hammer give one
        /// renaissance_domestic_japanese_ryukyuan_serving_dish. Its gate, tool list and phase text
        /// match the cacao cup recipe, except for the second sentence of the middle phase.
        /// </summary>
        public static CatalogueRecipeDefinition CeramicAndGlassWorkFormShallowPorcelainServingDish()
        {
            // The phase text names $t1 where the work is warmed and $t2 where the form is tapped
            // true. The Tools list holds Hot Fire first and Hammer second, so reordering the tools
            // would put the text out of step with them. Both tools set UseToolDuration and a
            // quality weight of 1.0, as does the single porcelain input. The last phase fails with
            // a cracked-form message rather than the unsound-work text used by the General
            // craftwork recipes.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Ceramic and glass work/form shallow porcelain serving dish", "crafts", ["renaissance"], ["item:renaissance_domestic_japanese_ryukyuan_serving_dish"], ItemSeederOwnershipPolicy.PreserveCurrentGame, CatalogueReadiness.NeedsConfirmation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
                RequiredAnyEra = ["renaissance"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "form shallow porcelain serving dish",
                Category = "Ceramic and glass work",
                Blurb = "form a shallow porcelain serving dish",
                Action = "forming a ceramic or glass item",
                ActiveCraftItemSdesc = "an in-progress shallow porcelain serving dish craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases =
                [
                    new CatalogueRecipePhase(25, "$0 shape|shapes $i1 and warm|warms it at $t1.", "$0 shape|shapes $i1 and warm|warms it at $t1.", ExertionLevel.Stasis),
                    new CatalogueRecipePhase(40, "$0 turn|turns the work carefully, tapping the form true with $t2. $0 pause|pauses to check the proportions before carrying on.", "$0 turn|turns the work carefully, tapping the form true with $t2. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis),
                    new CatalogueRecipePhase(25, "$0 anneal|anneals the finished form and set|sets aside $p1.", "$0 find|finds the form has cracked and set|sets the material aside.", ExertionLevel.Stasis)
                ],
                Inputs =
                [
                    new CatalogueCommodityRecipeInput(577.0, "porcelain") { Compatibility = new CatalogueImportProjection("577 grams of porcelain"), QualityWeight = 1.0 }
                ],
                Tools =
                [
                    new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"), QualityWeight = 1.0, UseToolDuration = true },
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
                ],
                Products =
                [
                    new CatalogueItemRecipeProduct("renaissance_domestic_japanese_ryukyuan_serving_dish", 1) { Compatibility = new CatalogueImportProjection("1x a shallow porcelain serving dish (@renaissance_domestic_japanese_ryukyuan_serving_dish)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
                ],
                FailProducts = []
            };
        }

        /// <summary>
        /// Returns the deep tea bowl recipe, a twin of the sake flask recipe. It has the same gate,
        /// Normal difficulty, MinorPass threshold, five free checks and held Hammer. It takes 518.0
        /// of stoneware instead of 608.0 and gives one
        /// renaissance_domestic_japanese_ryukyuan_tea_bowl.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeDeepStonewareTeaBowl()
        {
            // The middle phase ends with a pause to check proportions, where the sake flask recipe
            // clears the work area. In the first two phases the success and failure strings are
            // identical, so a failing attempt reads the same as a good one until the third phase.
            // MaterialDefiningInputIndex is null, so the product names no input as the one that
            // sets its material.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("General craftwork/make deep stoneware tea bowl", "crafts", ["renaissance"], ["item:renaissance_domestic_japanese_ryukyuan_tea_bowl"], ItemSeederOwnershipPolicy.PreserveCurrentGame, CatalogueReadiness.NeedsConfirmation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
                RequiredAnyEra = ["renaissance"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make deep stoneware tea bowl",
                Category = "General craftwork",
                Blurb = "make a deep stoneware tea bowl",
                Action = "making a finished item",
                ActiveCraftItemSdesc = "an in-progress deep stoneware tea bowl craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases =
                [
                    new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis),
                    new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis),
                    new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis)
                ],
                Inputs =
                [
                    new CatalogueCommodityRecipeInput(518.0, "stoneware") { Compatibility = new CatalogueImportProjection("518 grams of stoneware"), QualityWeight = 1.0 }
                ],
                Tools =
                [
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
                ],
                Products =
                [
                    new CatalogueItemRecipeProduct("renaissance_domestic_japanese_ryukyuan_tea_bowl", 1) { Compatibility = new CatalogueImportProjection("1x a deep stoneware tea bowl (@renaissance_domestic_japanese_ryukyuan_tea_bowl)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
                ],
                FailProducts = []
            };
        }

        /// <summary>
        /// Returns the painted cylindrical cacao cup recipe, which takes 164.0 of earthenware, the
        /// lightest input in this set. It otherwise mirrors the serving dish recipe, which takes
        /// 577.0 of porcelain. Its product key and item reference use a mesoamerican market prefix
        /// rather than the japanese ryukyuan one, yet the recipe still requires the renaissance era
        /// like the rest.
        /// </summary>
        public static CatalogueRecipeDefinition CeramicAndGlassWorkFormPaintedCylindricalCacaoCup()
        {
            // The middle phase replaces the serving dish's proportion check with measuring the
            // form against the intended finish. Everything else is the same as in that recipe,
            // including the cracked-form failure text in the last phase. The era appears both in
            // Metadata's era list and in RequiredAnyEra, so the two have to be changed together.
            // Readiness is set to NeedsConfirmation and ownership to PreserveCurrentGame, as in
            // every recipe here.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Ceramic and glass work/form painted cylindrical cacao cup", "crafts", ["renaissance"], ["item:renaissance_domestic_mesoamerican_market_cacao_cup"], ItemSeederOwnershipPolicy.PreserveCurrentGame, CatalogueReadiness.NeedsConfirmation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
                RequiredAnyEra = ["renaissance"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "form painted cylindrical cacao cup",
                Category = "Ceramic and glass work",
                Blurb = "form a painted cylindrical cacao cup",
                Action = "forming a ceramic or glass item",
                ActiveCraftItemSdesc = "an in-progress painted cylindrical cacao cup craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.MinorPass,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases =
                [
                    new CatalogueRecipePhase(25, "$0 shape|shapes $i1 and warm|warms it at $t1.", "$0 shape|shapes $i1 and warm|warms it at $t1.", ExertionLevel.Stasis),
                    new CatalogueRecipePhase(40, "$0 turn|turns the work carefully, tapping the form true with $t2. $0 measure|measures the developing form against the intended finish.", "$0 turn|turns the work carefully, tapping the form true with $t2. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis),
                    new CatalogueRecipePhase(25, "$0 anneal|anneals the finished form and set|sets aside $p1.", "$0 find|finds the form has cracked and set|sets the material aside.", ExertionLevel.Stasis)
                ],
                Inputs =
                [
                    new CatalogueCommodityRecipeInput(164.0, "earthenware") { Compatibility = new CatalogueImportProjection("164 grams of earthenware"), QualityWeight = 1.0 }
                ],
                Tools =
                [
                    new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"), QualityWeight = 1.0, UseToolDuration = true },
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
                ],
                Products =
                [
                    new CatalogueItemRecipeProduct("renaissance_domestic_mesoamerican_market_cacao_cup", 1) { Compatibility = new CatalogueImportProjection("1x a painted cylindrical cacao cup (@renaissance_domestic_mesoamerican_market_cacao_cup)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
                ],
                FailProducts = []
            };
        }

        /// <summary>
        /// Returns the close-woven lidded market basket recipe, the only one here filed under Food
        /// and drink. It uses the Cooking gate and Easy difficulty rather than Normal. It takes
        /// 1275.0 of wicker, the heaviest input in this set, with an in-room Hot Fire as its only
        /// tool, and gives one renaissance_domestic_mesoamerican_market_food_basket.
        /// </summary>
        public static CatalogueRecipeDefinition FoodAndDrinkPrepareCloseWovenLiddedMarketBasket()
        {
            // With a single tool, only $t1 appears in the phase text. The last phase's failure
            // string speaks of a spoiled batch. As in the other recipes, FailProducts is empty and
            // the one product sets IsFailProduct to false. Trait and all six prog hooks are null,
            // so the definition names no trait and no prog to run on appearing, use checks, start,
            // finish or cancel.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Food and drink/prepare close-woven lidded market basket", "crafts", ["renaissance"], ["item:renaissance_domestic_mesoamerican_market_food_basket"], ItemSeederOwnershipPolicy.PreserveCurrentGame, CatalogueReadiness.NeedsConfirmation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
                RequiredAnyEra = ["renaissance"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare close-woven lidded market basket",
                Category = "Food and drink",
                Blurb = "prepare a close-woven lidded market basket",
                Action = "preparing a food or drink item",
                ActiveCraftItemSdesc = "an in-progress close-woven lidded market basket craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCooking10,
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
                Phases =
                [
                    new CatalogueRecipePhase(25, "$0 sort|sorts and prepare|prepares $i1 beside $t1.", "$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis),
                    new CatalogueRecipePhase(40, "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", "$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis),
                    new CatalogueRecipePhase(25, "$0 portion|portions and set|sets aside $p1 for serving or storage.", "$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis)
                ],
                Inputs =
                [
                    new CatalogueCommodityRecipeInput(1275.0, "wicker") { Compatibility = new CatalogueImportProjection("1275 grams of wicker"), QualityWeight = 1.0 }
                ],
                Tools =
                [
                    new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag"), QualityWeight = 1.0, UseToolDuration = true }
                ],
                Products =
                [
                    new CatalogueItemRecipeProduct("renaissance_domestic_mesoamerican_market_food_basket", 1) { Compatibility = new CatalogueImportProjection("1x a close-woven lidded market basket (@renaissance_domestic_mesoamerican_market_food_basket)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
                ],
                FailProducts = []
            };
        }
    }
}
