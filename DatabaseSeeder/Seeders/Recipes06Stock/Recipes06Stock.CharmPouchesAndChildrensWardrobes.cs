/*
 * Supplies medieval residual-stock craft recipes as static factories, each building and returning
 * a new CatalogueRecipeDefinition from one object initializer. No fields or shared state exist, so
 * the methods can be called in any order and any number of times. All six follow one template: the
 * same metadata eras, ownership, readiness and source string, the same carpentry gate, Normal
 * difficulty with a MinorPass threshold, three phases, a held Hammer-tag tool and an empty
 * FailProducts list. They differ only in the recipe name and texts built from it, the material and
 * gram amount of the single commodity input, and the product's item reference.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Builds the cedar scent case recipe, which turns 105 grams of cedar into one item referenced
    /// as medieval_domestic_cedar_scent_case. The same reference appears, prefixed with "item:", in
    /// the metadata's item list, so both must change together if the product is renamed.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCedarScentCase()
    {
        // Each call makes a fresh definition, so a caller that edits the returned object does not
        // alter what later calls return. The phase durations 30, 45 and 45 add up to 120, in
        // whatever unit the phase constructor takes. In the phase texts each pipe joins two forms
        // of one verb, such as inspect|inspects and lay|lays, and every verb in all three phases
        // is written that way.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare cedar scent case", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_cedar_scent_case"], ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare cedar scent case",
            Category = "Residual Stock",
            Blurb = "prepare a cedar scent case",
            Action = "prepareing a cedar scent case",
            ActiveCraftItemSdesc = "an in-progress cedar scent case craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Sedentary, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Sedentary, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Sedentary, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(105.0, "cedar") { Compatibility = new CatalogueImportProjection("105 grams of cedar"), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_domestic_cedar_scent_case") { Compatibility = new CatalogueImportProjection("1x a cedar scent case (@medieval_domestic_cedar_scent_case)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the carved ceremony sideboard recipe from 19500 grams of walnut, the largest input in
    /// this set. That is 19.5 kilograms for a single sideboard, 1300 times the 15 grams of paper
    /// the charcoal-dust packet needs.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCarvedCeremonySideboard()
    {
        // FailPhase is 3, which points at the last of the three phases. That phase is the only one
        // whose two texts differ: the first describes finishing and setting the product aside, and
        // the second describes botching the finish and spoiling the assembly. Phases 1 and 2
        // repeat the same text in both slots, so no separate failure wording exists for them. Any
        // new phase added after the third would leave FailPhase still naming the third.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare carved ceremony sideboard", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_ceremony_sideboard"], ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare carved ceremony sideboard",
            Category = "Residual Stock",
            Blurb = "prepare a carved ceremony sideboard",
            Action = "prepareing a carved ceremony sideboard",
            ActiveCraftItemSdesc = "an in-progress carved ceremony sideboard craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Sedentary, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Sedentary, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Sedentary, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(19500.0, "walnut") { Compatibility = new CatalogueImportProjection("19500 grams of walnut"), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_domestic_ceremony_sideboard") { Compatibility = new CatalogueImportProjection("1x a carved ceremony sideboard (@medieval_domestic_ceremony_sideboard)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the charcoal-dust packet recipe. Its only input is 15 grams of paper, the smallest
    /// amount in this set, and it yields one item referenced as
    /// medieval_domestic_charcoal_dust_packet.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCharcoalDustPacket()
    {
        // Every Compatibility projection repeats its part as readable text. The input's reads "15
        // grams of paper", matching the 15.0 amount and the material name. The tool's reads "Held
        // - an item with the Hammer tag", matching the tag and the Held state. The product's reads
        // "1x" plus a description and the @-prefixed reference. Changing an amount, material, tag
        // or reference without updating this text leaves the two out of step.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare charcoal-dust packet", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_charcoal_dust_packet"], ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare charcoal-dust packet",
            Category = "Residual Stock",
            Blurb = "prepare a charcoal-dust packet",
            Action = "prepareing a charcoal-dust packet",
            ActiveCraftItemSdesc = "an in-progress charcoal-dust packet craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Sedentary, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Sedentary, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Sedentary, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(15.0, "paper") { Compatibility = new CatalogueImportProjection("15 grams of paper"), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_domestic_charcoal_dust_packet") { Compatibility = new CatalogueImportProjection("1x a charcoal-dust packet (@medieval_domestic_charcoal_dust_packet)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the charm pouch recipe, which takes 49 grams of wool and produces one item referenced
    /// as medieval_domestic_charm_pouch. Like the other recipes here, it uses the carpentry gate
    /// and a Hammer-tag tool.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCharmPouch()
    {
        // The metadata's first argument is the category, a slash, then the recipe name: "Residual
        // Stock/prepare charm pouch" joins Category and Name exactly. Renaming the recipe means
        // editing Name, Blurb, Action, ActiveCraftItemSdesc and this string together. The metadata
        // lists three era tags, while RequiredAnyEra lists medieval alone. Ownership is Exclusive
        // and readiness is Complete.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare charm pouch", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_charm_pouch"], ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare charm pouch",
            Category = "Residual Stock",
            Blurb = "prepare a charm pouch",
            Action = "prepareing a charm pouch",
            ActiveCraftItemSdesc = "an in-progress charm pouch craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Sedentary, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Sedentary, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Sedentary, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(49.0, "wool") { Compatibility = new CatalogueImportProjection("49 grams of wool"), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_domestic_charm_pouch") { Compatibility = new CatalogueImportProjection("1x a charm pouch (@medieval_domestic_charm_pouch)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the small children's cupboard recipe from 5700 grams of pine. The method name spells
    /// the possessive as ChildrenS, and the item reference is medieval_domestic_childrens_cupboard.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallChildrenSCupboard()
    {
        // The input and the tool each carry a QualityWeight of 1.0, so they are weighted equally.
        // The tool also sets UseToolDuration to true. MaterialDefiningInputIndex is null, so the
        // product names no input index as its material source, even though this recipe has exactly
        // one input, at index 0. IsFailProduct is false, consistent with the product sitting in
        // Products rather than FailProducts.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare small children's cupboard", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_childrens_cupboard"], ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare small children's cupboard",
            Category = "Residual Stock",
            Blurb = "prepare a small children's cupboard",
            Action = "prepareing a small children's cupboard",
            ActiveCraftItemSdesc = "an in-progress small children's cupboard craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Sedentary, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Sedentary, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Sedentary, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(5700.0, "pine") { Compatibility = new CatalogueImportProjection("5700 grams of pine"), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_domestic_childrens_cupboard") { Compatibility = new CatalogueImportProjection("1x a small children's cupboard (@medieval_domestic_childrens_cupboard)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the small children's wardrobe recipe from 12750 grams of pine, the same material as
    /// the cupboard at about 2.24 times the amount (12750 / 5700). It yields one item referenced as
    /// medieval_domestic_childrens_wardrobe.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallChildrenSWardrobe()
    {
        // Trait and all six prog hooks (appear, can-use, why-cannot-use, start, finish and cancel)
        // are null, so this definition attaches no trait and no scripted hooks. Interruptable is
        // false and FreeChecks is 5. IndustrialCaptureOnly, UseExplicitStableReference and
        // PreserveAuthoredText are all false, and QualityPolicyVersion is 1. Every recipe in this
        // set uses these same values.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare small children's wardrobe", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_domestic_childrens_wardrobe"], ItemSeederOwnershipPolicy.Exclusive, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare small children's wardrobe",
            Category = "Residual Stock",
            Blurb = "prepare a small children's wardrobe",
            Action = "prepareing a small children's wardrobe",
            ActiveCraftItemSdesc = "an in-progress small children's wardrobe craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Sedentary, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Sedentary, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Sedentary, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(12750.0, "pine") { Compatibility = new CatalogueImportProjection("12750 grams of pine"), QualityWeight = 1.0 }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_domestic_childrens_wardrobe") { Compatibility = new CatalogueImportProjection("1x a small children's wardrobe (@medieval_domestic_childrens_wardrobe)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }
}
