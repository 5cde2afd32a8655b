/*
 * Builds six catalogue recipe definitions for church fittings, each through a static factory that
 * creates a new CatalogueRecipeDefinition with an object initializer on every call. All six follow
 * one template: the same gate, difficulty, threshold, three timed phases, one held Hammer-tagged
 * tool and one product. They differ only in their text, the commodity input and the product
 * prototype. The methods share no state and none calls another, so they can be invoked in any
 * order. Each definition holds both structured fields and readable projection strings that repeat
 * the same values.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Because the body is an expression with a target-typed new, every call returns a separate
    /// definition. The metadata key joins Category and Name with a slash, and its tag list repeats
    /// the product prototype with an item: prefix. The metadata lists three eras while
    /// RequiredAnyEra names only medieval. These are separate fields, so editing one leaves the
    /// other unchanged.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareReliquaryDisplayCase() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare reliquary display case", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_church_reliquary_display_case"}, ItemSeederOwnershipPolicy.Invalid, CatalogueReadiness.Invalid, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[]{"medieval"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = @"prepare reliquary display case",
        Category = @"Residual Stock",
        Blurb = @"prepare a reliquary display case",
        Action = @"prepareing a reliquary display case",
        ActiveCraftItemSdesc = @"an in-progress reliquary display case craft",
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
        Phases = new[] { new CatalogueRecipePhase(30,@"$0 inspect|inspects the stock and lay|lays out the work.",@"$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis,0.0), new CatalogueRecipePhase(45,@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis,0.0), new CatalogueRecipePhase(45,@"$0 finish|finishes the assembly and set|sets aside $p1.",@"$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis,0.0) },
Inputs = new[] { new CatalogueCommodityRecipeInput(2400.0,@"glass",null,CatalogueCharacteristicMode.Match,Array.Empty<CatalogueCharacteristicRequirement>()) {
 // The projection restates the input in words: 2400.0 with material glass becomes "2400 grams of
 // glass", which shows the first constructor argument is a mass in grams. The string is written
 // out, not built from the fields, so a changed amount or material needs the same edit here.
 Compatibility = new CatalogueImportProjection(@"2400 grams of glass", Array.Empty<string>()),
 QualityWeight = 1.0
} },
Tools = new[] { new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
 // Describes the tool in words: the Hammer tag with DesiredItemState.Held reads as "Held - an item
 // with the Hammer tag". QualityWeight 1.0 equals the input's weight, so neither is weighted above
 // the other.
 Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()),
 QualityWeight = 1.0,
 UseToolDuration = true
} },
Products = new[] { new CatalogueItemRecipeProduct(@"medieval_church_reliquary_display_case",1,null) {
 // The projection names count, short description and prototype key: count 1 and
 // medieval_church_reliquary_display_case become "1x a reliquary display case
 // (@medieval_church_reliquary_display_case)". The prototype key must stay in step with the item:
 // tag in the metadata. IsFailProduct is false and FailProducts is empty, so this is the only
 // product listed.
 Compatibility = new CatalogueImportProjection(@"1x a reliquary display case (@medieval_church_reliquary_display_case)", Array.Empty<string>()),
 IsFailProduct = false,
 MaterialDefiningInputIndex = null
} },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// The three phases last 30, 45 and 45, a total of 120 in the phase constructor's unit. Each
    /// phase takes two echoes. Only the third phase has different text in the second one, finishing
    /// versus botching, and this matches FailPhase = 3. Pipe-split pairs such as inspect|inspects
    /// supply two forms of each verb.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCarvedRoodScreenPanel() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare carved rood-screen panel", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_church_rood_screen_panel"}, ItemSeederOwnershipPolicy.Invalid, CatalogueReadiness.Invalid, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[]{"medieval"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = @"prepare carved rood-screen panel",
        Category = @"Residual Stock",
        Blurb = @"prepare a carved rood-screen panel",
        Action = @"prepareing a carved rood-screen panel",
        ActiveCraftItemSdesc = @"an in-progress carved rood-screen panel craft",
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
        Phases = new[] { new CatalogueRecipePhase(30,@"$0 inspect|inspects the stock and lay|lays out the work.",@"$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis,0.0), new CatalogueRecipePhase(45,@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis,0.0), new CatalogueRecipePhase(45,@"$0 finish|finishes the assembly and set|sets aside $p1.",@"$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis,0.0) },
Inputs = new[] { new CatalogueCommodityRecipeInput(13500.0,@"oak",null,CatalogueCharacteristicMode.Match,Array.Empty<CatalogueCharacteristicRequirement>()) {
 // 13500.0 grams of oak, which is 13.5 kilograms, is restated as "13500 grams of oak".
 // CatalogueCharacteristicMode.Match comes with an empty requirement array, so no characteristics
 // are listed to match.
 Compatibility = new CatalogueImportProjection(@"13500 grams of oak", Array.Empty<string>()),
 QualityWeight = 1.0
} },
Tools = new[] { new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
 // This tool block is the same in all six definitions, so a change to the tool rule has to be
 // repeated in each one.
 Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()),
 QualityWeight = 1.0,
 UseToolDuration = true
} },
Products = new[] { new CatalogueItemRecipeProduct(@"medieval_church_rood_screen_panel",1,null) {
 // The count of 1 shows up twice, in the constructor and as "1x" in the projection. Changing the
 // yield means editing both.
 Compatibility = new CatalogueImportProjection(@"1x a carved rood-screen panel (@medieval_church_rood_screen_panel)", Array.Empty<string>()),
 IsFailProduct = false,
 MaterialDefiningInputIndex = null
} },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Of the three oak recipes this one takes the most, 18000 grams, against 13500 for the
    /// rood-screen panel and 1800 for the crucifix. Phases, gate and check settings match the
    /// others. Interruptable is false. No prog is attached to any of the six hooks, AppearProg
    /// through OnCancelProg, and Trait is also null.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSacristyCupboard() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare sacristy cupboard", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_church_sacristy_cupboard"}, ItemSeederOwnershipPolicy.Invalid, CatalogueReadiness.Invalid, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[]{"medieval"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = @"prepare sacristy cupboard",
        Category = @"Residual Stock",
        Blurb = @"prepare a sacristy cupboard",
        Action = @"prepareing a sacristy cupboard",
        ActiveCraftItemSdesc = @"an in-progress sacristy cupboard craft",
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
        Phases = new[] { new CatalogueRecipePhase(30,@"$0 inspect|inspects the stock and lay|lays out the work.",@"$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis,0.0), new CatalogueRecipePhase(45,@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis,0.0), new CatalogueRecipePhase(45,@"$0 finish|finishes the assembly and set|sets aside $p1.",@"$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis,0.0) },
Inputs = new[] { new CatalogueCommodityRecipeInput(18000.0,@"oak",null,CatalogueCharacteristicMode.Match,Array.Empty<CatalogueCharacteristicRequirement>()) {
 // "18000 grams of oak" mirrors the 18000.0 amount and the oak material. As in every input here,
 // QualityWeight is 1.0.
 Compatibility = new CatalogueImportProjection(@"18000 grams of oak", Array.Empty<string>()),
 QualityWeight = 1.0
} },
Tools = new[] { new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
 // The tool is the same Hammer tag held in hand. UseToolDuration is true here just as in the other
 // five recipes.
 Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()),
 QualityWeight = 1.0,
 UseToolDuration = true
} },
Products = new[] { new CatalogueItemRecipeProduct(@"medieval_church_sacristy_cupboard",1,null) {
 // The prototype key medieval_church_sacristy_cupboard appears three times: in the product
 // constructor, in this projection after the @ sign, and in the metadata tag. All three have to
 // change together.
 Compatibility = new CatalogueImportProjection(@"1x a sacristy cupboard (@medieval_church_sacristy_cupboard)", Array.Empty<string>()),
 IsFailProduct = false,
 MaterialDefiningInputIndex = null
} },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// The brass input of 1050 grams is the lightest in this class, below 1800 for the crucifix and
    /// 2400 for the display case. Every other setting, including Difficulty.Normal, Threshold
    /// Outcome.MinorPass and FreeChecks 5, is the same as in the other recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHangingSanctuaryLamp() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare hanging sanctuary lamp", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_church_sanctuary_lamp"}, ItemSeederOwnershipPolicy.Invalid, CatalogueReadiness.Invalid, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[]{"medieval"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = @"prepare hanging sanctuary lamp",
        Category = @"Residual Stock",
        Blurb = @"prepare a hanging sanctuary lamp",
        Action = @"prepareing a hanging sanctuary lamp",
        ActiveCraftItemSdesc = @"an in-progress hanging sanctuary lamp craft",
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
        Phases = new[] { new CatalogueRecipePhase(30,@"$0 inspect|inspects the stock and lay|lays out the work.",@"$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis,0.0), new CatalogueRecipePhase(45,@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis,0.0), new CatalogueRecipePhase(45,@"$0 finish|finishes the assembly and set|sets aside $p1.",@"$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis,0.0) },
Inputs = new[] { new CatalogueCommodityRecipeInput(1050.0,@"brass",null,CatalogueCharacteristicMode.Match,Array.Empty<CatalogueCharacteristicRequirement>()) {
 // Reads "1050 grams of brass", repeating the amount and the material name passed to the input
 // constructor.
 Compatibility = new CatalogueImportProjection(@"1050 grams of brass", Array.Empty<string>()),
 QualityWeight = 1.0
} },
Tools = new[] { new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
 // This is the same Held Hammer-tag tool with QualityWeight 1.0 used throughout the class.
 Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()),
 QualityWeight = 1.0,
 UseToolDuration = true
} },
Products = new[] { new CatalogueItemRecipeProduct(@"medieval_church_sanctuary_lamp",1,null) {
 // medieval_church_sanctuary_lamp matches the item: tag in this recipe's metadata.
 // MaterialDefiningInputIndex is null, so no input is named as the source of the product's
 // material.
 Compatibility = new CatalogueImportProjection(@"1x a hanging sanctuary lamp (@medieval_church_sanctuary_lamp)", Array.Empty<string>()),
 IsFailProduct = false,
 MaterialDefiningInputIndex = null
} },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// The limestone input of 43500 grams, or 43.5 kilograms, is the heaviest in this class. It is
    /// about eighteen times the glass for the display case. The phases and their durations are
    /// still the same 30, 45 and 45 used everywhere else.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareStoneBaptismalFont() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare stone baptismal font", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_church_stone_baptismal_font"}, ItemSeederOwnershipPolicy.Invalid, CatalogueReadiness.Invalid, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[]{"medieval"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = @"prepare stone baptismal font",
        Category = @"Residual Stock",
        Blurb = @"prepare a stone baptismal font",
        Action = @"prepareing a stone baptismal font",
        ActiveCraftItemSdesc = @"an in-progress stone baptismal font craft",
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
        Phases = new[] { new CatalogueRecipePhase(30,@"$0 inspect|inspects the stock and lay|lays out the work.",@"$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis,0.0), new CatalogueRecipePhase(45,@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis,0.0), new CatalogueRecipePhase(45,@"$0 finish|finishes the assembly and set|sets aside $p1.",@"$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis,0.0) },
Inputs = new[] { new CatalogueCommodityRecipeInput(43500.0,@"limestone",null,CatalogueCharacteristicMode.Match,Array.Empty<CatalogueCharacteristicRequirement>()) {
 // "43500 grams of limestone" restates the 43500.0 amount and the limestone material from the
 // constructor.
 Compatibility = new CatalogueImportProjection(@"43500 grams of limestone", Array.Empty<string>()),
 QualityWeight = 1.0
} },
Tools = new[] { new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
 // This tool block is the same as the others, so the stone recipe asks for the same held
 // Hammer-tagged tool as the wood, glass and brass recipes.
 Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()),
 QualityWeight = 1.0,
 UseToolDuration = true
} },
Products = new[] { new CatalogueItemRecipeProduct(@"medieval_church_stone_baptismal_font",1,null) {
 // The projection names the font as "1x a stone baptismal font", which matches the Blurb text and
 // the medieval_church_stone_baptismal_font key.
 Compatibility = new CatalogueImportProjection(@"1x a stone baptismal font (@medieval_church_stone_baptismal_font)", Array.Empty<string>()),
 IsFailProduct = false,
 MaterialDefiningInputIndex = null
} },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// This recipe uses 1800 grams of oak, a tenth of the sacristy cupboard's 18000. Like every
    /// definition here, its FailProducts array is empty, and the botch echo in phase three is the
    /// only text that belongs to failure.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWallHungCrucifix() => new()
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare wall-hung crucifix", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_church_wall_crucifix"}, ItemSeederOwnershipPolicy.Invalid, CatalogueReadiness.Invalid, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
        RequiredAnyEra = new[]{"medieval"},
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = @"prepare wall-hung crucifix",
        Category = @"Residual Stock",
        Blurb = @"prepare a wall-hung crucifix",
        Action = @"prepareing a wall-hung crucifix",
        ActiveCraftItemSdesc = @"an in-progress wall-hung crucifix craft",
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
        Phases = new[] { new CatalogueRecipePhase(30,@"$0 inspect|inspects the stock and lay|lays out the work.",@"$0 inspect|inspects the stock and lay|lays out the work.",ExertionLevel.Stasis,0.0), new CatalogueRecipePhase(45,@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",ExertionLevel.Stasis,0.0), new CatalogueRecipePhase(45,@"$0 finish|finishes the assembly and set|sets aside $p1.",@"$0 botch|botches the finishing work and spoil|spoils the assembly.",ExertionLevel.Stasis,0.0) },
Inputs = new[] { new CatalogueCommodityRecipeInput(1800.0,@"oak",null,CatalogueCharacteristicMode.Match,Array.Empty<CatalogueCharacteristicRequirement>()) {
 // "1800 grams of oak" repeats the 1800.0 amount. This string is kept apart from the constructor
 // arguments and has to be edited alongside them.
 Compatibility = new CatalogueImportProjection(@"1800 grams of oak", Array.Empty<string>()),
 QualityWeight = 1.0
} },
Tools = new[] { new CatalogueTagRecipeTool(@"Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) {
 // This is the same Hammer-tag held tool with UseToolDuration true as in the other five
 // definitions.
 Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()),
 QualityWeight = 1.0,
 UseToolDuration = true
} },
Products = new[] { new CatalogueItemRecipeProduct(@"medieval_church_wall_crucifix",1,null) {
 // The count 1 and the key medieval_church_wall_crucifix are repeated here, and the key also
 // appears in the metadata tag item:medieval_church_wall_crucifix.
 Compatibility = new CatalogueImportProjection(@"1x a wall-hung crucifix (@medieval_church_wall_crucifix)", Array.Empty<string>()),
 IsFailProduct = false,
 MaterialDefiningInputIndex = null
} },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
