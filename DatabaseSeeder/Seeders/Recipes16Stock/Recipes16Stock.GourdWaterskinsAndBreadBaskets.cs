/*
 * Five static factory methods on the partial class Recipes16Stock each build and return a new
 * CatalogueRecipeDefinition for one renaissance-era crafting recipe. Each recipe has one commodity
 * input measured in grams, one or two held tag tools, three phases and a single item product. The
 * methods share no state and can be called in any order, because every call builds its own arrays
 * and objects. The item key appears in the metadata item reference, in the product and in the
 * product's Compatibility text, and the gram amount appears in both the input and its
 * Compatibility text. Each of these values has to be changed in every place together.
 */
using System;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
        /// <summary>
        /// Builds the carpentry recipe for the plain wood ewer, which turns 1768 grams of wood into
        /// one item keyed renaissance_container_nac_liquid_pouring_ewer_01. The two held tools are
        /// listed as Hammer first and Saw second. The phase text matches that order: cutting names
        /// $t2 (the Saw) and securing names $t1 (the Hammer). If the Tools array is reordered, the
        /// echoes must be swapped to match. The three phase durations add up to 30 + 45 + 30 = 105.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildPlainWoodWaterPouringEwer()
        {
            // Every prog slot and Trait are left null, so the definition sets no custom hooks.
            // FailPhase = 3 points at the last of the three phases, and only that phase has a
            // failure echo that differs from its success echo. The first two phases read the same
            // either way. FailProducts is empty and the single product has IsFailProduct = false,
            // so nothing in this definition names an item for a failed attempt. The gate is the
            // Carpentry15 variant, which matches the "Carpentry and joinery" category used in the
            // metadata path.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
    "Carpentry and joinery/build plain wood water pouring ewer",
    "crafts",
    new[] { "renaissance" },
    new[] { "item:renaissance_container_nac_liquid_pouring_ewer_01" },
    ItemSeederOwnershipPolicy.CatalogueOwned,
    CatalogueReadiness.Safe,
    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
    Array.Empty<string>()),
                RequiredAnyEra = new[] { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "build plain wood water pouring ewer",
                Category = "Carpentry and joinery",
                Blurb = "build a plain wood water pouring ewer",
                Action = "building a wooden item",
                ActiveCraftItemSdesc = "an in-progress plain wood water pouring ewer craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
                Phases = new[]
                {
                    new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(1768, "wood", null, CatalogueCharacteristicMode.Default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1768 grams of wood", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                    new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
                },
                Products = new[] { new CatalogueItemRecipeProduct("renaissance_container_nac_liquid_pouring_ewer_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain wood water pouring ewer (@renaissance_container_nac_liquid_pouring_ewer_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
    
        /// <summary>
        /// Builds the general craftwork recipe for the incised gourd-shell sling, which consumes
        /// 248 grams of "gourd shell" and yields one
        /// renaissance_container_nac_personal_waterskin_sling_01. The recipe lists only a Hammer,
        /// so the $t1 in the opening phase can only refer to that one tool. The $i1 token refers to
        /// the single commodity input, and the $p1 in the finishing echo refers to the single
        /// product. The phases are shorter than the carpentry ones, at 25 + 40 + 25 = 90.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeIncisedGourdShellOilWaterskinSling()
        {
            // The gate is RenaissanceFinishedItemCraftingLabouring15, which every "General
            // craftwork" recipe here uses, while the two carpentry recipes use the Carpentry15
            // gate. Difficulty Normal with a MinorPass threshold, FreeChecks = 5 and Interruptable
            // = false are the same values as in the other four recipes. A change meant for all
            // five recipes therefore has to be made in each method. The Metadata first argument is
            // Category and Name joined with a slash, so renaming either field means updating that
            // string as well.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
    "General craftwork/make incised gourd-shell oil waterskin sling",
    "crafts",
    new[] { "renaissance" },
    new[] { "item:renaissance_container_nac_personal_waterskin_sling_01" },
    ItemSeederOwnershipPolicy.CatalogueOwned,
    CatalogueReadiness.Safe,
    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
    Array.Empty<string>()),
                RequiredAnyEra = new[] { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make incised gourd-shell oil waterskin sling",
                Category = "General craftwork",
                Blurb = "make an incised gourd-shell oil waterskin sling",
                Action = "making a finished item",
                ActiveCraftItemSdesc = "an in-progress incised gourd-shell oil waterskin sling craft",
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
                Phases = new[]
                {
                    new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(248, "gourd shell", null, CatalogueCharacteristicMode.Default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("248 grams of gourd shell", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
                },
                Products = new[] { new CatalogueItemRecipeProduct("renaissance_container_nac_personal_waterskin_sling_01", 1, null) { Compatibility = new CatalogueImportProjection("1x an incised gourd-shell oil waterskin sling (@renaissance_container_nac_personal_waterskin_sling_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
    
        /// <summary>
        /// Builds the general craftwork recipe for the birch sample case from 593 grams of "birch",
        /// with one Hammer and one product keyed
        /// renaissance_container_nac_trade_fitted_sample_case_01. Its three phase texts are word
        /// for word the same as those of the gourd-shell and bread-basket recipes. The only
        /// differences are the names, the commodity, the amount and the product key. Each phase
        /// passes 0.0 as its last argument and uses ExertionLevel.Stasis, the same as every other
        /// phase in this class.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakeBirchTradeClothFittedSampleCase()
        {
            // The Compatibility projection on the input restates the amount and commodity as text
            // ("593 grams of birch"), and the product projection restates the count and item key.
            // These strings are built separately from the numeric and key arguments, so changing
            // the amount or product key leaves them stale unless they are edited too.
            // QualityWeight is 1.0 on the input and the tool, and MaterialDefiningInputIndex is
            // null on the product.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
    "General craftwork/make birch trade-cloth fitted sample case",
    "crafts",
    new[] { "renaissance" },
    new[] { "item:renaissance_container_nac_trade_fitted_sample_case_01" },
    ItemSeederOwnershipPolicy.CatalogueOwned,
    CatalogueReadiness.Safe,
    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
    Array.Empty<string>()),
                RequiredAnyEra = new[] { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make birch trade-cloth fitted sample case",
                Category = "General craftwork",
                Blurb = "make a birch trade-cloth fitted sample case",
                Action = "making a finished item",
                ActiveCraftItemSdesc = "an in-progress birch trade-cloth fitted sample case craft",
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
                Phases = new[]
                {
                    new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(593, "birch", null, CatalogueCharacteristicMode.Default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("593 grams of birch", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
                },
                Products = new[] { new CatalogueItemRecipeProduct("renaissance_container_nac_trade_fitted_sample_case_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a birch trade-cloth fitted sample case (@renaissance_container_nac_trade_fitted_sample_case_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
    
        /// <summary>
        /// Builds the carpentry recipe for the segmented packing crate. It is the heaviest input in
        /// this class, at 2768 grams of wood, and its product key ends in _02. It uses the same
        /// Hammer-then-Saw tool order and the same 30/45/30 durations as the ewer. The second phase
        /// text differs from the ewer's: it has a measuring sentence instead of the sentence about
        /// clearing the work area. The first and third phases match the ewer word for word.
        /// </summary>
        public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWoodShellBeadSegmentedPackingCrate()
        {
            // As in the other recipes, the metadata tags list "renaissance" and RequiredAnyEra
            // repeats the same single era. Both arrays must be kept in step if the recipe is moved
            // to another era. The metadata item reference prefixes the product key with "item:",
            // so for this recipe it reads
            // item:renaissance_container_nac_trade_segmented_packing_crate_02. Both tools set
            // UseToolDuration = true with DesiredItemState.Held.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
    "Carpentry and joinery/build wood shell-bead segmented packing crate",
    "crafts",
    new[] { "renaissance" },
    new[] { "item:renaissance_container_nac_trade_segmented_packing_crate_02" },
    ItemSeederOwnershipPolicy.CatalogueOwned,
    CatalogueReadiness.Safe,
    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
    Array.Empty<string>()),
                RequiredAnyEra = new[] { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "build wood shell-bead segmented packing crate",
                Category = "Carpentry and joinery",
                Blurb = "build a wood shell-bead segmented packing crate",
                Action = "building a wooden item",
                ActiveCraftItemSdesc = "an in-progress wood shell-bead segmented packing crate craft",
                Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
                Phases = new[]
                {
                    new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(2768, "wood", null, CatalogueCharacteristicMode.Default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2768 grams of wood", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                    new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
                },
                Products = new[] { new CatalogueItemRecipeProduct("renaissance_container_nac_trade_segmented_packing_crate_02", 1, null) { Compatibility = new CatalogueImportProjection("1x a wood shell-bead segmented packing crate (@renaissance_container_nac_trade_segmented_packing_crate_02)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
    
        /// <summary>
        /// Builds the general craftwork recipe for the willow bread basket from 833 grams of
        /// "willow", yielding one item keyed renaissance_container_nba_domestic_bread_basket_01.
        /// The key uses the nba segment where the other four recipes use nac. Any lookup or rename
        /// should copy the key exactly as written rather than follow the pattern of its neighbours.
        /// The tool, phase and check settings are the same as those of the other two general
        /// craftwork recipes.
        /// </summary>
        public static CatalogueRecipeDefinition GeneralCraftworkMakePlaitedWillowHallServiceBreadBasket()
        {
            // The third phase's success echo ends with $p1, so the finished item is named when the
            // work succeeds. The failure echo mentions only "the material", which fits
            // FailProducts being empty. UseExplicitStableReference, PreserveAuthoredText and
            // IndustrialCaptureOnly are all false, and QualityPolicyVersion is 1, which is the
            // same combination used by every method in this class.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
    "General craftwork/make plaited willow hall-service bread basket",
    "crafts",
    new[] { "renaissance" },
    new[] { "item:renaissance_container_nba_domestic_bread_basket_01" },
    ItemSeederOwnershipPolicy.CatalogueOwned,
    CatalogueReadiness.Safe,
    "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
    Array.Empty<string>()),
                RequiredAnyEra = new[] { "renaissance" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make plaited willow hall-service bread basket",
                Category = "General craftwork",
                Blurb = "make a plaited willow hall-service bread basket",
                Action = "making a finished item",
                ActiveCraftItemSdesc = "an in-progress plaited willow hall-service bread basket craft",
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
                Phases = new[]
                {
                    new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[] { new CatalogueCommodityRecipeInput(833, "willow", null, CatalogueCharacteristicMode.Default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("833 grams of willow", Array.Empty<string>()), QualityWeight = 1.0 } },
                Tools = new CatalogueRecipeTool[]
                {
                    new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
                },
                Products = new[] { new CatalogueItemRecipeProduct("renaissance_container_nba_domestic_bread_basket_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a plaited willow hall-service bread basket (@renaissance_container_nba_domestic_bread_basket_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
    
}
