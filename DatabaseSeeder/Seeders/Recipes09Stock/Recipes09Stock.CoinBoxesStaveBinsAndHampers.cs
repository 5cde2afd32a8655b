/*
 * Builds six medieval trade-container recipes as static factory methods on a partial catalogue
 * class. Each method returns a newly constructed CatalogueRecipeDefinition made only from
 * literals, so the methods share no state and can be called in any order. Every recipe uses the
 * same template: the carpentry gate, Normal difficulty with a MinorPass threshold, five free
 * checks, and a three-phase script whose durations total 30 + 45 + 45 = 120. Each also has one
 * commodity input, one held Hammer-tagged tool, one product item and no fail products. Only the
 * names, the commodity and its gram amount, and the product item key change from one recipe to the
 * next.
 */
#nullable enable

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
/// <summary>
/// Returns the coin-counting box recipe: 1275 grams of walnut, worked with a held Hammer-tagged
/// item, become one medieval_trade_coin_counting_box.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareCoinCountingBox()
{
    // The metadata's first string is Category, a slash, then Name: "Residual Stock" + "/" +
    // "prepare coin-counting box". A rename has to change both places. The metadata lists three
    // era labels, but RequiredAnyEra holds only medieval.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare coin-counting box", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_trade_coin_counting_box" }, ItemSeederOwnershipPolicy.CustomDefinition, CatalogueReadiness.RuntimeWired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare coin-counting box",
        Category = "Residual Stock",
        Blurb = "prepare a coin-counting box",
        Action = "prepareing a coin-counting box",
        ActiveCraftItemSdesc = "an in-progress coin-counting box craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(1275, "walnut", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // This text restates the constructor's 1275 and walnut as "1275 grams of walnut".
                // It is a separate literal, so changing the amount or material above does not
                // change it; edit both together.
                Compatibility = new CatalogueImportProjection("1275 grams of walnut", System.Array.Empty<string>()),
                QualityWeight = 1.0
            }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // The projection text spells out the same tag and Held state that the constructor
                // receives. The tool's QualityWeight of 1.0 equals the input's, so neither
                // outweighs the other under quality policy version 1.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_trade_coin_counting_box", 1, null)
            {
                // The product key from the constructor appears after the @ in this text, and
                // quantity 1 appears as "1x". With IsFailProduct false and FailProducts empty, no
                // item is listed for a failed craft.
                Compatibility = new CatalogueImportProjection("1x a coin-counting box (@medieval_trade_coin_counting_box)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
}

/// <summary>
/// Returns the cooper's stave bin recipe: 5175 grams of oak and a held Hammer-tagged item yield one
/// medieval_trade_cooper_stave_bin. Apart from its names, amount, material and key, it is identical
/// to the other five recipes.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareCooperSStaveBin()
{
    // Trait and all six prog hooks are null, so the Gate is the only access condition given in
    // this definition. Interruptable is false, and FreeChecks is 5 as in every recipe here.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare cooper's stave bin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_trade_cooper_stave_bin" }, ItemSeederOwnershipPolicy.CustomDefinition, CatalogueReadiness.RuntimeWired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare cooper's stave bin",
        Category = "Residual Stock",
        Blurb = "prepare a cooper's stave bin",
        Action = "prepareing a cooper's stave bin",
        ActiveCraftItemSdesc = "an in-progress cooper's stave bin craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(5175, "oak", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // This text must follow the 5175 and oak passed above. Writing "5175 grams of oak"
                // here does not set the amount; the constructor's first argument does.
                Compatibility = new CatalogueImportProjection("5175 grams of oak", System.Array.Empty<string>()),
                QualityWeight = 1.0
            }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // The Hammer tool block is repeated word for word in all six recipes. A change to
                // the required tool or its state has to be made in each method separately.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_trade_cooper_stave_bin", 1, null)
            {
                // The apostrophe in "cooper's" stays in the display text, but the product key is
                // medieval_trade_cooper_stave_bin. It must match the key in the metadata's
                // item:medieval_trade_cooper_stave_bin reference.
                Compatibility = new CatalogueImportProjection("1x a cooper's stave bin (@medieval_trade_cooper_stave_bin)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
}

/// <summary>
/// Returns the cotton sample bag recipe. It takes the smallest amount in this group, 120 grams of
/// cotton, and keeps the same carpentry gate and Hammer tool as the wooden containers.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareCottonSampleBag()
{
    // FailPhase is 3, which matches the third phase. That is the only phase whose two echo strings
    // differ, and its second string describes botching and spoiling the assembly. Phases one and
    // two repeat the same text in both slots.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare cotton sample bag", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_trade_cotton_sample_bag" }, ItemSeederOwnershipPolicy.CustomDefinition, CatalogueReadiness.RuntimeWired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare cotton sample bag",
        Category = "Residual Stock",
        Blurb = "prepare a cotton sample bag",
        Action = "prepareing a cotton sample bag",
        ActiveCraftItemSdesc = "an in-progress cotton sample bag craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(120, "cotton", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The readable "120 grams of cotton" mirrors the constructor's 120 and "cotton".
                // CatalogueCharacteristicMode.Any with an empty requirement array places no
                // characteristic conditions on the cotton.
                Compatibility = new CatalogueImportProjection("120 grams of cotton", System.Array.Empty<string>()),
                QualityWeight = 1.0
            }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // The text and the constructor both name the Hammer tag and Held state.
                // UseToolDuration is true here, as in every recipe in this group.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_trade_cotton_sample_bag", 1, null)
            {
                // "1x" in the text reflects the constructor's quantity of 1, and the key after the
                // @ reflects its first argument. MaterialDefiningInputIndex is null, so no input
                // index is selected here to define the product's material.
                Compatibility = new CatalogueImportProjection("1x a cotton sample bag (@medieval_trade_cotton_sample_bag)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
}

/// <summary>
/// Returns the cypress export tub recipe, the heaviest in this group: 5400 grams of cypress and a
/// held Hammer-tagged item yield one medieval_trade_cypress_export_tub.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareCypressExportTub()
{
    // The metadata reference item:medieval_trade_cypress_export_tub and the product key below name
    // the same item, one with an "item:" prefix and one without. Both must change together if the
    // item key changes.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare cypress export tub", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_trade_cypress_export_tub" }, ItemSeederOwnershipPolicy.CustomDefinition, CatalogueReadiness.RuntimeWired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare cypress export tub",
        Category = "Residual Stock",
        Blurb = "prepare a cypress export tub",
        Action = "prepareing a cypress export tub",
        ActiveCraftItemSdesc = "an in-progress cypress export tub craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(5400, "cypress", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The text "5400 grams of cypress" must be edited along with the constructor's
                // 5400 and "cypress"; nothing links the literal to those arguments.
                Compatibility = new CatalogueImportProjection("5400 grams of cypress", System.Array.Empty<string>()),
                QualityWeight = 1.0
            }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // As in the other recipes, the tool and the single input each carry a
                // QualityWeight of 1.0, so a swap of tool tag leaves the weighting unchanged.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_trade_cypress_export_tub", 1, null)
            {
                // The product block states IsFailProduct = false explicitly even though
                // FailProducts is empty. The two settings agree that only this one tub is produced
                // on success.
                Compatibility = new CatalogueImportProjection("1x a cypress export tub (@medieval_trade_cypress_export_tub)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
}

/// <summary>
/// Returns the deep willow hamper recipe: 1200 grams of willow and a held Hammer-tagged item yield
/// one medieval_trade_deep_willow_hamper.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareDeepWillowHamper()
{
    // Difficulty Normal with a MinorPass threshold, five free checks and phase durations of 30, 45
    // and 45 are copied unchanged from the other recipes. A balance change made here affects only
    // the hamper.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare deep willow hamper", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_trade_deep_willow_hamper" }, ItemSeederOwnershipPolicy.CustomDefinition, CatalogueReadiness.RuntimeWired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare deep willow hamper",
        Category = "Residual Stock",
        Blurb = "prepare a deep willow hamper",
        Action = "prepareing a deep willow hamper",
        ActiveCraftItemSdesc = "an in-progress deep willow hamper craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(1200, "willow", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // "1200 grams of willow" restates the constructor's amount and material. The first
                // constructor argument is the gram count, matching the unit this text uses.
                Compatibility = new CatalogueImportProjection("1200 grams of willow", System.Array.Empty<string>()),
                QualityWeight = 1.0
            }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // The Held requirement appears twice, once as DesiredItemState.Held and once as
                // the word "Held" in the text. Changing the state means updating both.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_trade_deep_willow_hamper", 1, null)
            {
                // The display phrase "a deep willow hamper" also appears in Blurb and, inside a
                // longer phrase, in ActiveCraftItemSdesc. Renaming the product means updating all
                // of them along with the key.
                Compatibility = new CatalogueImportProjection("1x a deep willow hamper (@medieval_trade_deep_willow_hamper)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
}

/// <summary>
/// Returns the dyer's pigment box recipe: 2625 grams of oak, exactly half the stave bin's 5175 + 75
/// = 5250 would not hold, so read it as its own figure, and a held Hammer-tagged item yield one
/// medieval_trade_dyers_pigment_box.
/// </summary>
public static CatalogueRecipeDefinition ResidualStockPrepareDyerSPigmentBox()
{
    // The display name keeps the apostrophe, "dyer's". The item key drops it and reads
    // medieval_trade_dyers_pigment_box, both in the metadata reference and in the product below.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata("Residual Stock/prepare dyer's pigment box", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_trade_dyers_pigment_box" }, ItemSeederOwnershipPolicy.CustomDefinition, CatalogueReadiness.RuntimeWired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>()),
        RequiredAnyEra = new[] { "medieval" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "prepare dyer's pigment box",
        Category = "Residual Stock",
        Blurb = "prepare a dyer's pigment box",
        Action = "prepareing a dyer's pigment box",
        ActiveCraftItemSdesc = "an in-progress dyer's pigment box craft",
        Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(2625, "oak", null, CatalogueCharacteristicMode.Any, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // "2625 grams of oak" must track the constructor's 2625 and "oak". This is the
                // second oak recipe, next to the stave bin's 5175 grams.
                Compatibility = new CatalogueImportProjection("2625 grams of oak", System.Array.Empty<string>()),
                QualityWeight = 1.0
            }
        },
        Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // This is the sixth identical Hammer tool block. The same tag string, "Hammer", in
                // the constructor and in the text selects the tool in every recipe of this group.
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_trade_dyers_pigment_box", 1, null)
            {
                // The key after the @ matches the constructor's medieval_trade_dyers_pigment_box
                // and the metadata reference. Quantity 1 appears as "1x", and FailProducts below
                // stays empty.
                Compatibility = new CatalogueImportProjection("1x a dyer's pigment box (@medieval_trade_dyers_pigment_box)", System.Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
    };
}

}
