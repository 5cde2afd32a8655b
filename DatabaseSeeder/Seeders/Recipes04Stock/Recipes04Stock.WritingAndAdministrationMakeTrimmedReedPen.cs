/*
 * Sets out a crafting recipe in which 5 grams of reed and a held Knife-tagged item become one
 * trimmed reed pen. A fresh CatalogueRecipeDefinition is built on each call from fixed values, and
 * the recipe is flagged Draft under the RetireOmittedManaged ownership policy. The gate,
 * difficulty and three-phase timing are copied word for word in the other Writing and
 * Administration recipes here, so changing them in this method leaves the rest unchanged.
 */
namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes04Stock
    {
        /// <summary>
        /// The reed input and the knife both carry a QualityWeight of 1, so neither is weighted
        /// above the other. The phases run 30, 45 and 45 long. FailPhase 3 points at the last
        /// phase, whose second text is a distinct botch message. The Metadata source string names a
        /// file in the item seeder rather than this one.
        /// </summary>
        public static CatalogueRecipeDefinition WritingAndAdministrationMakeTrimmedReedPen() => new()
        {
            Metadata = new("Writing and Administration/make trimmed reed pen", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_writing_trimmed_reed_pen"], ItemSeederOwnershipPolicy.RetireOmittedManaged, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make trimmed reed pen",
            Category = "Writing and Administration",
            Blurb = "make a trimmed reed pen",
            Action = "makeing a trimmed reed pen",
            ActiveCraftItemSdesc = "an in-progress trimmed reed pen craft",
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
            Inputs = [new CatalogueCommodityRecipeInput(5d, "reed") { Compatibility = new("5 grams of reed"), QualityWeight = 1d }],
            Tools = [new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Knife tag"), QualityWeight = 1d, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_writing_trimmed_reed_pen") { Compatibility = new("1x a trimmed reed pen (@medieval_writing_trimmed_reed_pen)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
}
