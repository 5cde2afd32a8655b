/*
 * Defines five renaissance-era furniture recipes for the partial Recipes17Stock class. Each is a
 * public static method that builds and returns a new CatalogueRecipeDefinition through one object
 * initializer. The methods read no shared state, so they can be called in any order or more than
 * once, and each call yields a separate object. All five take one commodity input by weight,
 * produce one item with quantity 1, leave every prog slot null, have no fail products and run
 * three phases with FailPhase set to the third. The two carpentry recipes need a held Hammer and
 * Saw, and the three general craftwork recipes need only a held Hammer.
 */
using System;
#nullable enable
namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Builds the bamboo lock-fitted cupboard recipe on the carpentry pattern it shares with the
    /// open display cabinet method: the Carpentry15 gate, a held Hammer and Saw, and phases of 30,
    /// 45 and 30, totalling 105. It differs from that cabinet mainly in the product key, the texts,
    /// the closing sentence of the second phase and the bamboo weight, which is 34440 grams here
    /// against 13280 there. An edit meant for both carpentry recipes has to be made in both
    /// methods.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildLatticeFrontedBambooLockFittedCupboard()
    {
        // Several values are written twice and must be kept in step by hand. The item key appears
        // in Metadata with an item: prefix and again in the product, and its Compatibility text
        // repeats it after @. The era sits in both Metadata and RequiredAnyEra, and the input's
        // gram count 34440 is copied into its Compatibility string. In Phases only the third entry
        // has a different second text, which matches FailPhase = 3. The texts use $t1 and $t2
        // beside a Tools array ordered Hammer then Saw, so reordering tools can change which tool
        // each phrase names.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
            "Carpentry and joinery/build lattice-fronted bamboo lock-fitted cupboard",
            "crafts",
            new[] { "renaissance" },
            new[] { "item:renaissance_furniture_eal_lock_fitted_cupboard_02" },
            ItemSeederOwnershipPolicy.NonUnique,
            CatalogueReadiness.Available,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build lattice-fronted bamboo lock-fitted cupboard",
            Category = "Carpentry and joinery",
            Blurb = "build a lattice-fronted bamboo lock-fitted cupboard",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress lattice-fronted bamboo lock-fitted cupboard craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, Stamina: 0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, Stamina: 0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, Stamina: 0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(34440, "bamboo", null, default, []) { Compatibility = new CatalogueImportProjection("34440 grams of bamboo", []), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_eal_lock_fitted_cupboard_02", 1) { Compatibility = new CatalogueImportProjection("1x a lattice-fronted bamboo lock-fitted cupboard (@renaissance_furniture_eal_lock_fitted_cupboard_02)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the pine map desk recipe on the general craftwork pattern it shares with the last two
    /// methods: the Labouring15 gate, the Action "making a finished item", one held Hammer and
    /// phases of 25, 40 and 25. Those phases total 90, fifteen fewer than the carpentry recipes.
    /// Its only input is 39525 grams of pine.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeOctagonalAsymmetricalPineMapDesk()
    {
        // With a single tool, Tools uses an implicit new[], so C# infers its element type from the
        // entry as CatalogueTagRecipeTool. Adding a tool of a different CatalogueRecipeTool
        // subtype would leave no single element type to infer unless the array is typed
        // explicitly, as the carpentry methods do. The first phase text names $t1, and the only
        // entry it can pair with is the Hammer. The third phase's second text, "finds the work
        // unsound", is the one that differs, which is consistent with FailPhase = 3.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
            "General craftwork/make octagonal asymmetrical pine map desk",
            "crafts",
            new[] { "renaissance" },
            new[] { "item:renaissance_furniture_eal_map_desk_01" },
            ItemSeederOwnershipPolicy.NonUnique,
            CatalogueReadiness.Available,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make octagonal asymmetrical pine map desk",
            Category = "General craftwork",
            Blurb = "make an octagonal asymmetrical pine map desk",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress octagonal asymmetrical pine map desk craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, Stamina: 0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, Stamina: 0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, Stamina: 0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(39525, "pine", null, default, []) { Compatibility = new CatalogueImportProjection("39525 grams of pine", []), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_eal_map_desk_01", 1) { Compatibility = new CatalogueImportProjection("1x an octagonal asymmetrical pine map desk (@renaissance_furniture_eal_map_desk_01)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the octagonal painted bamboo open display cabinet recipe. It follows the carpentry
    /// cupboard pattern but has a different product key, different texts and a lighter input of
    /// 13280 grams of bamboo. Its middle phase ends with a measuring sentence where the cupboard's
    /// ends by clearing the work area, and its phase lengths stay at 30, 45 and 30.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildOctagonalPaintedBambooOpenDisplayCabinet()
    {
        // Tools is declared as CatalogueRecipeTool[] rather than new[], so the array's element
        // type is the base type and entries of any CatalogueRecipeTool subtype can be listed in
        // it. The two entries are both tag tools, each with UseToolDuration set and a
        // QualityWeight of 1.0 like the input. The product's Compatibility string embeds the same
        // key as the CatalogueItemRecipeProduct and the Metadata item reference, so renaming the
        // item means changing all three.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
            "Carpentry and joinery/build octagonal painted bamboo open display cabinet",
            "crafts",
            new[] { "renaissance" },
            new[] { "item:renaissance_furniture_eal_open_display_cabinet_02" },
            ItemSeederOwnershipPolicy.NonUnique,
            CatalogueReadiness.Available,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build octagonal painted bamboo open display cabinet",
            Category = "Carpentry and joinery",
            Blurb = "build an octagonal painted bamboo open display cabinet",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress octagonal painted bamboo open display cabinet craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, Stamina: 0),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, Stamina: 0),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, Stamina: 0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(13280, "bamboo", null, default, []) { Compatibility = new CatalogueImportProjection("13280 grams of bamboo", []), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", []), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_eal_open_display_cabinet_02", 1) { Compatibility = new CatalogueImportProjection("1x an octagonal painted bamboo open display cabinet (@renaissance_furniture_eal_open_display_cabinet_02)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the massive plain-joined cypress plate display cabinet recipe with the general
    /// craftwork settings. At 51075 grams of cypress it has the heaviest input of the five methods,
    /// ahead of the pine desk at 39525 and the bamboo cupboard at 34440.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeMassivePlainJoinedCypressPlateDisplayCabinet()
    {
        // Apart from the product key, the wording and the input, this definition matches the pine
        // map desk field for field. Its second phase ends with the measuring sentence that the
        // bamboo cabinet also uses. Difficulty Normal, threshold MinorPass and FreeChecks 5 are
        // the same in every method of this file, so a change to these check settings has to be
        // repeated in each.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
            "General craftwork/make massive plain-joined cypress plate display cabinet",
            "crafts",
            new[] { "renaissance" },
            new[] { "item:renaissance_furniture_eal_plate_display_cabinet_04" },
            ItemSeederOwnershipPolicy.NonUnique,
            CatalogueReadiness.Available,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make massive plain-joined cypress plate display cabinet",
            Category = "General craftwork",
            Blurb = "make a massive plain-joined cypress plate display cabinet",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress massive plain-joined cypress plate display cabinet craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, Stamina: 0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, Stamina: 0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, Stamina: 0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(51075, "cypress", null, default, []) { Compatibility = new CatalogueImportProjection("51075 grams of cypress", []), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_eal_plate_display_cabinet_04", 1) { Compatibility = new CatalogueImportProjection("1x a massive plain-joined cypress plate display cabinet (@renaissance_furniture_eal_plate_display_cabinet_04)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the lacquered walnut porcelain display cabinet recipe, the third general craftwork
    /// definition here, which consumes 22200 grams of walnut over phases of 25, 40 and 25.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeLacqueredWalnutPorcelainDisplayCabinet()
    {
        // Its second phase closes with a sentence about pausing to check proportions, unlike the
        // other two general craftwork methods. As in every method of this file, Interruptable is
        // false, FailProducts is an empty collection and MaterialDefiningInputIndex is null. The
        // Metadata source path, the Available readiness and the NonUnique ownership policy are
        // identical to those of the other four.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
            "General craftwork/make lacquered walnut porcelain display cabinet",
            "crafts",
            new[] { "renaissance" },
            new[] { "item:renaissance_furniture_eal_porcelain_display_cabinet_03" },
            ItemSeederOwnershipPolicy.NonUnique,
            CatalogueReadiness.Available,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", []),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make lacquered walnut porcelain display cabinet",
            Category = "General craftwork",
            Blurb = "make a lacquered walnut porcelain display cabinet",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress lacquered walnut porcelain display cabinet craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, Stamina: 0),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, Stamina: 0),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, Stamina: 0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(22200, "walnut", null, default, []) { Compatibility = new CatalogueImportProjection("22200 grams of walnut", []), QualityWeight = 1.0 }
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("renaissance_furniture_eal_porcelain_display_cabinet_03", 1) { Compatibility = new CatalogueImportProjection("1x a lacquered walnut porcelain display cabinet (@renaissance_furniture_eal_porcelain_display_cabinet_03)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = []
        };
    }}
