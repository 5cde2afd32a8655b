/*
 * Creates the recipe for making one wax and seal box from 750 grams of cedar while holding a
 * Knife-tagged item. Like the travelling scribe's box it uses cedar, but 750 grams against 2175.
 * Apart from the names and the product id, everything else matches the other writing recipes.
 * Every call returns a new definition, so a caller can change the result without affecting later
 * calls.
 */
namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes04Stock
    {
        /// <summary>
        /// The product id medieval_writing_wax_and_seal_box appears three times: in the Metadata
        /// item tag, in the product constructor and in the Compatibility text, so a rename should
        /// touch all three. UseExplicitStableReference and PreserveAuthoredText are false, and
        /// QualityPolicyVersion is 1. With no fail products, a botched third phase yields no item
        /// from this definition.
        /// </summary>
        public static CatalogueRecipeDefinition WritingAndAdministrationMakeWaxAndSealBox() => new()
        {
            Metadata = new("Writing and Administration/make wax and seal box", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_writing_wax_and_seal_box"], ItemSeederOwnershipPolicy.RetireOmittedManaged, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make wax and seal box",
            Category = "Writing and Administration",
            Blurb = "make a wax and seal box",
            Action = "makeing a wax and seal box",
            ActiveCraftItemSdesc = "an in-progress wax and seal box craft",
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
            Inputs = [new CatalogueCommodityRecipeInput(750d, "cedar") { Compatibility = new("750 grams of cedar"), QualityWeight = 1d }],
            Tools = [new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Knife tag"), QualityWeight = 1d, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_writing_wax_and_seal_box") { Compatibility = new("1x a wax and seal box (@medieval_writing_wax_and_seal_box)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
}
