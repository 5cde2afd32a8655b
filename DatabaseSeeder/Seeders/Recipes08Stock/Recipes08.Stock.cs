/*
 * Builds five catalogue recipe definitions for heavy cloaks, mantles and wraps, one per public
 * static method, each returning a freshly allocated CatalogueRecipeDefinition. Every method fills
 * the same fields in the same way: metadata, era rules, display text, gate, check settings, three
 * phases, one commodity input, one held tag tool and one item product. They differ only in the
 * text, the input commodity and its gram amount, and the product key. The methods read and write
 * no shared state, so they can be called in any order and as often as needed; each call hands back
 * new objects and arrays that the caller may change without touching another recipe.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Recipe for a two-colour checked mantle, made from 938 grams of wool; it is the only recipe
    /// here whose text carries both $colour1 and $colour2, and those placeholders must appear the
    /// same way in Name, Blurb, Action, ActiveCraftItemSdesc and the product's Compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHeavyColour1AndColour2CheckedMantle()
    {
        var recipe = new CatalogueRecipeDefinition();
        // The metadata key is Category and Name joined by a slash, so renaming either field means
        // changing this string to match. The "item:" entry repeats the product key passed to
        // CatalogueItemRecipeProduct below. The source location string is the same in all five
        // recipes in this file.
        recipe.Metadata = new(
            "Residual Stock/prepare heavy $colour1 and $colour2 checked mantle",
            "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            new[] { "item:medieval_heavy_checked_wool_mantle" },
            ItemSeederOwnershipPolicy.Clone,
            CatalogueReadiness.ReviewOnly,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
        // Only "medieval" is required here, while the metadata lists three era tags; the two lists
        // are set separately and neither is derived from the other.
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        // Name and Blurb keep the $colour placeholders unexpanded; this code does not replace
        // them, and all text fields use the same wording so they describe the same product.
        recipe.Name = "prepare heavy $colour1 and $colour2 checked mantle";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a heavy $colour1 and $colour2 checked mantle";
        recipe.Action = "prepareing a heavy $colour1 and $colour2 checked mantle";
        recipe.ActiveCraftItemSdesc = "an in-progress heavy $colour1 and $colour2 checked mantle craft";
        // Every recipe in this file uses this same gate, so changing the gate's definition changes
        // access to all five at once.
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        // Trait and all six prog hooks are left null, so this definition supplies no trait of its
        // own and no custom appear, can-use, start, finish or cancel behaviour.
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.Pass;
        // FreeChecks is 5 and FailPhase is 3, which points at the last of the three phases below;
        // that third phase is the only one whose failure echo differs from its success echo.
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        // Three phases of 30, 45 and 45 duration units, 120 in total, all at Stasis exertion with
        // a trailing 0. The first two phases use one echo for both outcomes; only the third has a
        // separate "botch" echo. Adding or removing a phase here would move the phase that
        // FailPhase 3 refers to.
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0) };
        // The gram count appears twice, once as the constructor's amount and once inside the
        // Compatibility text; both must be edited together or the projection will describe a
        // different quantity from the one the input asks for.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(938, "wool") { Compatibility = new CatalogueImportProjection("938 grams of wool"), QualityWeight = 1 } };
        // A single tool, matched by the Hammer tag and required to be held, with UseToolDuration
        // set; the same tool line is repeated in every recipe here.
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } };
        // Produces one item of the given key. Its Compatibility text repeats the short description
        // and the key after "@", so a change to the product key must also be made here, in the
        // constructor argument and in the metadata "item:" entry.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_heavy_checked_wool_mantle", 1) { Compatibility = new CatalogueImportProjection("1x a heavy $colour1 and $colour2 checked mantle (@medieval_heavy_checked_wool_mantle)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // FailProducts is an empty collection, so this definition lists nothing to hand out when
        // the craft fails at its fail phase.
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Same layout as the mantle recipe, but for a single-colour cotton angavastram; only $colour
    /// is used in its text.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareThickColourCottonAngavastram()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new(
            "Residual Stock/prepare thick $colour cotton angavastram",
            "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            new[] { "item:medieval_heavy_cotton_angavastram" },
            ItemSeederOwnershipPolicy.Clone,
            CatalogueReadiness.ReviewOnly,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
        // RequiredAnyEra is "medieval" here too, even though the metadata lists three era tags.
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare thick $colour cotton angavastram";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a thick $colour cotton angavastram";
        recipe.Action = "prepareing a thick $colour cotton angavastram";
        recipe.ActiveCraftItemSdesc = "an in-progress thick $colour cotton angavastram craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0) };
        // This is the lightest input in the file at 240 grams, and the only one using cotton
        // rather than wool; both the amount and the commodity name in the Compatibility text must
        // match the constructor arguments.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(240, "cotton") { Compatibility = new CatalogueImportProjection("240 grams of cotton"), QualityWeight = 1 } };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } };
        // The product key "medieval_heavy_cotton_angavastram" is repeated three times: in the
        // metadata "item:" entry, in the constructor and after "@" in the Compatibility text.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_heavy_cotton_angavastram", 1) { Compatibility = new CatalogueImportProjection("1x a thick $colour cotton angavastram (@medieval_heavy_cotton_angavastram)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Recipe for a single-colour hooded wool cloak; apart from text, product key and the gram
    /// amount it matches the other recipes field for field.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHeavyColourHoodedWoolCloak()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new(
            "Residual Stock/prepare heavy $colour hooded wool cloak",
            "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            new[] { "item:medieval_heavy_hooded_wool_cloak" },
            ItemSeederOwnershipPolicy.Clone,
            CatalogueReadiness.ReviewOnly,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare heavy $colour hooded wool cloak";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a heavy $colour hooded wool cloak";
        recipe.Action = "prepareing a heavy $colour hooded wool cloak";
        recipe.ActiveCraftItemSdesc = "an in-progress heavy $colour hooded wool cloak craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0) };
        // At 1238 grams this cloak takes the largest wool input in the file, 300 grams more than
        // the 938-gram checked mantle.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(1238, "wool") { Compatibility = new CatalogueImportProjection("1238 grams of wool"), QualityWeight = 1 } };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } };
        // Yields exactly one cloak and names no material-defining input, so
        // MaterialDefiningInputIndex does not point at the wool entry.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_heavy_hooded_wool_cloak", 1) { Compatibility = new CatalogueImportProjection("1x a heavy $colour hooded wool cloak (@medieval_heavy_hooded_wool_cloak)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Recipe for a single-colour sagion cloak. The product key "medieval_heavy_sagion" differs
    /// from the displayed noun phrase "sagion cloak", so the key cannot be rebuilt from the text.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHeavyColourSagionCloak()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new(
            "Residual Stock/prepare heavy $colour sagion cloak",
            "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            new[] { "item:medieval_heavy_sagion" },
            ItemSeederOwnershipPolicy.Clone,
            CatalogueReadiness.ReviewOnly,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare heavy $colour sagion cloak";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a heavy $colour sagion cloak";
        recipe.Action = "prepareing a heavy $colour sagion cloak";
        recipe.ActiveCraftItemSdesc = "an in-progress heavy $colour sagion cloak craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0) };
        // Uses 863 grams of wool, the smallest of the four wool recipes in this file.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(863, "wool") { Compatibility = new CatalogueImportProjection("863 grams of wool"), QualityWeight = 1 } };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } };
        // The "@medieval_heavy_sagion" reference inside the Compatibility text must keep matching
        // the constructor key and the metadata entry "item:medieval_heavy_sagion".
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_heavy_sagion", 1) { Compatibility = new CatalogueImportProjection("1x a heavy $colour sagion cloak (@medieval_heavy_sagion)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        recipe.FailProducts = [];
        return recipe;
    }

    /// <summary>
    /// Recipe for a single-colour wool brat, the last of the five; it follows the same phases, gate
    /// and tool as the others.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHeavyColourWoolBrat()
    {
        var recipe = new CatalogueRecipeDefinition();
        recipe.Metadata = new(
            "Residual Stock/prepare heavy $colour wool brat",
            "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            new[] { "item:medieval_heavy_wool_brat" },
            ItemSeederOwnershipPolicy.Clone,
            CatalogueReadiness.ReviewOnly,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
        recipe.RequiredAnyEra = new[] { "medieval" };
        recipe.IndustrialCaptureOnly = false;
        recipe.UseExplicitStableReference = false;
        recipe.PreserveAuthoredText = false;
        recipe.QualityPolicyVersion = 1;
        recipe.Name = "prepare heavy $colour wool brat";
        recipe.Category = "Residual Stock";
        recipe.Blurb = "prepare a heavy $colour wool brat";
        recipe.Action = "prepareing a heavy $colour wool brat";
        recipe.ActiveCraftItemSdesc = "an in-progress heavy $colour wool brat craft";
        recipe.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        recipe.Trait = null;
        recipe.AppearProg = null;
        recipe.CanUseProg = null;
        recipe.WhyCannotUseProg = null;
        recipe.OnStartProg = null;
        recipe.OnFinishProg = null;
        recipe.OnCancelProg = null;
        recipe.Difficulty = Difficulty.Normal;
        recipe.Threshold = Outcome.Pass;
        recipe.FreeChecks = 5;
        recipe.FailPhase = 3;
        recipe.Interruptable = false;
        recipe.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0) };
        // Takes 1050 grams of wool, which places it between the 938-gram mantle and the 1238-gram
        // hooded cloak.
        recipe.Inputs = new[] { new CatalogueCommodityRecipeInput(1050, "wool") { Compatibility = new CatalogueImportProjection("1050 grams of wool"), QualityWeight = 1 } };
        recipe.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } };
        // One brat is produced, and it is not marked as a fail product, so it is given out on
        // success.
        recipe.Products = new[] { new CatalogueItemRecipeProduct("medieval_heavy_wool_brat", 1) { Compatibility = new CatalogueImportProjection("1x a heavy $colour wool brat (@medieval_heavy_wool_brat)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // As in the other recipes, no fail products are listed, so a failed craft under this
        // definition yields nothing.
        recipe.FailProducts = [];
        return recipe;
    }
}
