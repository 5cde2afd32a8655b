/*
 * Describes how one watermark wire is crafted from 15 grams of brass while a Knife-tagged item is
 * held. The method is an expression-bodied factory: each call returns a new definition built from
 * constants, with no parameters, fields or side effects. Metadata lists the three era tags and a
 * reference to the produced item, while RequiredAnyEra narrows availability to medieval alone.
 */
namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes04Stock
    {
        /// <summary>
        /// Normal difficulty, a Pass threshold and five free checks set the roll, under the same
        /// bookbinding gate as the sibling recipes. The three phases total 120 (30, 45 and 45), and
        /// the last pairs a finish line with a botch line. Compatibility restates 15 grams of brass
        /// and the @-prefixed product id, so it should be edited along with the values it mirrors.
        /// </summary>
        public static CatalogueRecipeDefinition WritingAndAdministrationMakeWatermarkWire() => new()
        {
            Metadata = new("Writing and Administration/make watermark wire", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_writing_watermark_wire"], ItemSeederOwnershipPolicy.RetireOmittedManaged, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make watermark wire",
            Category = "Writing and Administration",
            Blurb = "make a watermark wire",
            Action = "makeing a watermark wire",
            ActiveCraftItemSdesc = "an in-progress watermark wire craft",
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
            Inputs = [new CatalogueCommodityRecipeInput(15d, "brass") { Compatibility = new("15 grams of brass"), QualityWeight = 1d }],
            Tools = [new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Knife tag"), QualityWeight = 1d, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_writing_watermark_wire") { Compatibility = new("1x a watermark wire (@medieval_writing_watermark_wire)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
}
