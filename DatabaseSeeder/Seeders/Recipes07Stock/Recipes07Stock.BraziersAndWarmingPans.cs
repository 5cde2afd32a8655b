/*
 * Builds catalogue recipe definitions for five medieval heating items, each made from a single
 * metal or earthenware stock, as part of the partial Recipes07Stock class. Each static method
 * takes no arguments, reads no shared state and returns a fresh CatalogueRecipeDefinition built
 * from literals and from members of CatalogueRecipeStockSupport and CatalogueRecipeGates. All five
 * share the same gate, check settings, three-phase timing and single held Hammer tool. They differ
 * only in the material, its gram weight and the product key. No call order is needed between them.
 */
#nullable enable
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Builds the ember pot recipe: one input of 1050 grams of earthenware, worked with a held
    /// Hammer-tagged tool, yields one item under the key medieval_heat_bedchamber_ember_pot. The
    /// key is written three times: in the metadata export key, in the product constructor and
    /// inside the product's compatibility text. Renaming the item means editing all three.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBedchamberEmberPot()
    {
        // The phase durations sum to 30 + 45 + 45 = 120. FailPhase is 3, equal to the phase count,
        // and the third phase is the only one whose two echo strings differ, the second carrying
        // the botch text. The check is Normal difficulty against a MajorPass threshold, with
        // FreeChecks set to 5.
        return new()
        {
            Metadata = new("Residual Stock/prepare bedchamber ember pot", "crafts",
                CatalogueRecipeStockSupport.MedievalToRenaissanceEras, [CatalogueRecipeStockSupport.ItemExportKey("medieval_heat_bedchamber_ember_pot")], ItemSeederOwnershipPolicy.CatalogueDerived, CatalogueReadiness.Ready, CatalogueRecipeStockSupport.LegacySource),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare bedchamber ember pot",
            Category = "Residual Stock",
            Blurb = "prepare a bedchamber ember pot",
            Action = "preparing a bedchamber ember pot",
            ActiveCraftItemSdesc = "an in-progress bedchamber ember pot craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null,
            WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MajorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(1050, "earthenware") { Compatibility = new("1050 grams of earthenware", []), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_heat_bedchamber_ember_pot", 1) { Compatibility = new("1x a bedchamber ember pot (@medieval_heat_bedchamber_ember_pot)", []), IsFailProduct = false }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the warming pan recipe from 1575 grams of brass. The gram figure appears both as the
    /// constructor argument and inside the compatibility description string. That string is plain
    /// text and does not follow the number, so changing the weight needs both edits.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBrassWarmingPan()
    {
        // The first metadata argument, "Residual Stock/prepare brass warming pan", matches
        // Category and Name joined by a slash. Being separate literals, the three must be kept in
        // step by hand. The metadata carries MedievalToRenaissanceEras, while RequiredAnyEra lists
        // only "medieval".
        return new()
        {
            Metadata = new("Residual Stock/prepare brass warming pan", "crafts",
                CatalogueRecipeStockSupport.MedievalToRenaissanceEras, [CatalogueRecipeStockSupport.ItemExportKey("medieval_heat_brass_warming_pan")], ItemSeederOwnershipPolicy.CatalogueDerived, CatalogueReadiness.Ready, CatalogueRecipeStockSupport.LegacySource),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare brass warming pan",
            Category = "Residual Stock",
            Blurb = "prepare a brass warming pan",
            Action = "preparing a brass warming pan",
            ActiveCraftItemSdesc = "an in-progress brass warming pan craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null,
            WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MajorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(1575, "brass") { Compatibility = new("1575 grams of brass", []), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_heat_brass_warming_pan", 1) { Compatibility = new("1x a brass warming pan (@medieval_heat_brass_warming_pan)", []), IsFailProduct = false }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the bronze table brazier recipe from 2925 grams of bronze. The input and the tool
    /// each carry QualityWeight 1, giving them equal weight against each other, the same balance as
    /// in every recipe here.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBronzeTableBrazier()
    {
        // Gate names the same CatalogueRecipeGates member as the other four recipes, so changing
        // that shared gate changes all five at once. Trait and every prog hook are null, so the
        // recipe sets no prog for appearing, use checks, start, finish or cancel.
        return new()
        {
            Metadata = new("Residual Stock/prepare bronze table brazier", "crafts",
                CatalogueRecipeStockSupport.MedievalToRenaissanceEras, [CatalogueRecipeStockSupport.ItemExportKey("medieval_heat_bronze_table_brazier")], ItemSeederOwnershipPolicy.CatalogueDerived, CatalogueReadiness.Ready, CatalogueRecipeStockSupport.LegacySource),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare bronze table brazier",
            Category = "Residual Stock",
            Blurb = "prepare a bronze table brazier",
            Action = "preparing a bronze table brazier",
            ActiveCraftItemSdesc = "an in-progress bronze table brazier craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null,
            WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MajorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(2925, "bronze") { Compatibility = new("2925 grams of bronze", []), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_heat_bronze_table_brazier", 1) { Compatibility = new("1x a bronze table brazier (@medieval_heat_bronze_table_brazier)", []), IsFailProduct = false }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the cast-iron room brazier recipe from 9375 grams of cast iron, the heaviest input of
    /// the five. That is about 5.95 times the warming pan's 1575 grams and nearly 14 times the hand
    /// warmer's 675. The phase timings stay at 30, 45 and 45 regardless of weight.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCastIronRoomBrazier()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false,
        // QualityPolicyVersion is 1 and Interruptable is false, identical across all five methods.
        // Nothing is shared between the methods, so a change meant for every recipe must be
        // repeated in each one, while an edit here touches only this brazier.
        return new()
        {
            Metadata = new("Residual Stock/prepare cast-iron room brazier", "crafts",
                CatalogueRecipeStockSupport.MedievalToRenaissanceEras, [CatalogueRecipeStockSupport.ItemExportKey("medieval_heat_cast_iron_room_brazier")], ItemSeederOwnershipPolicy.CatalogueDerived, CatalogueReadiness.Ready, CatalogueRecipeStockSupport.LegacySource),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare cast-iron room brazier",
            Category = "Residual Stock",
            Blurb = "prepare a cast-iron room brazier",
            Action = "preparing a cast-iron room brazier",
            ActiveCraftItemSdesc = "an in-progress cast-iron room brazier craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null,
            WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MajorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(9375, "cast iron") { Compatibility = new("9375 grams of cast iron", []), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_heat_cast_iron_room_brazier", 1) { Compatibility = new("1x a cast-iron room brazier (@medieval_heat_cast_iron_room_brazier)", []), IsFailProduct = false }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the hand warmer recipe from 675 grams of brass, the lightest input of the five. The
    /// word charcoal appears only in the names and descriptive text, not in any input or tool.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCharcoalHandWarmer()
    {
        // The product list holds one item with IsFailProduct false, and FailProducts is an empty
        // collection, so the definition names nothing to produce on failure. Each compatibility
        // record pairs a description string with an empty collection expression.
        return new()
        {
            Metadata = new("Residual Stock/prepare charcoal hand warmer", "crafts",
                CatalogueRecipeStockSupport.MedievalToRenaissanceEras, [CatalogueRecipeStockSupport.ItemExportKey("medieval_heat_charcoal_hand_warmer")], ItemSeederOwnershipPolicy.CatalogueDerived, CatalogueReadiness.Ready, CatalogueRecipeStockSupport.LegacySource),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare charcoal hand warmer",
            Category = "Residual Stock",
            Blurb = "prepare a charcoal hand warmer",
            Action = "preparing a charcoal hand warmer",
            ActiveCraftItemSdesc = "an in-progress charcoal hand warmer craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10, Trait = null, AppearProg = null, CanUseProg = null,
            WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.MajorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases = [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
            ],
            Inputs = [new CatalogueCommodityRecipeInput(675, "brass") { Compatibility = new("675 grams of brass", []), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_heat_charcoal_hand_warmer", 1) { Compatibility = new("1x a charcoal hand warmer (@medieval_heat_charcoal_hand_warmer)", []), IsFailProduct = false }],
            FailProducts = []
        };
    }
}
