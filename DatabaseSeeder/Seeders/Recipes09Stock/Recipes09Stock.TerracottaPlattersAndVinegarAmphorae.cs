/*
 * Builds six medieval "Residual Stock" craft recipes as data. The methods are independent: none
 * reads or changes shared state, and they can be called in any order. Each one fills one
 * CatalogueRecipeDefinition through an object initializer and returns it. The six share the same
 * era tags, gate, difficulty, three-phase script, Hammer tool and single-product layout. They
 * differ only in the recipe name and texts, the one commodity input (material and weight) and the
 * produced item's stable id. A caller outside this file collects the returned definitions.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Returns a new definition on every call, so a caller may change the result without touching
    /// other calls. It turns 585 of pine into one tavern carry tray.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTavernCarryTray()
    {
        // Everything is set inline, with no branching, so the result depends only on the literals
        // below. Metadata carries the catalogue key "Residual Stock/prepare tavern carry tray",
        // which is Category plus "/" plus Name. It also holds three era tags, a source reference
        // and the produced item as "item:" plus the product's stable id. RequiredAnyEra lists only
        // "medieval", fewer than the three tags in Metadata. Trait and every prog hook are null.
        // FailPhase 3 points at the last phase, the only one whose second text differs from its
        // first.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare tavern carry tray", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_tavern_carry_tray" }, ItemSeederOwnershipPolicy.RoomSpecific ,CatalogueReadiness.MigratedActive, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"prepare tavern carry tray",
            Category = @"Residual Stock",
            Blurb = @"prepare a tavern carry tray",
            Action = @"prepareing a tavern carry tray",
            ActiveCraftItemSdesc = @"an in-progress tavern carry tray craft",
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
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(585.0, @"pine", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The projection text repeats the input's quantity and material as readable
                    // text ("585 grams of pine"). It is a separate literal, so editing the 585.0
                    // or "pine" above means editing this string by hand to match.
                    Compatibility = new CatalogueImportProjection("585 grams of pine", Array.Empty<string>()),
                    QualityWeight = 1.0,
                },
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
                {
                    // The tool is matched by the Hammer tag rather than a specific item, and it
                    // must be held. UseToolDuration is true, so the tool's timing setting is
                    // switched on for this recipe. The projection string restates the tag and
                    // state and must follow any change to them.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true,
                },
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(@"medieval_tableware_tavern_carry_tray", 1, null)
                {
                    // The product's stable id "medieval_tableware_tavern_carry_tray" must equal
                    // the id after "item:" in Metadata, and it appears a third time inside this
                    // projection text. MaterialDefiningInputIndex is null, so no input is named as
                    // the source of the product's material. Quantity is 1.
                    Compatibility = new CatalogueImportProjection("1x a tavern carry tray (@medieval_tableware_tavern_carry_tray)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
        // FailProducts is an empty array, so no fail product is listed for a failed third phase.
        return recipe;
    }

    /// <summary>
    /// Same layout as the carry tray recipe, but it uses 1200 of terracotta to produce one
    /// terracotta serving platter.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTerracottaServingPlatter()
    {
        // The only differences from the carry tray recipe are the key, Name, Blurb, Action,
        // ActiveCraftItemSdesc, the input and the product id. The gate, Difficulty.Normal,
        // Outcome.MinorPass threshold, FreeChecks 5 and the three phases with leading numbers 30,
        // 45 and 45 (total 120) are identical. A change to the shared phase script has to be
        // repeated in all six methods.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare terracotta serving platter", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_terracotta_serving_platter" }, ItemSeederOwnershipPolicy.RoomSpecific ,CatalogueReadiness.MigratedActive, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"prepare terracotta serving platter",
            Category = @"Residual Stock",
            Blurb = @"prepare a terracotta serving platter",
            Action = @"prepareing a terracotta serving platter",
            ActiveCraftItemSdesc = @"an in-progress terracotta serving platter craft",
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
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1200.0, @"terracotta", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The quantity 1200.0 and the "1200 grams of terracotta" text are stated
                    // twice, so they must change together.
                    Compatibility = new CatalogueImportProjection("1200 grams of terracotta", Array.Empty<string>()),
                    QualityWeight = 1.0,
                },
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
                {
                    // This is the same held Hammer tag tool as in the other recipes. Its
                    // projection text is a fixed string, not produced from the tool's values.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true,
                },
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(@"medieval_tableware_terracotta_serving_platter", 1, null)
                {
                    // "medieval_tableware_terracotta_serving_platter" appears three times: as the
                    // product id, in this projection and after "item:" in Metadata. Renaming it
                    // means editing all three.
                    Compatibility = new CatalogueImportProjection("1x a terracotta serving platter (@medieval_tableware_terracotta_serving_platter)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
        // Returns the new platter definition. No fail products are listed.
        return recipe;
    }

    /// <summary>
    /// Builds the smaller terracotta item: 503 of terracotta gives one table plate, compared with
    /// 1200 for the serving platter above.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTerracottaTablePlate()
    {
        // Uses the same gate as the wooden recipes, MedievalResidualStockCraftingCarpentry10, even
        // though the input here is terracotta. The check settings and the three-phase script match
        // the other recipes exactly. Only the names, the 503 input and the product id change.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare terracotta table plate", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_terracotta_table_plate" }, ItemSeederOwnershipPolicy.RoomSpecific ,CatalogueReadiness.MigratedActive, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"prepare terracotta table plate",
            Category = @"Residual Stock",
            Blurb = @"prepare a terracotta table plate",
            Action = @"prepareing a terracotta table plate",
            ActiveCraftItemSdesc = @"an in-progress terracotta table plate craft",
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
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(503.0, @"terracotta", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The text repeats 503 and terracotta. A mismatch with the numeric input would
                    // only show in this readable projection, not in the value the recipe uses.
                    Compatibility = new CatalogueImportProjection("503 grams of terracotta", Array.Empty<string>()),
                    QualityWeight = 1.0,
                },
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
                {
                    // This is the held Hammer tag tool again, with UseToolDuration true and
                    // QualityWeight 1.0, the same weight given to the single input.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true,
                },
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(@"medieval_tableware_terracotta_table_plate", 1, null)
                {
                    // The product id, this projection and the Metadata "item:" entry all name
                    // "medieval_tableware_terracotta_table_plate". IsFailProduct is false, which
                    // fits its place in Products rather than FailProducts.
                    Compatibility = new CatalogueImportProjection("1x a terracotta table plate (@medieval_tableware_terracotta_table_plate)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
        // Returns the plate definition. Each call builds a fresh instance.
        return recipe;
    }

    /// <summary>
    /// Oak version of the tray recipe: 1088 of oak gives one two-handled serving tray, which is
    /// heavier than the 585 of pine for the carry tray.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTwoHandledServingTray()
    {
        // Apart from the name strings, the oak input and the product id, the fields match the
        // other five recipes. The hyphen in "two-handled" is in the key and display texts, but the
        // stable id uses underscores: "two_handled".
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare two-handled serving tray", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_two_handled_serving_tray" }, ItemSeederOwnershipPolicy.RoomSpecific ,CatalogueReadiness.MigratedActive, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"prepare two-handled serving tray",
            Category = @"Residual Stock",
            Blurb = @"prepare a two-handled serving tray",
            Action = @"prepareing a two-handled serving tray",
            ActiveCraftItemSdesc = @"an in-progress two-handled serving tray craft",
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
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1088.0, @"oak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Quantity 1088.0 and material "oak" are restated as "1088 grams of oak". Keep
                    // the two in step when editing.
                    Compatibility = new CatalogueImportProjection("1088 grams of oak", Array.Empty<string>()),
                    QualityWeight = 1.0,
                },
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
                {
                    // The tool requirement is unchanged from the other recipes: any held item
                    // tagged Hammer.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true,
                },
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(@"medieval_tableware_two_handled_serving_tray", 1, null)
                {
                    // The product id "medieval_tableware_two_handled_serving_tray" must match the
                    // "item:" entry in Metadata and the text in this projection.
                    Compatibility = new CatalogueImportProjection("1x a two-handled serving tray (@medieval_tableware_two_handled_serving_tray)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
        // Returns the serving tray definition. FailProducts stays empty, so a failed final phase
        // lists no fail product here.
        return recipe;
    }

    /// <summary>
    /// Largest input in this file: 6600 of terracotta for one vinegar amphora. That is 5.5 times
    /// the platter's 1200, since 6600 / 1200 = 5.5.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareVinegarAmphora()
    {
        // The heavy input changes nothing else: Difficulty, Threshold, FreeChecks, FailPhase, the
        // gate and the 30/45/45 phases are identical to the lighter recipes. Interruptable is
        // false here, as in every recipe in this file.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare vinegar amphora", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_vinegar_amphora" }, ItemSeederOwnershipPolicy.RoomSpecific ,CatalogueReadiness.MigratedActive, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"prepare vinegar amphora",
            Category = @"Residual Stock",
            Blurb = @"prepare a vinegar amphora",
            Action = @"prepareing a vinegar amphora",
            ActiveCraftItemSdesc = @"an in-progress vinegar amphora craft",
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
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(6600.0, @"terracotta", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The text "6600 grams of terracotta" mirrors the 6600.0 quantity and must be
                    // updated with it.
                    Compatibility = new CatalogueImportProjection("6600 grams of terracotta", Array.Empty<string>()),
                    QualityWeight = 1.0,
                },
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
                {
                    // Still the held Hammer tag tool, with the same projection string as the other
                    // five recipes.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true,
                },
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(@"medieval_tableware_vinegar_amphora", 1, null)
                {
                    // The id "medieval_tableware_vinegar_amphora" appears as the product, in this
                    // text and after "item:" in Metadata. Quantity stays at 1.
                    Compatibility = new CatalogueImportProjection("1x a vinegar amphora (@medieval_tableware_vinegar_amphora)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
        // Returns the amphora definition as a new object.
        return recipe;
    }

    /// <summary>
    /// Smallest input in this file: 143 of glass for one small vinegar cruet. The display name says
    /// "small vinegar cruet", but the stable id is "medieval_tableware_vinegar_cruet" without
    /// "small".
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallVinegarCruet()
    {
        // Glass is used with the same Carpentry gate and Hammer tool as the wood and terracotta
        // recipes. The phase texts are the same shared lines about shaping and fitting pieces with
        // $t1 and setting aside $p1.
        var recipe = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare small vinegar cruet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tableware_vinegar_cruet" }, ItemSeederOwnershipPolicy.RoomSpecific ,CatalogueReadiness.MigratedActive, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"prepare small vinegar cruet",
            Category = @"Residual Stock",
            Blurb = @"prepare a small vinegar cruet",
            Action = @"prepareing a small vinegar cruet",
            ActiveCraftItemSdesc = @"an in-progress small vinegar cruet craft",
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
                new CatalogueRecipePhase(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(143.0, @"glass", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Quantity 143.0 and "glass" are repeated in "143 grams of glass". The two are
                    // not linked in code.
                    Compatibility = new CatalogueImportProjection("143 grams of glass", Array.Empty<string>()),
                    QualityWeight = 1.0,
                },
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held)
                {
                    // The requirement is a held Hammer tag item, with the same projection text as
                    // in every other recipe here.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
                    QualityWeight = 1.0,
                    UseToolDuration = true,
                },
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct(@"medieval_tableware_vinegar_cruet", 1, null)
                {
                    // The projection shows the display name "a small vinegar cruet" next to the id
                    // "@medieval_tableware_vinegar_cruet". The id, not the display name, must
                    // match the Metadata "item:" entry.
                    Compatibility = new CatalogueImportProjection("1x a small vinegar cruet (@medieval_tableware_vinegar_cruet)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null,
                },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
        // Returns the cruet definition. Like the other five, it has one input, one tool, one
        // product and no fail products.
        return recipe;
    }
}
