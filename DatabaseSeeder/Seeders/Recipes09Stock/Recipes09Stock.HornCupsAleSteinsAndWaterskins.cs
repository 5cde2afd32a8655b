/*
 * Defines six catalogue recipes as static factories on the partial Recipes09Stock class, each
 * building and returning a CatalogueRecipeDefinition for one medieval tableware item. All six
 * share one shape: the same gate, Normal difficulty with a MinorPass threshold, five free checks,
 * a three-phase script of 30, 45 and 45, and a single held tool matched by the Hammer tag. Each
 * also has one commodity input measured in grams, one product item and an empty fail-product list.
 * They differ only in their naming text, the input commodity and its mass, and the product's item
 * key. The methods share no state and can be called in any order.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.Construction;
using MudSharp.Framework;
using MudSharp.GameItems;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Honey flask recipe: it consumes 210 grams of earthenware and lists one item keyed
    /// medieval_tableware_honey_flask as its product. The same key appears twice, as the bare
    /// product key and inside the Metadata reference "item:medieval_tableware_honey_flask". The two
    /// are separate literals, so renaming the item means editing both to keep them in step.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHoneyFlask()
    {
        // Each call runs a fresh object initializer, so every caller gets its own definition
        // instance rather than a shared one. RequiredAnyEra names only "medieval", while the
        // metadata era array also lists "earlymodern" and "renaissance". These are independent
        // fields, and widening one does not widen the other. Trait and all seven prog slots are
        // null, so apart from the era list, Gate is the only restriction set in this definition.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare honey flask", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_tableware_honey_flask"}, ItemSeederOwnershipPolicy.PaperOnly, CatalogueReadiness.ExactSource, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[]{"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare honey flask",
            Category = "Residual Stock",
            Blurb = "prepare a honey flask",
            Action = "prepareing a honey flask",
            ActiveCraftItemSdesc = "an in-progress honey flask craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]{new CatalogueCommodityRecipeInput(210.0, @"earthenware", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("210 grams of earthenware" ,Array.Empty<string>()), QualityWeight = 1.0 }},
            Tools = new[]{new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag" ,Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }},
            Products = new[]{new CatalogueItemRecipeProduct(@"medieval_tableware_honey_flask", 1, null) { Compatibility = new CatalogueImportProjection("1x a honey flask (@medieval_tableware_honey_flask)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Horn drinking cup recipe: it takes 120 grams of horn, the smallest input mass of the six
    /// recipes here, and yields one medieval_tableware_horn_drinking_cup. Apart from the commodity,
    /// the mass and the naming strings, every setting matches the honey flask factory above. A
    /// change to shared values such as the phases or the gate has to be repeated in each method.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHornDrinkingCup()
    {
        // Each CatalogueRecipePhase is given a duration, a success echo, a fail echo,
        // ExertionLevel.Stasis and a trailing 0.0. The durations add up to 30 + 45 + 45 = 120 in
        // the phase's own units. FailPhase is 3, equal to the number of phases. Only the third
        // phase has a second echo that differs from its first, describing a botched finish, while
        // phases one and two repeat the same text in both slots.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare horn drinking cup", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_tableware_horn_drinking_cup"}, ItemSeederOwnershipPolicy.PaperOnly, CatalogueReadiness.ExactSource, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[]{"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare horn drinking cup",
            Category = "Residual Stock",
            Blurb = "prepare a horn drinking cup",
            Action = "prepareing a horn drinking cup",
            ActiveCraftItemSdesc = "an in-progress horn drinking cup craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]{new CatalogueCommodityRecipeInput(120.0, @"horn", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("120 grams of horn" ,Array.Empty<string>()), QualityWeight = 1.0 }},
            Tools = new[]{new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag" ,Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }},
            Products = new[]{new CatalogueItemRecipeProduct(@"medieval_tableware_horn_drinking_cup", 1, null) { Compatibility = new CatalogueImportProjection("1x a horn drinking cup (@medieval_tableware_horn_drinking_cup)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Household waterskin recipe: it consumes 360 grams of leather and yields one
    /// medieval_tableware_household_waterskin. The Compatibility text "360 grams of leather"
    /// restates the numeric amount and commodity in words as a separate string literal. Changing
    /// 360.0 or the commodity name leaves the text unchanged unless it is edited by hand.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHouseholdWaterskin()
    {
        // The input and the tool each carry QualityWeight 1.0, and there is exactly one of each,
        // so neither is weighted above the other. UseToolDuration is true on the tool. The
        // product's MaterialDefiningInputIndex is null, so no input index is named as the
        // product's material source. Interruptable is false, as it is for every recipe in this
        // file.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare household waterskin", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_tableware_household_waterskin"}, ItemSeederOwnershipPolicy.PaperOnly, CatalogueReadiness.ExactSource, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[]{"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare household waterskin",
            Category = "Residual Stock",
            Blurb = "prepare a household waterskin",
            Action = "prepareing a household waterskin",
            ActiveCraftItemSdesc = "an in-progress household waterskin craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]{new CatalogueCommodityRecipeInput(360.0, @"leather", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("360 grams of leather" ,Array.Empty<string>()), QualityWeight = 1.0 }},
            Tools = new[]{new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag" ,Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }},
            Products = new[]{new CatalogueItemRecipeProduct(@"medieval_tableware_household_waterskin", 1, null) { Compatibility = new CatalogueImportProjection("1x a household waterskin (@medieval_tableware_household_waterskin)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Rough clay cup recipe: it consumes 225 grams of clay. The method name, Name, Blurb, Action
    /// and the product description all say "rough clay cup". However, the product key and the
    /// Metadata item reference both use medieval_tableware_humble_clay_cup. The display wording and
    /// the key are independent strings, so an edit to one is not carried to the other, and the key
    /// should not be rewritten to match the display name.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRoughClayCup()
    {
        // Difficulty Normal, Threshold MinorPass and FreeChecks 5 are identical across all six
        // recipes. The Name "prepare rough clay cup" and Category "Residual Stock" are also joined
        // with a slash to form the first Metadata argument, "Residual Stock/prepare rough clay
        // cup". Changing either field therefore means updating that combined string as well.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare rough clay cup", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_tableware_humble_clay_cup"}, ItemSeederOwnershipPolicy.PaperOnly, CatalogueReadiness.ExactSource, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[]{"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare rough clay cup",
            Category = "Residual Stock",
            Blurb = "prepare a rough clay cup",
            Action = "prepareing a rough clay cup",
            ActiveCraftItemSdesc = "an in-progress rough clay cup craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]{new CatalogueCommodityRecipeInput(225.0, @"clay", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("225 grams of clay" ,Array.Empty<string>()), QualityWeight = 1.0 }},
            Tools = new[]{new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag" ,Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }},
            Products = new[]{new CatalogueItemRecipeProduct(@"medieval_tableware_humble_clay_cup", 1, null) { Compatibility = new CatalogueImportProjection("1x a rough clay cup (@medieval_tableware_humble_clay_cup)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Large ale stein recipe: it consumes 735 grams of stoneware and yields one
    /// medieval_tableware_large_ale_stein. By mass it is the second-heaviest input in this file,
    /// 3.5 times the 210 grams used for the honey flask (735 / 210 = 3.5). Only the hall platter
    /// needs more.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLargeAleStein()
    {
        // FailProducts is an empty array, and the single product sets IsFailProduct to false. This
        // definition therefore names no item for the failing branch of the craft. Adding one would
        // mean a product flagged as a fail product in FailProducts, with any matching $p token
        // kept in line with the third phase's fail echo. The ActiveCraftItemSdesc string "an
        // in-progress large ale stein craft" follows the same pattern as the other five recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare large ale stein", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_tableware_large_ale_stein"}, ItemSeederOwnershipPolicy.PaperOnly, CatalogueReadiness.ExactSource, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[]{"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare large ale stein",
            Category = "Residual Stock",
            Blurb = "prepare a large ale stein",
            Action = "prepareing a large ale stein",
            ActiveCraftItemSdesc = "an in-progress large ale stein craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]{new CatalogueCommodityRecipeInput(735.0, @"stoneware", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("735 grams of stoneware" ,Array.Empty<string>()), QualityWeight = 1.0 }},
            Tools = new[]{new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag" ,Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }},
            Products = new[]{new CatalogueItemRecipeProduct(@"medieval_tableware_large_ale_stein", 1, null) { Compatibility = new CatalogueImportProjection("1x a large ale stein (@medieval_tableware_large_ale_stein)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Large hall platter recipe: it consumes 2175 grams of oak, the largest input of the six. That
    /// is just over eighteen times the horn cup's 120 grams (2175 / 120 ≈ 18.1) and about 10.4
    /// times the honey flask's 210. The Compatibility text "2175 grams of oak" repeats that figure
    /// as a literal and must be kept in step with the numeric amount.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLargeHallPlatter()
    {
        // The Metadata arguments follow the same pattern in all six factories. They hold the
        // slashed Category/Name key, the "crafts" group, the era tags and the item reference. They
        // also hold ItemSeederOwnershipPolicy.PaperOnly, CatalogueReadiness.ExactSource, a source
        // location string and an empty trailing string array. Only the key and the item reference
        // change from recipe to recipe.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare large hall platter", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_tableware_large_hall_platter"}, ItemSeederOwnershipPolicy.PaperOnly, CatalogueReadiness.ExactSource, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[]{"medieval"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare large hall platter",
            Category = "Residual Stock",
            Blurb = "prepare a large hall platter",
            Action = "prepareing a large hall platter",
            ActiveCraftItemSdesc = "an in-progress large hall platter craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]{new CatalogueCommodityRecipeInput(2175.0, @"oak", null, CatalogueCharacteristicMode.Ignore, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2175 grams of oak" ,Array.Empty<string>()), QualityWeight = 1.0 }},
            Tools = new[]{new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag" ,Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }},
            Products = new[]{new CatalogueItemRecipeProduct(@"medieval_tableware_large_hall_platter", 1, null) { Compatibility = new CatalogueImportProjection("1x a large hall platter (@medieval_tableware_large_hall_platter)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
