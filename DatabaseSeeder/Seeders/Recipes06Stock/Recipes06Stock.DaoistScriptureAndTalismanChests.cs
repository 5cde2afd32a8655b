/*
 * Builds six medieval Residual Stock crafting recipe definitions, one per static factory method,
 * each returning a newly constructed CatalogueRecipeDefinition with its own arrays, so no state is
 * shared between calls or between methods. All six follow one template: the same gate, Normal
 * difficulty with a MinorPass threshold, five free checks, three phases lasting 30, 45 and 45, one
 * held Hammer-tag tool, no progs and an empty fail-product list. They differ only in the text
 * built from the recipe name, the single commodity input and its weight in grams, and the single
 * item product key. Nothing here calls the methods, so a recipe exists only once some caller
 * invokes its method. With the nullable context on, assigning null to Trait and the prog
 * properties compiles without warnings only if those properties are declared nullable.
 */
#nullable enable

using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes06Stock
{
    /// <summary>
    /// Smallest input in the set: 68 grams of cotton yields one cap. This is the only recipe whose
    /// Name, Blurb, Action, ActiveCraftItemSdesc and product Compatibility text all carry the
    /// $colour token. Because the token sits in every one of those fields, a rename has to keep it
    /// in all of them, or the texts will no longer match each other.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourClothRitualCap()
    {
        // The Metadata item reference is the product key with an item: prefix, so
        // item:medieval_daoist_ritual_cap pairs with the product medieval_daoist_ritual_cap below.
        // If the product key changes, this reference has to change with it to stay matched, and
        // the same pairing holds in every method here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare $colour cloth ritual cap", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_daoist_ritual_cap" }, ItemSeederOwnershipPolicy.SeedReplace, CatalogueReadiness.Inventoried, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare $colour cloth ritual cap",
            Category = "Residual Stock",
            Blurb = "prepare a $colour cloth ritual cap",
            Action = "prepareing a $colour cloth ritual cap",
            ActiveCraftItemSdesc = "an in-progress $colour cloth ritual cap craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(68.0, "cotton", null) { Compatibility = new CatalogueImportProjection("68 grams of cotton"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_daoist_ritual_cap", 1) { Compatibility = new CatalogueImportProjection("1x a $colour cloth ritual cap (@medieval_daoist_ritual_cap)"), IsFailProduct = false } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Heaviest input in the set: 14250 grams of cedar, about 210 times the cap's 68 grams (14250 /
    /// 68 ≈ 209.6). The phase durations are still the same as for the cap, so the three phases
    /// total 30 + 45 + 45 = 120 whatever the input size.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareDaoistScriptureCabinet()
    {
        // Metadata lists three era tags (earlymodern, medieval, renaissance), while RequiredAnyEra
        // holds only medieval. The two arrays are separate settings, so editing one leaves the
        // other unchanged, and both have to be edited to widen or narrow the eras consistently.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare Daoist scripture cabinet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_daoist_scripture_cabinet" }, ItemSeederOwnershipPolicy.SeedReplace, CatalogueReadiness.Inventoried, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare Daoist scripture cabinet",
            Category = "Residual Stock",
            Blurb = "prepare a Daoist scripture cabinet",
            Action = "prepareing a Daoist scripture cabinet",
            ActiveCraftItemSdesc = "an in-progress Daoist scripture cabinet craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(14250.0, "cedar", null) { Compatibility = new CatalogueImportProjection("14250 grams of cedar"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_daoist_scripture_cabinet", 1) { Compatibility = new CatalogueImportProjection("1x a Daoist scripture cabinet (@medieval_daoist_scripture_cabinet)"), IsFailProduct = false } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Uses the same cedar commodity as the cabinet, at 2400 grams, which is roughly a sixth of the
    /// cabinet's 14250 (14250 / 2400 ≈ 5.94). The product key medieval_daoist_tablet_shelf differs
    /// from the display text "spirit-tablet shelf". The key appears only in Products and in the
    /// Metadata reference, while the display wording appears only in the text fields.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSpiritTabletShelf()
    {
        // Of the three phases, only the last gives its second message different wording from its
        // first, describing a botched finish. FailPhase = 3 points at that same phase. The first
        // two phases repeat identical text in both message slots, so editing one slot without the
        // other makes the pair diverge.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare spirit-tablet shelf", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_daoist_tablet_shelf" }, ItemSeederOwnershipPolicy.SeedReplace, CatalogueReadiness.Inventoried, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare spirit-tablet shelf",
            Category = "Residual Stock",
            Blurb = "prepare a spirit-tablet shelf",
            Action = "prepareing a spirit-tablet shelf",
            ActiveCraftItemSdesc = "an in-progress spirit-tablet shelf craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2400.0, "cedar", null) { Compatibility = new CatalogueImportProjection("2400 grams of cedar"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_daoist_tablet_shelf", 1) { Compatibility = new CatalogueImportProjection("1x a spirit-tablet shelf (@medieval_daoist_tablet_shelf)"), IsFailProduct = false } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// 5700 grams of cypress is the only cypress input in the set. The Compatibility text "5700
    /// grams of cypress" repeats both the amount and the commodity name given to the constructor,
    /// so all three have to be edited together or the projection will describe a different input
    /// than the one required.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareTalismanPaperChest()
    {
        // The single tool is matched by the Hammer tag in the Held state, with UseToolDuration
        // set. It carries the same QualityWeight of 1.0 as the single input. Its Compatibility
        // text "Held - an item with the Hammer tag" spells out both the state and the tag, so it
        // must track any change to either constructor argument.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare talisman-paper chest", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_daoist_talisman_paper_chest" }, ItemSeederOwnershipPolicy.SeedReplace, CatalogueReadiness.Inventoried, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare talisman-paper chest",
            Category = "Residual Stock",
            Blurb = "prepare a talisman-paper chest",
            Action = "prepareing a talisman-paper chest",
            ActiveCraftItemSdesc = "an in-progress talisman-paper chest craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(5700.0, "cypress", null) { Compatibility = new CatalogueImportProjection("5700 grams of cypress"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_daoist_talisman_paper_chest", 1) { Compatibility = new CatalogueImportProjection("1x a talisman-paper chest (@medieval_daoist_talisman_paper_chest)"), IsFailProduct = false } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// 900 grams of bronze is the only metal input in the set. Apart from the commodity name, the
    /// amount and the product key, the recipe body matches the other five exactly, including the
    /// Hammer tool and the gate whose name includes Carpentry10. Changing shared settings therefore
    /// means editing all six methods alike.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRitualWaterEwer()
    {
        // Interruptable is false here, as in all six recipes. FailProducts is Array.Empty rather
        // than null, so code that iterates fail products finds zero entries instead of a null
        // reference. That call returns one shared zero-length instance, which cannot be mutated
        // because it has no elements.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare ritual water ewer", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_daoist_water_ewer" }, ItemSeederOwnershipPolicy.SeedReplace, CatalogueReadiness.Inventoried, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare ritual water ewer",
            Category = "Residual Stock",
            Blurb = "prepare a ritual water ewer",
            Action = "prepareing a ritual water ewer",
            ActiveCraftItemSdesc = "an in-progress ritual water ewer craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(900.0, "bronze", null) { Compatibility = new CatalogueImportProjection("900 grams of bronze"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_daoist_water_ewer", 1) { Compatibility = new CatalogueImportProjection("1x a ritual water ewer (@medieval_daoist_water_ewer)"), IsFailProduct = false } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// 128 grams of leather is the second smallest input, after the 68-gram cap. Its product key
    /// medieval_decorated_leather_girdle is the only one in the set without daoist in it, yet the
    /// recipe uses the same Residual Stock category, gate and phase layout as the rest.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareDecoratedLeatherGirdle()
    {
        // The sole product is flagged with IsFailProduct = false, so it is the success output, and
        // FailProducts stays empty. Metadata uses the SeedReplace ownership policy and Inventoried
        // readiness, the same values as in the other five methods. Its product count of 1 matches
        // the "1x" at the start of the product Compatibility text.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare decorated leather girdle", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_decorated_leather_girdle" }, ItemSeederOwnershipPolicy.SeedReplace, CatalogueReadiness.Inventoried, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare decorated leather girdle",
            Category = "Residual Stock",
            Blurb = "prepare a decorated leather girdle",
            Action = "prepareing a decorated leather girdle",
            ActiveCraftItemSdesc = "an in-progress decorated leather girdle craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(128.0, "leather", null) { Compatibility = new CatalogueImportProjection("128 grams of leather"), QualityWeight = 1.0 } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_decorated_leather_girdle", 1) { Compatibility = new CatalogueImportProjection("1x a decorated leather girdle (@medieval_decorated_leather_girdle)"), IsFailProduct = false } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
