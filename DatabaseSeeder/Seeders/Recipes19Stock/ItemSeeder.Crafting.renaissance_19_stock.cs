/*
 * Defines five renaissance-era catalogue crafting recipes as static factory methods. Each method
 * returns a newly built CatalogueRecipeDefinition and shares no state with the others, so they can
 * be called in any order. Each recipe consumes one commodity measured in grams, needs one or two
 * held tagged tools, runs three phases and yields one catalogued item, with an empty fail-product
 * list. All five use the same check settings: Normal difficulty, a MinorPass threshold, five free
 * checks, FailPhase set to 3, and no progs attached.
 */
using MudSharp.FutureProg;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Builds the recipe that turns 113 grams of cotton into one pair of loin drawers, using a held
    /// sewing needle and held shears. The Metadata key is the Category and the Name joined by a
    /// slash, here "Textile and leather work" plus "tailor close $colour cotton loin drawers". If
    /// either field is renamed, the key must be edited to match.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorCloseColourCottonLoinDrawers()
    {
        // Phase durations sum to 95 (25 + 45 + 25). In the first two phases the success and
        // failure texts are identical, and only the third phase has its own failure line, which is
        // the phase FailPhase = 3 names. The quantity 113d, the tag names and the product key each
        // reappear as literal text in a CatalogueImportProjection or the Metadata dependency, so
        // changing one means copying the change into the others by hand.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor close $colour cotton loin drawers", source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", module: "crafts", eraAdmissions: ["renaissance"], dependencies: ["item:renaissance_southasian_stitched_loindrawers"]),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor close $colour cotton loin drawers",
            Category = "Textile and leather work",
            Blurb = "tailor a pair of close $colour cotton loin drawers",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress close $colour cotton loin drawers craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1."),
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish."),
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.")
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(113d, "cotton") { Compatibility = new CatalogueImportProjection("113 grams of cotton"), QualityWeight = 1d }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight = 1d, UseToolDuration = true },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight = 1d, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_southasian_stitched_loindrawers", 1) { Compatibility = new CatalogueImportProjection("1x a pair of close $colour cotton loin drawers (@renaissance_southasian_stitched_loindrawers)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the recipe that turns 360 grams of wood into one pair of toe-post wooden sandals with
    /// a held hammer and a held saw. It is gated by the carpentry gate rather than the tailoring
    /// gate used by the cloth recipes. Its dependency entry is the product key prefixed with
    /// "item:", the same pattern every recipe in this file follows.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildColourToePostWoodenSandals()
    {
        // Phases run 30 + 45 + 30 = 105, longer at both ends than the tailoring recipes. The first
        // phase text cites $t2 and the second cites $t1, whereas the tailoring recipes open with
        // $t1. The Tools list keeps Hammer before Saw, so see how these tokens are resolved before
        // reordering either list.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Carpentry and joinery/build $colour toe-post wooden sandals", source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", module: "crafts", eraAdmissions: ["renaissance"], dependencies: ["item:renaissance_southasian_toepost_woodensandals"]),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "build $colour toe-post wooden sandals",
            Category = "Carpentry and joinery",
            Blurb = "build a pair of $colour toe-post wooden sandals",
            Action = "building a wooden item",
            ActiveCraftItemSdesc = "an in-progress $colour toe-post wooden sandals craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2."),
                new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish."),
                new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.")
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(360d, "wood") { Compatibility = new CatalogueImportProjection("360 grams of wood"), QualityWeight = 1d }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true },
                new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag"), QualityWeight = 1d, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_southasian_toepost_woodensandals", 1) { Compatibility = new CatalogueImportProjection("1x a pair of $colour toe-post wooden sandals (@renaissance_southasian_toepost_woodensandals)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the recipe that turns 165 grams of fur into one furred ear-flap hat. It sits in the
    /// General craftwork category behind the labouring gate. It is the only recipe here with a
    /// single tool, a held Hammer, and its phase text accordingly references only $t1.
    /// </summary>
    public static CatalogueRecipeDefinition GeneralCraftworkMakeFurredEarFlapHat()
    {
        // Phases total 90 (25 + 40 + 25), the shortest in this file, and the middle phase text
        // names no tool token at all. MaterialDefiningInputIndex is null on this product, as on
        // every other product here. FailProducts is empty, so the recipe lists no item to produce
        // when the third phase fails.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("General craftwork/make furred ear-flap hat", source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", module: "crafts", eraAdmissions: ["renaissance"], dependencies: ["item:renaissance_steppe_fur_earflaphat"]),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make furred ear-flap hat",
            Category = "General craftwork",
            Blurb = "make a furred ear-flap hat",
            Action = "making a finished item",
            ActiveCraftItemSdesc = "an in-progress furred ear-flap hat craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1."),
                new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance."),
                new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.")
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(165d, "fur") { Compatibility = new CatalogueImportProjection("165 grams of fur"), QualityWeight = 1d }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_steppe_fur_earflaphat", 1) { Compatibility = new CatalogueImportProjection("1x a furred ear-flap hat (@renaissance_steppe_fur_earflaphat)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the recipe that turns 128 grams of felt into one pointed felt riding cap. It repeats
    /// the loin drawers template exactly: the same gate, tools, phase durations and phase texts.
    /// Only the input commodity and amount, the names and descriptions, and the product key differ.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorPointedColourFeltRidingCap()
    {
        // Every "$colour" in Name, Blurb, ActiveCraftItemSdesc and the product projection is left
        // as literal text in this definition; nothing here substitutes it. Both tools set
        // UseToolDuration to true and QualityWeight to 1d. That matches the single input's
        // QualityWeight of 1d, so the input and both tools carry the same weight.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor pointed $colour felt riding cap", source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", module: "crafts", eraAdmissions: ["renaissance"], dependencies: ["item:renaissance_steppe_pointed_feltcap"]),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor pointed $colour felt riding cap",
            Category = "Textile and leather work",
            Blurb = "tailor a pointed $colour felt riding cap",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress pointed $colour felt riding cap craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1."),
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 measure|measures the developing form against the intended finish."),
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.")
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(128d, "felt") { Compatibility = new CatalogueImportProjection("128 grams of felt"), QualityWeight = 1d }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight = 1d, UseToolDuration = true },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight = 1d, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_steppe_pointed_feltcap", 1) { Compatibility = new CatalogueImportProjection("1x a pointed $colour felt riding cap (@renaissance_steppe_pointed_feltcap)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the recipe that turns 608 grams of cotton into one quilted side-fastened riding robe.
    /// This is the largest input quantity in the file, a little over five times the 113 grams of
    /// the same commodity used for the loin drawers.
    /// </summary>
    public static CatalogueRecipeDefinition TextileAndLeatherWorkTailorQuiltedSideFastenedColourRidingRobe()
    {
        // Follows the drawers and cap tailoring template except in the second phase. That phase
        // closes with the "turn|turns the work over to judge its balance" sentence, as the hat
        // does, instead of the "measure|measures" sentence. As in the other recipes,
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false.
        // Only "renaissance" appears in RequiredAnyEra and in the metadata's eraAdmissions.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Textile and leather work/tailor quilted side-fastened $colour riding robe", source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", module: "crafts", eraAdmissions: ["renaissance"], dependencies: ["item:renaissance_steppe_quilted_ridingrobe"]),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "tailor quilted side-fastened $colour riding robe",
            Category = "Textile and leather work",
            Blurb = "tailor a quilted side-fastened $colour riding robe",
            Action = "tailoring a textile or leather item",
            ActiveCraftItemSdesc = "an in-progress quilted side-fastened $colour riding robe craft",
            Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingTailoring15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 lay|lays out $i1 and mark|marks the working lines with $t1.", "$0 lay|lays out $i1 and mark|marks the working lines with $t1."),
                new CatalogueRecipePhase(45, "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance.", "$0 cut|cuts and join|joins the shaped material with $t1 and $t2. $0 turn|turns the work over to judge its balance."),
                new CatalogueRecipePhase(25, "$0 finish|finishes the seams and set|sets aside $p1.", "$0 find|finds the seams have failed and set|sets the material aside.")
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(608d, "cotton") { Compatibility = new CatalogueImportProjection("608 grams of cotton"), QualityWeight = 1d }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag"), QualityWeight = 1d, UseToolDuration = true },
                new CatalogueTagRecipeTool("Shears", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Shears tag"), QualityWeight = 1d, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_steppe_quilted_ridingrobe", 1) { Compatibility = new CatalogueImportProjection("1x a quilted side-fastened $colour riding robe (@renaissance_steppe_quilted_ridingrobe)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }
}
