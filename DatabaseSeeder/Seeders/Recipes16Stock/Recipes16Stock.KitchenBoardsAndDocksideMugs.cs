/*
 * Five static factories each build one renaissance-era crafting recipe definition for the seeder
 * catalogue and return it. Each uses a single object initializer and touches no shared or static
 * state, so every call yields a fresh, independent instance and the methods can be called in any
 * order. Each recipe has one commodity input, measured in grams of a named material, and one or
 * two tagged tools. It runs three timed phases, with the third marked as the fail phase, and
 * yields one finished item. The metadata's item reference repeats that product's item key, linking
 * the recipe to the item it makes.
 */
using System;
using System.Collections.Generic;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes16Stock
{
    /// <summary>
    /// Builds the serving board recipe: 1600 grams of beech, worked with a held hammer and a held
    /// saw, becomes one serving board item, behind the carpentry gate. The phase durations 30, 45
    /// and 30 add up to 105, the same as the plate recipe further down. That recipe differs only in
    /// its beech weight, its names and product key, and the closing sentence of its second phase.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLongCarvedKitchenServingBoard()
    {
        // The initializer sets the null progs and the false flags explicitly rather than leaving
        // them to defaults. The Compatibility texts restate the numbers and keys beside them, such
        // as "1600 grams of beech" for the 1600.0 input and the "@" item key in the product text.
        // They must be edited together with those values or the projections will disagree with the
        // real definition.
        CatalogueRecipeDefinition recipe = new()
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build long carved kitchen serving board", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_domestic_urban_kitchen_serving_board" }, ItemSeederOwnershipPolicy.ReferenceOnly, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new List<string> { "renaissance" },
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "build long carved kitchen serving board",
            Category = "Carpentry and joinery",
            Blurb = @"build a long carved kitchen serving board",
            Action = @"building a wooden item",
            ActiveCraftItemSdesc = @"an in-progress long carved kitchen serving board craft",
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
            Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(30, @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", @"$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, @"$0 smooth|smooths the finished piece and set|sets aside $p1.", @"$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(1600.0, "beech", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1600 grams of beech", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("renaissance_domestic_urban_kitchen_serving_board", 1, null) { Compatibility = new CatalogueImportProjection("1x a long carved kitchen serving board (@renaissance_domestic_urban_kitchen_serving_board)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // Returns the newly built definition with nothing cached, so two calls give two separate
        // objects whose lists can be changed without affecting each other.
        return recipe;
    }

    /// <summary>
    /// Builds the copper basin recipe: 2213 grams of copper, shaped with a single held hammer,
    /// becomes one kitchen wash basin item. It uses the labouring gate, the same gate as the
    /// dockside mug recipe. Its phases run 25, 40 and 25, a total of 90, and share their timing and
    /// first-phase text with the mug recipe.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeBroadCopperKitchenBasin()
    {
        // The phase texts use only $t1, which matches the single Hammer entry in Tools, and $i1
        // and $p1, which match the one input and the one product. The first two phases have
        // identical success and failure strings. Only the third phase, which FailPhase = 3 points
        // at, carries a distinct failure message saying the work is unsound.
        CatalogueRecipeDefinition recipe = new()
        {
            Metadata = new CatalogueMetadata("General craftwork/make broad copper kitchen basin", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_domestic_urban_kitchen_wash_basin" }, ItemSeederOwnershipPolicy.ReferenceOnly, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new List<string> { "renaissance" },
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make broad copper kitchen basin",
            Category = "General craftwork",
            Blurb = @"make a broad copper kitchen basin",
            Action = @"making a finished item",
            ActiveCraftItemSdesc = @"an in-progress broad copper kitchen basin craft",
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
            Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, @"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(2213.0, "copper", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2213 grams of copper", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("renaissance_domestic_urban_kitchen_wash_basin", 1, null) { Compatibility = new CatalogueImportProjection("1x a broad copper kitchen basin (@renaissance_domestic_urban_kitchen_wash_basin)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // FailProducts is an empty array and the only product has IsFailProduct set to false, so
        // this basin recipe declares no item for the failure path.
        return recipe;
    }

    /// <summary>
    /// Builds the household plate recipe: 560 grams of beech becomes one wooden plate item, using
    /// the same held hammer and saw, the same carpentry gate and the same 30, 45 and 30 phase
    /// timing as the serving board. The smaller input weight is the main practical difference
    /// between the two recipes, since they share their tools and phase structure.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRoundBeechHouseholdPlate()
    {
        // The phase texts pair cutting with $t2 and securing joins with $t1, while the Tools list
        // holds Hammer first and Saw second. Those positions line up with the echoes, so
        // reordering the tools without rewording the phases would misalign the messages. The third
        // phase's failure text reports an opened join, in place of the success text that sets
        // aside $p1.
        CatalogueRecipeDefinition recipe = new()
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build round beech household plate", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_domestic_urban_kitchen_wooden_plate" }, ItemSeederOwnershipPolicy.ReferenceOnly, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new List<string> { "renaissance" },
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "build round beech household plate",
            Category = "Carpentry and joinery",
            Blurb = @"build a round beech household plate",
            Action = @"building a wooden item",
            ActiveCraftItemSdesc = @"an in-progress round beech household plate craft",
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
            Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(30, @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", @"$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, @"$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", @"$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, @"$0 smooth|smooths the finished piece and set|sets aside $p1.", @"$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(560.0, "beech", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("560 grams of beech", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("renaissance_domestic_urban_kitchen_wooden_plate", 1, null) { Compatibility = new CatalogueImportProjection("1x a round beech household plate (@renaissance_domestic_urban_kitchen_wooden_plate)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // Returns the plate definition. Like the other factories, it builds a new object on every
        // call, so callers may adjust it without touching any other recipe.
        return recipe;
    }

    /// <summary>
    /// Builds the dock pitcher recipe: 2145 grams of earthenware becomes one communal water pitcher
    /// item, behind the glassworking gate. It is the only recipe here whose first tool is a "Hot
    /// Fire" tagged item required InRoom rather than held. A held hammer is its second tool, and
    /// its phases run 25, 40 and 25 for a total of 90.
    /// </summary>
    public static CatalogueRecipeDefinition CeramicAndGlassWorkFormLargeEarthenwareDockPitcher()
    {
        // The first phase warms the work at $t1 and the second taps it true with $t2, which
        // matches the fire first and the hammer second in Tools. Both tools carry QualityWeight
        // 1.0 and UseToolDuration set to true. The third phase's success text anneals the finished
        // form, while its failure text reports a cracked form.
        CatalogueRecipeDefinition recipe = new()
        {
            Metadata = new CatalogueMetadata("Ceramic and glass work/form large earthenware dock pitcher", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_domestic_warehouse_dock_communal_water_pitcher" }, ItemSeederOwnershipPolicy.ReferenceOnly, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new List<string> { "renaissance" },
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "form large earthenware dock pitcher",
            Category = "Ceramic and glass work",
            Blurb = @"form a large earthenware dock pitcher",
            Action = @"forming a ceramic or glass item",
            ActiveCraftItemSdesc = @"an in-progress large earthenware dock pitcher craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingGlassworking15,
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
            Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(25, @"$0 shape|shapes $i1 and warm|warms it at $t1.", @"$0 shape|shapes $i1 and warm|warms it at $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, @"$0 turn|turns the work carefully, tapping the form true with $t2. $0 measure|measures the developing form against the intended finish.", @"$0 turn|turns the work carefully, tapping the form true with $t2. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, @"$0 anneal|anneals the finished form and set|sets aside $p1.", @"$0 find|finds the form has cracked and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(2145.0, "earthenware", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2145 grams of earthenware", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hot Fire", DesiredItemState.InRoom) { Compatibility = new CatalogueImportProjection("InRoom - an item with the Hot Fire tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("renaissance_domestic_warehouse_dock_communal_water_pitcher", 1, null) { Compatibility = new CatalogueImportProjection("1x a large earthenware dock pitcher (@renaissance_domestic_warehouse_dock_communal_water_pitcher)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // Returns the pitcher definition. Its single product and empty FailProducts follow the
        // same pattern as every other recipe built here.
        return recipe;
    }

    /// <summary>
    /// Builds the dockside mug recipe: 420 grams of stoneware, shaped with one held hammer, becomes
    /// one dockside mug item, behind the labouring gate. It mirrors the basin recipe's phases and
    /// timing, except that the second phase ends with measuring the form against the intended
    /// finish instead of turning it over to judge its balance.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeThickStonewareDocksideMug()
    {
        // All five recipes share Difficulty Normal, a MinorPass threshold, five free checks,
        // Interruptable set to false, ReferenceOnly ownership, Ready readiness and
        // QualityPolicyVersion 1. The renaissance tag appears in the metadata and is the only
        // entry in RequiredAnyEra. A change to any shared value here has to be repeated across
        // every factory to keep them consistent.
        CatalogueRecipeDefinition recipe = new()
        {
            Metadata = new CatalogueMetadata("General craftwork/make thick stoneware dockside mug", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_domestic_warehouse_dock_dockside_mug" }, ItemSeederOwnershipPolicy.ReferenceOnly, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
            RequiredAnyEra = new List<string> { "renaissance" },
            IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make thick stoneware dockside mug",
            Category = "General craftwork",
            Blurb = @"make a thick stoneware dockside mug",
            Action = @"making a finished item",
            ActiveCraftItemSdesc = @"an in-progress thick stoneware dockside mug craft",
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
            Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(25, @"$0 examine|examines $i1 and set|sets up the work with $t1.", @"$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, @"$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", @"$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, @"$0 finish|finishes the work and set|sets aside $p1.", @"$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.Stasis, 0.0) },
            Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(420.0, "stoneware", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("420 grams of stoneware", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("renaissance_domestic_warehouse_dock_dockside_mug", 1, null) { Compatibility = new CatalogueImportProjection("1x a thick stoneware dockside mug (@renaissance_domestic_warehouse_dock_dockside_mug)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
        // Returns the mug definition, built fresh on every call, just as the other four factories
        // do.
        return recipe;
    }
}
