/*
 * Six static factories each build a new CatalogueRecipeDefinition for one medieval residual-stock
 * craft, set every property on it, and return it. All six follow one template: the same gate,
 * check settings, three timed phases and held Hammer tool. They differ only in their names, one
 * commodity input with its gram weight, and one item product. No state is shared between calls and
 * no call order is needed, because every call creates its own object and arrays. Several values
 * are stated twice, once as data and once as readable text, so each such pair must be edited
 * together.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Builds the alms purse recipe, the only one here that consumes linen; its 60-gram input is
    /// the smallest weight in the file.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareAlmsPurse()
    {
        var d = new CatalogueRecipeDefinition();
        // The first argument is Category and Name joined by a slash ("Residual Stock" + "/" +
        // "prepare alms purse"), and the item reference is "item:" followed by the product id set
        // below, so renaming the recipe or the product means editing this line as well.
        d.Metadata = new CatalogueMetadata("Residual Stock/prepare alms purse", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_alms_purse" }, ItemSeederOwnershipPolicy.Active, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
        // Only "medieval" is required here, a narrower list than the three era tags given in the
        // metadata above.
        d.RequiredAnyEra = new[] { "medieval" };
        d.IndustrialCaptureOnly = false;
        d.UseExplicitStableReference = false;
        d.PreserveAuthoredText = false;
        d.QualityPolicyVersion = 1;
        // Name, Blurb, Action and ActiveCraftItemSdesc all repeat the same item wording, so a
        // rename has to touch each of them and the metadata key.
        d.Name = "prepare alms purse";
        d.Category = "Residual Stock";
        d.Blurb = "prepare an alms purse";
        d.Action = "prepareing an alms purse";
        d.ActiveCraftItemSdesc = "an in-progress alms purse craft";
        // Every recipe in this file uses this same gate, so changing it here alone makes this
        // recipe differ from its siblings.
        d.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        // Trait and all six prog hooks below are left null, so this definition attaches no trait
        // and no script to the craft.
        d.Trait = null;
        d.AppearProg = null;
        d.CanUseProg = null;
        d.WhyCannotUseProg = null;
        d.OnStartProg = null;
        d.OnFinishProg = null;
        d.OnCancelProg = null;
        // Difficulty, Threshold and FreeChecks are identical in all six recipes: a Normal check
        // that must reach at least a Pass outcome, with FreeChecks set to 5.
        d.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        d.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        d.FreeChecks = 5;
        // FailPhase names the third and last phase, the only phase whose two texts differ; its
        // second text describes botching the assembly.
        d.FailPhase = 3;
        // Interruptable is false for every recipe in this file.
        d.Interruptable = false;
        // Each phase takes a duration, two texts and an exertion level; the durations 30, 45 and
        // 45 add up to 120 for the whole craft. The first two phases repeat one text twice, and
        // all three use Stasis. Each "verb|verbs" pair carries both forms of a verb.
        d.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis) };
        // The projection text restates the constructor arguments, so 60 and "linen" must match "60
        // grams of linen"; changing the amount or the commodity without the text leaves the two
        // out of step. QualityWeight is 1, the same value the tool uses.
        d.Inputs = new[] { new CatalogueCommodityRecipeInput(60, "linen") { Compatibility = new CatalogueImportProjection("60 grams of linen"), QualityWeight = 1 } };
        // The tool is matched by the Hammer tag rather than a specific item and must be Held; the
        // projection text repeats both the state and the tag. UseToolDuration is true in every
        // recipe here.
        d.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } };
        // One unit of the item with this id is made; the id also appears in the metadata item
        // reference and after the @ sign in the projection text, so all three must change
        // together. MaterialDefiningInputIndex is left null.
        d.Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_alms_purse", 1) { Compatibility = new CatalogueImportProjection("1x an alms purse (@medieval_domestic_alms_purse)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // The fail product list is empty, in line with IsFailProduct being false on the only
        // product.
        d.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // A new definition is returned on every call, so a caller may change it without affecting
        // later calls.
        return d;
    }
    /// <summary>
    /// Builds the ash document case recipe on the same template as the alms purse, consuming 270
    /// grams of ash instead of linen.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareAshDocumentCase()
    {
        var d = new CatalogueRecipeDefinition();
        // The key "Residual Stock/prepare ash document case" and the reference
        // "item:medieval_domestic_ash_document_case" follow the same Category/Name and "item:"
        // pattern as the first recipe.
        d.Metadata = new CatalogueMetadata("Residual Stock/prepare ash document case", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_ash_document_case" }, ItemSeederOwnershipPolicy.Active, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
        d.RequiredAnyEra = new[] { "medieval" };
        d.IndustrialCaptureOnly = false;
        d.UseExplicitStableReference = false;
        d.PreserveAuthoredText = false;
        d.QualityPolicyVersion = 1;
        d.Name = "prepare ash document case";
        d.Category = "Residual Stock";
        d.Blurb = "prepare an ash document case";
        d.Action = "prepareing an ash document case";
        d.ActiveCraftItemSdesc = "an in-progress ash document case craft";
        d.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        d.Trait = null;
        d.AppearProg = null;
        d.CanUseProg = null;
        d.WhyCannotUseProg = null;
        d.OnStartProg = null;
        d.OnFinishProg = null;
        d.OnCancelProg = null;
        d.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        d.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        d.FreeChecks = 5;
        d.FailPhase = 3;
        d.Interruptable = false;
        d.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis) };
        // The amount 270 and the commodity "ash" must stay equal to the "270 grams of ash"
        // projection text.
        d.Inputs = new[] { new CatalogueCommodityRecipeInput(270, "ash") { Compatibility = new CatalogueImportProjection("270 grams of ash"), QualityWeight = 1 } };
        d.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } };
        // The product id here must match the id in the metadata reference on this recipe's first
        // line.
        d.Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_ash_document_case", 1) { Compatibility = new CatalogueImportProjection("1x an ash document case (@medieval_domestic_ash_document_case)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        d.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return d;
    }
    /// <summary>
    /// Builds the ash peg shelf recipe, which uses the same ash commodity as the document case but
    /// 1875 grams, the heaviest input in the file.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareAshPegShelf()
    {
        var d = new CatalogueRecipeDefinition();
        // The item reference and key again mirror the product id and the Category/Name pair set
        // further down.
        d.Metadata = new CatalogueMetadata("Residual Stock/prepare ash peg shelf", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_ash_peg_shelf" }, ItemSeederOwnershipPolicy.Active, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
        d.RequiredAnyEra = new[] { "medieval" };
        d.IndustrialCaptureOnly = false;
        d.UseExplicitStableReference = false;
        d.PreserveAuthoredText = false;
        d.QualityPolicyVersion = 1;
        d.Name = "prepare ash peg shelf";
        d.Category = "Residual Stock";
        d.Blurb = "prepare an ash peg shelf";
        d.Action = "prepareing an ash peg shelf";
        d.ActiveCraftItemSdesc = "an in-progress ash peg shelf craft";
        d.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        d.Trait = null;
        d.AppearProg = null;
        d.CanUseProg = null;
        d.WhyCannotUseProg = null;
        d.OnStartProg = null;
        d.OnFinishProg = null;
        d.OnCancelProg = null;
        d.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        d.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        d.FreeChecks = 5;
        d.FailPhase = 3;
        d.Interruptable = false;
        // The phase durations stay at 30, 45 and 45 here even though this recipe consumes far more
        // material than the others.
        d.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis) };
        // Both 1875 and "1875 grams of ash" must be kept equal when the weight is adjusted.
        d.Inputs = new[] { new CatalogueCommodityRecipeInput(1875, "ash") { Compatibility = new CatalogueImportProjection("1875 grams of ash"), QualityWeight = 1 } };
        d.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } };
        // One ash peg shelf is made per craft; the id repeats inside the projection text after the
        // @ sign.
        d.Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_ash_peg_shelf", 1) { Compatibility = new CatalogueImportProjection("1x an ash peg shelf (@medieval_domestic_ash_peg_shelf)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        d.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return d;
    }
    /// <summary>
    /// Builds the bamboo back basket recipe, the heaviest of the three bamboo recipes in this file
    /// at 585 grams.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBambooBackBasket()
    {
        var d = new CatalogueRecipeDefinition();
        // As in the other recipes, the key is "Residual Stock/" plus the Name, and the item
        // reference is "item:" plus the product id.
        d.Metadata = new CatalogueMetadata("Residual Stock/prepare bamboo back basket", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_bamboo_back_basket" }, ItemSeederOwnershipPolicy.Active, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
        d.RequiredAnyEra = new[] { "medieval" };
        d.IndustrialCaptureOnly = false;
        d.UseExplicitStableReference = false;
        d.PreserveAuthoredText = false;
        d.QualityPolicyVersion = 1;
        d.Name = "prepare bamboo back basket";
        d.Category = "Residual Stock";
        d.Blurb = "prepare a bamboo back basket";
        d.Action = "prepareing a bamboo back basket";
        d.ActiveCraftItemSdesc = "an in-progress bamboo back basket craft";
        d.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        d.Trait = null;
        d.AppearProg = null;
        d.CanUseProg = null;
        d.WhyCannotUseProg = null;
        d.OnStartProg = null;
        d.OnFinishProg = null;
        d.OnCancelProg = null;
        d.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        d.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        d.FreeChecks = 5;
        d.FailPhase = 3;
        d.Interruptable = false;
        d.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis) };
        // The amount 585 and the commodity "bamboo" are restated in the projection text and must
        // change together with it.
        d.Inputs = new[] { new CatalogueCommodityRecipeInput(585, "bamboo") { Compatibility = new CatalogueImportProjection("585 grams of bamboo"), QualityWeight = 1 } };
        d.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } };
        // The product id appears here, in the projection text and in the metadata reference.
        d.Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_bamboo_back_basket", 1) { Compatibility = new CatalogueImportProjection("1x a bamboo back basket (@medieval_domestic_bamboo_back_basket)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        d.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return d;
    }
    /// <summary>
    /// Builds the bamboo quiver recipe, which consumes 315 grams of bamboo, between the back basket
    /// and the scroll tube.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBambooQuiver()
    {
        var d = new CatalogueRecipeDefinition();
        // The key and item reference follow the same pattern and must stay in step with Name and
        // the product id.
        d.Metadata = new CatalogueMetadata("Residual Stock/prepare bamboo quiver", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_bamboo_quiver" }, ItemSeederOwnershipPolicy.Active, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
        d.RequiredAnyEra = new[] { "medieval" };
        d.IndustrialCaptureOnly = false;
        d.UseExplicitStableReference = false;
        d.PreserveAuthoredText = false;
        d.QualityPolicyVersion = 1;
        d.Name = "prepare bamboo quiver";
        d.Category = "Residual Stock";
        d.Blurb = "prepare a bamboo quiver";
        d.Action = "prepareing a bamboo quiver";
        d.ActiveCraftItemSdesc = "an in-progress bamboo quiver craft";
        d.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        d.Trait = null;
        d.AppearProg = null;
        d.CanUseProg = null;
        d.WhyCannotUseProg = null;
        d.OnStartProg = null;
        d.OnFinishProg = null;
        d.OnCancelProg = null;
        d.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        d.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        d.FreeChecks = 5;
        d.FailPhase = 3;
        d.Interruptable = false;
        d.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis) };
        // Keep 315 and "bamboo" consistent with "315 grams of bamboo" in the projection.
        d.Inputs = new[] { new CatalogueCommodityRecipeInput(315, "bamboo") { Compatibility = new CatalogueImportProjection("315 grams of bamboo"), QualityWeight = 1 } };
        d.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } };
        // One bamboo quiver is produced; the same id sits after the @ sign in the projection text.
        d.Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_bamboo_quiver", 1) { Compatibility = new CatalogueImportProjection("1x a bamboo quiver (@medieval_domestic_bamboo_quiver)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        d.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return d;
    }
    /// <summary>
    /// Builds the bamboo scroll tube recipe, the lightest bamboo recipe here at 165 grams, with the
    /// same gate, phases and tool as the rest.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBambooScrollTube()
    {
        var d = new CatalogueRecipeDefinition();
        // The key "Residual Stock/prepare bamboo scroll tube" joins Category and Name with a
        // slash, like the other five.
        d.Metadata = new CatalogueMetadata("Residual Stock/prepare bamboo scroll tube", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_domestic_bamboo_scroll_tube" }, ItemSeederOwnershipPolicy.Active, CatalogueReadiness.Ready, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893");
        d.RequiredAnyEra = new[] { "medieval" };
        d.IndustrialCaptureOnly = false;
        d.UseExplicitStableReference = false;
        d.PreserveAuthoredText = false;
        d.QualityPolicyVersion = 1;
        d.Name = "prepare bamboo scroll tube";
        d.Category = "Residual Stock";
        d.Blurb = "prepare a bamboo scroll tube";
        d.Action = "prepareing a bamboo scroll tube";
        d.ActiveCraftItemSdesc = "an in-progress bamboo scroll tube craft";
        d.Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10;
        d.Trait = null;
        d.AppearProg = null;
        d.CanUseProg = null;
        d.WhyCannotUseProg = null;
        d.OnStartProg = null;
        d.OnFinishProg = null;
        d.OnCancelProg = null;
        d.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        d.Threshold = MudSharp.RPG.Checks.Outcome.Pass;
        d.FreeChecks = 5;
        d.FailPhase = 3;
        d.Interruptable = false;
        d.Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis) };
        // The amount 165 and the commodity "bamboo" must match the "165 grams of bamboo"
        // projection text.
        d.Inputs = new[] { new CatalogueCommodityRecipeInput(165, "bamboo") { Compatibility = new CatalogueImportProjection("165 grams of bamboo"), QualityWeight = 1 } };
        d.Tools = new[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } };
        // The product id must match the metadata reference at the top of this method and the text
        // after the @ sign here.
        d.Products = new[] { new CatalogueItemRecipeProduct("medieval_domestic_bamboo_scroll_tube", 1) { Compatibility = new CatalogueImportProjection("1x a bamboo scroll tube (@medieval_domestic_bamboo_scroll_tube)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        d.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // Like the other five factories, this returns a freshly built definition that no other
        // call shares.
        return d;
    }
}
