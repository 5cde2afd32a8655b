/*
 * Defines five crafting recipes as catalogue data. Each public static method builds and returns a
 * new CatalogueRecipeDefinition through an object initializer, so every call yields a fresh
 * instance. The methods take no arguments, keep no state and do not call one another, so they can
 * be called in any order. The five differ only in their names and text, one commodity input and
 * one product item. The gate, difficulty, threshold, free checks, phases, Hammer tool and empty
 * fail products are identical in all of them, so a change meant for every recipe has to be
 * repeated five times.
 */
using DatabaseSeeder;
using MudSharp.Framework;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.GameItems;
using MudSharp.GameItems.Inventory;
using MudSharp.GameItems.Interfaces;
using MudSharp.CharacterCreation.Roles;
using MudSharp.RPG.Checks;
using MudSharp.FutureProg;
using MudSharp.Economy.Tax;
using MudSharp.Economy;
using System;
using MudSharp.Character;
using MudSharp.Effect.Concrete;
using MudSharp.Effect.Interfaces;
using MudSharp.Economy.Currency;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Honey recipe: 375.0 honey in, one heraldic subtlety out. The three phases last 30, 45 and
    /// 45, for 120 in total. In the first two phases both strings are the same; only the third
    /// phase's second string differs, carrying the botch text. FailPhase is 3, equal to the phase
    /// count. The number passed to CatalogueCommodityRecipeInput and the Compatibility text "375
    /// grams of honey" state the same amount separately, so changing one without the other leaves
    /// them out of step. FailProducts is empty and the product's MaterialDefiningInputIndex is
    /// null.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHeraldicSugarSubtlety() => new() {
        Metadata = new CatalogueMetadata("Residual Stock/prepare heraldic sugar subtlety", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_royal_heraldic_subtlety" }, default, default,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare heraldic sugar subtlety",
        Category = "Residual Stock",
        Blurb = "prepare a heraldic sugar subtlety",
        Action = "prepareing a heraldic sugar subtlety",
        ActiveCraftItemSdesc = "an in-progress heraldic sugar subtlety craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.VeryEasy,
        Threshold = Outcome.MajorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[] {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(375.0, "honey", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("375 grams of honey", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_food_royal_heraldic_subtlety", 1, null) { Compatibility = new CatalogueImportProjection("1x a heraldic sugar subtlety (@medieval_food_royal_heraldic_subtlety)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Snow-chilled sweet: 225.0 rice in, one medieval_food_royal_snow_cooling_sweet out. The
    /// Metadata era tags list earlymodern, medieval and renaissance, while RequiredAnyEra lists
    /// only medieval; the two arrays are set independently, and this pattern repeats in every
    /// method here. The Metadata item reference is the product's item key with "item:" in front,
    /// "item:medieval_food_royal_snow_cooling_sweet". Renaming the product means updating that
    /// reference, the product constructor argument and the "(@...)" suffix in the product's
    /// Compatibility text together.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSnowChilledPalaceSweet() => new() {
        Metadata = new CatalogueMetadata("Residual Stock/prepare snow-chilled palace sweet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_royal_snow_cooling_sweet" }, default, default,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare snow-chilled palace sweet",
        Category = "Residual Stock",
        Blurb = "prepare a snow-chilled palace sweet",
        Action = "prepareing a snow-chilled palace sweet",
        ActiveCraftItemSdesc = "an in-progress snow-chilled palace sweet craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.VeryEasy,
        Threshold = Outcome.MajorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[] {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(225.0, "rice", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("225 grams of rice", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_food_royal_snow_cooling_sweet", 1, null) { Compatibility = new CatalogueImportProjection("1x a snow-chilled palace sweet (@medieval_food_royal_snow_cooling_sweet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Khichri recipe: uses rice like the snow-chilled sweet, but needs 488.0 instead of 225.0, so
    /// the two recipes differ in amount, not commodity. The output is one
    /// medieval_food_royal_spiced_khichri. Difficulty VeryEasy, Threshold MajorPass, FreeChecks 5
    /// and Interruptable false are copied unchanged from the other four methods. Both the tool and
    /// the input carry QualityWeight 1.0, and the Hammer tool must be Held with UseToolDuration
    /// true, the same settings every recipe here uses. The third phase text names $p1, and the
    /// second phase text names $t1.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRoyalMedievalKhichri() => new() {
        Metadata = new CatalogueMetadata("Residual Stock/prepare royal medieval khichri", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_royal_spiced_khichri" }, default, default,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare royal medieval khichri",
        Category = "Residual Stock",
        Blurb = "prepare a royal medieval khichri",
        Action = "prepareing a royal medieval khichri",
        ActiveCraftItemSdesc = "an in-progress royal medieval khichri craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.VeryEasy,
        Threshold = Outcome.MajorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[] {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(488.0, "rice", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("488 grams of rice", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_food_royal_spiced_khichri", 1, null) { Compatibility = new CatalogueImportProjection("1x a royal medieval khichri (@medieval_food_royal_spiced_khichri)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Frumenty recipe: the only one that takes wheat, 413.0 of it, and it yields one
    /// medieval_food_saffroned_frumenty_with_meat. Unlike the other four, its Blurb, Action and
    /// ActiveCraftItemSdesc have no "a" before the dish name, and the product text reads "1x
    /// saffroned frumenty with meat" in the same way. So the article is written out by hand in each
    /// text field and is not added by the definition itself. The single input is all this recipe
    /// consumes, because Inputs holds one element.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSaffronedFrumentyWithMeat() => new() {
        Metadata = new CatalogueMetadata("Residual Stock/prepare saffroned frumenty with meat", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_saffroned_frumenty_with_meat" }, default, default,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare saffroned frumenty with meat",
        Category = "Residual Stock",
        Blurb = "prepare saffroned frumenty with meat",
        Action = "prepareing saffroned frumenty with meat",
        ActiveCraftItemSdesc = "an in-progress saffroned frumenty with meat craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.VeryEasy,
        Threshold = Outcome.MajorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[] {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(413.0, "wheat", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("413 grams of wheat", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_food_saffroned_frumenty_with_meat", 1, null) { Compatibility = new CatalogueImportProjection("1x saffroned frumenty with meat (@medieval_food_saffroned_frumenty_with_meat)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Cheese tart recipe: 375.0 cheese in, the same amount as the honey recipe but a different
    /// commodity, and one medieval_food_saffron_cheese_tart out. The first Metadata argument is
    /// always Category, a slash, then Name: "Residual Stock" + "/" + "prepare saffroned cheese
    /// tart". Changing Name or Category without updating that string breaks the match that all five
    /// methods keep. IsFailProduct is false on the single product, and FailProducts is empty, so no
    /// recipe here defines any output for the failure path.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSaffronedCheeseTart() => new() {
        Metadata = new CatalogueMetadata("Residual Stock/prepare saffroned cheese tart", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_food_saffron_cheese_tart" }, default, default,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare saffroned cheese tart",
        Category = "Residual Stock",
        Blurb = "prepare a saffroned cheese tart",
        Action = "prepareing a saffroned cheese tart",
        ActiveCraftItemSdesc = "an in-progress saffroned cheese tart craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = Difficulty.VeryEasy,
        Threshold = Outcome.MajorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[] {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(375.0, "cheese", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("375 grams of cheese", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("medieval_food_saffron_cheese_tart", 1, null) { Compatibility = new CatalogueImportProjection("1x a saffroned cheese tart (@medieval_food_saffron_cheese_tart)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
