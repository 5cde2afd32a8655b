/*
 * Builds six catalogue recipe definitions for medieval residual-stock tools. Each static method
 * allocates a fresh CatalogueRecipeDefinition, sets every property in one pass and returns it, so
 * the methods share no state and can be called in any order. All six use the same gate, the same
 * held Hammer tool, the same three-phase script and the same check settings. They differ only in
 * their names and descriptions, the single commodity input and its gram amount, and the one
 * product item key. Every value is repeated in each method rather than drawn from a helper, so a
 * change to the common settings must be made in all six places.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
    /// <summary>
    /// Builds the dye-drying line recipe from 315 grams of hemp. A new definition and new arrays
    /// are created on every call, so a caller can alter the returned object without affecting later
    /// calls.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePortableDyeDryingLine()
    {
        var r = new CatalogueRecipeDefinition();
        // Metadata holds the catalogue path (Category, a slash, then Name), the group "crafts",
        // three era tags, one item key, a source-reference string and an empty trailing array. The
        // item key is the product key from the Products line with an "item:" prefix, so renaming
        // the product means editing both strings.
        r.Metadata = new CatalogueMetadata("Residual Stock/prepare portable dye-drying line", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_dye_drying_line" }, ItemSeederOwnershipPolicy.DatabaseManaged, CatalogueReadiness.Full, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        // The metadata tags list three eras while RequiredAnyEra names only medieval. The two are
        // set independently here and neither is derived from the other.
        r.RequiredAnyEra = new[] { "medieval" };
        r.IndustrialCaptureOnly = false;
        r.UseExplicitStableReference = false;
        r.PreserveAuthoredText = false;
        r.QualityPolicyVersion = 1;
        // Name and Category must stay consistent with the metadata path string above, which joins
        // them as "Residual Stock/prepare portable dye-drying line".
        r.Name = "prepare portable dye-drying line";
        r.Category = "Residual Stock";
        r.Blurb = "prepare a portable dye-drying line";
        // Action and ActiveCraftItemSdesc are free text built from the same item description as
        // Blurb, so renaming the item means editing all three.
        r.Action = "prepareing a portable dye-drying line";
        r.ActiveCraftItemSdesc = "an in-progress portable dye-drying line craft";
        // The same gate constant is used by all six recipes in this file.
        r.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        // Trait and every prog hook below are null, so this definition attaches no prog of its own
        // for appearing, use checks, start, finish or cancel.
        r.Trait = null;
        r.AppearProg = null;
        r.CanUseProg = null;
        r.WhyCannotUseProg = null;
        r.OnStartProg = null;
        r.OnFinishProg = null;
        r.OnCancelProg = null;
        // Normal difficulty against a Pass threshold. The same pair appears in all six recipes.
        r.Difficulty = Difficulty.Normal;
        r.Threshold = Outcome.Pass;
        // FailPhase 3 points at the last of the three phases. That is the only phase whose second
        // message differs from its first (a botch line), so changing the phase count means
        // checking this value too.
        r.FreeChecks = 5;
        r.FailPhase = 3;
        r.Interruptable = false;
        // Three phases with durations 30, 45 and 45, totalling 120, all at Stasis exertion with a
        // final argument of 0.0. Messages use pipe-separated verb pairs such as inspect|inspects
        // and the tokens $0, $t1 and $p1. The first two phases repeat the same text twice, and
        // only the third supplies a separate botch message.
        r.Phases = new CatalogueRecipePhase[]{ new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // A single commodity input of 315 grams of hemp. The integer and the gram figure in the
        // Compatibility text are separate literals, so changing the amount means editing both. The
        // null third argument and QualityWeight 1.0 match every other recipe here.
        r.Inputs = new CatalogueRecipeInput[]{ new CatalogueCommodityRecipeInput(315, "hemp", null) { Compatibility = new CatalogueImportProjection("315 grams of hemp", Array.Empty<string>()), QualityWeight = 1.0 } };
        // The tool is any item carrying the Hammer tag, required in the Held state, with
        // UseToolDuration set. The Compatibility text restates the state and tag by hand and does
        // not follow them automatically.
        r.Tools = new CatalogueRecipeTool[]{ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // Yields one item of key medieval_tool_dye_drying_line. MaterialDefiningInputIndex is null
        // even though there is exactly one input, at index 0.
        r.Products = new CatalogueRecipeProduct[]{ new CatalogueItemRecipeProduct("medieval_tool_dye_drying_line", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable dye-drying line (@medieval_tool_dye_drying_line)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // No fail products are declared, so the data here lists nothing to hand back when the
        // craft fails.
        r.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return r;
    }

    /// <summary>
    /// Same structure as the dye-drying line but consumes 510 grams of ash. Only the strings, the
    /// commodity, the amount and the product key differ from the first method.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareStainedDyeStirringPole()
    {
        var r = new CatalogueRecipeDefinition();
        // The "item:medieval_tool_dye_stirring_pole" entry must stay in step with the product key
        // on the Products line below.
        r.Metadata = new CatalogueMetadata("Residual Stock/prepare stained dye-stirring pole", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_dye_stirring_pole" }, ItemSeederOwnershipPolicy.DatabaseManaged, CatalogueReadiness.Full, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        r.RequiredAnyEra = new[] { "medieval" };
        r.IndustrialCaptureOnly = false;
        r.UseExplicitStableReference = false;
        r.PreserveAuthoredText = false;
        r.QualityPolicyVersion = 1;
        r.Name = "prepare stained dye-stirring pole";
        r.Category = "Residual Stock";
        r.Blurb = "prepare a stained dye-stirring pole";
        // The Action text follows the same pattern as the other five, built from "prepare" plus
        // the item description.
        r.Action = "prepareing a stained dye-stirring pole";
        r.ActiveCraftItemSdesc = "an in-progress stained dye-stirring pole craft";
        r.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        r.Trait = null;
        r.AppearProg = null;
        r.CanUseProg = null;
        r.WhyCannotUseProg = null;
        r.OnStartProg = null;
        r.OnFinishProg = null;
        r.OnCancelProg = null;
        r.Difficulty = Difficulty.Normal;
        r.Threshold = Outcome.Pass;
        r.FreeChecks = 5;
        // FailPhase 3 again matches the third phase's botch message in the identical phase array
        // on the next line.
        r.FailPhase = 3;
        r.Interruptable = false;
        r.Phases = new CatalogueRecipePhase[]{ new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // 510 grams of ash is the largest non-iron input in the file. The Compatibility string
        // repeats the 510 literally.
        r.Inputs = new CatalogueRecipeInput[]{ new CatalogueCommodityRecipeInput(510, "ash", null) { Compatibility = new CatalogueImportProjection("510 grams of ash", Array.Empty<string>()), QualityWeight = 1.0 } };
        r.Tools = new CatalogueRecipeTool[]{ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // Produces one medieval_tool_dye_stirring_pole, with no material-defining input index set.
        r.Products = new CatalogueRecipeProduct[]{ new CatalogueItemRecipeProduct("medieval_tool_dye_stirring_pole", 1, null) { Compatibility = new CatalogueImportProjection("1x a stained dye-stirring pole (@medieval_tool_dye_stirring_pole)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        r.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return r;
    }

    /// <summary>
    /// Builds the linen dye strainer, which has the smallest input of the six at 75 grams of linen.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLinenDyeStrainer()
    {
        var r = new CatalogueRecipeDefinition();
        // The metadata era tags and source-reference string are identical to the other recipes.
        // Only the path and the item key change.
        r.Metadata = new CatalogueMetadata("Residual Stock/prepare linen dye strainer", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_dye_strainer" }, ItemSeederOwnershipPolicy.DatabaseManaged, CatalogueReadiness.Full, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        r.RequiredAnyEra = new[] { "medieval" };
        r.IndustrialCaptureOnly = false;
        r.UseExplicitStableReference = false;
        r.PreserveAuthoredText = false;
        r.QualityPolicyVersion = 1;
        r.Name = "prepare linen dye strainer";
        r.Category = "Residual Stock";
        r.Blurb = "prepare a linen dye strainer";
        r.Action = "prepareing a linen dye strainer";
        r.ActiveCraftItemSdesc = "an in-progress linen dye strainer craft";
        // The shared gate means this recipe is gated exactly like the other five, whatever its
        // input.
        r.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        r.Trait = null;
        r.AppearProg = null;
        r.CanUseProg = null;
        r.WhyCannotUseProg = null;
        r.OnStartProg = null;
        r.OnFinishProg = null;
        r.OnCancelProg = null;
        r.Difficulty = Difficulty.Normal;
        r.Threshold = Outcome.Pass;
        r.FreeChecks = 5;
        r.FailPhase = 3;
        r.Interruptable = false;
        r.Phases = new CatalogueRecipePhase[]{ new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // 75 grams of linen. Compared with the 1800-gram hackle later in the file, this is one
        // twenty-fourth of the largest input.
        r.Inputs = new CatalogueRecipeInput[]{ new CatalogueCommodityRecipeInput(75, "linen", null) { Compatibility = new CatalogueImportProjection("75 grams of linen", Array.Empty<string>()), QualityWeight = 1.0 } };
        r.Tools = new CatalogueRecipeTool[]{ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // Produces one medieval_tool_dye_strainer. The "(@key)" suffix in the Compatibility text
        // repeats the product key and must be edited with it.
        r.Products = new CatalogueRecipeProduct[]{ new CatalogueItemRecipeProduct("medieval_tool_dye_strainer", 1, null) { Compatibility = new CatalogueImportProjection("1x a linen dye strainer (@medieval_tool_dye_strainer)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        r.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return r;
    }

    /// <summary>
    /// Builds the fine-toothed cabinet saw from 315 grams of wrought iron. This is the same amount
    /// as the hemp in the first recipe but a different commodity, so the two amounts are
    /// independent literals.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineToothedCabinetSaw()
    {
        var r = new CatalogueRecipeDefinition();
        // The item key "item:medieval_tool_fine_saw" is shorter than the recipe name and is not
        // derived from it, so neither can be inferred from the other.
        r.Metadata = new CatalogueMetadata("Residual Stock/prepare fine-toothed cabinet saw", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_fine_saw" }, ItemSeederOwnershipPolicy.DatabaseManaged, CatalogueReadiness.Full, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        r.RequiredAnyEra = new[] { "medieval" };
        r.IndustrialCaptureOnly = false;
        r.UseExplicitStableReference = false;
        r.PreserveAuthoredText = false;
        r.QualityPolicyVersion = 1;
        r.Name = "prepare fine-toothed cabinet saw";
        r.Category = "Residual Stock";
        r.Blurb = "prepare a fine-toothed cabinet saw";
        r.Action = "prepareing a fine-toothed cabinet saw";
        r.ActiveCraftItemSdesc = "an in-progress fine-toothed cabinet saw craft";
        // Even this metal tool uses the same gate constant as the wooden and textile items.
        r.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        r.Trait = null;
        r.AppearProg = null;
        r.CanUseProg = null;
        r.WhyCannotUseProg = null;
        r.OnStartProg = null;
        r.OnFinishProg = null;
        r.OnCancelProg = null;
        r.Difficulty = Difficulty.Normal;
        r.Threshold = Outcome.Pass;
        r.FreeChecks = 5;
        r.FailPhase = 3;
        r.Interruptable = false;
        r.Phases = new CatalogueRecipePhase[]{ new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // The first of three wrought-iron recipes. Across the saw (315), hackle (1800) and
        // fleshing knife (465), the file asks for 2580 grams of wrought iron in total.
        r.Inputs = new CatalogueRecipeInput[]{ new CatalogueCommodityRecipeInput(315, "wrought iron", null) { Compatibility = new CatalogueImportProjection("315 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 } };
        r.Tools = new CatalogueRecipeTool[]{ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // Produces one medieval_tool_fine_saw, with IsFailProduct false like every product in the
        // file.
        r.Products = new CatalogueRecipeProduct[]{ new CatalogueItemRecipeProduct("medieval_tool_fine_saw", 1, null) { Compatibility = new CatalogueImportProjection("1x a fine-toothed cabinet saw (@medieval_tool_fine_saw)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        r.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return r;
    }

    /// <summary>
    /// Builds the iron flax hackle, which has the heaviest single input here at 1800 grams of
    /// wrought iron.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareIronFlaxHackle()
    {
        var r = new CatalogueRecipeDefinition();
        // As elsewhere, the metadata item key carries the "item:" prefix that the product
        // constructor omits.
        r.Metadata = new CatalogueMetadata("Residual Stock/prepare iron flax hackle", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_flax_hackle" }, ItemSeederOwnershipPolicy.DatabaseManaged, CatalogueReadiness.Full, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        r.RequiredAnyEra = new[] { "medieval" };
        r.IndustrialCaptureOnly = false;
        r.UseExplicitStableReference = false;
        r.PreserveAuthoredText = false;
        r.QualityPolicyVersion = 1;
        r.Name = "prepare iron flax hackle";
        r.Category = "Residual Stock";
        r.Blurb = "prepare an iron flax hackle";
        // Blurb and Action use "an" because the description begins with a vowel. The article is
        // written into each string by hand rather than computed.
        r.Action = "prepareing an iron flax hackle";
        r.ActiveCraftItemSdesc = "an in-progress iron flax hackle craft";
        r.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        r.Trait = null;
        r.AppearProg = null;
        r.CanUseProg = null;
        r.WhyCannotUseProg = null;
        r.OnStartProg = null;
        r.OnFinishProg = null;
        r.OnCancelProg = null;
        r.Difficulty = Difficulty.Normal;
        r.Threshold = Outcome.Pass;
        r.FreeChecks = 5;
        r.FailPhase = 3;
        r.Interruptable = false;
        r.Phases = new CatalogueRecipePhase[]{ new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // 1800 grams of wrought iron, written both as the integer and inside the Compatibility
        // text. The two must match if the amount changes.
        r.Inputs = new CatalogueRecipeInput[]{ new CatalogueCommodityRecipeInput(1800, "wrought iron", null) { Compatibility = new CatalogueImportProjection("1800 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 } };
        r.Tools = new CatalogueRecipeTool[]{ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // Produces one medieval_tool_flax_hackle. Fail products stay empty, as in the other five
        // recipes.
        r.Products = new CatalogueRecipeProduct[]{ new CatalogueItemRecipeProduct("medieval_tool_flax_hackle", 1, null) { Compatibility = new CatalogueImportProjection("1x an iron flax hackle (@medieval_tool_flax_hackle)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        r.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return r;
    }

    /// <summary>
    /// Builds the two-handled fleshing knife from 465 grams of wrought iron, the last of the six
    /// factories.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTwoHandledFleshingKnife()
    {
        var r = new CatalogueRecipeDefinition();
        // The metadata item key "item:medieval_tool_fleshing_knife" pairs with the product key on
        // the Products line.
        r.Metadata = new CatalogueMetadata("Residual Stock/prepare two-handled fleshing knife", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_tool_fleshing_knife" }, ItemSeederOwnershipPolicy.DatabaseManaged, CatalogueReadiness.Full, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>());
        r.RequiredAnyEra = new[] { "medieval" };
        r.IndustrialCaptureOnly = false;
        r.UseExplicitStableReference = false;
        r.PreserveAuthoredText = false;
        r.QualityPolicyVersion = 1;
        r.Name = "prepare two-handled fleshing knife";
        r.Category = "Residual Stock";
        r.Blurb = "prepare a two-handled fleshing knife";
        r.Action = "prepareing a two-handled fleshing knife";
        r.ActiveCraftItemSdesc = "an in-progress two-handled fleshing knife craft";
        r.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        r.Trait = null;
        r.AppearProg = null;
        r.CanUseProg = null;
        r.WhyCannotUseProg = null;
        r.OnStartProg = null;
        r.OnFinishProg = null;
        r.OnCancelProg = null;
        r.Difficulty = Difficulty.Normal;
        r.Threshold = Outcome.Pass;
        r.FreeChecks = 5;
        // Five free checks and FailPhase 3 repeat the settings of every other recipe, tied to the
        // same three-phase array.
        r.FailPhase = 3;
        r.Interruptable = false;
        r.Phases = new CatalogueRecipePhase[]{ new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0) };
        // 465 grams of wrought iron sits between the saw's 315 and the hackle's 1800.
        r.Inputs = new CatalogueRecipeInput[]{ new CatalogueCommodityRecipeInput(465, "wrought iron", null) { Compatibility = new CatalogueImportProjection("465 grams of wrought iron", Array.Empty<string>()), QualityWeight = 1.0 } };
        r.Tools = new CatalogueRecipeTool[]{ new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
        // Produces one medieval_tool_fleshing_knife, with MaterialDefiningInputIndex left null
        // like the rest.
        r.Products = new CatalogueRecipeProduct[]{ new CatalogueItemRecipeProduct("medieval_tool_fleshing_knife", 1, null) { Compatibility = new CatalogueImportProjection("1x a two-handled fleshing knife (@medieval_tool_fleshing_knife)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        r.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return r;
    }
}
