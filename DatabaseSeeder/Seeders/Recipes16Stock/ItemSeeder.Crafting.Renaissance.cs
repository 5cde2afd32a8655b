/*
 * Builds five catalogue recipe definitions for renaissance-era carpentry, each in its own static
 * method on the shared partial class. Each method is an expression-bodied member that returns a
 * newly constructed CatalogueRecipeDefinition. The methods share no state and do not call one
 * another, so they can be called in any order and as often as needed. All five use the same gate,
 * Normal difficulty, a MinorPass threshold, five free checks, fail phase 3, no interruption and no
 * progs. Each takes one commodity input, uses a held Hammer and Saw, and yields one item with no
 * fail products. They differ only in names and texts, the middle phase's closing sentence, the
 * input's commodity and amount, and the product identifier.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Defines the cedar medicine-packet fitted belt case recipe from 96 grams of cedar. Its phases
    /// take 30, 45 and 30, for 105 in total. The identifier
    /// renaissance_container_jpn_personal_fitted_belt_case_02 appears three times: in the Metadata
    /// item reference, as the product id, and in the product's "(@...)" compatibility text. Change
    /// all three together. The "96 grams of cedar" text repeats the 96.0 amount, so edit both at
    /// once. FailPhase = 3 points at the last phase, which is the only phase whose two texts
    /// differ; its second text reports the opened join. FailProducts is empty, so the failure path
    /// defines no item.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCedarMedicinePacketFittedBeltCase() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build cedar medicine-packet fitted belt case",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_container_jpn_personal_fitted_belt_case_02" },

                DatabaseSeeder.ItemSeederOwnershipPolicy.ReplaceThisProfile,
                CatalogueReadiness.RequestedAndPublishable,

                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                Array.Empty<string>()
            ),
            RequiredAnyEra = [
        "renaissance"
    ],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build cedar medicine-packet fitted belt case",
            Category = "Carpentry and joinery",
            Blurb = "build a cedar medicine-packet fitted belt case",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress cedar medicine-packet fitted belt case craft",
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
            Phases =
            [
                new(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.",
                    "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
                new(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.",
                    "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
                new(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.",
                    "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(96.0, "cedar", null, CatalogueCharacteristicMode.IgnoredFromPrice, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("96 grams of cedar", Array.Empty<string>()), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_container_jpn_personal_fitted_belt_case_02", 1, null) { Compatibility = new CatalogueImportProjection("1x a cedar medicine-packet fitted belt case (@renaissance_container_jpn_personal_fitted_belt_case_02)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };


    /// <summary>
    /// Defines the waxed wood sword-fitting shoulder satchel recipe. Unlike the other four, its
    /// input draws on the commodity "wood" rather than "cedar". The amount of 480 grams is five
    /// times the belt case's 96. In the phase echoes, $t2 goes with cutting and $t1 with securing.
    /// This matches the Tools order, with Hammer first and Saw second, so reordering that list
    /// would put the wrong tool into the text. The second phase ends with measuring against the
    /// intended finish, the same wording as the transit trunk. The fail text matches the other
    /// recipes.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildWaxedWoodSwordFittingShoulderSatchel() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build waxed wood sword-fitting shoulder satchel",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_container_jpn_personal_shoulder_satchel_03" },

                DatabaseSeeder.ItemSeederOwnershipPolicy.ReplaceThisProfile,
                CatalogueReadiness.RequestedAndPublishable,

                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                Array.Empty<string>()
            ),
            RequiredAnyEra = [
        "renaissance"
    ],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build waxed wood sword-fitting shoulder satchel",
            Category = "Carpentry and joinery",
            Blurb = "build a waxed wood sword-fitting shoulder satchel",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress waxed wood sword-fitting shoulder satchel craft",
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
            Phases =
            [
                new(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.",
                    "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
                new(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.",
                    "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
                new(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.",
                    "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(480.0, "wood", null, CatalogueCharacteristicMode.IgnoredFromPrice, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("480 grams of wood", Array.Empty<string>()), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_container_jpn_personal_shoulder_satchel_03", 1, null) { Compatibility = new CatalogueImportProjection("1x a waxed wood sword-fitting shoulder satchel (@renaissance_container_jpn_personal_shoulder_satchel_03)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };


    /// <summary>
    /// Defines the plain-joined cedar medicine-packet sample lockbox recipe from 632 grams of
    /// cedar. It is the only one of the five whose middle phase ends with pausing to check
    /// proportions. The input pairs CatalogueCharacteristicMode.IgnoredFromPrice with an empty
    /// requirement array, so no characteristic is demanded of the cedar. The input and both tools
    /// each carry a QualityWeight of 1.0, which weights all three equally.
    /// MaterialDefiningInputIndex is null even though this recipe has only one input. The "632
    /// grams of cedar" compatibility text must track the 632.0 amount.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildPlainJoinedCedarMedicinePacketSampleLockbox() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build plain-joined cedar medicine-packet sample lockbox",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_container_jpn_trade_sample_lockbox_01" },

                DatabaseSeeder.ItemSeederOwnershipPolicy.ReplaceThisProfile,
                CatalogueReadiness.RequestedAndPublishable,

                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                Array.Empty<string>()
            ),
            RequiredAnyEra = [
        "renaissance"
    ],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build plain-joined cedar medicine-packet sample lockbox",
            Category = "Carpentry and joinery",
            Blurb = "build a plain-joined cedar medicine-packet sample lockbox",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress plain-joined cedar medicine-packet sample lockbox craft",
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
            Phases =
            [
                new(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.",
                    "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
                new(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.",
                    "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0),
                new(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.",
                    "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(632.0, "cedar", null, CatalogueCharacteristicMode.IgnoredFromPrice, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("632 grams of cedar", Array.Empty<string>()), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_container_jpn_trade_sample_lockbox_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain-joined cedar medicine-packet sample lockbox (@renaissance_container_jpn_trade_sample_lockbox_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };


    /// <summary>
    /// Defines the low cedar sword-fitting transit trunk recipe. At 11880 grams of cedar, its input
    /// is the largest of the five: 123.75 times the belt case's 96 and about 18.8 times the
    /// lockbox's 632. Even so, its phases keep the same 30, 45 and 30 values as the small pieces,
    /// so input mass does not change the authored phase timing here. Both tools set UseToolDuration
    /// to true, as in every recipe shown. The "11880 grams of cedar" text and the three copies of
    /// renaissance_container_jpn_trade_transit_trunk_02 must be kept in step with the values they
    /// restate.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLowCedarSwordFittingTransitTrunk() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build low cedar sword-fitting transit trunk",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_container_jpn_trade_transit_trunk_02" },

                DatabaseSeeder.ItemSeederOwnershipPolicy.ReplaceThisProfile,
                CatalogueReadiness.RequestedAndPublishable,

                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                Array.Empty<string>()
            ),
            RequiredAnyEra = [
        "renaissance"
    ],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build low cedar sword-fitting transit trunk",
            Category = "Carpentry and joinery",
            Blurb = "build a low cedar sword-fitting transit trunk",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress low cedar sword-fitting transit trunk craft",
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
            Phases =
            [
                new(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.",
                    "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
                new(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.",
                    "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
                new(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.",
                    "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(11880.0, "cedar", null, CatalogueCharacteristicMode.IgnoredFromPrice, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("11880 grams of cedar", Array.Empty<string>()), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_container_jpn_trade_transit_trunk_02", 1, null) { Compatibility = new CatalogueImportProjection("1x a low cedar sword-fitting transit trunk (@renaissance_container_jpn_trade_transit_trunk_02)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };


    /// <summary>
    /// Defines the cedar cabin-service compartmented condiment box recipe from 112 grams of cedar,
    /// 16 grams more than the belt case. Its middle phase ends by turning the work over to judge
    /// its balance, the same wording the belt case uses. Its product identifier has the segment
    /// "mar" where the other four have "jpn". That identifier still has to match across the
    /// Metadata reference, the product id and the "(@...)" compatibility text. The product count is
    /// 1 with a null third argument, the same as in every other recipe here.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCedarCabinServiceCompartmentedCondimentBox() =>
        new()
        {
            Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build cedar cabin-service compartmented condiment box",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_container_mar_domestic_condiment_box_02" },

                DatabaseSeeder.ItemSeederOwnershipPolicy.ReplaceThisProfile,
                CatalogueReadiness.RequestedAndPublishable,

                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                Array.Empty<string>()
            ),
            RequiredAnyEra = [
        "renaissance"
    ],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build cedar cabin-service compartmented condiment box",
            Category = "Carpentry and joinery",
            Blurb = "build a cedar cabin-service compartmented condiment box",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress cedar cabin-service compartmented condiment box craft",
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
            Phases =
            [
                new(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.",
                    "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
                new(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.",
                    "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
                new(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.",
                    "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(112.0, "cedar", null, CatalogueCharacteristicMode.IgnoredFromPrice, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("112 grams of cedar", Array.Empty<string>()), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_container_mar_domestic_condiment_box_02", 1, null) { Compatibility = new CatalogueImportProjection("1x a cedar cabin-service compartmented condiment box (@renaissance_container_mar_domestic_condiment_box_02)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
}
