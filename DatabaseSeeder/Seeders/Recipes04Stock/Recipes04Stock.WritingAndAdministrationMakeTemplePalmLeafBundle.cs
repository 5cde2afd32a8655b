/*
 * Builds the catalogue entry for a crafting recipe that turns 345 grams of leaf into one temple
 * palm-leaf bundle while a Knife-tagged item is held. The single static method returns a fresh
 * CatalogueRecipeDefinition on each call, filled in through an object initializer, and it shares
 * no state with the other Recipes04Stock parts. Its Metadata ties the recipe to the item reference
 * it produces. The Gate, the era list and the check settings decide who may use the recipe and how
 * an attempt is rolled.
 */
namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes04Stock
    {
        /// <summary>
        /// The work runs in three phases of 30, 45 and 45, so 120 in all, each at Stasis exertion.
        /// Only the third phase carries a separate failure echo, which matches FailPhase = 3.
        /// Metadata names medieval, renaissance and earlymodern, yet RequiredAnyEra holds only
        /// medieval. The product's item reference repeats the id named in Metadata's item tag, so a
        /// rename should change both.
        /// </summary>
        public static CatalogueRecipeDefinition WritingAndAdministrationMakeTemplePalmLeafBundle() => new()
        {
            Metadata = new("Writing and Administration/make temple palm-leaf bundle", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_writing_temple_palm_leaf_bundle"], ItemSeederOwnershipPolicy.RetireOmittedManaged, CatalogueReadiness.Draft, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make temple palm-leaf bundle",
            Category = "Writing and Administration",
            Blurb = "make a temple palm-leaf bundle",
            Action = "makeing a temple palm-leaf bundle",
            ActiveCraftItemSdesc = "an in-progress temple palm-leaf bundle craft",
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
            Inputs = [new CatalogueCommodityRecipeInput(345d, "leaf") { Compatibility = new("345 grams of leaf"), QualityWeight = 1d }],
            Tools = [new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new("Held - an item with the Knife tag"), QualityWeight = 1d, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_writing_temple_palm_leaf_bundle") { Compatibility = new("1x a temple palm-leaf bundle (@medieval_writing_temple_palm_leaf_bundle)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
}
