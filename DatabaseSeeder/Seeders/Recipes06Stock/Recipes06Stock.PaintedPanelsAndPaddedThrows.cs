/*
 * Builds six medieval "Residual Stock" craft recipes, each turning one commodity input into a
 * single decor item. Every method creates a new CatalogueRecipeDefinition with an object
 * initializer and returns it. The methods share no state and call nothing in one another, so they
 * can run in any order. All six use the same gate, difficulty, threshold, free checks, held Hammer
 * tool and three-phase script. They differ in name and text, input commodity and mass, and product
 * key.
 */
using System;
using MudSharp.GameItems.Inventory.Plans;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Wool recipe that uses 1275 grams, more than three times the 375 grams the seat cover needs.
    /// The product key matches the "item:" reference in Metadata; rename both together so the
    /// reference still points at the produced item.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePaddedFloorThrow()
{
        // Metadata tags three eras, but RequiredAnyEra holds "medieval" alone. The two are
        // separate values, so editing one leaves the other unchanged. The phases last 30, 45 and
        // 45, a total of 120. FailPhase 3 points at the third phase, the only one whose failure
        // echo differs from its success echo. The first two phases repeat the same text in both
        // slots.
        CatalogueRecipeDefinition definition = new()
        {
            Metadata = new(
                @"Residual Stock/prepare padded floor throw",
                @"crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { @"item:medieval_decor_padded_floor_throw" },
                ItemSeederOwnershipPolicy.ShareFragment,
                CatalogueReadiness.ImportableWithWarnings,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                Array.Empty<string>()),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"prepare padded floor throw",
            Category = @"Residual Stock",
            Blurb = @"prepare a padded floor throw",
            Action = @"prepareing a padded floor throw",
            ActiveCraftItemSdesc = @"an in-progress padded floor throw craft",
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
            Phases = [new(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(1275.0, @"wool", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new(@"1275 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct(@"medieval_decor_padded_floor_throw", 1, null) { Compatibility = new(@"1x a padded floor throw (@medieval_decor_padded_floor_throw)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
        // Hands back the definition built above; it is a new object on every call.
        return definition;
}

    /// <summary>
    /// Follows the floor throw recipe field for field and changes only the names, the texts, the
    /// wool mass of 375 grams and the product key.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePaddedSeatCover()
{
        // The Compatibility strings restate the input mass, the tool requirement and the product
        // count as literal text. They are not derived from the numbers beside them, so changing
        // 375.0 also means changing "375 grams of wool" by hand.
        CatalogueRecipeDefinition definition = new()
        {
            Metadata = new(
                @"Residual Stock/prepare padded seat cover",
                @"crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { @"item:medieval_decor_padded_seat_cover" },
                ItemSeederOwnershipPolicy.ShareFragment,
                CatalogueReadiness.ImportableWithWarnings,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                Array.Empty<string>()),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"prepare padded seat cover",
            Category = @"Residual Stock",
            Blurb = @"prepare a padded seat cover",
            Action = @"prepareing a padded seat cover",
            ActiveCraftItemSdesc = @"an in-progress padded seat cover craft",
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
            Phases = [new(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(375.0, @"wool", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new(@"375 grams of wool", Array.Empty<string>()), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct(@"medieval_decor_padded_seat_cover", 1, null) { Compatibility = new(@"1x a padded seat cover (@medieval_decor_padded_seat_cover)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
        // Returns the newly built seat cover recipe.
        return definition;
}

    /// <summary>
    /// First of three pine recipes. It needs 1800 grams of pine and keeps the held Hammer tool and
    /// the same carpentry gate as the wool recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePaintedCeilingPanel()
{
        // The product is built with a count of 1 and a null third argument.
        // MaterialDefiningInputIndex is left null rather than pointing at input index 0, the sole
        // input. FailProducts is empty, so no item is listed for a failed craft.
        CatalogueRecipeDefinition definition = new()
        {
            Metadata = new(
                @"Residual Stock/prepare painted ceiling panel",
                @"crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { @"item:medieval_decor_painted_ceiling_panel" },
                ItemSeederOwnershipPolicy.ShareFragment,
                CatalogueReadiness.ImportableWithWarnings,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                Array.Empty<string>()),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"prepare painted ceiling panel",
            Category = @"Residual Stock",
            Blurb = @"prepare a painted ceiling panel",
            Action = @"prepareing a painted ceiling panel",
            ActiveCraftItemSdesc = @"an in-progress painted ceiling panel craft",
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
            Phases = [new(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(1800.0, @"pine", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new(@"1800 grams of pine", Array.Empty<string>()), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct(@"medieval_decor_painted_ceiling_panel", 1, null) { Compatibility = new(@"1x a painted ceiling panel (@medieval_decor_painted_ceiling_panel)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
        // Returns the newly built ceiling panel recipe.
        return definition;
}

    /// <summary>
    /// The recipe name says "painted pine wall panel", but the product key, the Metadata reference
    /// and the Compatibility text use medieval_decor_painted_pine_panel, without "wall". Only the
    /// key must match the item.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePaintedPineWallPanel()
{
        // Input and tool both carry a QualityWeight of 1.0, so neither is weighted above the
        // other. The commodity input uses CatalogueCharacteristicMode.Ignored with an empty
        // requirement list, so no characteristic of the pine is checked. This recipe takes 1950
        // grams, 150 more than the ceiling panel.
        CatalogueRecipeDefinition definition = new()
        {
            Metadata = new(
                @"Residual Stock/prepare painted pine wall panel",
                @"crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { @"item:medieval_decor_painted_pine_panel" },
                ItemSeederOwnershipPolicy.ShareFragment,
                CatalogueReadiness.ImportableWithWarnings,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                Array.Empty<string>()),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"prepare painted pine wall panel",
            Category = @"Residual Stock",
            Blurb = @"prepare a painted pine wall panel",
            Action = @"prepareing a painted pine wall panel",
            ActiveCraftItemSdesc = @"an in-progress painted pine wall panel craft",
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
            Phases = [new(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(1950.0, @"pine", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new(@"1950 grams of pine", Array.Empty<string>()), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct(@"medieval_decor_painted_pine_panel", 1, null) { Compatibility = new(@"1x a painted pine wall panel (@medieval_decor_painted_pine_panel)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
        // Returns the newly built wall panel recipe.
        return definition;
}

    /// <summary>
    /// The heaviest recipe here, at 2850 grams of pine. That is 900 more than the wall panel and
    /// more than seven times the seat cover's wool. The phase timings are unchanged, so input mass
    /// does not change how long the craft takes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePaintedScreenPanel()
{
        // The Action, Blurb and ActiveCraftItemSdesc texts are built from the item name by hand,
        // not derived from Name. A rename must touch Name, Blurb, Action, ActiveCraftItemSdesc and
        // the Metadata key path together to keep them consistent.
        CatalogueRecipeDefinition definition = new()
        {
            Metadata = new(
                @"Residual Stock/prepare painted screen panel",
                @"crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { @"item:medieval_decor_painted_screen_panel" },
                ItemSeederOwnershipPolicy.ShareFragment,
                CatalogueReadiness.ImportableWithWarnings,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                Array.Empty<string>()),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"prepare painted screen panel",
            Category = @"Residual Stock",
            Blurb = @"prepare a painted screen panel",
            Action = @"prepareing a painted screen panel",
            ActiveCraftItemSdesc = @"an in-progress painted screen panel craft",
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
            Phases = [new(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(2850.0, @"pine", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new(@"2850 grams of pine", Array.Empty<string>()), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct(@"medieval_decor_painted_screen_panel", 1, null) { Compatibility = new(@"1x a painted screen panel (@medieval_decor_painted_screen_panel)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
        // Returns the newly built screen panel recipe.
        return definition;
}

    /// <summary>
    /// The only linen recipe, needing 1050 grams. Apart from the commodity, the mass and the item
    /// key, it repeats the other five recipes' fields, including the Hammer tool and the carpentry
    /// gate.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePaintedWallCloth()
{
        // In the phase texts, $0 stands before a verb written as a pipe-separated pair such as
        // "inspect|inspects". $t1 and $p1 appear in the second and third phases. Those tokens must
        // stay where they are if the echoes are reworded. IndustrialCaptureOnly,
        // UseExplicitStableReference, PreserveAuthoredText and Interruptable are all false, and
        // every prog slot is null, so no scripted hook runs at start, finish or cancel.
        CatalogueRecipeDefinition definition = new()
        {
            Metadata = new(
                @"Residual Stock/prepare painted wall cloth",
                @"crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { @"item:medieval_decor_painted_wall_cloth" },
                ItemSeederOwnershipPolicy.ShareFragment,
                CatalogueReadiness.ImportableWithWarnings,
                @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                Array.Empty<string>()),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"prepare painted wall cloth",
            Category = @"Residual Stock",
            Blurb = @"prepare a painted wall cloth",
            Action = @"prepareing a painted wall cloth",
            ActiveCraftItemSdesc = @"an in-progress painted wall cloth craft",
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
            Phases = [new(30, @"$0 inspect|inspects the stock and lay|lays out the work.", @"$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new(45, @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", @"$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new(45, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)],
            Inputs = [new CatalogueCommodityRecipeInput(1050.0, @"linen", null, CatalogueCharacteristicMode.Ignored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new(@"1050 grams of linen", Array.Empty<string>()), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) { Compatibility = new(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct(@"medieval_decor_painted_wall_cloth", 1, null) { Compatibility = new(@"1x a painted wall cloth (@medieval_decor_painted_wall_cloth)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
};
        // Returns the newly built wall cloth recipe.
        return definition;
}
}
