/*
 * Builds six crafting recipe definitions for medieval domestic bedroom furniture. Each method
 * returns a fresh object initializer, so every call yields its own CatalogueRecipeDefinition and
 * no state is shared between calls. All six follow one template: a Metadata record, a
 * medieval-only era requirement, the same carpentry gate, Normal difficulty with a MinorPass
 * threshold, three phases lasting 30, 45 and 45, one held Hammer-tagged tool and one product. Only
 * the wood commodity, its gram amount, the product's stable id and the item wording differ between
 * methods. The methods take no arguments and call only constructors, so the order in which they
 * are called does not matter.
 */
namespace DatabaseSeeder.Seeders;

/// <summary>
/// Stable Residual Stock CRAFT workflow 06; owns six carpentry catalogue identities.
/// </summary>
public static partial class Recipes06Stock
{
    /// <summary>
    /// Returns the bedding-shelf recipe. Its metadata key, display strings, input text and product
    /// text must all agree with the item id medieval_domestic_bedding_shelf, because none of them
    /// is computed from another.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBeddingShelf()
    {
        // The first Metadata argument equals Category, a slash and Name, and the fourth is "item:"
        // followed by the product id. Both are literal strings, so renaming the recipe or the
        // product means editing them by hand. The era list names three eras while RequiredAnyEra
        // names only medieval.
        return new() {
            Metadata = new(
                "Residual Stock/prepare bedding shelf",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_domestic_bedding_shelf"],
                ItemSeederOwnershipPolicy.ManualCastAxis,
                CatalogueReadiness.CandidateReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare bedding shelf",
            Category = "Residual Stock",
            Blurb = "prepare a bedding shelf",
            Action = "prepareing a bedding shelf",
            ActiveCraftItemSdesc = "an in-progress bedding shelf craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(5100, "oak")
            {
                // This text restates the constructor arguments, 5100 and oak. If one changes
                // without the other, the description no longer matches what the recipe consumes.
                Compatibility = new("5100 grams of oak"),
                QualityWeight = 1.0
            }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // The tool is matched by the Hammer tag rather than by a particular item, and it
                // must be in the Held state. UseToolDuration is true, and its QualityWeight of 1.0
                // equals the input's weight.
                Compatibility = new("Held - an item with the Hammer tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            }],
            Products = [new CatalogueItemRecipeProduct("medieval_domestic_bedding_shelf", 1)
            {
                // The constructor's id and quantity 1 reappear here as
                // "@medieval_domestic_bedding_shelf" and "1x". IsFailProduct is false and
                // FailProducts is empty, so the definition lists no output for a failed craft.
                Compatibility = new("1x a bedding shelf (@medieval_domestic_bedding_shelf)"),
                IsFailProduct = false
            }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the bedroom drawer stand recipe. It is the only recipe here that uses beech, and at
    /// 5400 grams it needs 300 grams more than the bedding shelf's 5100 grams of oak.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBedroomDrawerStand()
    {
        // In the Phases list, the first two phases repeat the same string twice. Only the third
        // has a different second string, which describes a botch, and FailPhase = 3 points at that
        // phase. The durations sum to 120 (30 + 45 + 45), and every phase uses
        // ExertionLevel.Stasis with a trailing 0.
        return new() {
            Metadata = new(
                "Residual Stock/prepare bedroom drawer stand",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_domestic_bedroom_drawer_stand"],
                ItemSeederOwnershipPolicy.ManualCastAxis,
                CatalogueReadiness.CandidateReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare bedroom drawer stand",
            Category = "Residual Stock",
            Blurb = "prepare a bedroom drawer stand",
            Action = "prepareing a bedroom drawer stand",
            ActiveCraftItemSdesc = "an in-progress bedroom drawer stand craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(5400, "beech")
            {
                // Mirrors the constructor's 5400 and beech. Keep the two in step if the amount or
                // wood changes.
                Compatibility = new("5400 grams of beech"),
                QualityWeight = 1.0
            }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // This tool block is the same as the bedding shelf's, so changing the tool in
                // every recipe means editing six copies.
                Compatibility = new("Held - an item with the Hammer tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            }],
            Products = [new CatalogueItemRecipeProduct("medieval_domestic_bedroom_drawer_stand", 1)
            {
                // The id and "1x" copy the constructor's arguments for
                // medieval_domestic_bedroom_drawer_stand. With no fail products listed, a failed
                // craft returns nothing in this definition.
                Compatibility = new("1x a bedroom drawer stand (@medieval_domestic_bedroom_drawer_stand)"),
                IsFailProduct = false
            }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the bedside coffer recipe. At 6900 grams it is the largest oak input in the file,
    /// 1800 grams more than the bedding shelf and 750 more than the nightstand.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBedsideCoffer()
    {
        // Trait and the six prog fields are all null in this recipe, as in the others. The
        // definition therefore names no trait and no appear, use, start, finish or cancel prog.
        // The gate field is the only access rule it sets.
        return new() {
            Metadata = new(
                "Residual Stock/prepare bedside coffer",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_domestic_bedside_coffer"],
                ItemSeederOwnershipPolicy.ManualCastAxis,
                CatalogueReadiness.CandidateReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare bedside coffer",
            Category = "Residual Stock",
            Blurb = "prepare a bedside coffer",
            Action = "prepareing a bedside coffer",
            ActiveCraftItemSdesc = "an in-progress bedside coffer craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(6900, "oak")
            {
                // Restates 6900 and oak from the constructor. The number in the text is not parsed
                // back, so a mismatch would go unnoticed here.
                Compatibility = new("6900 grams of oak"),
                QualityWeight = 1.0
            }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // A held Hammer-tagged item again, with UseToolDuration true and a QualityWeight
                // equal to the oak input's.
                Compatibility = new("Held - an item with the Hammer tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            }],
            Products = [new CatalogueItemRecipeProduct("medieval_domestic_bedside_coffer", 1)
            {
                // The id inside "@..." must match the constructor's
                // medieval_domestic_bedside_coffer, and the count matches its quantity of 1.
                Compatibility = new("1x a bedside coffer (@medieval_domestic_bedside_coffer)"),
                IsFailProduct = false
            }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the bedside nightstand recipe. Its 6150 grams of oak falls between the bedding
    /// shelf's 5100 and the coffer's 6900.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBedsideNightstand()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false,
        // and QualityPolicyVersion is 1, in all six methods. FreeChecks of 5 and Interruptable
        // false are also the same in each, so a balance change means six matching edits.
        return new() {
            Metadata = new(
                "Residual Stock/prepare bedside nightstand",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_domestic_bedside_nightstand"],
                ItemSeederOwnershipPolicy.ManualCastAxis,
                CatalogueReadiness.CandidateReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare bedside nightstand",
            Category = "Residual Stock",
            Blurb = "prepare a bedside nightstand",
            Action = "prepareing a bedside nightstand",
            ActiveCraftItemSdesc = "an in-progress bedside nightstand craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(6150, "oak")
            {
                // Restates 6150 and oak. Of the six recipes, this is one of three that draw on
                // oak.
                Compatibility = new("6150 grams of oak"),
                QualityWeight = 1.0
            }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // Same Hammer tool requirement and weighting as the other recipes.
                Compatibility = new("Held - an item with the Hammer tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            }],
            Products = [new CatalogueItemRecipeProduct("medieval_domestic_bedside_nightstand", 1)
            {
                // Ties the descriptive text to the constructor's id
                // medieval_domestic_bedside_nightstand and its quantity of 1.
                Compatibility = new("1x a bedside nightstand (@medieval_domestic_bedside_nightstand)"),
                IsFailProduct = false
            }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the bedside night chest recipe. At 4875 grams of pine it has the smallest input of
    /// the six.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBedsideNightChest()
    {
        // Name, Blurb, Action and ActiveCraftItemSdesc each spell out "bedside night chest"
        // separately. Changing the item's wording means editing all four, plus the metadata key.
        return new() {
            Metadata = new(
                "Residual Stock/prepare bedside night chest",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_domestic_bedside_night_chest"],
                ItemSeederOwnershipPolicy.ManualCastAxis,
                CatalogueReadiness.CandidateReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare bedside night chest",
            Category = "Residual Stock",
            Blurb = "prepare a bedside night chest",
            Action = "prepareing a bedside night chest",
            ActiveCraftItemSdesc = "an in-progress bedside night chest craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(4875, "pine")
            {
                // Restates 4875 and pine. Pine is used only here and in the bed-linen box.
                Compatibility = new("4875 grams of pine"),
                QualityWeight = 1.0
            }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // Same held Hammer tool, with UseToolDuration true.
                Compatibility = new("Held - an item with the Hammer tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            }],
            Products = [new CatalogueItemRecipeProduct("medieval_domestic_bedside_night_chest", 1)
            {
                // Echoes medieval_domestic_bedside_night_chest and quantity 1 from the
                // constructor.
                Compatibility = new("1x a bedside night chest (@medieval_domestic_bedside_night_chest)"),
                IsFailProduct = false
            }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the bed-linen box recipe. Its 9750 grams of pine is exactly twice the night chest's
    /// 4875 grams and the largest input in the file.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBedLinenBox()
    {
        // The display strings write "bed-linen" with a hyphen, while the metadata reference and
        // product id use "bed_linen". Swapping spaces for underscores therefore does not turn the
        // name into the id.
        return new() {
            Metadata = new(
                "Residual Stock/prepare bed-linen box",
                "crafts",
                ["earlymodern", "medieval", "renaissance"],
                ["item:medieval_domestic_bed_linen_box"],
                ItemSeederOwnershipPolicy.ManualCastAxis,
                CatalogueReadiness.CandidateReady,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare bed-linen box",
            Category = "Residual Stock",
            Blurb = "prepare a bed-linen box",
            Action = "prepareing a bed-linen box",
            ActiveCraftItemSdesc = "an in-progress bed-linen box craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(9750, "pine")
            {
                // Restates 9750 and pine. Both must change together if the amount is rebalanced.
                Compatibility = new("9750 grams of pine"),
                QualityWeight = 1.0
            }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
            {
                // The tool block is identical to the other five, so a hammer swap touches every
                // recipe.
                Compatibility = new("Held - an item with the Hammer tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            }],
            Products = [new CatalogueItemRecipeProduct("medieval_domestic_bed_linen_box", 1)
            {
                // Echoes medieval_domestic_bed_linen_box and quantity 1. The hyphen in the text
                // and the underscore in the id both stay as written.
                Compatibility = new("1x a bed-linen box (@medieval_domestic_bed_linen_box)"),
                IsFailProduct = false
            }],
            FailProducts = []
        };
    }
}
