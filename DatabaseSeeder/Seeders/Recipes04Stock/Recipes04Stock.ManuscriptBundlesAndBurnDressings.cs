/*
 * Builds catalogue definitions for five medieval craft recipes: three writing and administration
 * items (a tablet and two manuscript bundles) and two medical dressings. Each recipe comes from
 * its own parameterless static method on the partial Recipes04Stock class. Every method creates a
 * new CatalogueRecipeDefinition and fills its metadata, era requirement, gate, check settings and
 * three timed phases in an object initializer. It then assigns inputs, tools, products and an
 * empty fail-product list before returning it. The methods share no state, so they can be called
 * in any order or repeatedly, and each call yields a separate object.
 */
using System;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using MudSharp.Body;

namespace DatabaseSeeder.Seeders
{
public static partial class Recipes04Stock
{
/// <summary>
/// Builds the wooden writing tablet recipe: one wood commodity input, a held Knife, one tablet as
/// product and nothing produced on failure.
/// </summary>
public static CatalogueRecipeDefinition WritingAndAdministrationMakeWoodenWritingTablet()
{
    // The Metadata key is Category, a slash and Name ("Writing and Administration" + "/" + "make
    // wooden writing tablet"). Its item reference is "item:" plus the product id set below. These
    // strings repeat values set elsewhere and are not derived from them, so editing one place does
    // not update the others. The three phases last 30, 45 and 45, 120 in total. Only the third
    // phase has a second text that differs from its first. FailPhase is 3, which matches that last
    // phase when phases are counted from one.
    var recipe = new CatalogueRecipeDefinition()
    {
        Metadata = new CatalogueMetadata("Writing and Administration/make wooden writing tablet", "crafts", [@"earlymodern", @"medieval", @"renaissance"], ["item:medieval_writing_wooden_writing_tablet"], DatabaseSeeder.ItemSeederOwnershipPolicy.PreservePopulatedImmutableEntities, CatalogueReadiness.Partial, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
        RequiredAnyEra = [@"medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = @"make wooden writing tablet",
        Category = @"Writing and Administration",
        Blurb = @"make a wooden writing tablet",
        Action = @"makeing a wooden writing tablet",
        ActiveCraftItemSdesc = @"an in-progress wooden writing tablet craft",
        Gate = CatalogueRecipeGates.MedievalWritingAndAdministrationBookbinding10,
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(ExertionLevel), 0d),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(ExertionLevel), 0d),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(ExertionLevel), 0d)
        ],
    };
    // The single input is the commodity named "wood" with an amount of 225d, which the
    // Compatibility text states as 225 grams. No characteristic requirements are passed, so the
    // characteristic mode is left at its default value.
    recipe.Inputs = [new CatalogueCommodityRecipeInput(225d, @"wood", null, default(CatalogueCharacteristicMode), System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("225 grams of wood", System.Array.Empty<string>()), QualityWeight = 1d }];
    // The only tool is any item carrying the Knife tag, and it must be in the held state.
    // UseToolDuration is true, and its QualityWeight of 1 equals the input's.
    recipe.Tools = [new CatalogueTagRecipeTool("Knife", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection(@"Held - an item with the Knife tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }];
    // Yields one unit of the item with this id, the same id named in Metadata as
    // "item:medieval_writing_wooden_writing_tablet". MaterialDefiningInputIndex is left null
    // rather than pointing at input 0.
    recipe.Products = [new CatalogueItemRecipeProduct("medieval_writing_wooden_writing_tablet", 1, null){ Compatibility = new CatalogueImportProjection("1x a wooden writing tablet (@medieval_writing_wooden_writing_tablet)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }];
    // Fail products are an empty array, not null. The only product also has IsFailProduct false,
    // so this definition lists nothing to produce on failure.
    recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
    // Inputs, tools, products and fail products are all assigned by this point, so the caller
    // receives a fully populated definition.
    return recipe;
}

/// <summary>
/// Builds the wrapped paper manuscript bundle recipe. It has the same structure as the tablet, with
/// paper in place of wood and a different product.
/// </summary>
public static CatalogueRecipeDefinition WritingAndAdministrationMakeWrappedPaperManuscriptBundle()
{
    // All settings match the tablet recipe except the name, blurb, action, in-progress description
    // and metadata strings. The gate is the same bookbinding gate, and difficulty, threshold, free
    // checks and phases are identical.
    var recipe = new CatalogueRecipeDefinition()
    {
        Metadata = new CatalogueMetadata("Writing and Administration/make wrapped paper manuscript bundle", "crafts", [@"earlymodern", @"medieval", @"renaissance"], ["item:medieval_writing_wrapped_paper_manuscript_bundle"], DatabaseSeeder.ItemSeederOwnershipPolicy.PreservePopulatedImmutableEntities, CatalogueReadiness.Partial, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
        RequiredAnyEra = [@"medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = @"make wrapped paper manuscript bundle",
        Category = @"Writing and Administration",
        Blurb = @"make a wrapped paper manuscript bundle",
        Action = @"makeing a wrapped paper manuscript bundle",
        ActiveCraftItemSdesc = @"an in-progress wrapped paper manuscript bundle craft",
        Gate = CatalogueRecipeGates.MedievalWritingAndAdministrationBookbinding10,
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(ExertionLevel), 0d),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(ExertionLevel), 0d),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(ExertionLevel), 0d)
        ],
    };
    // The single input is 285d of "paper", stated as 285 grams in its Compatibility text, which is
    // 60 more than the tablet's 225 of wood.
    recipe.Inputs = [new CatalogueCommodityRecipeInput(285d, @"paper", null, default(CatalogueCharacteristicMode), System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("285 grams of paper", System.Array.Empty<string>()), QualityWeight = 1d }];
    // The tool requirement is the same held Knife used by every recipe in this file.
    recipe.Tools = [new CatalogueTagRecipeTool("Knife", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection(@"Held - an item with the Knife tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }];
    // One unit of the paper bundle item; its id also appears in Metadata with the "item:" prefix.
    recipe.Products = [new CatalogueItemRecipeProduct("medieval_writing_wrapped_paper_manuscript_bundle", 1, null){ Compatibility = new CatalogueImportProjection("1x a wrapped paper manuscript bundle (@medieval_writing_wrapped_paper_manuscript_bundle)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }];
    // Empty fail products, as in the other recipes.
    recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
    // Returns a new instance on each call, so callers can change it without affecting later calls.
    return recipe;
}

/// <summary>
/// Builds the wrapped parchment manuscript bundle recipe. It differs from the paper bundle only in
/// its names, its material and the amount used.
/// </summary>
public static CatalogueRecipeDefinition WritingAndAdministrationMakeWrappedParchmentManuscriptBundle()
{
    // This is the third recipe with the bookbinding gate, and it uses the same Normal difficulty,
    // MinorPass threshold and five free checks.
    var recipe = new CatalogueRecipeDefinition()
    {
        Metadata = new CatalogueMetadata("Writing and Administration/make wrapped parchment manuscript bundle", "crafts", [@"earlymodern", @"medieval", @"renaissance"], ["item:medieval_writing_wrapped_parchment_manuscript_bundle"], DatabaseSeeder.ItemSeederOwnershipPolicy.PreservePopulatedImmutableEntities, CatalogueReadiness.Partial, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
        RequiredAnyEra = [@"medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = @"make wrapped parchment manuscript bundle",
        Category = @"Writing and Administration",
        Blurb = @"make a wrapped parchment manuscript bundle",
        Action = @"makeing a wrapped parchment manuscript bundle",
        ActiveCraftItemSdesc = @"an in-progress wrapped parchment manuscript bundle craft",
        Gate = CatalogueRecipeGates.MedievalWritingAndAdministrationBookbinding10,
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(ExertionLevel), 0d),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(ExertionLevel), 0d),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(ExertionLevel), 0d)
        ],
    };
    // The single input is 465d of "parchment", stated as 465 grams. This is the largest amount in
    // the file and 180 more than the paper bundle's 285.
    recipe.Inputs = [new CatalogueCommodityRecipeInput(465d, @"parchment", null, default(CatalogueCharacteristicMode), System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("465 grams of parchment", System.Array.Empty<string>()), QualityWeight = 1d }];
    // Held Knife again, with UseToolDuration true and QualityWeight 1.
    recipe.Tools = [new CatalogueTagRecipeTool("Knife", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection(@"Held - an item with the Knife tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }];
    // One unit of the parchment bundle item; no input is marked as defining its material.
    recipe.Products = [new CatalogueItemRecipeProduct("medieval_writing_wrapped_parchment_manuscript_bundle", 1, null){ Compatibility = new CatalogueImportProjection("1x a wrapped parchment manuscript bundle (@medieval_writing_wrapped_parchment_manuscript_bundle)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }];
    // No fail products are listed.
    recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
    // Returns the completed parchment bundle definition.
    return recipe;
}

/// <summary>
/// Builds the aloe-slick burn dressing recipe, the first of the two medical recipes. These two use
/// the apothecary gate instead of the bookbinding one.
/// </summary>
public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareAloeSlickBurnDressing()
{
    // Only the gate, category and name strings change from the writing recipes. The phase
    // durations and texts, including the wording about shaping and fitting pieces, are carried
    // over unchanged.
    var recipe = new CatalogueRecipeDefinition()
    {
        Metadata = new CatalogueMetadata("Medical and Apothecary/prepare aloe-slick burn dressing", "crafts", [@"earlymodern", @"medieval", @"renaissance"], ["item:medieval_medical_aloe_burn_dressing"], DatabaseSeeder.ItemSeederOwnershipPolicy.PreservePopulatedImmutableEntities, CatalogueReadiness.Partial, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
        RequiredAnyEra = [@"medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = @"prepare aloe-slick burn dressing",
        Category = @"Medical and Apothecary",
        Blurb = @"prepare an aloe-slick burn dressing",
        Action = @"prepareing an aloe-slick burn dressing",
        ActiveCraftItemSdesc = @"an in-progress aloe-slick burn dressing craft",
        Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(ExertionLevel), 0d),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(ExertionLevel), 0d),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(ExertionLevel), 0d)
        ],
    };
    // The single input is 64d of "linen", stated as 64 grams in its Compatibility text. There are
    // no characteristic requirements.
    recipe.Inputs = [new CatalogueCommodityRecipeInput(64d, @"linen", null, default(CatalogueCharacteristicMode), System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("64 grams of linen", System.Array.Empty<string>()), QualityWeight = 1d }];
    // Same held Knife tool requirement as the writing recipes.
    recipe.Tools = [new CatalogueTagRecipeTool("Knife", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection(@"Held - an item with the Knife tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }];
    // One unit of the aloe burn dressing item, whose id matches the Metadata reference
    // "item:medieval_medical_aloe_burn_dressing".
    recipe.Products = [new CatalogueItemRecipeProduct("medieval_medical_aloe_burn_dressing", 1, null){ Compatibility = new CatalogueImportProjection("1x an aloe-slick burn dressing (@medieval_medical_aloe_burn_dressing)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }];
    // The fail-product list is empty.
    recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
    // Returns the dressing definition.
    return recipe;
}

/// <summary>
/// Builds the alum-dusted styptic pad recipe, the second medical recipe. It shares the apothecary
/// gate with the burn dressing.
/// </summary>
public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareAlumDustedStypticPad()
{
    // The settings mirror the burn dressing apart from the names, blurb, action, in-progress
    // description and metadata strings.
    var recipe = new CatalogueRecipeDefinition()
    {
        Metadata = new CatalogueMetadata("Medical and Apothecary/prepare alum-dusted styptic pad", "crafts", [@"earlymodern", @"medieval", @"renaissance"], ["item:medieval_medical_alum_styptic_pad"], DatabaseSeeder.ItemSeederOwnershipPolicy.PreservePopulatedImmutableEntities, CatalogueReadiness.Partial, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
        RequiredAnyEra = [@"medieval"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = @"prepare alum-dusted styptic pad",
        Category = @"Medical and Apothecary",
        Blurb = @"prepare an alum-dusted styptic pad",
        Action = @"prepareing an alum-dusted styptic pad",
        ActiveCraftItemSdesc = @"an in-progress alum-dusted styptic pad craft",
        Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", default(ExertionLevel), 0d),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", default(ExertionLevel), 0d),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", default(ExertionLevel), 0d)
        ],
    };
    // The single input is 38d of "alum", stated as 38 grams. This is the smallest amount in the
    // file, 26 less than the dressing's 64 of linen.
    recipe.Inputs = [new CatalogueCommodityRecipeInput(38d, @"alum", null, default(CatalogueCharacteristicMode), System.Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new CatalogueImportProjection("38 grams of alum", System.Array.Empty<string>()), QualityWeight = 1d }];
    // Held Knife, identical to every other recipe here.
    recipe.Tools = [new CatalogueTagRecipeTool("Knife", DesiredItemState.Held){ Compatibility = new CatalogueImportProjection(@"Held - an item with the Knife tag", System.Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true }];
    // One unit of the styptic pad item; the id matches its Metadata item reference.
    recipe.Products = [new CatalogueItemRecipeProduct("medieval_medical_alum_styptic_pad", 1, null){ Compatibility = new CatalogueImportProjection("1x an alum-dusted styptic pad (@medieval_medical_alum_styptic_pad)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }];
    // Empty fail products.
    recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
    // Returns the styptic pad definition; like the others, it is built fresh on every call.
    return recipe;
}
}
}
