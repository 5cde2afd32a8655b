/*
 * Five static factory methods of the partial Recipes17Stock class each build and return a new
 * CatalogueRecipeDefinition for one renaissance-era craft that turns a single commodity, measured
 * in grams, into one furniture item. The methods share no state: every definition is built from
 * literals on each call, so callers get an independent object and can call the methods in any
 * order. All five use the same gate, Normal difficulty with a Pass threshold, five free checks, a
 * held Hammer-tagged tool, three phases of 25, 40 and 25, and an empty fail-product list. They
 * differ only in material, amount, product reference and the middle phase's wording.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Builds the wicker freestanding weapon rack recipe, whose 20063 grams of wicker is the
    /// largest wicker amount of the five. Its middle phase uses the "turn the work over to judge
    /// its balance" wording, as do the square low stand and the deep-carved cabinet; the other two
    /// use the wording about checking proportions. The product reference
    /// renaissance_furniture_and_freestanding_weapon_rack_03 appears in the metadata tag, in the
    /// product constructor and in the product's compatibility text, so a change to it must be made
    /// in all three places.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakePlainFramedWickerFreestandingWeaponRack()
    {
        // Every property is set explicitly, including null for Trait and the six prog hooks, so
        // nothing here relies on a default left unset. FailPhase is 3, and the third phase is the
        // only one whose two echo strings differ: the second reports the work as unsound instead
        // of setting aside $p1. FailProducts is empty, so the definition lists nothing to produce
        // on failure. Each Compatibility projection is plain text that repeats the value beside
        // it, such as 20063.0 and "20063 grams of wicker". Nothing derives one from the other, so
        // the two must be edited together.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make plain-framed wicker freestanding weapon rack", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_and_freestanding_weapon_rack_03"}, ItemSeederOwnershipPolicy.SharedReferenceData, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[]{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain-framed wicker freestanding weapon rack",
            Category = "General craftwork",
            Blurb = "make a plain-framed wicker freestanding weapon rack",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress plain-framed wicker freestanding weapon rack craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]{new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(20063.0, "wicker", null, CatalogueCharacteristicMode.Eligibility, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("20063 grams of wicker"), QualityWeight = 1.0}},
            Tools = new[]{new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true}},
            Products = new[]{new CatalogueItemRecipeProduct("renaissance_furniture_and_freestanding_weapon_rack_03", 1, null){Compatibility=new CatalogueImportProjection("1x a plain-framed wicker freestanding weapon rack (@renaissance_furniture_and_freestanding_weapon_rack_03)"), IsFailProduct = false, MaterialDefiningInputIndex = null}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the arched-top reed harness stand recipe, which takes 33263 grams of reed. That is
    /// 13275 grams more than the 19988 grams the square low stand below uses for the same material.
    /// Its middle phase uses the proportions-checking wording rather than the balance-judging one.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeArchedTopPlainFramedReedHarnessStand()
    {
        // Apart from the reed input, the product reference
        // renaissance_furniture_and_harness_stand_02 and the second phase's text, every value here
        // matches the weapon rack definition, including the Labouring15 gate and phase lengths
        // that sum to 25 + 40 + 25 = 90. None of the five methods reads shared values such as
        // FreeChecks, FailPhase or the Hammer tag from a common source. A change to any of them
        // has to be repeated by hand in each method to keep the recipes consistent.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make arched-top plain-framed reed harness stand", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_and_harness_stand_02"}, ItemSeederOwnershipPolicy.SharedReferenceData, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[]{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make arched-top plain-framed reed harness stand",
            Category = "General craftwork",
            Blurb = "make an arched-top plain-framed reed harness stand",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress arched-top plain-framed reed harness stand craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]{new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(33263.0, "reed", null, CatalogueCharacteristicMode.Eligibility, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("33263 grams of reed"), QualityWeight = 1.0}},
            Tools = new[]{new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true}},
            Products = new[]{new CatalogueItemRecipeProduct("renaissance_furniture_and_harness_stand_02", 1, null){Compatibility=new CatalogueImportProjection("1x an arched-top plain-framed reed harness stand (@renaissance_furniture_and_harness_stand_02)"), IsFailProduct = false, MaterialDefiningInputIndex = null}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the square low reed harness stand recipe: 19988 grams of reed in, one
    /// renaissance_furniture_and_harness_stand_03 out. Its middle phase uses the balance-judging
    /// wording, the same as the weapon rack.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeSquareLowReedHarnessStand()
    {
        // The commodity input is built with null as its third argument and with Eligibility mode
        // paired with an empty requirement array, so it lists no characteristic requirements on
        // the reed. Both the input and the tool carry a QualityWeight of 1.0, giving them equal
        // weight wherever those weights are combined. The era appears twice, in the metadata's era
        // list and in RequiredAnyEra, and the two are kept as the same single "renaissance" entry.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make square low reed harness stand", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_and_harness_stand_03"}, ItemSeederOwnershipPolicy.SharedReferenceData, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[]{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make square low reed harness stand",
            Category = "General craftwork",
            Blurb = "make a square low reed harness stand",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress square low reed harness stand craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]{new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(19988.0, "reed", null, CatalogueCharacteristicMode.Eligibility, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("19988 grams of reed"), QualityWeight = 1.0}},
            Tools = new[]{new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true}},
            Products = new[]{new CatalogueItemRecipeProduct("renaissance_furniture_and_harness_stand_03", 1, null){Compatibility=new CatalogueImportProjection("1x a square low reed harness stand (@renaissance_furniture_and_harness_stand_03)"), IsFailProduct = false, MaterialDefiningInputIndex = null}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the stepped wicker lattice display cabinet recipe, which takes 12038 grams of wicker,
    /// the smallest input of the five. It produces one
    /// renaissance_furniture_and_lattice_display_cabinet_01. Its middle phase uses the
    /// proportions-checking wording, like the arched-top harness stand.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeSteppedWickerLatticeDisplayCabinet()
    {
        // The single tool is matched by the Hammer tag and must be in the Held state, and
        // UseToolDuration is true on it. The product is a count of 1 with IsFailProduct false, and
        // MaterialDefiningInputIndex is null, so no input is named as the one that sets the
        // product's material. The metadata marks the recipe Ready with the SharedReferenceData
        // ownership policy, the same as the other four.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make stepped wicker lattice display cabinet", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_and_lattice_display_cabinet_01"}, ItemSeederOwnershipPolicy.SharedReferenceData, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[]{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make stepped wicker lattice display cabinet",
            Category = "General craftwork",
            Blurb = "make a stepped wicker lattice display cabinet",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress stepped wicker lattice display cabinet craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]{new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(12038.0, "wicker", null, CatalogueCharacteristicMode.Eligibility, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("12038 grams of wicker"), QualityWeight = 1.0}},
            Tools = new[]{new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true}},
            Products = new[]{new CatalogueItemRecipeProduct("renaissance_furniture_and_lattice_display_cabinet_01", 1, null){Compatibility=new CatalogueImportProjection("1x a stepped wicker lattice display cabinet (@renaissance_furniture_and_lattice_display_cabinet_01)"), IsFailProduct = false, MaterialDefiningInputIndex = null}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the deep-carved wicker lattice display cabinet recipe, the second of the two cabinet
    /// variants. It takes 13275 grams of wicker, 1237 grams more than the stepped cabinet's 12038,
    /// and produces one renaissance_furniture_and_lattice_display_cabinet_02. Its middle phase uses
    /// the balance-judging wording.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeDeepCarvedWickerLatticeDisplayCabinet()
    {
        // This definition has the same shape as the four above. Only the wicker amount, the
        // product reference in its three places and the phase texts set it apart. Interruptable is
        // false here as in every other method. When adding a further recipe in this style, copy
        // the whole initializer and change those same values. The quantity and its compatibility
        // text, and the product reference and its metadata tag, must move together.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make deep-carved wicker lattice display cabinet", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_and_lattice_display_cabinet_02"}, ItemSeederOwnershipPolicy.SharedReferenceData, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"),
            RequiredAnyEra = new[]{"renaissance"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make deep-carved wicker lattice display cabinet",
            Category = "General craftwork",
            Blurb = "make a deep-carved wicker lattice display cabinet",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress deep-carved wicker lattice display cabinet craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]{new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(13275.0, "wicker", null, CatalogueCharacteristicMode.Eligibility, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("13275 grams of wicker"), QualityWeight = 1.0}},
            Tools = new[]{new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true}},
            Products = new[]{new CatalogueItemRecipeProduct("renaissance_furniture_and_lattice_display_cabinet_02", 1, null){Compatibility=new CatalogueImportProjection("1x a deep-carved wicker lattice display cabinet (@renaissance_furniture_and_lattice_display_cabinet_02)"), IsFailProduct = false, MaterialDefiningInputIndex = null}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
