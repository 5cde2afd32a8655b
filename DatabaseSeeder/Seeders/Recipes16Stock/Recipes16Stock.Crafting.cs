/*
 * Builds five static recipe definitions for the Renaissance era. Each method returns a fresh
 * CatalogueRecipeDefinition from an object initializer, with no shared state and no required call
 * order. Every recipe has the same shape: a Metadata record whose key is Category and Name joined
 * by a slash, a three-phase script, one commodity input measured in grams, one or two tagged tools
 * held in hand, and exactly one product item with no fail products. Two methods use the carpentry
 * gate with a Hammer and a Saw. The other three use the labouring gate with only a Hammer.
 */
using System;
using DatabaseSeeder;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Returns the recipe that turns 3945 grams of pewter into one fitted sample case. The Metadata
    /// key is Category, a slash, then Name, so "General craftwork" and "make pewter cloth-sample
    /// fitted sample case" produce the key in the first Metadata argument. Renaming either field
    /// without the key lets them drift apart. The item dependency is "item:" plus the reference of
    /// the CatalogueItemRecipeProduct below, so the two must change together.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakePewterClothSampleFittedSampleCase()
    {
        // A new definition is built on each call, so a caller that edits the returned object does
        // not affect later calls. Phase durations are 25, 40 and 25, for a total of 90. In the
        // first two phases both echo strings are identical. Only the third phase has a separate
        // second string describing unsound work, which lines up with FailPhase = 3. The
        // Compatibility texts restate the values beside them, such as 3945 grams of pewter, and
        // must be edited with them.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make pewter cloth-sample fitted sample case", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_mar_trade_fitted_sample_case_06" }, DatabaseSeeder.ItemSeederOwnershipPolicy.ExpectCleanOwnSeeder, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make pewter cloth-sample fitted sample case",
            Category = "General craftwork",
            Blurb = "make a pewter cloth-sample fitted sample case",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress pewter cloth-sample fitted sample case craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(3945.0, "pewter", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3945 grams of pewter", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_container_mar_trade_fitted_sample_case_06", 1, null) { Compatibility = new CatalogueImportProjection("1x a pewter cloth-sample fitted sample case (@renaissance_container_mar_trade_fitted_sample_case_06)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the carpentry recipe for one oak large trade cask made from 35200 grams of oak. It
    /// uses the carpentry gate rather than the labouring gate of the general craftwork recipes. Its
    /// product reference ends in _09, and its Metadata item dependency names the same reference.
    /// The cedar cask below differs only by suffix _10, material, input mass and one sentence of
    /// phase text.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildOakSpiceSampleLargeTradeCask()
    {
        // Phases run 30, 45 and 30, for a total of 105, longer than the 90 of the labouring
        // recipes. The echoes cite $t2 when cutting and $t1 when securing joins, which pairs with
        // the Saw being second and the Hammer first in Tools. Keep the echo text and the array
        // order in step if either changes. Both tools are Held and set UseToolDuration. Only the
        // third phase carries a failure echo, about an opened join.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build oak spice-sample large trade cask", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_mar_trade_large_trade_cask_09" }, DatabaseSeeder.ItemSeederOwnershipPolicy.ExpectCleanOwnSeeder, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build oak spice-sample large trade cask",
            Category = "Carpentry and joinery",
            Blurb = "build an oak spice-sample large trade cask",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress oak spice-sample large trade cask craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(35200.0, "oak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("35200 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_container_mar_trade_large_trade_cask_09", 1, null) { Compatibility = new CatalogueImportProjection("1x an oak spice-sample large trade cask (@renaissance_container_mar_trade_large_trade_cask_09)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the cedar counterpart of the oak cask. It has the same gate, tools, phase timings
    /// and failure echo, with 26776 grams of cedar in place of 35200 grams of oak. Only the middle
    /// phase text differs from the oak recipe: it measures the form instead of pausing over
    /// proportions.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildCedarBottleSampleLargeTradeCask()
    {
        // As with the oak cask, the product reference, the Metadata item dependency and the
        // reference quoted inside the product's Compatibility text all end in _10 and must match.
        // Trait and every prog field are null, so this definition names no trait or prog of its
        // own. Its requirements are set only by Gate, Difficulty Normal, Threshold MinorPass, five
        // free checks and the single era in RequiredAnyEra.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build cedar bottle-sample large trade cask", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_mar_trade_large_trade_cask_10" }, DatabaseSeeder.ItemSeederOwnershipPolicy.ExpectCleanOwnSeeder, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build cedar bottle-sample large trade cask",
            Category = "Carpentry and joinery",
            Blurb = "build a cedar bottle-sample large trade cask",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress cedar bottle-sample large trade cask craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(26776.0, "cedar", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("26776 grams of cedar", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_container_mar_trade_large_trade_cask_10", 1, null) { Compatibility = new CatalogueImportProjection("1x a cedar bottle-sample large trade cask (@renaissance_container_mar_trade_large_trade_cask_10)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the labouring recipe for one close-woven willow lidded trade basket, made from 5085
    /// grams of willow with a Hammer alone. Its phase script is word for word the same as the
    /// pewter sample case, including timings of 25, 40 and 25. Only Metadata, the names and
    /// descriptions, the input material and mass, and the product reference ending _04 tell the two
    /// recipes apart.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeCloseWovenWillowClothSampleLiddedTradeBasket()
    {
        // The echoes refer to the single tool as $t1, the single input as $i1 and the single
        // product as $p1. Adding a second tool or input would leave it unmentioned unless the
        // phase text is updated too. The third phase's success echo sets aside $p1. Its failure
        // echo only mentions setting the material aside, which matches FailProducts being empty.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make close-woven willow cloth-sample lidded trade basket", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_mar_trade_lidded_trade_basket_04" }, DatabaseSeeder.ItemSeederOwnershipPolicy.ExpectCleanOwnSeeder, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make close-woven willow cloth-sample lidded trade basket",
            Category = "General craftwork",
            Blurb = "make a close-woven willow cloth-sample lidded trade basket",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress close-woven willow cloth-sample lidded trade basket craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(5085.0, "willow", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("5085 grams of willow", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_container_mar_trade_lidded_trade_basket_04", 1, null) { Compatibility = new CatalogueImportProjection("1x a close-woven willow cloth-sample lidded trade basket (@renaissance_container_mar_trade_lidded_trade_basket_04)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the labouring recipe for one pine spice-sample wax-sealable archive coffer made from
    /// 10575 grams of pine. It shares the era, gate, difficulty, threshold, free checks and
    /// non-interruptable setting of the other general craftwork recipes. Only a Hammer is listed as
    /// a tool.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakePineSpiceSampleWaxSealableArchiveCoffer()
    {
        // The middle phase ends with clearing the work area instead of measuring the form. That is
        // the only text separating this script from the sample case and basket scripts. The
        // product, the Metadata dependency and the Compatibility text all share the reference
        // ending _07. The product quantity of 1 is what the "1x" in that Compatibility string
        // restates, so changing one means changing the others.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make pine spice-sample wax-sealable archive coffer", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_container_mar_trade_sealable_archive_coffer_07" }, DatabaseSeeder.ItemSeederOwnershipPolicy.ExpectCleanOwnSeeder, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make pine spice-sample wax-sealable archive coffer",
            Category = "General craftwork",
            Blurb = "make a pine spice-sample wax-sealable archive coffer",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress pine spice-sample wax-sealable archive coffer craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(10575.0, "pine", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("10575 grams of pine", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_container_mar_trade_sealable_archive_coffer_07", 1, null) { Compatibility = new CatalogueImportProjection("1x a pine spice-sample wax-sealable archive coffer (@renaissance_container_mar_trade_sealable_archive_coffer_07)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
