/*
 * Defines a draft crafting recipe that uses up 750 grams of parchment and yields one toll account
 * ledger, with a held Knife-tagged item as its tool. Each call builds a new
 * CatalogueRecipeDefinition from literals alone, so nothing is shared between this method and its
 * sibling partial methods, and their call order does not matter. Normal difficulty, an outcome
 * threshold of Pass, five free checks and the bookbinding gate set how an attempt is judged.
 */
namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes04Stock
    {
        /// <summary>
        /// Phase text writes each verb as a pair such as inspect|inspects, one form on each side of
        /// the bar. The first two phases reuse the same line for success and failure, while the
        /// third swaps in a botch line. The Compatibility strings restate the input weight and the
        /// product in readable form, so a change to 750 or to the item id needs the matching text
        /// changed too.
        /// </summary>
        public static CatalogueRecipeDefinition WritingAndAdministrationMakeTollAccountLedger() => new()
        {
            Metadata = new("Writing and Administration/make toll account ledger", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_writing_toll_ledger"], ItemSeederOwnershipPolicy.RetireOmittedManaged, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make toll account ledger",
            Category = "Writing and Administration",
            Blurb = "make a toll account ledger",
            Action = "makeing a toll account ledger",
            ActiveCraftItemSdesc = "an in-progress toll account ledger craft",
            Gate = CatalogueRecipeGates.MedievalWritingAndAdministrationBookbinding10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0d), new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d), new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0d)],
            Inputs = [new CatalogueCommodityRecipeInput(750d, "parchment") { Compatibility = new("750 grams of parchment"), QualityWeight = 1d }],
            Tools = [new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Knife tag"), QualityWeight = 1d, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_writing_toll_ledger") { Compatibility = new("1x a toll account ledger (@medieval_writing_toll_ledger)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
}
