/*
 * Defines five static factory methods on the partial Recipes17Stock class, each returning a newly
 * built CatalogueRecipeDefinition for one renaissance-era furniture item. The methods share no
 * state and can be called in any order, since each call constructs its own definition from
 * literals. Every recipe has the same shape: metadata keyed to a single item, one commodity input
 * measured in grams, held tag-matched tools, three phases with FailPhase pointing at the last, and
 * one product with no fail products. The chest differs most: it alone uses the carpentry gate and
 * category, cedar, a Saw, and longer phases.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Builds the only carpentry recipe here. It uses the carpentry gate where the other four use
    /// the labouring gate, takes 38400 grams of cedar, and lists two held tools, Hammer then Saw.
    /// Its first phase text refers to $t2 and its second to $t1, and it is the only recipe with two
    /// tools, so the tool order and those tokens should be changed together. Its phases last 30, 45
    /// and 30, totalling 105, against 25, 40 and 25, totalling 90, for every other recipe.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBroadCedarCarpetChest()
    {
        // The metadata key joins Category and Name with a slash, and its single item reference is
        // the product id prefixed with item:, so renaming the recipe or its product means editing
        // both places. FailPhase 3 names the last of the three phases, the only phase whose two
        // texts differ. With FailProducts empty, no item is listed for a failed attempt. The
        // Compatibility strings restate amounts and ids in prose and are not derived from them, so
        // they must be updated by hand.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build broad cedar carpet chest", "crafts", ["renaissance"], ["item:renaissance_furniture_persianate_court_carpet_chest"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build broad cedar carpet chest",
            Category = "Carpentry and joinery",
            Blurb = "build a broad cedar carpet chest",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress broad cedar carpet chest craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(38400, "cedar", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("38400 grams of cedar"), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_furniture_persianate_court_carpet_chest", 1) { Compatibility = new CatalogueImportProjection("1x a broad cedar carpet chest (@renaissance_furniture_persianate_court_carpet_chest)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the table recipe, the smallest input in the file at 30000 grams of walnut, with a
    /// single held Hammer. Its phases run 25, 40 and 25, totalling 90. Their texts refer only to
    /// $t1, matching the one tool listed, and the closing text refers to $p1, the one product.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeInlaidLowGardenTable()
    {
        // Apart from texts, product id, material and input amount, this definition matches the
        // cupboard, cabinet and vat recipes field for field. All four share the labouring gate,
        // Normal difficulty, the MinorPass threshold, five free checks, no interruption, and
        // Stasis exertion with 0.0 in every phase. Each method writes every field out itself, so a
        // change to that shared shape must be repeated in each of them.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make inlaid low garden table", "crafts", ["renaissance"], ["item:renaissance_furniture_persianate_court_garden_service_table"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make inlaid low garden table",
            Category = "General craftwork",
            Blurb = "make an inlaid low garden table",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress inlaid low garden table craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(30000, "walnut", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("30000 grams of walnut"), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_furniture_persianate_court_garden_service_table", 1) { Compatibility = new CatalogueImportProjection("1x an inlaid low garden table (@renaissance_furniture_persianate_court_garden_service_table)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the cupboard recipe from 58500 grams of walnut, the largest walnut amount here and
    /// 1.95 times the table's 30000. Its gate, timing and single Hammer are the same as the
    /// table's, so the two recipes differ in cost only by material amount.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakePaintedManuscriptCupboard()
    {
        // The second phase's closing sentence is identical to the cabinet's, so apart from names
        // and amount this recipe and the cabinet read alike. The 58500 in the input and the 58500
        // in its Compatibility string must stay equal.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make painted manuscript cupboard", "crafts", ["renaissance"], ["item:renaissance_furniture_persianate_court_manuscript_cupboard"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make painted manuscript cupboard",
            Category = "General craftwork",
            Blurb = "make a painted manuscript cupboard",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress painted manuscript cupboard craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(58500, "walnut", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("58500 grams of walnut"), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_furniture_persianate_court_manuscript_cupboard", 1) { Compatibility = new CatalogueImportProjection("1x a painted manuscript cupboard (@renaissance_furniture_persianate_court_manuscript_cupboard)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the niche-display cabinet recipe from 43500 grams of walnut, between the table's
    /// 30000 and the cupboard's 58500. It uses the same labouring gate, 25, 40, 25 phase timing and
    /// single Hammer as the other walnut recipes.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakePiercedNicheDisplayCabinet()
    {
        // MaterialDefiningInputIndex is null on the product, as in every recipe here. The input
        // uses CatalogueCharacteristicMode.Any with an empty requirement list, so no
        // characteristic of the walnut is specified. Every QualityWeight in the file is 1.0, so no
        // input or tool carries more weight than another in any recipe.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make pierced niche-display cabinet", "crafts", ["renaissance"], ["item:renaissance_furniture_persianate_court_niche_display_cabinet"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make pierced niche-display cabinet",
            Category = "General craftwork",
            Blurb = "make a pierced niche-display cabinet",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress pierced niche-display cabinet craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(43500, "walnut", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("43500 grams of walnut"), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_furniture_persianate_court_niche_display_cabinet", 1) { Compatibility = new CatalogueImportProjection("1x a pierced niche-display cabinet (@renaissance_furniture_persianate_court_niche_display_cabinet)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the only recipe whose input is copper, 68850 grams, the largest amount in the file.
    /// It still sits under General craftwork with the labouring gate and a single held Hammer. Its
    /// product id ends in perfume_preparation_vat while its Name and Blurb say perfume vat, so
    /// searches should use the id as written.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeFixedCopperPerfumeVat()
    {
        // Its second phase ends by clearing the work area, where the table turns the work and the
        // cupboard and cabinet measure it; that closing sentence is the only part of the second
        // phase that varies across the four labouring recipes. Difficulty, threshold, free checks
        // and fail phase are literal values in this block, so tuning them here affects only this
        // recipe.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make fixed copper perfume vat", "crafts", ["renaissance"], ["item:renaissance_furniture_persianate_court_perfume_preparation_vat"], default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make fixed copper perfume vat",
            Category = "General craftwork",
            Blurb = "make a fixed copper perfume vat",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress fixed copper perfume vat craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(68850, "copper", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("68850 grams of copper"), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_furniture_persianate_court_perfume_preparation_vat", 1) { Compatibility = new CatalogueImportProjection("1x a fixed copper perfume vat (@renaissance_furniture_persianate_court_perfume_preparation_vat)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
