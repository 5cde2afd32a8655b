/*
 * Builds five catalogue recipe definitions for renaissance-era food. Each one is a static method
 * in a partial class that returns a fresh CatalogueRecipeDefinition, and no state is shared
 * between calls. All five follow one template: the same era requirement and cooking gate, easy
 * difficulty with a minor-pass threshold, and three phases. Each also has a single commodity input
 * measured in grams, a Hot Fire tool that must be in the room, and one product item with no fail
 * products. They differ only in names and descriptions, the commodity and its weight, the closing
 * sentence of the second phase, and the product's item key. None of the methods calls another
 * member, so they can be invoked in any order.
 */
using System.Collections.Generic;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes17Stock
    {
        /// <summary>
        /// Returns the sugar-plate recipe, which takes 338 grams of honey over a Hot Fire and
        /// yields one rolled sheet item. The product key appears three times: in the metadata's
        /// item reference as "item:" plus the key, in the product constructor, and in the product's
        /// Compatibility text. Those copies are identical, so a rename has to touch all three.
        /// </summary>
        public static CatalogueRecipeDefinition FoodAndDrinkPrepareRolledSheetOfSugarPlate()
        {
            // A new object is built on every call, so a caller that changes the returned
            // definition does not affect later calls. The phase durations 25, 40 and 25 add up to
            // 90. Each phase carries a pair of texts: the pairs are identical in the first two
            // phases and differ only in the third, where the first text sets aside $p1 and the
            // second reports a spoiled batch, in line with FailPhase = 3. Pipe-separated pairs
            // such as sort|sorts give two forms of each verb. The Compatibility strings restate
            // the input, tool and product in readable form, so 338d and honey become "338 grams of
            // honey".
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Food and drink/prepare rolled sheet of sugar plate", "crafts", new[] {"renaissance"}, new[] {"item:renaissance_food_rolled_sugar_plate_sheet"}, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
                RequiredAnyEra = new[] {"renaissance"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"prepare rolled sheet of sugar plate",
                Category = @"Food and drink",
                Blurb = @"prepare a rolled sheet of sugar plate",
                Action = @"preparing a food or drink item",
                ActiveCraftItemSdesc = @"an in-progress rolled sheet of sugar plate craft",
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
                Phases = new[] {new CatalogueRecipePhase(25, @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.00d), new CatalogueRecipePhase(40, @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.00d), new CatalogueRecipePhase(25, @"$0 portion|portions and set|sets aside $p1 for serving or storage.", @"$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.00d)},
                Inputs = new[] {new CatalogueCommodityRecipeInput(338d, @"honey", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection(@"338 grams of honey", new List<string>{ }), QualityWeight = 1d}},
                Tools = new[] {new CatalogueTagRecipeTool(@"Hot Fire", DesiredItemState.InRoom) {Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Hot Fire tag", new List<string>{ }), QualityWeight = 1d, UseToolDuration = true}},
                Products = new[] {new CatalogueItemRecipeProduct(@"renaissance_food_rolled_sugar_plate_sheet", 1, null) {Compatibility = new CatalogueImportProjection(@"1x a rolled sheet of sugar plate (@renaissance_food_rolled_sugar_plate_sheet)", new List<string>{ }), MaterialDefiningInputIndex = null, IsFailProduct = false}},
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            };
        }

        /// <summary>
        /// Returns the almond-chicken court paste recipe, whose single commodity input is 338 grams
        /// of meat, the same weight the sugar-plate recipe uses. The other settings match the
        /// sugar-plate recipe, except for the name texts, the second phase's closing sentence about
        /// checking proportions, and the product key.
        /// </summary>
        public static CatalogueRecipeDefinition FoodAndDrinkPrepareAlmondChickenCourtPaste()
        {
            // Blurb and ActiveCraftItemSdesc use the article "an" here because the name starts
            // with a vowel. The other recipes write "a" or no article by hand, so these strings
            // are not derived from Name and have to be edited alongside it.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Food and drink/prepare almond-chicken court paste", "crafts", new[] {"renaissance"}, new[] {"item:renaissance_food_safavid_almond_chicken_paste"}, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
                RequiredAnyEra = new[] {"renaissance"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"prepare almond-chicken court paste",
                Category = @"Food and drink",
                Blurb = @"prepare an almond-chicken court paste",
                Action = @"preparing a food or drink item",
                ActiveCraftItemSdesc = @"an in-progress almond-chicken court paste craft",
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
                Phases = new[] {new CatalogueRecipePhase(25, @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.00d), new CatalogueRecipePhase(40, @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.00d), new CatalogueRecipePhase(25, @"$0 portion|portions and set|sets aside $p1 for serving or storage.", @"$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.00d)},
                Inputs = new[] {new CatalogueCommodityRecipeInput(338d, @"meat", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection(@"338 grams of meat", new List<string>{ }), QualityWeight = 1d}},
                Tools = new[] {new CatalogueTagRecipeTool(@"Hot Fire", DesiredItemState.InRoom) {Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Hot Fire tag", new List<string>{ }), QualityWeight = 1d, UseToolDuration = true}},
                Products = new[] {new CatalogueItemRecipeProduct(@"renaissance_food_safavid_almond_chicken_paste", 1, null) {Compatibility = new CatalogueImportProjection(@"1x an almond-chicken court paste (@renaissance_food_safavid_almond_chicken_paste)", new List<string>{ }), MaterialDefiningInputIndex = null, IsFailProduct = false}},
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            };
        }

        /// <summary>
        /// Returns the crisp-bottom rice recipe, which uses 450 grams of rice. It keeps the same
        /// gate, check settings, three-phase timing and Hot Fire tool as the other recipes, with
        /// QualityWeight 1 on both its input and its tool.
        /// </summary>
        public static CatalogueRecipeDefinition FoodAndDrinkPrepareSafavidCrispBottomRice()
        {
            // Only a few fields separate this definition from the sugar-plate one: Name, Blurb,
            // ActiveCraftItemSdesc, the Metadata title and item reference, the commodity weight
            // and type, and the product key with its Compatibility text. Even the second-phase
            // wording about measuring the developing form is shared word for word.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Food and drink/prepare Safavid crisp-bottom rice", "crafts", new[] {"renaissance"}, new[] {"item:renaissance_food_safavid_crisp_bottom_rice"}, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
                RequiredAnyEra = new[] {"renaissance"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"prepare Safavid crisp-bottom rice",
                Category = @"Food and drink",
                Blurb = @"prepare a Safavid crisp-bottom rice",
                Action = @"preparing a food or drink item",
                ActiveCraftItemSdesc = @"an in-progress Safavid crisp-bottom rice craft",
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
                Phases = new[] {new CatalogueRecipePhase(25, @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.00d), new CatalogueRecipePhase(40, @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.00d), new CatalogueRecipePhase(25, @"$0 portion|portions and set|sets aside $p1 for serving or storage.", @"$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.00d)},
                Inputs = new[] {new CatalogueCommodityRecipeInput(450d, @"rice", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection(@"450 grams of rice", new List<string>{ }), QualityWeight = 1d}},
                Tools = new[] {new CatalogueTagRecipeTool(@"Hot Fire", DesiredItemState.InRoom) {Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Hot Fire tag", new List<string>{ }), QualityWeight = 1d, UseToolDuration = true}},
                Products = new[] {new CatalogueItemRecipeProduct(@"renaissance_food_safavid_crisp_bottom_rice", 1, null) {Compatibility = new CatalogueImportProjection(@"1x a Safavid crisp-bottom rice (@renaissance_food_safavid_crisp_bottom_rice)", new List<string>{ }), MaterialDefiningInputIndex = null, IsFailProduct = false}},
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            };
        }

        /// <summary>
        /// Returns the sour-fruit leather recipe, which draws 135 grams of the generic food
        /// commodity, the lightest input of the five recipes. Its plural name takes no article in
        /// Blurb or ActiveCraftItemSdesc.
        /// </summary>
        public static CatalogueRecipeDefinition FoodAndDrinkPrepareSafavidSourFruitLeatherRolls()
        {
            // The product key ends in fruit_leather_rollups while the display name says leather
            // rolls. The key, not the name, is what links the Metadata item reference, the product
            // constructor and the product's Compatibility text, so those three stay in step when
            // either changes. The second phase closes by clearing the work area, which is the same
            // wording the herb-rice recipe uses.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Food and drink/prepare Safavid sour-fruit leather rolls", "crafts", new[] {"renaissance"}, new[] {"item:renaissance_food_safavid_fruit_leather_rollups"}, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
                RequiredAnyEra = new[] {"renaissance"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"prepare Safavid sour-fruit leather rolls",
                Category = @"Food and drink",
                Blurb = @"prepare Safavid sour-fruit leather rolls",
                Action = @"preparing a food or drink item",
                ActiveCraftItemSdesc = @"an in-progress Safavid sour-fruit leather rolls craft",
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
                Phases = new[] {new CatalogueRecipePhase(25, @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.00d), new CatalogueRecipePhase(40, @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.00d), new CatalogueRecipePhase(25, @"$0 portion|portions and set|sets aside $p1 for serving or storage.", @"$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.00d)},
                Inputs = new[] {new CatalogueCommodityRecipeInput(135d, @"food", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection(@"135 grams of food", new List<string>{ }), QualityWeight = 1d}},
                Tools = new[] {new CatalogueTagRecipeTool(@"Hot Fire", DesiredItemState.InRoom) {Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Hot Fire tag", new List<string>{ }), QualityWeight = 1d, UseToolDuration = true}},
                Products = new[] {new CatalogueItemRecipeProduct(@"renaissance_food_safavid_fruit_leather_rollups", 1, null) {Compatibility = new CatalogueImportProjection(@"1x Safavid sour-fruit leather rolls (@renaissance_food_safavid_fruit_leather_rollups)", new List<string>{ }), MaterialDefiningInputIndex = null, IsFailProduct = false}},
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            };
        }

        /// <summary>
        /// Returns the herb rice with fish recipe, whose only input is 563 grams of fish, the
        /// largest weight among the five recipes. Its Difficulty Easy, Threshold MinorPass and five
        /// FreeChecks are the same values every recipe in the file uses.
        /// </summary>
        public static CatalogueRecipeDefinition FoodAndDrinkPrepareSafavidHerbRiceWithFish()
        {
            // As in every recipe here, the single product has MaterialDefiningInputIndex null and
            // IsFailProduct false. FailProducts is an empty array rather than null, so with
            // FailPhase at 3 the spoiled-batch text in the third phase is the only
            // failure-specific content this definition supplies. Interruptable is false and every
            // phase uses ExertionLevel.Stasis with a final value of 0.00.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Food and drink/prepare Safavid herb rice with fish", "crafts", new[] {"renaissance"}, new[] {"item:renaissance_food_safavid_herb_rice_fish"}, source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
                RequiredAnyEra = new[] {"renaissance"},
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = @"prepare Safavid herb rice with fish",
                Category = @"Food and drink",
                Blurb = @"prepare Safavid herb rice with fish",
                Action = @"preparing a food or drink item",
                ActiveCraftItemSdesc = @"an in-progress Safavid herb rice with fish craft",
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
                Phases = new[] {new CatalogueRecipePhase(25, @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", @"$0 sort|sorts and prepare|prepares $i1 beside $t1.", ExertionLevel.Stasis, 0.00d), new CatalogueRecipePhase(40, @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", @"$0 tend|tends the heat and work|works the prepared material into its final form. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.00d), new CatalogueRecipePhase(25, @"$0 portion|portions and set|sets aside $p1 for serving or storage.", @"$0 find|finds the batch spoiled and set|sets the material aside.", ExertionLevel.Stasis, 0.00d)},
                Inputs = new[] {new CatalogueCommodityRecipeInput(563d, @"fish", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection(@"563 grams of fish", new List<string>{ }), QualityWeight = 1d}},
                Tools = new[] {new CatalogueTagRecipeTool(@"Hot Fire", DesiredItemState.InRoom) {Compatibility = new CatalogueImportProjection(@"InRoom - an item with the Hot Fire tag", new List<string>{ }), QualityWeight = 1d, UseToolDuration = true}},
                Products = new[] {new CatalogueItemRecipeProduct(@"renaissance_food_safavid_herb_rice_fish", 1, null) {Compatibility = new CatalogueImportProjection(@"1x Safavid herb rice with fish (@renaissance_food_safavid_herb_rice_fish)", new List<string>{ }), MaterialDefiningInputIndex = null, IsFailProduct = false}},
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
            };
        }
    }
}
