/*
 * Defines five Renaissance furniture recipes as static factory methods on the shared partial
 * Recipes17Stock class, each building and returning a new CatalogueRecipeDefinition from a single
 * object initializer. The methods share no state and read no input, so they can be called in any
 * order and any number of times, and every call yields a fresh object. Every recipe has three
 * phases, one commodity input measured in grams, one or two held tag tools, one item product and
 * an empty FailProducts array. Every recipe also sets FailPhase to 3, and the third phase is the
 * only one whose two texts differ. The two carpentry recipes need a Hammer and a Saw, while the
 * three general craftwork recipes need only a Hammer.
 */
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using MudSharp.Body;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    // Era: Renaissance. Prefabs evidencing this: renaissance_furniture_sai_lock_fitted_wardrobe_01.
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildDeepBrassBoundCedarLockFittedWardrobe()
    {
        // The key renaissance_furniture_sai_lock_fitted_wardrobe_01 appears three times: in the
        // metadata's item reference, as the product key, and inside the product's Compatibility
        // text. Renaming it means changing all three. The Compatibility strings repeat the values
        // beside them as separate literals, so "61600 grams of cedar" must be edited together with
        // the 61600.0 quantity. Phase one cuts with $t2 and phase two secures with $t1, which
        // lines up with Saw second and Hammer first in Tools. Reordering Tools would therefore
        // swap which tool each phase names. The phase lengths add up to 30 + 45 + 30 = 105.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build deep brass-bound cedar lock-fitted wardrobe", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_sai_lock_fitted_wardrobe_01"}, ItemSeederOwnershipPolicy.SeedOwnedElseSkipItem, CatalogueReadiness.Executable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build deep brass-bound cedar lock-fitted wardrobe",
            Category = "Carpentry and joinery",
            Blurb = "build a deep brass-bound cedar lock-fitted wardrobe",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress deep brass-bound cedar lock-fitted wardrobe craft",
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
            Phases = new CatalogueRecipePhase[]{ new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new CatalogueRecipeInput[]{ new CatalogueCommodityRecipeInput(61600.0, "cedar", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("61600 grams of cedar", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[]{ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[]{ new CatalogueItemRecipeProduct("renaissance_furniture_sai_lock_fitted_wardrobe_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a deep brass-bound cedar lock-fitted wardrobe (@renaissance_furniture_sai_lock_fitted_wardrobe_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    // Era: Renaissance. Prefabs evidencing this: renaissance_furniture_sai_nightstand_02.
    public static CatalogueRecipeDefinition GeneralCraftworkMakeReedFrontedWickerNightstand()
    {
        // This recipe differs from the carpentry ones in three ways: it uses the labouring gate,
        // its phases last 25, 40 and 25 (90 in total), and it lists only a Hammer. Because there
        // is only one tool, the phase text refers to tools only as $t1, and any tool placed ahead
        // of the Hammer would change what $t1 names. It takes 1688 grams of wicker, far less than
        // the 32550 grams used by the wicker display stand below. The number and its "1688 grams
        // of wicker" Compatibility text are separate literals that must be kept equal by hand.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make reed-fronted wicker nightstand", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_sai_nightstand_02"}, ItemSeederOwnershipPolicy.SeedOwnedElseSkipItem, CatalogueReadiness.Executable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reed-fronted wicker nightstand",
            Category = "General craftwork",
            Blurb = "make a reed-fronted wicker nightstand",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress reed-fronted wicker nightstand craft",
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
            Phases = new CatalogueRecipePhase[]{ new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new CatalogueRecipeInput[]{ new CatalogueCommodityRecipeInput(1688.0, "wicker", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1688 grams of wicker", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[]{ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[]{ new CatalogueItemRecipeProduct("renaissance_furniture_sai_nightstand_02", 1, null) { Compatibility = new CatalogueImportProjection("1x a reed-fronted wicker nightstand (@renaissance_furniture_sai_nightstand_02)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    // Era: Renaissance. Prefabs evidencing this: renaissance_furniture_sai_slant_front_desk_01.
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildMassivePlainJoinedWoodSlantFrontDesk()
    {
        // This recipe follows the wardrobe recipe's pattern: the carpentry gate, phases of 30, 45
        // and 30, and Saw then Hammer cited as $t2 and $t1 against a Tools array ordered Hammer,
        // Saw. It differs in two places. First, its input is the generic "wood" commodity at 24800
        // grams rather than cedar at 61600. Second, the second sentence of phase two measures the
        // form instead of turning it over. The product names
        // renaissance_furniture_sai_slant_front_desk_01, the same key given in the metadata's item
        // reference. Its count is 1 and MaterialDefiningInputIndex is null, so no input index is
        // marked on the product.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build massive plain-joined wood slant-front desk", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_sai_slant_front_desk_01"}, ItemSeederOwnershipPolicy.SeedOwnedElseSkipItem, CatalogueReadiness.Executable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build massive plain-joined wood slant-front desk",
            Category = "Carpentry and joinery",
            Blurb = "build a massive plain-joined wood slant-front desk",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress massive plain-joined wood slant-front desk craft",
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
            Phases = new CatalogueRecipePhase[]{ new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new CatalogueRecipeInput[]{ new CatalogueCommodityRecipeInput(24800.0, "wood", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("24800 grams of wood", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[]{ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[]{ new CatalogueItemRecipeProduct("renaissance_furniture_sai_slant_front_desk_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a massive plain-joined wood slant-front desk (@renaissance_furniture_sai_slant_front_desk_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    // Era: Renaissance. Prefabs evidencing this: renaissance_furniture_sai_vessel_display_stand_01.
    public static CatalogueRecipeDefinition GeneralCraftworkMakePlainJoinedWickerVesselDisplayStand()
    {
        // This recipe has the same structure as the nightstand recipe: the labouring gate, phases
        // of 25, 40 and 25, and one held Hammer cited as $t1. Its input is much larger, at 32550
        // grams of wicker, and phase two closes with the measuring sentence instead of turning the
        // work over. IsFailProduct is false on the single product, which matches its placement in
        // Products rather than FailProducts. The empty FailProducts array means the code shown
        // supplies no product for a failed attempt. As in the other recipes, the second text of
        // phase three is the only text that differs from the first.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make plain-joined wicker vessel display stand", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_sai_vessel_display_stand_01"}, ItemSeederOwnershipPolicy.SeedOwnedElseSkipItem, CatalogueReadiness.Executable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain-joined wicker vessel display stand",
            Category = "General craftwork",
            Blurb = "make a plain-joined wicker vessel display stand",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress plain-joined wicker vessel display stand craft",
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
            Phases = new CatalogueRecipePhase[]{ new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new CatalogueRecipeInput[]{ new CatalogueCommodityRecipeInput(32550.0, "wicker", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("32550 grams of wicker", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[]{ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[]{ new CatalogueItemRecipeProduct("renaissance_furniture_sai_vessel_display_stand_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain-joined wicker vessel display stand (@renaissance_furniture_sai_vessel_display_stand_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    // Era: Renaissance. Prefabs evidencing this: renaissance_furniture_sas_campaign_weapon_rack_01.
    public static CatalogueRecipeDefinition GeneralCraftworkMakeArchedTopLatticeFrontedBrassCampaignWeaponRack()
    {
        // This recipe's input commodity is brass, at 52313 grams, yet it uses the same labouring
        // gate, Hammer-only tool list and 25/40/25 phase timing as the wicker recipes. The
        // material changes only the input and the descriptive strings. Trait and all six prog
        // slots are null, Interruptable is false, and the input and tool both carry a
        // QualityWeight of 1.0, so neither is weighted above the other. The metadata item
        // reference, the product key and the "@" reference in the Compatibility text all repeat
        // renaissance_furniture_sas_campaign_weapon_rack_01, so all three must stay identical.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make arched-top lattice-fronted brass campaign weapon rack", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_sas_campaign_weapon_rack_01"}, ItemSeederOwnershipPolicy.SeedOwnedElseSkipItem, CatalogueReadiness.Executable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make arched-top lattice-fronted brass campaign weapon rack",
            Category = "General craftwork",
            Blurb = "make an arched-top lattice-fronted brass campaign weapon rack",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress arched-top lattice-fronted brass campaign weapon rack craft",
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
            Phases = new CatalogueRecipePhase[]{ new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new CatalogueRecipeInput[]{ new CatalogueCommodityRecipeInput(52313.0, "brass", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("52313 grams of brass", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[]{ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[]{ new CatalogueItemRecipeProduct("renaissance_furniture_sas_campaign_weapon_rack_01", 1, null) { Compatibility = new CatalogueImportProjection("1x an arched-top lattice-fronted brass campaign weapon rack (@renaissance_furniture_sas_campaign_weapon_rack_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
