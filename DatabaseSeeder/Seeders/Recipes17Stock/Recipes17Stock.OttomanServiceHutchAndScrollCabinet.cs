/*
 * Builds five catalogue recipe definitions for renaissance-era furniture. Each is a static method
 * of a partial class that returns a new CatalogueRecipeDefinition from an object initializer and
 * reads no shared state, so the methods can be called in any order and each call gives a separate
 * object. Every recipe uses up one wood commodity by mass, needs one held tool tagged Hammer, and
 * yields exactly one finished item whose id is repeated in the metadata as an "item:" reference.
 * The five recipes differ only in the wood, its mass, the product id, the naming text and the echo
 * of the middle phase. Gate, difficulty, threshold, check counts, phase timings and the empty fail
 * product list are the same in all of them.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Walnut scroll cabinet recipe, at 24525 grams the lightest input in the file. The metadata
    /// key "General craftwork/make slender lattice-fronted walnut scroll display cabinet" is
    /// Category, a slash and Name joined together. If either field is renamed, that key string has
    /// to be edited by hand to match.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeSlenderLatticeFrontedWalnutScrollDisplayCabinet()
    {
        // The three phases take 25, 40 and 25, for 90 in total. Only the last phase has a failure
        // echo that differs from its success echo, and FailPhase = 3 lines up with that third
        // phase. The first two phases repeat the same text in both slots. The mass 24525.0 is
        // written twice, once as the number and once inside the "24525 grams of walnut"
        // Compatibility text, so any change must edit both. The product id must also match the
        // "item:" reference in Metadata, or the two will point at different items.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make slender lattice-fronted walnut scroll display cabinet", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_ott_scroll_display_cabinet_07"}, ItemSeederOwnershipPolicy.PreserveExisting, CatalogueReadiness.FullyImportable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false, PreserveAuthoredText = false,QualityPolicyVersion = 1,
            Name = "make slender lattice-fronted walnut scroll display cabinet",
            Category = "General craftwork",
            Blurb = "make a slender lattice-fronted walnut scroll display cabinet",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress slender lattice-fronted walnut scroll display cabinet craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
            OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(24525.0, "walnut", null, CatalogueCharacteristicMode.Pristine, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("24525 grams of walnut", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_ott_scroll_display_cabinet_07", 1, null) { Compatibility = new CatalogueImportProjection("1x a slender lattice-fronted walnut scroll display cabinet (@renaissance_furniture_ott_scroll_display_cabinet_07)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Boxwood service hutch recipe, consuming 26063 grams of boxwood. Its product id ends in
    /// "_lockable" where the other four end in a two-digit number, so it cannot be derived from the
    /// naming pattern of its neighbours and has to be copied exactly into both Metadata and
    /// Products.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeLockFittedArchedTopGeometricInlaidBoxwoodServiceHutch()
    {
        // Apart from the wood, mass, names and product id, this initializer matches the walnut
        // cabinet setting for setting, except for the middle-phase echo, which uses "pause|pauses
        // to check the proportions". Each verb is written as a pair such as finish|finishes. The
        // echo tokens $i1, $t1 and $p1 all use index 1, and Inputs, Tools and Products here each
        // hold exactly one entry. FailProducts is empty and the one product has IsFailProduct =
        // false, so this recipe lists nothing to hand out on failure.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make lock-fitted arched-top geometric-inlaid boxwood service hutch", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_ott_service_hutch_01_lockable"}, ItemSeederOwnershipPolicy.PreserveExisting, CatalogueReadiness.FullyImportable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false, PreserveAuthoredText = false,QualityPolicyVersion = 1,
            Name = "make lock-fitted arched-top geometric-inlaid boxwood service hutch",
            Category = "General craftwork",
            Blurb = "make an lock-fitted arched-top geometric-inlaid boxwood service hutch",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress lock-fitted arched-top geometric-inlaid boxwood service hutch craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
            OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(26063.0, "boxwood", null, CatalogueCharacteristicMode.Pristine, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("26063 grams of boxwood", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_ott_service_hutch_01_lockable", 1, null) { Compatibility = new CatalogueImportProjection("1x an lock-fitted arched-top geometric-inlaid boxwood service hutch (@renaissance_furniture_ott_service_hutch_01_lockable)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Cypress textile drawers recipe, the only recipe here that uses cypress, at 43650 grams. Its
    /// middle phase reuses the "pause" wording of the service hutch. The five input masses happen
    /// to rise in file order, from 24525 to 62738 grams, but nothing in the code depends on or
    /// checks that order.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeLowCypressTextileDrawers()
    {
        // The Compatibility string "43650 grams of cypress" restates the first two arguments of
        // CatalogueCommodityRecipeInput as text and is not computed from them, so it can drift out
        // of step with the number. The third argument is null and the characteristic requirement
        // list is empty under CatalogueCharacteristicMode.Pristine. The input therefore names no
        // further characteristic condition beyond the wood and its mass. QualityWeight is 1.0 on
        // both the input and the Hammer tool, giving each the same weight.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make low cypress textile drawers", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_ott_textile_drawers_03"}, ItemSeederOwnershipPolicy.PreserveExisting, CatalogueReadiness.FullyImportable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false, PreserveAuthoredText = false,QualityPolicyVersion = 1,
            Name = "make low cypress textile drawers",
            Category = "General craftwork",
            Blurb = "make a low cypress textile drawers",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress low cypress textile drawers craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
            OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(43650.0, "cypress", null, CatalogueCharacteristicMode.Pristine, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("43650 grams of cypress", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_ott_textile_drawers_03", 1, null) { Compatibility = new CatalogueImportProjection("1x a low cypress textile drawers (@renaissance_furniture_ott_textile_drawers_03)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Painted boxwood travelling wardrobe recipe, the second of three boxwood recipes in this
    /// file, consuming 49913 grams. It is the only one of the five whose middle phase ends with
    /// "turn|turns the work over to judge its balance".
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakePaintedBoxwoodTravellingWardrobe()
    {
        // Trait and all seven prog fields are explicitly null, so the recipe attaches no trait and
        // no start, finish, cancel, appearance or usability prog of its own. Access comes only
        // through Gate (RenaissanceFinishedItemCraftingLabouring15) and RequiredAnyEra, which
        // lists only "renaissance", the same value as the era tag in Metadata. Interruptable is
        // false and every phase uses ExertionLevel.Stasis with 0.0 as its last argument.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make painted boxwood travelling wardrobe", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_ott_travelling_wardrobe_03"}, ItemSeederOwnershipPolicy.PreserveExisting, CatalogueReadiness.FullyImportable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false, PreserveAuthoredText = false,QualityPolicyVersion = 1,
            Name = "make painted boxwood travelling wardrobe",
            Category = "General craftwork",
            Blurb = "make a painted boxwood travelling wardrobe",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress painted boxwood travelling wardrobe craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
            OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(49913.0, "boxwood", null, CatalogueCharacteristicMode.Pristine, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("49913 grams of boxwood", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_ott_travelling_wardrobe_03", 1, null) { Compatibility = new CatalogueImportProjection("1x a painted boxwood travelling wardrobe (@renaissance_furniture_ott_travelling_wardrobe_03)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Painted boxwood vessel display stand recipe, the heaviest in the file at 62738 grams of
    /// boxwood. That is about 2.56 times the 24525 grams used by the walnut cabinet. Its middle
    /// phase uses the same "clear|clears the work area" wording as that cabinet.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakePaintedBoxwoodVesselDisplayStand()
    {
        // Difficulty.Normal with Threshold = Outcome.MinorPass and FreeChecks = 5 are the same in
        // all five recipes. Changing them here alters only this stand and leaves the others as
        // they are. UseToolDuration = true is set on the single Hammer tool, which has to be in
        // the Held state. MaterialDefiningInputIndex is null, so no input is marked as defining
        // the product's material, even though boxwood is the only input. The product quantity is
        // 1, and the Compatibility text "1x a painted boxwood vessel display stand" restates that
        // count along with the product id.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make painted boxwood vessel display stand", "crafts", new[]{"renaissance"}, new[]{"item:renaissance_furniture_ott_vessel_display_stand_02"}, ItemSeederOwnershipPolicy.PreserveExisting, CatalogueReadiness.FullyImportable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false, PreserveAuthoredText = false,QualityPolicyVersion = 1,
            Name = "make painted boxwood vessel display stand",
            Category = "General craftwork",
            Blurb = "make a painted boxwood vessel display stand",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress painted boxwood vessel display stand craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
            OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(62738.0, "boxwood", null, CatalogueCharacteristicMode.Pristine, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("62738 grams of boxwood", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_ott_vessel_display_stand_02", 1, null) { Compatibility = new CatalogueImportProjection("1x a painted boxwood vessel display stand (@renaissance_furniture_ott_vessel_display_stand_02)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

}
