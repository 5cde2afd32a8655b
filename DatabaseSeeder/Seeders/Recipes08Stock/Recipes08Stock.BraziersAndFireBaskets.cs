/*
 * Builds six catalogue recipe definitions for medieval heating equipment: five braziers and a
 * standing fire basket. Each comes from its own static factory, which returns a newly allocated
 * CatalogueRecipeDefinition. Every factory has the same two-step shape. An object initializer
 * first sets metadata, gating, check settings and three timed phases. Separate assignments then
 * add one commodity input measured in grams, one held Hammer-tag tool, one product and an empty
 * fail-product list. The factories share no fields or state, so they can be called in any order,
 * and as often as needed, without affecting each other.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Builds the low bronze brazier recipe, which consumes 3225 grams of bronze; no other recipe
    /// here uses bronze.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLowBronzeBrazier()
    {
        // The metadata key is Category and Name joined by a slash, and its item reference is the
        // product's prototype id with an "item:" prefix. Renaming the recipe or the product
        // therefore means editing several strings together. The metadata lists three eras, while
        // RequiredAnyEra lists only "medieval".
        var recipe = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare low bronze brazier", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_heat_mediterranean_low_bronze_brazier" }, ItemSeederOwnershipPolicy.Create, CatalogueReadiness.CatalogueStagedUnsaved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare low bronze brazier",
        Category = "Residual Stock",
        Blurb = "prepare a low bronze brazier",
        Action = "prepareing a low bronze brazier",
        ActiveCraftItemSdesc = "an in-progress low bronze brazier craft",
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
        Phases =
        [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        ]
    };
        // The Compatibility text restates the quantity as a string, so changing 3225.0 also
        // requires changing "3225 grams of bronze", or the two will disagree.
        recipe.Inputs =
        [
            new CatalogueCommodityRecipeInput(3225.0, "bronze", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3225 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 }
        ];
        // The single tool is matched by the Hammer tag rather than by a specific item, and must be
        // in the Held state. It has QualityWeight 1.0, the same weight the input carries, and has
        // UseToolDuration set.
        recipe.Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        ];
        // Yields exactly one low bronze brazier. MaterialDefiningInputIndex is null, so no input
        // is named as the source of the product's material.
        recipe.Products =
        [
            new CatalogueItemRecipeProduct("medieval_heat_mediterranean_low_bronze_brazier", 1, null) { Compatibility = new CatalogueImportProjection("1x a low bronze brazier (@medieval_heat_mediterranean_low_bronze_brazier)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ];
        // No fail products are declared, so only the Products list describes output. Failure shows
        // only in the third phase's botch echo.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // Nothing is cached, so each call yields a separate object that a caller may alter without
        // touching the result of any other call.
        return recipe;
    }

    /// <summary>
    /// Builds the winter iron brazier recipe, the heaviest here at 7350 grams of wrought iron, more
    /// than twice the 3450 grams the standing fire basket needs.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWinterIronBrazier()
    {
        // Uses the same gate, difficulty, threshold, check settings and phase text as the other
        // five recipes; only the metadata key, item reference, name and descriptive strings
        // differ. The phase durations 30, 45 and 45 total 120 in the phase constructor's unit.
        var recipe = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare winter iron brazier", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_heat_northern_winter_brazier" }, ItemSeederOwnershipPolicy.Create, CatalogueReadiness.CatalogueStagedUnsaved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare winter iron brazier",
        Category = "Residual Stock",
        Blurb = "prepare a winter iron brazier",
        Action = "prepareing a winter iron brazier",
        ActiveCraftItemSdesc = "an in-progress winter iron brazier craft",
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
        Phases =
        [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        ]
    };
        // Here 7350.0 and the "7350 grams of wrought iron" projection text must change together.
        recipe.Inputs =
        [
            new CatalogueCommodityRecipeInput(7350.0, "wrought iron", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("7350 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 }
        ];
        // The tool entry is identical in every recipe in this class. The second phase's echo,
        // through $t1, is the only phase text that refers to a tool.
        recipe.Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        ];
        // The prototype id medieval_heat_northern_winter_brazier does not match the recipe name's
        // wording. Any lookup must use this id, which also appears in the metadata reference and
        // after "@" in the projection text.
        recipe.Products =
        [
            new CatalogueItemRecipeProduct("medieval_heat_northern_winter_brazier", 1, null) { Compatibility = new CatalogueImportProjection("1x a winter iron brazier (@medieval_heat_northern_winter_brazier)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ];
        // The fail-product array is empty, as it is in every recipe here.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the small charcoal brazier recipe, the lightest here at 1950 grams of wrought iron.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallCharcoalBrazier()
    {
        // Difficulty Normal, threshold MinorPass, five free checks and FailPhase 3 are repeated
        // literally in each factory rather than read from a common source. Changing them here
        // affects only this recipe.
        var recipe = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare small charcoal brazier", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_heat_small_charcoal_brazier" }, ItemSeederOwnershipPolicy.Create, CatalogueReadiness.CatalogueStagedUnsaved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare small charcoal brazier",
        Category = "Residual Stock",
        Blurb = "prepare a small charcoal brazier",
        Action = "prepareing a small charcoal brazier",
        ActiveCraftItemSdesc = "an in-progress small charcoal brazier craft",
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
        Phases =
        [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        ]
    };
        // The 1950.0 quantity must stay in step with the "1950 grams of wrought iron" text in its
        // projection.
        recipe.Inputs =
        [
            new CatalogueCommodityRecipeInput(1950.0, "wrought iron", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1950 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 }
        ];
        // The tool is required Held. UseToolDuration is true on every tool entry here, so tool
        // timing applies uniformly across these recipes.
        recipe.Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        ];
        // The product id medieval_heat_small_charcoal_brazier appears three times in this recipe:
        // in the metadata item reference, in the constructor, and after "@" in the projection
        // text.
        recipe.Products =
        [
            new CatalogueItemRecipeProduct("medieval_heat_small_charcoal_brazier", 1, null) { Compatibility = new CatalogueImportProjection("1x a small charcoal brazier (@medieval_heat_small_charcoal_brazier)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ];
        // The fail-product list is empty, so a botched third phase leaves this recipe without a
        // declared fail product.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the brass charcoal brazier recipe from 2700 grams of brass. The portable camp brazier
    /// also takes 2700 grams, but of wrought iron, so the commodity name, not the quantity, tells
    /// the two inputs apart.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBrassCharcoalBrazier()
    {
        // Interruptable is false, and every phase uses ExertionLevel.Stasis with 0.0 as its final
        // argument. These settings are the same across all six recipes.
        var recipe = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare brass charcoal brazier", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_heat_south_asian_brass_charcoal_brazier" }, ItemSeederOwnershipPolicy.Create, CatalogueReadiness.CatalogueStagedUnsaved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare brass charcoal brazier",
        Category = "Residual Stock",
        Blurb = "prepare a brass charcoal brazier",
        Action = "prepareing a brass charcoal brazier",
        ActiveCraftItemSdesc = "an in-progress brass charcoal brazier craft",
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
        Phases =
        [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        ]
    };
        // CatalogueCharacteristicMode.Exact is paired with an empty requirement array, so no
        // characteristics are listed for the brass to match.
        recipe.Inputs =
        [
            new CatalogueCommodityRecipeInput(2700.0, "brass", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2700 grams of brass", Array.Empty<string>()), QualityWeight = 1.0 }
        ];
        // This tool entry matches the other recipes'; the recipe names a tool tag, not a tool made
        // of brass.
        recipe.Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        ];
        // Yields one brass charcoal brazier. Its id carries a "south_asian" segment that the
        // recipe name omits.
        recipe.Products =
        [
            new CatalogueItemRecipeProduct("medieval_heat_south_asian_brass_charcoal_brazier", 1, null) { Compatibility = new CatalogueImportProjection("1x a brass charcoal brazier (@medieval_heat_south_asian_brass_charcoal_brazier)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ];
        // The fail-product array is empty here as well.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the standing fire basket recipe, the only product here that is not a brazier, from
    /// 3450 grams of wrought iron.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareStandingFireBasket()
    {
        // In the first two phases the success and failure echoes are identical. Only the third
        // phase has a separate botch text, which lines up with FailPhase being set to 3.
        var recipe = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare standing fire basket", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_heat_standing_fire_basket" }, ItemSeederOwnershipPolicy.Create, CatalogueReadiness.CatalogueStagedUnsaved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare standing fire basket",
        Category = "Residual Stock",
        Blurb = "prepare a standing fire basket",
        Action = "prepareing a standing fire basket",
        ActiveCraftItemSdesc = "an in-progress standing fire basket craft",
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
        Phases =
        [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        ]
    };
        // The 3450.0 quantity and the "3450 grams of wrought iron" text must change together.
        recipe.Inputs =
        [
            new CatalogueCommodityRecipeInput(3450.0, "wrought iron", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3450 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 }
        ];
        // A held Hammer-tag tool with QualityWeight 1.0, matching the input's weight.
        recipe.Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        ];
        // One standing fire basket. MaterialDefiningInputIndex is null, as on every product here.
        recipe.Products =
        [
            new CatalogueItemRecipeProduct("medieval_heat_standing_fire_basket", 1, null) { Compatibility = new CatalogueImportProjection("1x a standing fire basket (@medieval_heat_standing_fire_basket)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ];
        // The fail-product array is empty, so nothing is declared for a failed attempt.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the portable camp brazier recipe from 2700 grams of wrought iron. Its product id says
    /// "steppe" while the recipe name says "portable camp".
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePortableCampBrazier()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false,
        // and QualityPolicyVersion is 1, in every recipe here. A recipe that needs different
        // settings must change them in its own initializer.
        var recipe = new CatalogueRecipeDefinition { Metadata = new CatalogueMetadata("Residual Stock/prepare portable camp brazier", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_heat_steppe_portable_brazier" }, ItemSeederOwnershipPolicy.Create, CatalogueReadiness.CatalogueStagedUnsaved, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = ["medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare portable camp brazier",
        Category = "Residual Stock",
        Blurb = "prepare a portable camp brazier",
        Action = "prepareing a portable camp brazier",
        ActiveCraftItemSdesc = "an in-progress portable camp brazier craft",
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
        Phases =
        [
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        ]
    };
        // The 2700.0 quantity and the "2700 grams of wrought iron" text must stay equal. The brass
        // recipe's matching 2700 refers to a different commodity.
        recipe.Inputs =
        [
            new CatalogueCommodityRecipeInput(2700.0, "wrought iron", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2700 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 }
        ];
        // The Hammer tool entry here is identical to the one in each of the other five recipes.
        recipe.Tools =
        [
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        ];
        // One portable camp brazier. The "@" reference in the projection text repeats the
        // constructor's id, so a rename must touch both.
        recipe.Products =
        [
            new CatalogueItemRecipeProduct("medieval_heat_steppe_portable_brazier", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable camp brazier (@medieval_heat_steppe_portable_brazier)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        ];
        // The fail-product array is empty, the same as in every other recipe here.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // Returns a new definition on every call, so repeated seeding passes each get their own
        // object.
        return recipe;
    }
}
