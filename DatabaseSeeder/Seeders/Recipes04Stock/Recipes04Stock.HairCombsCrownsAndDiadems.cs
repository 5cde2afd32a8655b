/*
 * Defines five head-jewellery crafting recipes as static factory methods on a partial class, each
 * returning a freshly built CatalogueRecipeDefinition for the seeder to use. The methods share no
 * state and can be called in any order, and every call allocates a new object. All five follow one
 * template: the same gate, Normal difficulty, a MinorPass threshold, five free checks, three
 * phases of 30, 45 and 45, a single held Hammer tool, no progs and no fail products. They differ
 * only in their names and descriptions, in the mass and material of their one commodity input, and
 * in the product key. That key also appears with an "item:" prefix among the metadata references.
 */
using MudSharp.GameItems.Inventory.Plans;
using System;
using MudSharp.Framework;
using MudSharp.RPG.Checks;
using MudSharp.Locations;
using MudSharp.Body;
using MudSharp.GameItems.Interfaces;
using MudSharp.GameItems;
using MudSharp.TimeAndDate;
using MudSharp.Combat;
using MudSharp.Construction;
using MudSharp.TimeAndDate.Date;
using MudSharp.Construction.Boundary;
using MudSharp.CharacterCreation.Roles;
using MudSharp.Health;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Builds the boxwood comb recipe. The template fields here are the same as in the four sibling
    /// methods, so a change meant for all of them has to be made in each one separately. The
    /// product key in Products matches the metadata reference
    /// "item:medieval_jewellery_head_boxwood_hair_comb" once the prefix is removed. The input asks
    /// for 19.0 of boxwood, and its Compatibility text says "19 grams of boxwood", which restates
    /// the constructor values by hand. Editing only one of them leaves the two disagreeing. Only
    /// the third phase has a failure echo that differs from its success echo, and FailPhase is 3.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeBoxwoodHairComb() => new()
    {
        Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make boxwood hair comb", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_head_boxwood_hair_comb"], ItemSeederOwnershipPolicy.Free, CatalogueReadiness.Curated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make boxwood hair comb",
        Category = "Jewellery and Devotional Goods",
        Blurb = "make a boxwood hair comb",
        Action = "makeing a boxwood hair comb",
        ActiveCraftItemSdesc = "an in-progress boxwood hair comb craft",
        Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
        Phases = [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(19.0, "boxwood", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("19 grams of boxwood", []), QualityWeight = 1.0 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("medieval_jewellery_head_boxwood_hair_comb", 1, null) { Compatibility = new CatalogueImportProjection("1x a boxwood hair comb (@medieval_jewellery_head_boxwood_hair_comb)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// Builds the bronze hairpin recipe from the same template, with 14.0 of bronze as its only
    /// input, the smallest quantity among the five recipes. RequiredAnyEra lists only medieval,
    /// while the metadata's tag list also names earlymodern and renaissance. These are separate
    /// fields, so editing one leaves the other unchanged. FailProducts is empty and the one product
    /// has IsFailProduct false, so this definition lists no item for a failed attempt.
    /// Interruptable is false, as it is in every recipe in this file.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeBronzeHairpin() => new()
    {
        Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make bronze hairpin", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_head_bronze_hairpin"], ItemSeederOwnershipPolicy.Free, CatalogueReadiness.Curated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make bronze hairpin",
        Category = "Jewellery and Devotional Goods",
        Blurb = "make a bronze hairpin",
        Action = "makeing a bronze hairpin",
        ActiveCraftItemSdesc = "an in-progress bronze hairpin craft",
        Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
        Phases = [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(14.0, "bronze", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("14 grams of bronze", []), QualityWeight = 1.0 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("medieval_jewellery_head_bronze_hairpin", 1, null) { Compatibility = new CatalogueImportProjection("1x a bronze hairpin (@medieval_jewellery_head_bronze_hairpin)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// Builds the court crown recipe, which differs from the comb and hairpin mainly in its input:
    /// 338.0 of gold, far more than any other recipe here. Its phases, tool, difficulty and
    /// threshold are unchanged, so the larger input asks for more material but has the same phase
    /// durations and the same check settings. MaterialDefiningInputIndex is null, so no input is
    /// named as the one defining the product's material. Setting it would mean pointing into the
    /// single-entry Inputs list, where 0 is the only valid position.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeCourtCrown() => new()
    {
        Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make court crown", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_head_court_crown"], ItemSeederOwnershipPolicy.Free, CatalogueReadiness.Curated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make court crown",
        Category = "Jewellery and Devotional Goods",
        Blurb = "make a court crown",
        Action = "makeing a court crown",
        ActiveCraftItemSdesc = "an in-progress court crown craft",
        Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
        Phases = [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(338.0, "gold", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("338 grams of gold", []), QualityWeight = 1.0 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("medieval_jewellery_head_court_crown", 1, null) { Compatibility = new CatalogueImportProjection("1x a court crown (@medieval_jewellery_head_court_crown)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// Builds the dried flower wreath recipe with 18.0 of the commodity named "dried flower", a
    /// two-word material string that appears identically in the constructor and in the
    /// Compatibility text. It keeps the Goldsmithing10 gate and the held Hammer tool used by every
    /// recipe in this file. The tool sets UseToolDuration to true and has a QualityWeight of 1.0,
    /// the same weight the input carries. Trait is null here, as it is in all five definitions, so
    /// no trait is named on the recipe itself; the gate and Difficulty.Normal are the check-related
    /// fields that are set.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeDriedFlowerWreath() => new()
    {
        Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make dried flower wreath", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_head_dried_flower_wreath"], ItemSeederOwnershipPolicy.Free, CatalogueReadiness.Curated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make dried flower wreath",
        Category = "Jewellery and Devotional Goods",
        Blurb = "make a dried flower wreath",
        Action = "makeing a dried flower wreath",
        ActiveCraftItemSdesc = "an in-progress dried flower wreath craft",
        Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
        Phases = [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(18.0, "dried flower", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("18 grams of dried flower", []), QualityWeight = 1.0 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("medieval_jewellery_head_dried_flower_wreath", 1, null) { Compatibility = new CatalogueImportProjection("1x a dried flower wreath (@medieval_jewellery_head_dried_flower_wreath)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };

    /// <summary>
    /// Builds the enamelled diadem recipe with 60.0 of enamel. Its Blurb, Action,
    /// ActiveCraftItemSdesc and product Compatibility texts use the article "an" before the
    /// vowel-initial noun, unlike the other four recipes. Renaming the product therefore means
    /// editing those four strings by hand, along with Name, Metadata and the product key. All six
    /// prog hooks are null, so starting, finishing or cancelling runs no prog from this definition,
    /// and AppearProg and CanUseProg add no availability condition beyond the gate and the era
    /// list.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeEnamelledDiadem() => new()
    {
        Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make enamelled diadem", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_head_enamelled_diadem"], ItemSeederOwnershipPolicy.Free, CatalogueReadiness.Curated, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make enamelled diadem",
        Category = "Jewellery and Devotional Goods",
        Blurb = "make an enamelled diadem",
        Action = "makeing an enamelled diadem",
        ActiveCraftItemSdesc = "an in-progress enamelled diadem craft",
        Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
        Phases = [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(60.0, "enamel", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("60 grams of enamel", []), QualityWeight = 1.0 }],
        Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0, UseToolDuration = true }],
        Products = [new CatalogueItemRecipeProduct("medieval_jewellery_head_enamelled_diadem", 1, null) { Compatibility = new CatalogueImportProjection("1x an enamelled diadem (@medieval_jewellery_head_enamelled_diadem)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = []
    };
}
