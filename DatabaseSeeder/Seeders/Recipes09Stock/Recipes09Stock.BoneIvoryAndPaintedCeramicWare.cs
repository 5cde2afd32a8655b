/*
 * Builds six catalogue recipe definitions for medieval tableware. Each is a static method that
 * returns a new CatalogueRecipeDefinition from a single object initializer, so no state is shared
 * and the methods can be called in any order or repeatedly. The recipes differ only in their name
 * texts, the material and gram weight of their one commodity input, and the item prototype of
 * their one product. The gate, difficulty, threshold, free checks, three phases, the held Hammer
 * tool and the empty fail-product list are written out identically in every method, so a change
 * meant for the whole set has to be repeated six times.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;
using MudSharp.GameItems.Inventory.Plans;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock {
    /// <summary>
    /// Returns the butchered-meat tray recipe, which has the heaviest input in this set: 1200 grams
    /// of oak, against 195 to 788 grams for the other five recipes. Its Metadata lists three era
    /// tags (earlymodern, medieval, renaissance), but RequiredAnyEra lists only medieval. The two
    /// lists are separate values, so widening or narrowing the era scope means editing both.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareButcheredMeatTray() {
        // The three phases have first arguments of 30, 45 and 45. Only the third phase has a
        // second text that differs from its first: the botch line about spoiling the assembly.
        // That matches FailPhase = 3, while the first two phases repeat their success text in both
        // slots. Moving FailPhase to another phase would show an ordinary progress message where a
        // failure message is expected, unless that phase's second text is rewritten too.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Residual Stock/prepare butchered-meat tray", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_tableware_butchered_meat_tray"}, ItemSeederOwnershipPolicy.SeparateDomain, CatalogueReadiness.StorageCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",new string[0]),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare butchered-meat tray",
            Category = "Residual Stock",
            Blurb = "prepare a butchered-meat tray",
            Action = "prepareing a butchered-meat tray",
            ActiveCraftItemSdesc = "an in-progress butchered-meat tray craft",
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
            Phases = [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0)],
            Inputs = [new CatalogueCommodityRecipeInput(1200, "oak", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("1200 grams of oak", []), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_tableware_butchered_meat_tray", 1, null) { Compatibility = new CatalogueImportProjection("1x a butchered-meat tray (@medieval_tableware_butchered_meat_tray)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the small butter dish recipe, the only one here that uses stoneware, at 263 grams.
    /// The Compatibility text "263 grams of stoneware" repeats the weight and material passed to
    /// CatalogueCommodityRecipeInput as plain strings. Changing the constructor arguments without
    /// changing that text leaves the two out of step, and nothing in this definition checks that
    /// they agree.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareSmallButterDish() {
        // Trait and all six prog slots are left null here, as in every recipe in this file. So the
        // only restriction objects this definition sets are Gate, the shared
        // MedievalResidualStockCraftingCarpentry10 value, and the medieval entry in
        // RequiredAnyEra.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Residual Stock/prepare small butter dish", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_tableware_butter_dish"}, ItemSeederOwnershipPolicy.SeparateDomain, CatalogueReadiness.StorageCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",new string[0]),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare small butter dish",
            Category = "Residual Stock",
            Blurb = "prepare a small butter dish",
            Action = "prepareing a small butter dish",
            ActiveCraftItemSdesc = "an in-progress small butter dish craft",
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
            Phases = [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0)],
            Inputs = [new CatalogueCommodityRecipeInput(263, "stoneware", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("263 grams of stoneware", []), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_tableware_butter_dish", 1, null) { Compatibility = new CatalogueImportProjection("1x a small butter dish (@medieval_tableware_butter_dish)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the carved bone tray recipe, which uses 315 grams of bone. Its tool, like every tool
    /// here, is a tag-matched Hammer that must be held, with UseToolDuration set to true. The
    /// tool's Compatibility text "Held - an item with the Hammer tag" restates both the tag and
    /// DesiredItemState.Held, so it must be kept in step if either of those changes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCarvedBoneTray() {
        // The product prototype name appears three times and all three must match: in Metadata's
        // item list as "item:medieval_tableware_carved_bone_tray", as the first argument of
        // CatalogueItemRecipeProduct, and after the "@" in the product's Compatibility text.
        // Renaming the prototype in one place only would leave the others pointing at the old
        // name.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Residual Stock/prepare carved bone tray", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_tableware_carved_bone_tray"}, ItemSeederOwnershipPolicy.SeparateDomain, CatalogueReadiness.StorageCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",new string[0]),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare carved bone tray",
            Category = "Residual Stock",
            Blurb = "prepare a carved bone tray",
            Action = "prepareing a carved bone tray",
            ActiveCraftItemSdesc = "an in-progress carved bone tray craft",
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
            Phases = [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0)],
            Inputs = [new CatalogueCommodityRecipeInput(315, "bone", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("315 grams of bone", []), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_tableware_carved_bone_tray", 1, null) { Compatibility = new CatalogueImportProjection("1x a carved bone tray (@medieval_tableware_carved_bone_tray)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the carved ivory bowl recipe, which has the smallest input in this set: 195 grams of
    /// ivory. Both the input and the Hammer tool carry a QualityWeight of 1. Neither is therefore
    /// weighted above the other, and this holds in every recipe in this file.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCarvedIvoryBowl() {
        // Difficulty Normal, Threshold MinorPass, FreeChecks 5 and Interruptable false are the
        // same for all six recipes. Tuning one of these values only for ivory work means changing
        // it here alone. Tuning it for the whole set means changing it in each method.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Residual Stock/prepare carved ivory bowl", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_tableware_carved_ivory_bowl"}, ItemSeederOwnershipPolicy.SeparateDomain, CatalogueReadiness.StorageCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",new string[0]),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare carved ivory bowl",
            Category = "Residual Stock",
            Blurb = "prepare a carved ivory bowl",
            Action = "prepareing a carved ivory bowl",
            ActiveCraftItemSdesc = "an in-progress carved ivory bowl craft",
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
            Phases = [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0)],
            Inputs = [new CatalogueCommodityRecipeInput(195, "ivory", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("195 grams of ivory", []), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_tableware_carved_ivory_bowl", 1, null) { Compatibility = new CatalogueImportProjection("1x a carved ivory bowl (@medieval_tableware_carved_ivory_bowl)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the ceramic wine decanter recipe, which takes 788 grams of ceramic. It shares its
    /// commodity name with the painted plate recipe below, which takes 540 grams. Both recipes draw
    /// on the same material, and the decanter needs 248 grams more than the plate.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCeramicWineDecanter() {
        // The product sets IsFailProduct to false and leaves MaterialDefiningInputIndex null, so
        // this definition does not tie the product's material to its single input. FailProducts is
        // empty, so a failure in phase 3 has nothing listed here to produce.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Residual Stock/prepare ceramic wine decanter", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_tableware_ceramic_decanter"}, ItemSeederOwnershipPolicy.SeparateDomain, CatalogueReadiness.StorageCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",new string[0]),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare ceramic wine decanter",
            Category = "Residual Stock",
            Blurb = "prepare a ceramic wine decanter",
            Action = "prepareing a ceramic wine decanter",
            ActiveCraftItemSdesc = "an in-progress ceramic wine decanter craft",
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
            Phases = [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0)],
            Inputs = [new CatalogueCommodityRecipeInput(788, "ceramic", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("788 grams of ceramic", []), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_tableware_ceramic_decanter", 1, null) { Compatibility = new CatalogueImportProjection("1x a ceramic wine decanter (@medieval_tableware_ceramic_decanter)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the painted ceramic plate recipe, which takes 540 grams of ceramic and yields one
    /// plate. The phase texts refer to $t1 and $p1, and each recipe in this file supplies exactly
    /// one tool and one product for those tokens. Adding or reordering tools or products means
    /// checking these texts against the new lists.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePaintedCeramicPlate() {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false,
        // and QualityPolicyVersion is 1, in all six recipes. Raising the policy version or
        // switching to explicit stable references for this plate alone would make it differ from
        // its five neighbours. For that reason, these flags are set per method rather than shared.
        return new CatalogueRecipeDefinition {
            Metadata = new CatalogueMetadata("Residual Stock/prepare painted ceramic plate", "crafts", new[]{"earlymodern","medieval","renaissance"}, new[]{"item:medieval_tableware_ceramic_painted_plate"}, ItemSeederOwnershipPolicy.SeparateDomain, CatalogueReadiness.StorageCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",new string[0]),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare painted ceramic plate",
            Category = "Residual Stock",
            Blurb = "prepare a painted ceramic plate",
            Action = "prepareing a painted ceramic plate",
            ActiveCraftItemSdesc = "an in-progress painted ceramic plate craft",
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
            Phases = [
                new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0),
                new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0),
                new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0)],
            Inputs = [new CatalogueCommodityRecipeInput(540, "ceramic", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("540 grams of ceramic", []), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_tableware_ceramic_painted_plate", 1, null) { Compatibility = new CatalogueImportProjection("1x a painted ceramic plate (@medieval_tableware_ceramic_painted_plate)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
}
