/*
 * Builds six catalogue recipe definitions for medieval-era crafted goods, one per public static
 * method, each filling a new CatalogueRecipeDefinition field by field and returning it. The
 * methods share no state and each call allocates its own arrays and objects, so they can be called
 * in any order and more than once. Five recipes consume a single wood commodity and one consumes
 * linen. All six use one Hammer-tagged tool, the same three-phase script, the same carpentry gate
 * and one product. Between methods only the names, the input commodity and weight, and the product
 * reference differ, and several of those values are written more than once per method and must be
 * edited together.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Builds the wall-peg shelf recipe, the only one here that takes oak rather than walnut or
    /// linen; every value is a literal, so the result depends on no argument or outside state.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWallPegShelf()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The first metadata argument repeats Category and Name joined by a slash, and the item
        // reference is the product's stable reference with an item: prefix; interpolating a
        // literal just yields "item:medieval_domestic_wall_pegs_shelf". Renaming the recipe or its
        // product means changing these strings as well as the later fields.
        recipe.Metadata = new CatalogueMetadata(
        "Residual Stock/prepare wall-peg shelf",
        "crafts",
        new[] { "earlymodern", "medieval", "renaissance" },
        new[] { $"item:{"medieval_domestic_wall_pegs_shelf"}" },
        DatabaseSeeder.ItemSeederOwnershipPolicy.GeneratorOwnedAfterBoundary,
        CatalogueReadiness.Blocked,
        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
        Array.Empty<string>());
        // The tags above list three eras while RequiredAnyEra carries only medieval; the two are
        // separate fields and neither is derived from the other here.
        recipe.RequiredAnyEra = new[] { "medieval" };
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false in
        // every method of this file.
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare wall-peg shelf";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a wall-peg shelf";
        recipe.Action = "prepareing a wall-peg shelf";
        recipe.ActiveCraftItemSdesc = "an in-progress wall-peg shelf craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        // Trait and all six prog hooks are left null, so no trait or custom prog is attached to
        // this recipe.
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // These check settings are repeated verbatim in all six methods; no shared constant holds
        // them, so each method carries its own copy to edit.
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // FailPhase 3 points at the last of the three phases below, which is the only phase whose
        // second echo, the botch text, differs from its first.
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Each phase takes a duration, a normal echo, a second echo, an exertion level and a
        // trailing number; durations here are 30, 45 and 45, summing to 120 for the whole craft.
        // Verbs are written as a bare form and an s-form split by a bar.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
};
        // The amount 2100d and the text "2100 grams of oak" state the same quantity twice; the
        // projection text is not computed from the number, so a change to one needs the same
        // change to the other.
        recipe.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(2100d, "oak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2100 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 }};
        // The tool is matched by the Hammer tag and must be Held; UseToolDuration is set true, and
        // the projection text repeats both the state and the tag.
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }};
        // One shelf is produced per craft; MaterialDefiningInputIndex is null, so no input index
        // is named as defining the product's material, even though the recipe has exactly one
        // input at index 0.
        recipe.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("medieval_domestic_wall_pegs_shelf", 1, null) { Compatibility = new CatalogueImportProjection("1x a wall-peg shelf (@medieval_domestic_wall_pegs_shelf)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        // FailProducts is empty, so a failed craft lists no product; IsFailProduct false above
        // matches the product living in Products rather than here.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the walnut chest of drawers recipe, identical in shape to the shelf recipe except for
    /// its names, its 16500 grams of walnut and its product reference.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWalnutChestOfDrawers()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata(
        "Residual Stock/prepare walnut chest of drawers",
        "crafts",
        new[] { "earlymodern", "medieval", "renaissance" },
        new[] { $"item:{"medieval_domestic_walnut_chest_of_drawers"}" },
        DatabaseSeeder.ItemSeederOwnershipPolicy.GeneratorOwnedAfterBoundary,
        CatalogueReadiness.Blocked,
        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
        Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare walnut chest of drawers";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a walnut chest of drawers";
        recipe.Action = "prepareing a walnut chest of drawers";
        recipe.ActiveCraftItemSdesc = "an in-progress walnut chest of drawers craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
};
        // At 16500 grams this is the second heaviest input in the file, behind the robe wardrobe's
        // 18375; the number and the "16500 grams of walnut" text must stay equal.
        recipe.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(16500d, "walnut", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("16500 grams of walnut", Array.Empty<string>()), QualityWeight = 1.0 }};
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }};
        // The stable reference medieval_domestic_walnut_chest_of_drawers appears three times in
        // this method: in the metadata item reference, as the product's first argument and after
        // the @ in the projection text.
        recipe.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("medieval_domestic_walnut_chest_of_drawers", 1, null) { Compatibility = new CatalogueImportProjection("1x a walnut chest of drawers (@medieval_domestic_walnut_chest_of_drawers)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the walnut document case recipe, which keeps the same 120-unit phase total, tool and
    /// gate as the larger furniture despite taking the smallest input amount here.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWalnutDocumentCase()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata(
        "Residual Stock/prepare walnut document case",
        "crafts",
        new[] { "earlymodern", "medieval", "renaissance" },
        new[] { $"item:{"medieval_domestic_walnut_document_case"}" },
        DatabaseSeeder.ItemSeederOwnershipPolicy.GeneratorOwnedAfterBoundary,
        CatalogueReadiness.Blocked,
        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
        Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare walnut document case";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a walnut document case";
        recipe.Action = "prepareing a walnut document case";
        recipe.ActiveCraftItemSdesc = "an in-progress walnut document case craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
};
        // 323 grams is the smallest input in the file; like every amount here it is a whole
        // number, so the "323 grams of walnut" text matches the literal with no rounding.
        recipe.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(323d, "walnut", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("323 grams of walnut", Array.Empty<string>()), QualityWeight = 1.0 }};
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }};
        recipe.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("medieval_domestic_walnut_document_case", 1, null) { Compatibility = new CatalogueImportProjection("1x a walnut document case (@medieval_domestic_walnut_document_case)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the walnut robe wardrobe recipe, which has the largest input of the six while its
    /// phases and check settings stay the same as the rest.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWalnutRobeWardrobe()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata(
        "Residual Stock/prepare walnut robe wardrobe",
        "crafts",
        new[] { "earlymodern", "medieval", "renaissance" },
        new[] { $"item:{"medieval_domestic_walnut_robe_wardrobe"}" },
        DatabaseSeeder.ItemSeederOwnershipPolicy.GeneratorOwnedAfterBoundary,
        CatalogueReadiness.Blocked,
        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
        Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare walnut robe wardrobe";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a walnut robe wardrobe";
        recipe.Action = "prepareing a walnut robe wardrobe";
        recipe.ActiveCraftItemSdesc = "an in-progress walnut robe wardrobe craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
};
        // 18375 grams of walnut; against the chest of drawers' 16500 the wardrobe needs 1875 grams
        // more, and the projection text repeats the exact figure.
        recipe.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(18375d, "walnut", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("18375 grams of walnut", Array.Empty<string>()), QualityWeight = 1.0 }};
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }};
        recipe.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("medieval_domestic_walnut_robe_wardrobe", 1, null) { Compatibility = new CatalogueImportProjection("1x a walnut robe wardrobe (@medieval_domestic_walnut_robe_wardrobe)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the walnut small cabinet recipe, one of four recipes that name the commodity as
    /// "walnut" and so draw on the same commodity.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWalnutSmallCabinet()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata(
        "Residual Stock/prepare walnut small cabinet",
        "crafts",
        new[] { "earlymodern", "medieval", "renaissance" },
        new[] { $"item:{"medieval_domestic_walnut_small_cabinet"}" },
        DatabaseSeeder.ItemSeederOwnershipPolicy.GeneratorOwnedAfterBoundary,
        CatalogueReadiness.Blocked,
        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
        Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare walnut small cabinet";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a walnut small cabinet";
        recipe.Action = "prepareing a walnut small cabinet";
        recipe.ActiveCraftItemSdesc = "an in-progress walnut small cabinet craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
};
        // 5700 grams of walnut, roughly a third of the chest of drawers' 16500; the two literals
        // in this initializer must be changed together.
        recipe.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(5700d, "walnut", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("5700 grams of walnut", Array.Empty<string>()), QualityWeight = 1.0 }};
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }};
        recipe.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("medieval_domestic_walnut_small_cabinet", 1, null) { Compatibility = new CatalogueImportProjection("1x a walnut small cabinet (@medieval_domestic_walnut_small_cabinet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Builds the washed linen bundle recipe, the only one here whose input is not wood, yet it
    /// keeps the carpentry gate, the Hammer tool and the same inspect, shape and finish echoes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWashedLinenBundle()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata(
        "Residual Stock/prepare washed linen bundle",
        "crafts",
        new[] { "earlymodern", "medieval", "renaissance" },
        new[] { $"item:{"medieval_domestic_washed_linen_bundle"}" },
        DatabaseSeeder.ItemSeederOwnershipPolicy.GeneratorOwnedAfterBoundary,
        CatalogueReadiness.Blocked,
        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
        Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare washed linen bundle";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a washed linen bundle";
        recipe.Action = "prepareing a washed linen bundle";
        recipe.ActiveCraftItemSdesc = "an in-progress washed linen bundle craft";
        // Same gate value as the five wood recipes, so all six recipes in this file share one
        // gate.
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
};
        // 270 grams of linen, the one input not drawn from wood; as elsewhere the amount appears
        // both as 270d and in the projection text.
        recipe.Inputs = new CatalogueRecipeInput[]
        {
            new CatalogueCommodityRecipeInput(270d, "linen", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("270 grams of linen", Array.Empty<string>()), QualityWeight = 1.0 }};
        recipe.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }};
        recipe.Products = new CatalogueRecipeProduct[]
        {
            new CatalogueItemRecipeProduct("medieval_domestic_washed_linen_bundle", 1, null) { Compatibility = new CatalogueImportProjection("1x a washed linen bundle (@medieval_domestic_washed_linen_bundle)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
        // Returns the populated definition; nothing here registers or caches it, so callers
        // receive a new object on every call.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
}
