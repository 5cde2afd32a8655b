/*
 * Builds six crafting recipe definitions, each returned fresh from its own static method as a new
 * CatalogueRecipeDefinition. There is no shared state and no required call order. The six
 * initializers are identical apart from the item name, the product key, and the single commodity
 * input's material and mass. Every recipe uses the same three-phase script, one Hammer-tagged tool
 * held in hand, the same gate, and Normal difficulty with a MinorPass threshold. Because nothing
 * is factored out, a change to the common shape has to be repeated in all six methods.
 */
namespace DatabaseSeeder.Seeders;

// Residual-stock crafting variants (blacksmith's scrap bin, bolt-cloth chest,
// trade-bordered uttariya, bowyer's sinew box, brass spice canister, bronze
// ingot tray). Pure declaration over the generalized CatalogueRecipe* contract;
// no DB context, no shared state, no network.
public static partial class Recipes09Stock
{
    /// <summary>
    /// Produces one blacksmith's scrap bin from 8250 grams of wrought iron. That is the heaviest
    /// input of the six; the others, in order, are 7350, 1950, 900, 825 and 173 grams. The Metadata
    /// key is Category, then a slash, then Name. Its "item:" reference is the product key with that
    /// prefix added. All three strings are written out by hand, so renaming the recipe or the item
    /// means editing each of them together.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBlacksmithSScrapBin()
    {
        // Metadata lists three eras, but RequiredAnyEra names only "medieval". These are two
        // separate lists, and each has to be edited on its own. All seven prog hooks and Trait are
        // null, so the definition attaches no scripted checks or callbacks to this recipe. Gating
        // comes only from the Gate value, which every method here shares.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare blacksmith's scrap bin", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_trade_blacksmith_scrap_bin"], ItemSeederOwnershipPolicy.CrossEra, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare blacksmith's scrap bin",
            Category = "Residual Stock",
            Blurb = "prepare a blacksmith's scrap bin",
            Action = "prepareing a blacksmith's scrap bin",
            ActiveCraftItemSdesc = "an in-progress blacksmith's scrap bin craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(8250, "wrought iron") { Compatibility = new CatalogueImportProjection("8250 grams of wrought iron"), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_trade_blacksmith_scrap_bin", 1) { Compatibility = new CatalogueImportProjection("1x a blacksmith's scrap bin (@medieval_trade_blacksmith_scrap_bin)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Produces one bolt-cloth chest from 7350 grams of pine. Apart from those values, the
    /// initializer matches the scrap bin's field for field. That includes the Hammer tool and the
    /// carpentry gate, even though the input here is wood.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBoltClothChest()
    {
        // Each Compatibility projection restates its constructor arguments as text: here, 7350 and
        // "pine" become "7350 grams of pine". Nothing in this code derives one from the other. If
        // the mass or commodity changes without the matching text, the two will disagree.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare bolt-cloth chest", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_trade_bolt_cloth_chest"], ItemSeederOwnershipPolicy.CrossEra, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare bolt-cloth chest",
            Category = "Residual Stock",
            Blurb = "prepare a bolt-cloth chest",
            Action = "prepareing a bolt-cloth chest",
            ActiveCraftItemSdesc = "an in-progress bolt-cloth chest craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(7350, "pine") { Compatibility = new CatalogueImportProjection("7350 grams of pine"), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_trade_bolt_cloth_chest", 1) { Compatibility = new CatalogueImportProjection("1x a bolt-cloth chest (@medieval_trade_bolt_cloth_chest)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Produces one trade-bordered uttariya from 173 grams of cotton, the lightest input of the
    /// six. The literal "$colour" token appears in the Metadata key, Name, Blurb, Action,
    /// ActiveCraftItemSdesc and the product's Compatibility text. The product key
    /// "medieval_trade_bordered_uttariya" has no token. No code in this method substitutes a value
    /// for "$colour", so it is passed through as written.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourTradeBorderedUttariya()
    {
        // MaterialDefiningInputIndex is left null on the product, as in all six methods. Each
        // recipe has exactly one input, at index 0, so that is the only index that could name an
        // input here. FailProducts is empty and the product's IsFailProduct is false. The
        // definition therefore lists nothing to be produced on failure.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare $colour trade-bordered uttariya", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_trade_bordered_uttariya"], ItemSeederOwnershipPolicy.CrossEra, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare $colour trade-bordered uttariya",
            Category = "Residual Stock",
            Blurb = "prepare a $colour trade-bordered uttariya",
            Action = "prepareing a $colour trade-bordered uttariya",
            ActiveCraftItemSdesc = "an in-progress $colour trade-bordered uttariya craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(173, "cotton") { Compatibility = new CatalogueImportProjection("173 grams of cotton"), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_trade_bordered_uttariya", 1) { Compatibility = new CatalogueImportProjection("1x a $colour trade-bordered uttariya (@medieval_trade_bordered_uttariya)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Produces one bowyer's sinew box from 900 grams of cedar. As in the other methods, the
    /// product count is 1, and Products holds a single entry whose key matches the "item:"
    /// reference in Metadata.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBowyerSSinewBox()
    {
        // The three phases last 30, 45 and 45, 120 in total. Every phase uses ExertionLevel.Stasis
        // and a trailing 0. In the first two phases, the two message strings are the same text.
        // Only the third has a different second string, a botch message, and FailPhase is 3. Each
        // verb is written as a bare form and an -s form split by a pipe, for example
        // "inspect|inspects", and new phase text should keep that pairing.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare bowyer's sinew box", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_trade_bowyer_sinew_box"], ItemSeederOwnershipPolicy.CrossEra, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare bowyer's sinew box",
            Category = "Residual Stock",
            Blurb = "prepare a bowyer's sinew box",
            Action = "prepareing a bowyer's sinew box",
            ActiveCraftItemSdesc = "an in-progress bowyer's sinew box craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(900, "cedar") { Compatibility = new CatalogueImportProjection("900 grams of cedar"), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_trade_bowyer_sinew_box", 1) { Compatibility = new CatalogueImportProjection("1x a bowyer's sinew box (@medieval_trade_bowyer_sinew_box)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Produces one brass spice canister from 825 grams of brass. Its input is the second lightest
    /// after the uttariya's 173 grams of cotton. Difficulty, Threshold, FreeChecks of 5 and
    /// FailPhase of 3 are the same here as in every other method.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBrassSpiceCanister()
    {
        // The only tool is matched by the "Hammer" tag and must be in DesiredItemState.Held.
        // UseToolDuration is true. Its QualityWeight of 1.0 equals the input's 1.0, so tool and
        // material are weighted alike in each of the six recipes. Changing one weight shifts that
        // balance for this recipe only, because the values are repeated, not shared.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare brass spice canister", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_trade_brass_spice_canister"], ItemSeederOwnershipPolicy.CrossEra, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare brass spice canister",
            Category = "Residual Stock",
            Blurb = "prepare a brass spice canister",
            Action = "prepareing a brass spice canister",
            ActiveCraftItemSdesc = "an in-progress brass spice canister craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(825, "brass") { Compatibility = new CatalogueImportProjection("825 grams of brass"), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_trade_brass_spice_canister", 1) { Compatibility = new CatalogueImportProjection("1x a brass spice canister (@medieval_trade_brass_spice_canister)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };
    }

    /// <summary>
    /// Produces one bronze ingot tray from 1950 grams of bronze, the last of the six definitions.
    /// Adding a seventh variant means copying a whole initializer. The new copy must keep the
    /// Metadata key, Name, product key and Compatibility strings consistent with each other, as
    /// every existing method does.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBronzeIngotTray()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false in
        // each method. QualityPolicyVersion is 1, ownership is ItemSeederOwnershipPolicy.CrossEra
        // and readiness is CatalogueReadiness.Ready throughout. The Metadata source reference
        // string is also identical in all six. A change meant for only one recipe should be made
        // in that method alone.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare bronze ingot tray", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_trade_bronze_ingot_tray"], ItemSeederOwnershipPolicy.CrossEra, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare bronze ingot tray",
            Category = "Residual Stock",
            Blurb = "prepare a bronze ingot tray",
            Action = "prepareing a bronze ingot tray",
            ActiveCraftItemSdesc = "an in-progress bronze ingot tray craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(1950, "bronze") { Compatibility = new CatalogueImportProjection("1950 grams of bronze"), QualityWeight = 1.0 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_trade_bronze_ingot_tray", 1) { Compatibility = new CatalogueImportProjection("1x a bronze ingot tray (@medieval_trade_bronze_ingot_tray)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = [],
        };
    }
}
