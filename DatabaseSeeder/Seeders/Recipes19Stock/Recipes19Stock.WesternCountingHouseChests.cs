/*
 * Defines five recipe factories on the partial Recipes19Stock class, each returning a new
 * CatalogueRecipeDefinition for a Renaissance counting-house container made from one commodity
 * measured in grams. Every recipe has three phases, Normal difficulty, a Marginal threshold, five
 * free checks and FailPhase 3, so only the closing phase carries failure text that differs from
 * its success text. Items and materials are named by stable key strings rather than numeric ids,
 * and each product key is repeated in the metadata item reference with an "item:" prefix. The two
 * aliases keep the readiness and exertion enum names short inside the long object initialisers.
 */
using CatalogueReadiness = DatabaseSeeder.CatalogueReadiness;
using ExertionLevel = MudSharp.Body.ExertionLevel;

namespace DatabaseSeeder.Seeders
{
    /// <summary>
    /// Typed catalogue-stock definitions for Renaissance white-collar trade recipes.
    /// They intentionally reference item/material business stable keys only, not numeric ids.
    /// </summary>
    public static partial class Recipes19Stock
    {
        /// <summary>
        /// Builds the cloth-sample case recipe under the labouring gate: one input of 1800 grams of
        /// walnut, one held Hammer, and one case as the product. The phase lengths passed as first
        /// arguments are 25, 40 and 25, totalling 90. The Compatibility text beside the input reads
        /// "1800 grams of walnut" and the product text reads "1x" with the same key, so any change
        /// to the amount, count or key has to be made in that text as well to keep the two
        /// descriptions matching.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeFittedClothSampleCase()
        {
            // Every call constructs new arrays and objects, so the definition one caller gets is
            // not shared with the next call. Phases one and two pass the same string as both their
            // texts, while phase three, which FailPhase 3 points at, pairs a success line that
            // names $p1 with a failure line about unsound work. FailProducts is an empty array, so
            // the recipe defines no item for a failed check, and the only product is marked
            // IsFailProduct false with no material-defining input index.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "General craftwork/make fitted cloth-sample case",
                    "crafts",
                    new[] { "renaissance" },
                    new[] { "item:renaissance_trade_western_counting_house_cloth_sample_case" },
                    DatabaseSeeder.ItemSeederOwnershipPolicy.OwnedIfUnspecified,
                    CatalogueReadiness.Runnable,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
                RequiredAnyEra = new[] { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make fitted cloth-sample case",
                Category = "General craftwork",
                Blurb = "make a fitted cloth-sample case",
                Action = "making a finished item",
                ActiveCraftItemSdesc = "an in-progress fitted cloth-sample case craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Marginal,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(1800.000, "walnut") { Compatibility = new CatalogueImportProjection("1800 grams of walnut", System.Array.Empty<string>()), QualityWeight = 1.00 }
                },
                Tools = new[]
                {
                    new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.00, UseToolDuration = true }
                },
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("renaissance_trade_western_counting_house_cloth_sample_case", 1) { Compatibility = new CatalogueImportProjection("1x a fitted cloth-sample case (@renaissance_trade_western_counting_house_cloth_sample_case)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
                },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the coin-weight casket recipe, which keeps the cloth-sample case layout and the
        /// labouring gate but takes 413 grams of boxwood instead of 1800 grams of walnut. Its
        /// middle phase ends with a proportions check rather than a measuring step. The three phase
        /// lengths are again 25, 40 and 25, a total of 90, and the single Hammer tool is held with
        /// UseToolDuration set.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeBrassFittedCoinWeightCasket()
        {
            // The first Metadata argument joins Category and Name with a slash, here "General
            // craftwork" plus "make brass-fitted coin-weight casket", and the same pattern holds
            // for all five recipes, so renaming either field means updating that string too. The
            // era "renaissance" appears both in the metadata era list and in RequiredAnyEra. Every
            // recipe uses the ownership policy OwnedIfUnspecified and is marked Runnable.
            // QualityWeight is 1.00 on the sole input and the sole tool.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "General craftwork/make brass-fitted coin-weight casket",
                    "crafts",
                    new[] { "renaissance" },
                    new[] { "item:renaissance_trade_western_counting_house_coin_weight_casket" },
                    DatabaseSeeder.ItemSeederOwnershipPolicy.OwnedIfUnspecified,
                    CatalogueReadiness.Runnable,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
                RequiredAnyEra = new[] { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make brass-fitted coin-weight casket",
                Category = "General craftwork",
                Blurb = "make a brass-fitted coin-weight casket",
                Action = "making a finished item",
                ActiveCraftItemSdesc = "an in-progress brass-fitted coin-weight casket craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Marginal,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(413.000, "boxwood") { Compatibility = new CatalogueImportProjection("413 grams of boxwood", System.Array.Empty<string>()), QualityWeight = 1.00 }
                },
                Tools = new[]
                {
                    new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.00, UseToolDuration = true }
                },
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("renaissance_trade_western_counting_house_coin_weight_casket", 1) { Compatibility = new CatalogueImportProjection("1x a brass-fitted coin-weight casket (@renaissance_trade_western_counting_house_coin_weight_casket)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
                },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the correspondence chest recipe under the carpentry gate from 11200 grams of
        /// cedar, using a held Hammer and a held Saw. Its phases are longer than the general
        /// craftwork ones, 30, 45 and 30 for a total of 105. The first phase cuts pieces, the
        /// second fits and secures joins, and the third either smooths and sets aside the chest or
        /// reports that a join has opened.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildShallowCorrespondenceChest()
        {
            // The phase texts name $t2 for cutting and $t1 for securing joins, which lines up with
            // Saw being second and Hammer first in Tools, so reordering the Tools array would
            // change which tool each emote refers to. Both tools set UseToolDuration and carry a
            // Compatibility line in the form "Held - an item with the ... tag". The single product
            // is one chest keyed to the same stable key that the metadata lists with its "item:"
            // prefix.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Carpentry and joinery/build shallow correspondence chest",
                    "crafts",
                    new[] { "renaissance" },
                    new[] { "item:renaissance_trade_western_counting_house_correspondence_chest" },
                    DatabaseSeeder.ItemSeederOwnershipPolicy.OwnedIfUnspecified,
                    CatalogueReadiness.Runnable,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
                RequiredAnyEra = new[] { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "build shallow correspondence chest",
                Category = "Carpentry and joinery",
                Blurb = "build a shallow correspondence chest",
                Action = "building a wooden item",
                ActiveCraftItemSdesc = "an in-progress shallow correspondence chest craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Marginal,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(11200.000, "cedar") { Compatibility = new CatalogueImportProjection("11200 grams of cedar", System.Array.Empty<string>()), QualityWeight = 1.00 }
                },
                Tools = new[]
                {
                    new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.00, UseToolDuration = true },
                    new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.00, UseToolDuration = true }
                },
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("renaissance_trade_western_counting_house_correspondence_chest", 1) { Compatibility = new CatalogueImportProjection("1x a shallow correspondence chest (@renaissance_trade_western_counting_house_correspondence_chest)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
                },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the exchange-bill coffer recipe, which matches the correspondence chest in gate,
        /// tools, the 30, 45 and 30 phase lengths, and the 11200 gram input weight, but uses oak
        /// instead of cedar. The middle phase closes by clearing the work area instead of measuring
        /// the form. As in the chest, the cutting step names $t2 and the joining step names $t1.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWaxSealableExchangeBillCoffer()
        {
            // Action and Gate follow Category throughout: the two "Carpentry and joinery" recipes
            // use "building a wooden item" with the Carpentry15 gate, and the three "General
            // craftwork" recipes use "making a finished item" with the Labouring15 gate.
            // ActiveCraftItemSdesc is built the same way in every recipe, "an in-progress" plus
            // the item name plus "craft". Trait and all seven prog fields are null.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Carpentry and joinery/build wax-sealable exchange-bill coffer",
                    "crafts",
                    new[] { "renaissance" },
                    new[] { "item:renaissance_trade_western_counting_house_exchange_bill_coffer" },
                    DatabaseSeeder.ItemSeederOwnershipPolicy.OwnedIfUnspecified,
                    CatalogueReadiness.Runnable,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
                RequiredAnyEra = new[] { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "build wax-sealable exchange-bill coffer",
                Category = "Carpentry and joinery",
                Blurb = "build a wax-sealable exchange-bill coffer",
                Action = "building a wooden item",
                ActiveCraftItemSdesc = "an in-progress wax-sealable exchange-bill coffer craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Marginal,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(11200.000, "oak") { Compatibility = new CatalogueImportProjection("11200 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.00 }
                },
                Tools = new[]
                {
                    new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.00, UseToolDuration = true },
                    new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", System.Array.Empty<string>()), QualityWeight = 1.00, UseToolDuration = true }
                },
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("renaissance_trade_western_counting_house_exchange_bill_coffer", 1) { Compatibility = new CatalogueImportProjection("1x a wax-sealable exchange-bill coffer (@renaissance_trade_western_counting_house_exchange_bill_coffer)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
                },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the merchant's till chest recipe under the labouring gate from 12750 grams of
        /// walnut, the largest single input weight among the five recipes, with one held Hammer.
        /// Its phase texts are the same as the coin-weight casket's, including the proportions
        /// check in the middle phase, and the lengths are again 25, 40 and 25 for a total of 90.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeWalnutMerchantSTillChest()
        {
            // Every phase here and in the other recipes passes ExertionLevel.Stasis and 0.0 as its
            // last two arguments, and Interruptable is false, so none of the five recipes differs
            // in those settings. IndustrialCaptureOnly, UseExplicitStableReference and
            // PreserveAuthoredText are all false, and QualityPolicyVersion is 1 throughout. The
            // product Compatibility text quotes the key after an "@" sign inside parentheses, and
            // that copy has to stay in step with the product key and the metadata reference.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "General craftwork/make walnut merchant's till chest",
                    "crafts",
                    new[] { "renaissance" },
                    new[] { "item:renaissance_trade_western_counting_house_merchant_till_chest" },
                    DatabaseSeeder.ItemSeederOwnershipPolicy.OwnedIfUnspecified,
                    CatalogueReadiness.Runnable,
                    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
                RequiredAnyEra = new[] { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make walnut merchant's till chest",
                Category = "General craftwork",
                Blurb = "make a walnut merchant's till chest",
                Action = "making a finished item",
                ActiveCraftItemSdesc = "an in-progress walnut merchant's till chest craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Marginal,
                FreeChecks = 5,
                FailPhase = 3,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(12750.000, "walnut") { Compatibility = new CatalogueImportProjection("12750 grams of walnut", System.Array.Empty<string>()), QualityWeight = 1.00 }
                },
                Tools = new[]
                {
                    new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.00, UseToolDuration = true }
                },
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("renaissance_trade_western_counting_house_merchant_till_chest", 1) { Compatibility = new CatalogueImportProjection("1x a walnut merchant's till chest (@renaissance_trade_western_counting_house_merchant_till_chest)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
                },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

    }
}
