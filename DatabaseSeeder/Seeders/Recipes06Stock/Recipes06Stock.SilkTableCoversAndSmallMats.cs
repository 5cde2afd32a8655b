/*
 * Six static methods each build and return a new CatalogueRecipeDefinition for one medieval
 * household textile, and no state is shared between calls. The recipes differ only in their name
 * strings, their single commodity input (material and gram weight) and the item key of their
 * single product. Everything else is identical in all six: the era lists, the gate, the check
 * settings, the three-phase script, the held Hammer tag tool and the empty fail product list. Each
 * metadata entry names the product item key with an "item:" prefix, and that key must match the
 * product constructed further down.
 */
using MudSharp.Body;
using MudSharp.GameItems;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Residual stock craft recipes for medieval household textiles.
/// </summary>
public static partial class Recipes06Stock
{
    /// <summary>Prepare round woven floor mat from 975 grams of hemp.</summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRoundWovenFloorMat()
    {
        // Every call allocates a fresh definition, so a caller may change the returned object
        // without affecting later calls or the other recipes.
        var recipe = new CatalogueRecipeDefinition();
        // The first argument joins Category and Name with a slash ("Residual Stock" + "prepare
        // round woven floor mat"). The "item:medieval_decor_round_floor_mat" entry repeats the
        // product key used below, so renaming the item means editing both strings together.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare round woven floor mat", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_decor_round_floor_mat" }, ItemSeederOwnershipPolicy.RetireMissingManaged, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        // The metadata lists three era tags, but only "medieval" is required here, so the recipe
        // depends on that era alone.
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false; recipe.UseExplicitStableReference = false; recipe.PreserveAuthoredText = false; recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare round woven floor mat"; recipe.Category = "Residual Stock"; recipe.Blurb = "prepare a round woven floor mat";
        // All six methods reference the same gate member. Editing that member changes every recipe
        // at once, while assigning a different gate here changes only this one.
        recipe.Action = "prepareing a round woven floor mat"; recipe.ActiveCraftItemSdesc = "an in-progress round woven floor mat craft"; recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null; recipe.AppearProg = null; recipe.CanUseProg = null; recipe.WhyCannotUseProg = null; recipe.OnStartProg = null; recipe.OnFinishProg = null; recipe.OnCancelProg = null;
        // Difficulty, threshold, free checks, fail phase and the interruptable flag match in all
        // six recipes, so a tuning change must be repeated in each method.
        recipe.Difficulty = Difficulty.Normal; recipe.Threshold = Outcome.MinorPass; recipe.FreeChecks = 5; recipe.FailPhase = 3; recipe.Interruptable = false;
        // The phases last 30, 45 and 45, which is 120 in all. In the first two phases both text
        // slots hold the same line, so only the third phase has a different second text (the botch
        // line).
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
        // The quantity 975 and the text "975 grams of hemp" are separate literals. Changing the
        // amount means editing both, or the projection text no longer describes the real input.
        recipe.Inputs = new[] { (CatalogueRecipeInput)new CatalogueCommodityRecipeInput(975, "hemp", null, CatalogueCharacteristicMode.None) { Compatibility = new CatalogueImportProjection("975 grams of hemp"), QualityWeight = 1 } };
        // The only tool is any held item with the Hammer tag, with UseToolDuration set. All six
        // recipes declare this same tool.
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } };
        // A single product of item medieval_decor_round_floor_mat. IsFailProduct stays false
        // because it sits in Products, and MaterialDefiningInputIndex is null, so no input index
        // is named for it.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_decor_round_floor_mat") { Compatibility = new CatalogueImportProjection("1x a round woven floor mat (@medieval_decor_round_floor_mat)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // An empty array rather than null keeps FailProducts non-null while declaring no products
        // for a failed craft.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>Prepare shelf cover cloth from 165 grams of linen.</summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareShelfCoverCloth()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The key "Residual Stock/prepare shelf cover cloth" and the dependency
        // "item:medieval_decor_shelf_cover_cloth" must stay consistent with Name and with the
        // product key on the products line.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare shelf cover cloth", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_decor_shelf_cover_cloth" }, ItemSeederOwnershipPolicy.RetireMissingManaged, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false; recipe.UseExplicitStableReference = false; recipe.PreserveAuthoredText = false; recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare shelf cover cloth"; recipe.Category = "Residual Stock"; recipe.Blurb = "prepare a shelf cover cloth";
        // Uses the same shared gate as the other recipes, so a linen cloth is gated exactly like
        // the wool and silk pieces.
        recipe.Action = "prepareing a shelf cover cloth"; recipe.ActiveCraftItemSdesc = "an in-progress shelf cover cloth craft"; recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null; recipe.AppearProg = null; recipe.CanUseProg = null; recipe.WhyCannotUseProg = null; recipe.OnStartProg = null; recipe.OnFinishProg = null; recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal; recipe.Threshold = Outcome.MinorPass; recipe.FreeChecks = 5; recipe.FailPhase = 3; recipe.Interruptable = false;
        // Same three-phase script as the floor mat, 30 + 45 + 45 = 120. Only the third phase has a
        // distinct second text.
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
        // The lightest input in this file: 165 grams of linen, stated both as the numeric quantity
        // and in the projection text.
        recipe.Inputs = new[] { (CatalogueRecipeInput)new CatalogueCommodityRecipeInput(165, "linen", null, CatalogueCharacteristicMode.None) { Compatibility = new CatalogueImportProjection("165 grams of linen"), QualityWeight = 1 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } };
        // The product key medieval_decor_shelf_cover_cloth must equal the key in the metadata
        // dependency above.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_decor_shelf_cover_cloth") { Compatibility = new CatalogueImportProjection("1x a shelf cover cloth (@medieval_decor_shelf_cover_cloth)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>Prepare a fine silk table cover from 390 grams of silk.</summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineSilkTableCover()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The dependency "item:medieval_decor_silk_table_cover" drops the word "fine" that appears
        // in Name. The item key comes from this string, not from the recipe name.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare fine silk table cover", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_decor_silk_table_cover" }, ItemSeederOwnershipPolicy.RetireMissingManaged, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false; recipe.UseExplicitStableReference = false; recipe.PreserveAuthoredText = false; recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare fine silk table cover"; recipe.Category = "Residual Stock"; recipe.Blurb = "prepare a fine silk table cover";
        recipe.Action = "prepareing a fine silk table cover"; recipe.ActiveCraftItemSdesc = "an in-progress fine silk table cover craft"; recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null; recipe.AppearProg = null; recipe.CanUseProg = null; recipe.WhyCannotUseProg = null; recipe.OnStartProg = null; recipe.OnFinishProg = null; recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal; recipe.Threshold = Outcome.MinorPass; recipe.FreeChecks = 5; recipe.FailPhase = 3; recipe.Interruptable = false;
        // Phase timing is not scaled to material weight. This 390 gram silk piece takes the same
        // 120 as the 900 gram silk hanging.
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
        // This recipe draws 390 grams from the "silk" commodity, the same commodity the wall
        // hanging recipe uses.
        recipe.Inputs = new[] { (CatalogueRecipeInput)new CatalogueCommodityRecipeInput(390, "silk", null, CatalogueCharacteristicMode.None) { Compatibility = new CatalogueImportProjection("390 grams of silk"), QualityWeight = 1 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } };
        // The projection text keeps "fine" while the key omits it, so only the key string decides
        // which item is produced.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_decor_silk_table_cover") { Compatibility = new CatalogueImportProjection("1x a fine silk table cover (@medieval_decor_silk_table_cover)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // Returns the new definition. Callers get an independent object each time.
        return recipe;
    }

    /// <summary>Prepare silk wall hanging from 900 grams of silk.</summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSilkWallHanging()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The dependency "item:medieval_decor_silk_wall_hanging" matches the product key on the
        // products line. Both must change together.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare silk wall hanging", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_decor_silk_wall_hanging" }, ItemSeederOwnershipPolicy.RetireMissingManaged, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false; recipe.UseExplicitStableReference = false; recipe.PreserveAuthoredText = false; recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare silk wall hanging"; recipe.Category = "Residual Stock"; recipe.Blurb = "prepare a silk wall hanging";
        recipe.Action = "prepareing a silk wall hanging"; recipe.ActiveCraftItemSdesc = "an in-progress silk wall hanging craft"; recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null; recipe.AppearProg = null; recipe.CanUseProg = null; recipe.WhyCannotUseProg = null; recipe.OnStartProg = null; recipe.OnFinishProg = null; recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal; recipe.Threshold = Outcome.MinorPass; recipe.FreeChecks = 5; recipe.FailPhase = 3; recipe.Interruptable = false;
        // Same 30, 45 and 45 phase script as every other recipe here, with the botch text only in
        // the last phase.
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
        // 900 grams of silk, the second largest input after the 975 gram hemp mat, and about 2.3
        // times the 390 grams of the table cover.
        recipe.Inputs = new[] { (CatalogueRecipeInput)new CatalogueCommodityRecipeInput(900, "silk", null, CatalogueCharacteristicMode.None) { Compatibility = new CatalogueImportProjection("900 grams of silk"), QualityWeight = 1 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } };
        // A single product, medieval_decor_silk_wall_hanging. No input is marked as
        // material-defining, because the index is null.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_decor_silk_wall_hanging") { Compatibility = new CatalogueImportProjection("1x a silk wall hanging (@medieval_decor_silk_wall_hanging)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // Empty, so this recipe declares no product for a failed craft.
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>Prepare a small bedside floor mat from 540 grams of wool.</summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallBedsideFloorMat()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The dependency "item:medieval_decor_small_bedside_mat" is shorter than the recipe name
        // ("floor" is dropped). Only the product key has to match this string.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare small bedside floor mat", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_decor_small_bedside_mat" }, ItemSeederOwnershipPolicy.RetireMissingManaged, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false; recipe.UseExplicitStableReference = false; recipe.PreserveAuthoredText = false; recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare small bedside floor mat"; recipe.Category = "Residual Stock"; recipe.Blurb = "prepare a small bedside floor mat";
        recipe.Action = "prepareing a small bedside floor mat"; recipe.ActiveCraftItemSdesc = "an in-progress small bedside floor mat craft"; recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null; recipe.AppearProg = null; recipe.CanUseProg = null; recipe.WhyCannotUseProg = null; recipe.OnStartProg = null; recipe.OnFinishProg = null; recipe.OnCancelProg = null;
        // Check settings copied unchanged from the other recipes: Normal difficulty, MinorPass
        // threshold, five free checks, fail phase 3.
        recipe.Difficulty = Difficulty.Normal; recipe.Threshold = Outcome.MinorPass; recipe.FreeChecks = 5; recipe.FailPhase = 3; recipe.Interruptable = false;
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
        // 540 grams of wool, 90 grams more than the chair throw below, which draws on the same
        // "wool" commodity.
        recipe.Inputs = new[] { (CatalogueRecipeInput)new CatalogueCommodityRecipeInput(540, "wool", null, CatalogueCharacteristicMode.None) { Compatibility = new CatalogueImportProjection("540 grams of wool"), QualityWeight = 1 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } };
        // The key medieval_decor_small_bedside_mat omits "floor", while the projection text keeps
        // the full name.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_decor_small_bedside_mat") { Compatibility = new CatalogueImportProjection("1x a small bedside floor mat (@medieval_decor_small_bedside_mat)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>Prepare small chair throw from 450 grams of wool.</summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallChairThrow()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The dependency "item:medieval_decor_small_chair_throw" repeats the product key used
        // further down, which keeps the catalogue entry tied to the item this recipe makes.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare small chair throw", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_decor_small_chair_throw" }, ItemSeederOwnershipPolicy.RetireMissingManaged, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", System.Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false; recipe.UseExplicitStableReference = false; recipe.PreserveAuthoredText = false; recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare small chair throw"; recipe.Category = "Residual Stock"; recipe.Blurb = "prepare a small chair throw";
        // The Action and ActiveCraftItemSdesc strings follow the same pattern as the other five
        // recipes, with only the item phrase changed.
        recipe.Action = "prepareing a small chair throw"; recipe.ActiveCraftItemSdesc = "an in-progress small chair throw craft"; recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null; recipe.AppearProg = null; recipe.CanUseProg = null; recipe.WhyCannotUseProg = null; recipe.OnStartProg = null; recipe.OnFinishProg = null; recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal; recipe.Threshold = Outcome.MinorPass; recipe.FreeChecks = 5; recipe.FailPhase = 3; recipe.Interruptable = false;
        // Identical phase script again, 120 in total, with the third phase being the only one
        // whose two texts differ.
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0) };
        // 450 grams of wool. The quantity and its projection text must be kept equal by hand.
        recipe.Inputs = new[] { (CatalogueRecipeInput)new CatalogueCommodityRecipeInput(450, "wool", null, CatalogueCharacteristicMode.None) { Compatibility = new CatalogueImportProjection("450 grams of wool"), QualityWeight = 1 } };
        recipe.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } };
        // A single product keyed medieval_decor_small_chair_throw, not a fail product, with no
        // material-defining input index.
        recipe.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_decor_small_chair_throw") { Compatibility = new CatalogueImportProjection("1x a small chair throw (@medieval_decor_small_chair_throw)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // Returns the last of the six definitions. Each method is independent, so the order in
        // which callers invoke them does not matter.
        return recipe;
    }
}
