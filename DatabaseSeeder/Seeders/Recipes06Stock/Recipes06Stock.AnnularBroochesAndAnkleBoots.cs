/*
 * Defines five recipes for medieval residual-stock goods. Each is a static factory method that
 * returns a fully populated CatalogueRecipeDefinition. The methods share no state and need no call
 * order, and every call builds a new object. All five use the same gate, difficulty, threshold,
 * three phases, exertion and single held Hammer-tagged tool. They differ only in their names and
 * text, their one commodity input with its gram weight, and their one product key. Each product
 * key also appears, prefixed with "item:", in the metadata's reference list, which ties the recipe
 * to the item it makes.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes06Stock
    { 
        /// <summary>
        /// Builds the recipe that turns 109 grams of leather into one bronze-fitted key pouch while
        /// an item with the Hammer tag is held. Nothing is cached or reused, so a caller may change
        /// the returned definition without affecting the next call.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareBronzeFittedKeyPouch()
        {
            // The phases run in array order with durations of 30, 45 and 45, which adds up to 120
            // units for one attempt. In the first two phases the success and fail echoes are the
            // same string. The third phase is the only one with a distinct botch echo, and it is
            // the phase that FailPhase = 3 names. FailProducts is empty, so nothing is listed to
            // produce on failure. The metadata tags three eras, but RequiredAnyEra admits only
            // "medieval". Each Compatibility string restates its value as plain text, so the input
            // 109.0 becomes "109 grams of leather".
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare bronze-fitted key pouch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_anglo_danish_bronze_fitted_key_pouch" }, ItemSeederOwnershipPolicy.ImplicitReferenceDependency, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare bronze-fitted key pouch",
                Category = "Residual Stock",
                Blurb = "prepare a bronze-fitted key pouch",
                Action = "prepareing a bronze-fitted key pouch",
                ActiveCraftItemSdesc = "an in-progress bronze-fitted key pouch craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                Phases =new []
                {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
                },
                Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(109.0, "leather", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("109 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_anglo_danish_bronze_fitted_key_pouch", 1, null) { Compatibility = new CatalogueImportProjection("1x a bronze-fitted key pouch (@medieval_anglo_danish_bronze_fitted_key_pouch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the recipe that turns 18000 grams of walnut, which is 18 kilograms and the
        /// largest input among these recipes, into one panelled walnut sideboard. It uses the same
        /// Hammer tool, gate and check settings as the key pouch. Only the weight in grams, and not
        /// the size of the product, sets how much stock a crafter must gather.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPreparePanelledWalnutSideboard()
        {
            // Apart from names, keys and the input, this initializer matches the key pouch one
            // field for field. Values such as Difficulty, FreeChecks or the phase durations are
            // written into each method separately. Changing them for every recipe therefore means
            // editing each initializer, because none of them reads a shared setting. The input
            // amount appears twice, as 18000.0 and as "18000 grams of walnut", and both must
            // change together to stay consistent.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare panelled walnut sideboard", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_anglo_norman_panelled_walnut_sideboard" }, ItemSeederOwnershipPolicy.ImplicitReferenceDependency, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare panelled walnut sideboard",
                Category = "Residual Stock",
                Blurb = "prepare a panelled walnut sideboard",
                Action = "prepareing a panelled walnut sideboard",
                ActiveCraftItemSdesc = "an in-progress panelled walnut sideboard craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                Phases =new []
                {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
                },
                Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(18000.0, "walnut", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("18000 grams of walnut", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_anglo_norman_panelled_walnut_sideboard", 1, null) { Compatibility = new CatalogueImportProjection("1x a panelled walnut sideboard (@medieval_anglo_norman_panelled_walnut_sideboard)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the recipe that turns 488 grams of leather into one pair of ankle leather boots.
        /// The text fields say "a pair of", so the in-progress short description reads "an
        /// in-progress pair of ankle leather boots craft". The product count is still 1, because
        /// the pair is a single item.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareAnkleLeatherBoots()
        {
            // The second argument of CatalogueItemRecipeProduct is 1 here, which yields one boots
            // item per successful craft. MaterialDefiningInputIndex is null, as in every recipe
            // here, so the product does not point at the leather input by index. QualityWeight is
            // 1.0 on both the input and the tool, so each is given the same weight number.
            // UseToolDuration is true on the Hammer tool. The product's Compatibility string names
            // its key with an "@" prefix, and that key must match the first argument.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare ankle leather boots", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_ankle_leather_boots" }, ItemSeederOwnershipPolicy.ImplicitReferenceDependency, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare ankle leather boots",
                Category = "Residual Stock",
                Blurb = "prepare a pair of ankle leather boots",
                Action = "prepareing a pair of ankle leather boots",
                ActiveCraftItemSdesc = "an in-progress pair of ankle leather boots craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                Phases =new []
                {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
                },
                Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(488.0, "leather", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("488 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_ankle_leather_boots", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of ankle leather boots (@medieval_ankle_leather_boots)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the recipe that turns 34 grams of bronze into one bronze annular brooch. This is
        /// the smallest input weight among these recipes, about one five-hundredth of the walnut
        /// sideboard's 18000 grams. The tool, phases, fail settings and threshold are unchanged
        /// from the other four.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareBronzeAnnularBrooch()
        {
            // The metadata reference "item:medieval_annular_bronze_brooch" and the product key
            // "medieval_annular_bronze_brooch" name the same item. Renaming one without the other
            // would leave the recipe pointing at a different item from the one it produces.
            // ItemSeederOwnershipPolicy.ImplicitReferenceDependency and CatalogueReadiness.Active
            // are the same in all five metadata entries. Every optional prog is null, so no
            // scripted check or hook is attached to this recipe.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare bronze annular brooch", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_annular_bronze_brooch" }, ItemSeederOwnershipPolicy.ImplicitReferenceDependency, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare bronze annular brooch",
                Category = "Residual Stock",
                Blurb = "prepare a bronze annular brooch",
                Action = "prepareing a bronze annular brooch",
                ActiveCraftItemSdesc = "an in-progress bronze annular brooch craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                Phases =new []
                {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
                },
                Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(34.0, "bronze", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("34 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_annular_bronze_brooch", 1, null) { Compatibility = new CatalogueImportProjection("1x a bronze annular brooch (@medieval_annular_bronze_brooch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the recipe that turns 165 grams of canvas into one apprentice's canvas apron. The
        /// "$colour" token appears unchanged in the name, blurb, action, in-progress description,
        /// metadata key and product Compatibility text. Whatever fills it in elsewhere acts on
        /// these strings as they stand.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareColourApprenticeSCanvasApron()
        {
            // Every text field here keeps "$colour" in the same position before "apprentice's
            // canvas apron", so all of them stay in step. Removing or renaming the token in one
            // field but not the others would make them disagree. The product key
            // "medieval_apprentice_canvas_apron" contains no colour, so the token is absent from
            // that key and present only in the descriptive text. As with the other recipes,
            // FailPhase is 3, FreeChecks is 5 and Interruptable is false.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare $colour apprentice's canvas apron", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_apprentice_canvas_apron" }, ItemSeederOwnershipPolicy.ImplicitReferenceDependency, CatalogueReadiness.Active, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
                RequiredAnyEra = new[] { "medieval" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare $colour apprentice's canvas apron",
                Category = "Residual Stock",
                Blurb = "prepare a $colour apprentice's canvas apron",
                Action = "prepareing a $colour apprentice's canvas apron",
                ActiveCraftItemSdesc = "an in-progress $colour apprentice's canvas apron craft",
                Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                Phases =new []
                {
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
                },
                Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(165.0, "canvas", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("165 grams of canvas", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
                Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_apprentice_canvas_apron", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour apprentice's canvas apron (@medieval_apprentice_canvas_apron)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
    }
}
