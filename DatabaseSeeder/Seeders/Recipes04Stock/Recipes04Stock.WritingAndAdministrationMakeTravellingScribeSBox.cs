/*
 * Produces the catalogue definition for making one travelling scribe's box from 2175 grams of
 * cedar, worked with a Knife-tagged item held in hand. The method takes no arguments, returns a
 * newly built object each time and touches no shared state. Only the input amount and material,
 * the names and the product id set it apart from the other writing recipes beside it. Difficulty,
 * gate, phases and tool are the same across them.
 */
namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes04Stock
    {
        /// <summary>
        /// Interruptable is false, and every prog hook from AppearProg to OnCancelProg is null, so
        /// no scripted checks or handlers are attached. FailProducts is empty, so this recipe
        /// defines no item for a failed attempt. The one product has IsFailProduct set to false and
        /// no MaterialDefiningInputIndex. The 2175 in the input is repeated in its Compatibility
        /// text, so the two should change together.
        /// </summary>
        public static CatalogueRecipeDefinition WritingAndAdministrationMakeTravellingScribeSBox() => new()
        {
            Metadata = new("Writing and Administration/make travelling scribe's box", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_writing_travelling_scribe_box"], ItemSeederOwnershipPolicy.RetireOmittedManaged, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make travelling scribe's box",
            Category = "Writing and Administration",
            Blurb = "make a travelling scribe's box",
            Action = "makeing a travelling scribe's box",
            ActiveCraftItemSdesc = "an in-progress travelling scribe's box craft",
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
            Inputs = [new CatalogueCommodityRecipeInput(2175d, "cedar") { Compatibility = new("2175 grams of cedar"), QualityWeight = 1d }],
            Tools = [new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Knife tag"), QualityWeight = 1d, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_writing_travelling_scribe_box") { Compatibility = new("1x a travelling scribe's box (@medieval_writing_travelling_scribe_box)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
}
