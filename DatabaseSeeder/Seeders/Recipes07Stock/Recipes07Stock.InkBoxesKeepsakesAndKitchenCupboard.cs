/*
 * Defines six static methods on a partial class, each building and returning one medieval crafting
 * recipe definition that turns a single weighed commodity into one domestic item. All six share
 * one template: the same gate, difficulty, threshold, free checks and fail phase, a three-phase
 * script with durations of 30, 45 and 45, and one held tool matched by the Hammer tag. They differ
 * only in names and texts, in the commodity and its gram amount, and in the product key. No method
 * reads or writes shared state. Each call builds a new object graph, so the methods can be called
 * in any order and any number of times.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes07Stock
    {
        /// <summary>
        /// Builds the recipe that turns 525 grams of oak into one ink-and-pen box. The other five
        /// methods follow the same shape, so a change to the shared template has to be repeated in
        /// each of them by hand.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareInkAndPenBox()
        {
            // The first metadata argument is Category and Name joined with a slash, here Residual
            // Stock/prepare ink-and-pen box. The item reference is the product key with an item:
            // prefix, so keep both in step if the name or product changes. The metadata lists
            // three eras while RequiredAnyEra holds only medieval, so the two lists are set
            // separately. Each Compatibility string restates the number beside it, 525 grams and
            // 1x, and must be edited together with it.
            var recipe = new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare ink-and-pen box", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_ink_and_pen_box"], ItemSeederOwnershipPolicy.ReviewRequired, CatalogueReadiness.AuthoringReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = ["medieval"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare ink-and-pen box",
                Category = "Residual Stock",
                Blurb = "prepare an ink-and-pen box",
                Action = "prepareing an ink-and-pen box",
                ActiveCraftItemSdesc = "an in-progress ink-and-pen box craft",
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
                Phases = [
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
                ],
                Inputs =
                [
                    new CatalogueCommodityRecipeInput(525, "oak") { Compatibility = new("525 grams of oak"), QualityWeight = 1.0 }
                ],
                Tools =
                [
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
                ],
                Products =
                [
                    new CatalogueItemRecipeProduct("medieval_domestic_ink_and_pen_box", 1) { Compatibility = new("1x an ink-and-pen box (@medieval_domestic_ink_and_pen_box)") }
                ],
                FailProducts = [],
            };
            // Nothing is cached, so each call hands the caller its own definition and its own
            // lists.
            return recipe;
        }
        /// <summary>
        /// Builds the ivory comb case from 83 grams of ivory, the smallest input in the file, using
        /// the same carpentry gate and Hammer tool as the wooden items.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareIvoryCombCase()
        {
            // In the phase texts each verb is written as a pair split by a bar, such as
            // inspect|inspects, and $0, $t1 and $p1 are tokens inside the text. Only the third
            // phase has a second text that differs from its first, the botched finish, and
            // FailPhase is 3, matching that phase. The durations add to 30 + 45 + 45 = 120, the
            // same total as every recipe here, since the phases are copied unchanged.
            var recipe = new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare ivory comb case", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_ivory_comb_case"], ItemSeederOwnershipPolicy.ReviewRequired, CatalogueReadiness.AuthoringReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = ["medieval"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare ivory comb case",
                Category = "Residual Stock",
                Blurb = "prepare an ivory comb case",
                Action = "prepareing an ivory comb case",
                ActiveCraftItemSdesc = "an in-progress ivory comb case craft",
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
                Phases = [
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
                ],
                Inputs =
                [
                    new CatalogueCommodityRecipeInput(83, "ivory") { Compatibility = new("83 grams of ivory"), QualityWeight = 1.0 }
                ],
                Tools =
                [
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
                ],
                Products =
                [
                    new CatalogueItemRecipeProduct("medieval_domestic_ivory_comb_case", 1) { Compatibility = new("1x an ivory comb case (@medieval_domestic_ivory_comb_case)") }
                ],
                FailProducts = [],
            };
            // Returns a fresh object, so a caller may adjust it without affecting later results.
            return recipe;
        }
        /// <summary>
        /// Builds the keepsake chest from 5700 grams of cedar, the second largest input in the file
        /// after the 9750 grams of pine for the cupboard.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareKeepsakeChest()
        {
            // Trait and all six prog fields are null here, as in the other recipes, so the
            // definition carries no scripted availability check and no start, finish or cancel
            // hook of its own. Any such behaviour would have to be added through these fields.
            var recipe = new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare keepsake chest", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_keepsake_chest"], ItemSeederOwnershipPolicy.ReviewRequired, CatalogueReadiness.AuthoringReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = ["medieval"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare keepsake chest",
                Category = "Residual Stock",
                Blurb = "prepare a keepsake chest",
                Action = "prepareing a keepsake chest",
                ActiveCraftItemSdesc = "an in-progress keepsake chest craft",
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
                Phases = [
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
                ],
                Inputs =
                [
                    new CatalogueCommodityRecipeInput(5700, "cedar") { Compatibility = new("5700 grams of cedar"), QualityWeight = 1.0 }
                ],
                Tools =
                [
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
                ],
                Products =
                [
                    new CatalogueItemRecipeProduct("medieval_domestic_keepsake_chest", 1) { Compatibility = new("1x a keepsake chest (@medieval_domestic_keepsake_chest)") }
                ],
                FailProducts = [],
            };
            // Hands the new chest definition back to the caller.
            return recipe;
        }
        /// <summary>
        /// Builds the household key pouch from 86 grams of leather. The product key,
        /// medieval_domestic_key_pouch, leaves out the word household that appears in the name and
        /// texts, so look it up by key rather than by name.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareHouseholdKeyPouch()
        {
            // The identifier derives from Category and Name as Residual Stock/prepare household
            // key pouch. The item reference comes from the shorter product key,
            // item:medieval_domestic_key_pouch, so the two strings do not mirror each other here.
            var recipe = new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare household key pouch", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_key_pouch"], ItemSeederOwnershipPolicy.ReviewRequired, CatalogueReadiness.AuthoringReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = ["medieval"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare household key pouch",
                Category = "Residual Stock",
                Blurb = "prepare a household key pouch",
                Action = "prepareing a household key pouch",
                ActiveCraftItemSdesc = "an in-progress household key pouch craft",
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
                Phases = [
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
                ],
                Inputs =
                [
                    new CatalogueCommodityRecipeInput(86, "leather") { Compatibility = new("86 grams of leather"), QualityWeight = 1.0 }
                ],
                Tools =
                [
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
                ],
                Products =
                [
                    new CatalogueItemRecipeProduct("medieval_domestic_key_pouch", 1) { Compatibility = new("1x a household key pouch (@medieval_domestic_key_pouch)") }
                ],
                FailProducts = [],
            };
            // Returns the pouch definition, built anew on every call.
            return recipe;
        }
        /// <summary>
        /// Builds the kindling basket from 675 grams of willow, with the same Hammer tool and gate
        /// as the rest.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareKindlingBasket()
        {
            // Interruptable is false and FailProducts is an empty list, as in every recipe here,
            // so the definition names no item to hand back when the finishing phase is botched.
            // The tool is matched by tag rather than by a specific item and must be in the Held
            // state.
            var recipe = new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare kindling basket", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_kindling_basket"], ItemSeederOwnershipPolicy.ReviewRequired, CatalogueReadiness.AuthoringReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = ["medieval"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare kindling basket",
                Category = "Residual Stock",
                Blurb = "prepare a kindling basket",
                Action = "prepareing a kindling basket",
                ActiveCraftItemSdesc = "an in-progress kindling basket craft",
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
                Phases = [
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
                ],
                Inputs =
                [
                    new CatalogueCommodityRecipeInput(675, "willow") { Compatibility = new("675 grams of willow"), QualityWeight = 1.0 }
                ],
                Tools =
                [
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
                ],
                Products =
                [
                    new CatalogueItemRecipeProduct("medieval_domestic_kindling_basket", 1) { Compatibility = new("1x a kindling basket (@medieval_domestic_kindling_basket)") }
                ],
                FailProducts = [],
            };
            // Returns the basket definition to the caller.
            return recipe;
        }
        /// <summary>
        /// Builds the kitchen bowl cupboard from 9750 grams of pine, the largest input in the file
        /// and about 117 times the 83 grams used for the ivory comb case.
        /// </summary>
        public static CatalogueRecipeDefinition ResidualStockPrepareKitchenBowlCupboard()
        {
            // Blurb, Action and ActiveCraftItemSdesc each reuse the noun phrase a kitchen bowl
            // cupboard with its article. Renaming the product therefore means editing Name, those
            // three texts, the metadata identifier and item reference, the product key and both
            // Compatibility strings together.
            var recipe = new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata("Residual Stock/prepare kitchen bowl cupboard", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_kitchen_bowl_cupboard"], ItemSeederOwnershipPolicy.ReviewRequired, CatalogueReadiness.AuthoringReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
                RequiredAnyEra = ["medieval"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "prepare kitchen bowl cupboard",
                Category = "Residual Stock",
                Blurb = "prepare a kitchen bowl cupboard",
                Action = "prepareing a kitchen bowl cupboard",
                ActiveCraftItemSdesc = "an in-progress kitchen bowl cupboard craft",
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
                Phases = [
                    new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
                    new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
                    new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
                ],
                Inputs =
                [
                    new CatalogueCommodityRecipeInput(9750, "pine") { Compatibility = new("9750 grams of pine"), QualityWeight = 1.0 }
                ],
                Tools =
                [
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
                ],
                Products =
                [
                    new CatalogueItemRecipeProduct("medieval_domestic_kitchen_bowl_cupboard", 1) { Compatibility = new("1x a kitchen bowl cupboard (@medieval_domestic_kitchen_bowl_cupboard)") }
                ],
                FailProducts = [],
            };
            // Hands back the new cupboard definition, the last of the six built by this class.
            return recipe;
        }
    }
}
