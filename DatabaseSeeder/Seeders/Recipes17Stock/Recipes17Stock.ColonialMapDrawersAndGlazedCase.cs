/*
 * Builds catalogue recipe definitions for five Renaissance-era furniture crafts: three under
 * General craftwork and two under Carpentry and joinery. Each public static method fills one
 * CatalogueRecipeDefinition with an object initializer and returns it, without reading or writing
 * shared state, so the methods can be called in any order and as often as needed. Every recipe
 * turns a single commodity input, weighed in grams, into exactly one named item, using one or two
 * held tools tagged Hammer or Saw. A recipe is run through three timed phases whose echo texts
 * refer to those inputs, tools and products by token.
 */
using System;
using System.Collections.Generic;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Recipe for the lockable walnut glazed display case. It consumes 23325 grams of walnut with a
    /// held Hammer and yields one item whose id also appears, prefixed with "item:", in the
    /// metadata's item list. Its three phases last 25, 40 and 25, 90 in total, the shortest run
    /// among the recipes built here. It sits under the Labouring gate that the other General
    /// craftwork recipes use.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeLockFittedHeavyFramedWalnutGlazedDisplayCase()
    {
        // The first metadata string is Category, a slash, then Name, so editing either property
        // means editing this key to match. The Compatibility strings restate the gram amount and
        // the product id in readable form and must be updated when those values change. FailPhase
        // 3 points at the third phase, the only one whose second echo text differs from its first.
        // In that phase $p1 names the product, and the second text ends with the material being
        // set aside. FailProducts is empty, so that ending yields no item.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "General craftwork/make lock-fitted heavy-framed walnut glazed display case",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_furniture_col_glazed_display_case_01_lockable" },
                ItemSeederOwnershipPolicy.DatabaseLedgerWithExplicitEditablePath,
                CatalogueReadiness.Active,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make lock-fitted heavy-framed walnut glazed display case",
            Category = "General craftwork",
            Blurb = "make a lock-fitted heavy-framed walnut glazed display case",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress lock-fitted heavy-framed walnut glazed display case craft",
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
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(23325.0, "walnut", null, 0, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("23325 grams of walnut", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_col_glazed_display_case_01_lockable", 1, null) { Compatibility = new CatalogueImportProjection("1x a lock-fitted heavy-framed walnut glazed display case (@renaissance_furniture_col_glazed_display_case_01_lockable)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // A new definition, together with its own arrays and lists, is built on every call, so
        // changing the returned object cannot affect the instance that a later call returns.
        return definition;
    }

    /// <summary>
    /// Recipe for the slatted brass lamellar armour stand. It uses the same gate, difficulty,
    /// threshold, free checks and phase timings of 25, 40 and 25 as the display case. It differs
    /// only in its names, its product id, the second sentence of the middle phase, and its input,
    /// which is 64200 grams of brass rather than walnut.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeSlattedBrassLamellarArmourStand()
    {
        // The first phase echoes $i1 and $t1, which here can only resolve to the single brass
        // input and the single Hammer tool, because each list has one entry. The middle phase
        // repeats the same text for both of its strings. QualityWeight is 1.0 on both the input
        // and the tool, and with only those two entries neither one outweighs the other.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "General craftwork/make slatted brass lamellar armour stand",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_furniture_col_lamellar_armour_stand_01" },
                ItemSeederOwnershipPolicy.DatabaseLedgerWithExplicitEditablePath,
                CatalogueReadiness.Active,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make slatted brass lamellar armour stand",
            Category = "General craftwork",
            Blurb = "make a slatted brass lamellar armour stand",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress slatted brass lamellar armour stand craft",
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
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(64200.0, "brass", null, 0, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("64200 grams of brass", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_col_lamellar_armour_stand_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a slatted brass lamellar armour stand (@renaissance_furniture_col_lamellar_armour_stand_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // Returns the freshly built armour stand definition. No validation runs here, so
        // mismatches between Name, the metadata key and the Compatibility text pass through
        // unchanged.
        return definition;
    }

    /// <summary>
    /// Recipe for the carved walnut lock-fitted wardrobe, the heaviest input among these five at
    /// 119100 grams of walnut. The product id ends in _03, and the metadata item list must carry
    /// the same id under the "item:" prefix. Apart from the material amount, the names and the
    /// middle-phase sentence, its settings match the other two General craftwork recipes, including
    /// the Labouring gate and the 25, 40, 25 phase timings.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeSlenderCarvedWalnutLockFittedWardrobe()
    {
        // Threshold MinorPass, Difficulty Normal and FreeChecks 5 are identical in all five
        // recipes built here. Changing them in one method makes that recipe diverge from the rest
        // of the batch, because no shared constant ties them together. Interruptable is false for
        // the wardrobe as for every other recipe here.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "General craftwork/make slender carved walnut lock-fitted wardrobe",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_furniture_col_lock_fitted_wardrobe_03" },
                ItemSeederOwnershipPolicy.DatabaseLedgerWithExplicitEditablePath,
                CatalogueReadiness.Active,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make slender carved walnut lock-fitted wardrobe",
            Category = "General craftwork",
            Blurb = "make a slender carved walnut lock-fitted wardrobe",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress slender carved walnut lock-fitted wardrobe craft",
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
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(119100.0, "walnut", null, 0, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("119100 grams of walnut", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_col_lock_fitted_wardrobe_03", 1, null) { Compatibility = new CatalogueImportProjection("1x a slender carved walnut lock-fitted wardrobe (@renaissance_furniture_col_lock_fitted_wardrobe_03)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // Returns the wardrobe definition. Each call allocates a new object, and the method keeps
        // nothing between calls.
        return definition;
    }

    /// <summary>
    /// Recipe for the iron-bound oak low drawer chest. It is the first of two carpentry recipes
    /// that need both a Hammer and a Saw and use the Carpentry gate rather than the Labouring one.
    /// Its phases run 30, 45 and 30, 105 in total, and they consume 57520 grams of oak.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildIronBoundOakLowDrawerChest()
    {
        // Action reads "building a wooden item" here, where the General craftwork recipes use
        // "making a finished item". The first phase cuts with $t2 and the second secures with $t1,
        // which matches the Tools list order of Hammer first and Saw second. Reordering that list
        // without also swapping these tokens would make the echoes name the wrong tool. The third
        // phase's failure text speaks of an opened join, and FailPhase 3 again points to that
        // phase.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build iron-bound oak low drawer chest",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_furniture_col_low_drawer_chest_02" },
                ItemSeederOwnershipPolicy.DatabaseLedgerWithExplicitEditablePath,
                CatalogueReadiness.Active,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build iron-bound oak low drawer chest",
            Category = "Carpentry and joinery",
            Blurb = "build an iron-bound oak low drawer chest",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress iron-bound oak low drawer chest craft",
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
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(57520.0, "oak", null, 0, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("57520 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_col_low_drawer_chest_02", 1, null) { Compatibility = new CatalogueImportProjection("1x an iron-bound oak low drawer chest (@renaissance_furniture_col_low_drawer_chest_02)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // Returns the drawer chest definition as built. Every property is set in the initializer,
        // and nothing alters it afterwards.
        return definition;
    }

    /// <summary>
    /// Recipe for the plain-joined oak map drawers. It shares every setting with the low drawer
    /// chest, including the tools, gate, Action and phase texts, and differs only in its names, its
    /// product id and its input of 27240 grams of oak. That is a little under half of the 57520
    /// grams the drawer chest takes.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildPlainJoinedOakMapDrawers()
    {
        // Because the phase texts are copied verbatim from the drawer chest recipe, a change to
        // the wording of one carpentry recipe has to be repeated here by hand to keep the two
        // consistent. MaterialDefiningInputIndex is null on the single product, as it is on every
        // product in this batch. The Compatibility text for the product repeats its id after an @
        // sign, so a renamed id must be changed in three places: Metadata, the product constructor
        // and this string.
        var definition = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Carpentry and joinery/build plain-joined oak map drawers",
                "crafts",
                new[] { "renaissance" },
                new[] { "item:renaissance_furniture_col_map_drawers_01" },
                ItemSeederOwnershipPolicy.DatabaseLedgerWithExplicitEditablePath,
                CatalogueReadiness.Active,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build plain-joined oak map drawers",
            Category = "Carpentry and joinery",
            Blurb = "build a plain-joined oak map drawers",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress plain-joined oak map drawers craft",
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
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new List<CatalogueRecipeInput>
            {
                new CatalogueCommodityRecipeInput(27240.0, "oak", null, 0, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("27240 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new List<CatalogueRecipeTool>
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new List<CatalogueRecipeProduct>
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_col_map_drawers_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain-joined oak map drawers (@renaissance_furniture_col_map_drawers_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // Returns the map drawers definition, the last of this group. The five methods differ only
        // in the values they set, so a recipe added beside them can follow the same shape.
        return definition;
    }
}
