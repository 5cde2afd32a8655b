/*
 * Defines six "Residual Stock" catalogue recipes, each built by its own static factory. Each
 * factory allocates a fresh CatalogueRecipeDefinition, sets every property in turn and returns it,
 * so calls share no state and can run in any order. The six are identical in phases, gate, checks,
 * tool and flags. They differ only in their name text, their item identifier, and the commodity
 * and gram amount of their single input.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Builds the bread bag recipe: 143 grams of linen in, one held Hammer-tagged tool, and one
    /// medieval_domestic_linen_bread_bag out. Every call returns a new object, so a caller may
    /// change the result without affecting later calls.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLinenBreadBag()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata key is Category and Name joined by a slash ("Residual Stock" + "/" +
        // "prepare linen bread bag"). The "item:" entry names the same identifier as the product
        // below, so renaming the recipe or the item means editing the key, this entry, the product
        // and its Compatibility text together.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare linen bread bag", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_linen_bread_bag" }, ItemSeederOwnershipPolicy.Safe, CatalogueReadiness.Classified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        // The metadata tags list three eras, but this requirement lists only medieval; the two
        // arrays are set separately and are not derived from each other.
        recipe.RequiredAnyEra = new[] { "medieval" };
        // These four settings are identical in all six recipes; each method sets its own copy, so
        // changing one recipe here leaves the others untouched.
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare linen bread bag";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a linen bread bag";
        recipe.Action = "prepareing a linen bread bag";
        recipe.ActiveCraftItemSdesc = "an in-progress linen bread bag craft";
        // All six recipes use this one gate, including the cupboard and dresser recipes, whose
        // input is timber rather than linen.
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        // Trait and all seven prog hooks are left null, so this definition attaches no trait or
        // prog of its own to appearing, use checks, start, finish or cancel.
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        // Normal difficulty, a MinorPass threshold and 5 free checks are repeated verbatim in
        // every method, so a tuning change must be made in each of the six.
        recipe.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        recipe.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        recipe.FreeChecks = 5;
        // FailPhase is 3, the number of the last of the three phases below. That phase is the only
        // one whose second message differs from its first and describes a botched, spoiled
        // assembly. In the first two phases, the second message repeats the first.
        recipe.FailPhase = 3;
        // Interruptable is false in all six recipes.
        recipe.Interruptable = false;
        // The phase durations 30, 45 and 45 add up to 120 for each recipe. The text uses $0, $t1
        // and $p1 placeholders and paired verb forms such as inspect|inspects. $t1 appears in the
        // tool-using phase and $p1 in the finishing phase. The same three phases are copied into
        // every method, so a wording fix has to be repeated six times.
        recipe.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        };
        // The Compatibility projection restates the amount and commodity as plain text. Changing
        // 143 or "linen" therefore also means rewriting "143 grams of linen" so the two agree.
        // QualityWeight 1 gives this sole input the same weight as the sole tool.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(143, "linen") { Compatibility = new CatalogueImportProjection("143 grams of linen"), QualityWeight = 1 }
        };
        // The tool is matched by the Hammer tag rather than by a specific item, must be in the
        // Held state, and has UseToolDuration set to true. Its Compatibility text spells out the
        // same tag and state, so it must be kept in step with them.
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }
        };
        // One bread bag is produced. MaterialDefiningInputIndex is null even though the linen
        // input sits at index 0, so this product names no input as defining its material.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_domestic_linen_bread_bag", 1) { Compatibility = new CatalogueImportProjection("1x a linen bread bag (@medieval_domestic_linen_bread_bag)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // No fail products are defined. This matches IsFailProduct being false on the only
        // product, and leaves the failing third phase with nothing listed to produce.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Coin purse recipe, built in the same way as the bread bag: 56 grams of linen in, one
    /// medieval_domestic_linen_coin_purse out, with identical phases, gate, checks and tool.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLinenCoinPurse()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare linen coin purse", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_linen_coin_purse" }, ItemSeederOwnershipPolicy.Safe, CatalogueReadiness.Classified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare linen coin purse";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a linen coin purse";
        recipe.Action = "prepareing a linen coin purse";
        recipe.ActiveCraftItemSdesc = "an in-progress linen coin purse craft";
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        };
        // 56 grams is the smallest input in this group, 87 grams less than the bread bag's 143.
        // The projection text "56 grams of linen" must change whenever the amount does.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(56, "linen") { Compatibility = new CatalogueImportProjection("56 grams of linen"), QualityWeight = 1 }
        };
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }
        };
        // The product identifier here must equal the one in the metadata's "item:" entry; its
        // Compatibility text repeats it after the @ sign.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_domestic_linen_coin_purse", 1) { Compatibility = new CatalogueImportProjection("1x a linen coin purse (@medieval_domestic_linen_coin_purse)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Cupboard recipe: same phases, gate, checks and Hammer tool as the others, but its single
    /// input is oak rather than linen, and its product is one medieval_domestic_linen_cupboard.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLinenCupboard()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The key follows the Category/Name pattern, and the item entry matches the cupboard
        // product identifier.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare linen cupboard", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_linen_cupboard" }, ItemSeederOwnershipPolicy.Safe, CatalogueReadiness.Classified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare linen cupboard";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a linen cupboard";
        recipe.Action = "prepareing a linen cupboard";
        recipe.ActiveCraftItemSdesc = "an in-progress linen cupboard craft";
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        };
        // The only input is 11250 grams (11.25 kg) of oak, about 78.7 times the bread bag's 143
        // grams of linen (11250 / 143). The projection text repeats both the number and the
        // commodity name and must track them.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(11250, "oak") { Compatibility = new CatalogueImportProjection("11250 grams of oak"), QualityWeight = 1 }
        };
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }
        };
        // The quantity is 1 and no material-defining input is set, so the oak input is not named
        // as the cupboard's material source by this field.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_domestic_linen_cupboard", 1) { Compatibility = new CatalogueImportProjection("1x a linen cupboard (@medieval_domestic_linen_cupboard)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // As in the other recipes, the failure path lists no products.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Dresser recipe: one medieval_domestic_linen_dresser from a single beech input, with the
    /// shared phases, gate, checks and Hammer tool.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLinenDresser()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The key and item entry follow the same pattern as the other five and must stay in sync
        // with Name and the product identifier.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare linen dresser", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_linen_dresser" }, ItemSeederOwnershipPolicy.Safe, CatalogueReadiness.Classified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare linen dresser";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a linen dresser";
        recipe.Action = "prepareing a linen dresser";
        recipe.ActiveCraftItemSdesc = "an in-progress linen dresser craft";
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        };
        // 15750 grams (15.75 kg) of beech is the largest input here, 1.4 times the cupboard's
        // 11250 grams of oak (15750 / 11250). The text "15750 grams of beech" must match both
        // values.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(15750, "beech") { Compatibility = new CatalogueImportProjection("15750 grams of beech"), QualityWeight = 1 }
        };
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }
        };
        // The product identifier, quantity 1 and null MaterialDefiningInputIndex mirror the
        // cupboard recipe.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_domestic_linen_dresser", 1) { Compatibility = new CatalogueImportProjection("1x a linen dresser (@medieval_domestic_linen_dresser)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // No fail products are listed.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Kerchief bag recipe: 120 grams of linen in, one medieval_domestic_linen_kerchief_bag out,
    /// with everything else as in the bread bag recipe.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLinenKerchiefBag()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The key is "Residual Stock/prepare linen kerchief bag", matching Category and Name
        // below, and the item entry carries the kerchief bag identifier.
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare linen kerchief bag", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_linen_kerchief_bag" }, ItemSeederOwnershipPolicy.Safe, CatalogueReadiness.Classified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare linen kerchief bag";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a linen kerchief bag";
        recipe.Action = "prepareing a linen kerchief bag";
        recipe.ActiveCraftItemSdesc = "an in-progress linen kerchief bag craft";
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        };
        // 120 grams sits between the coin purse's 56 and the bread bag's 143. The projection
        // string repeats the figure and must be edited with it.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(120, "linen") { Compatibility = new CatalogueImportProjection("120 grams of linen"), QualityWeight = 1 }
        };
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }
        };
        // One kerchief bag is produced, with no material-defining input named.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_domestic_linen_kerchief_bag", 1) { Compatibility = new CatalogueImportProjection("1x a linen kerchief bag (@medieval_domestic_linen_kerchief_bag)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // The failure path again lists no products.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }

    /// <summary>
    /// Laundry hamper recipe: 900 grams of linen in, one medieval_domestic_linen_laundry_hamper
    /// out, sharing the same phases, gate, checks and Hammer tool as the rest.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLinenLaundryHamper()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new CatalogueMetadata("Residual Stock/prepare linen laundry hamper", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_linen_laundry_hamper" }, ItemSeederOwnershipPolicy.Safe, CatalogueReadiness.Classified, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare linen laundry hamper";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a linen laundry hamper";
        recipe.Action = "prepareing a linen laundry hamper";
        recipe.ActiveCraftItemSdesc = "an in-progress linen laundry hamper craft";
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
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
        };
        // 900 grams is the largest linen input in the group, 7.5 times the kerchief bag's 120
        // grams (900 / 120). The text "900 grams of linen" must match the amount.
        recipe.Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(900, "linen") { Compatibility = new CatalogueImportProjection("900 grams of linen"), QualityWeight = 1 }
        };
        recipe.Tools = new[]
        {
            new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true }
        };
        // The hamper product's identifier appears three times: in this constructor, in its
        // Compatibility text, and in the metadata item entry. All three must agree.
        recipe.Products = new[]
        {
            new CatalogueItemRecipeProduct("medieval_domestic_linen_laundry_hamper", 1) { Compatibility = new CatalogueImportProjection("1x a linen laundry hamper (@medieval_domestic_linen_laundry_hamper)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // With FailProducts empty, none of the six recipes defines any output for a failed third
        // phase.
        recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return recipe;
    }
}
