/*
 * Builds six crafting recipe definitions for medieval "Residual Stock" items. Each is a static
 * method that returns a new CatalogueRecipeDefinition, with no state shared between the methods
 * and no order in which they must be called. All six follow one template: a single commodity input
 * measured by weight, a held Hammer-tagged tool, three timed phases and one finished item, with
 * the same gate, difficulty, success threshold and fail phase. They differ only in readiness
 * status, in the commodity and its gram amount, in the produced item's stable reference, and in
 * the descriptive text built from the item's name. The fail product list is empty in all six.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Turns 9 grams of the "paper" commodity into one rag-paper sheet. This is the smallest input
    /// amount of the six recipes, and the recipe is marked Ready.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareRagPaperSheet()
    {
        // The metadata key is Category and Name joined by a slash, here "Residual Stock/prepare
        // rag-paper sheet", so renaming either field means changing the key to match. The metadata
        // era list holds three eras, while RequiredAnyEra names only "medieval". The three phase
        // durations add up to 30 + 45 + 45 = 120. FreeChecks is 5, and FailPhase 3 points at the
        // last of the three phases.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare rag-paper sheet", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_industry_stock_rag_paper_sheet"], ItemSeederOwnershipPolicy.Complete, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare rag-paper sheet",
            Category = "Residual Stock",
            Blurb = "prepare a rag-paper sheet",
            Action = "prepareing a rag-paper sheet",
            ActiveCraftItemSdesc = "an in-progress rag-paper sheet craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(9d, "paper", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("9 grams of paper", []), QualityWeight = 1.0d }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0d, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_industry_stock_rag_paper_sheet", 1, null) { Compatibility = new CatalogueImportProjection("1x a rag-paper sheet (@medieval_industry_stock_rag_paper_sheet)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Turns 263 grams of "rawhide" into one bundle of rawhide cord. This is the only recipe of the
    /// six whose metadata readiness is CatalogueReadiness.NeedsImplementation rather than Ready.
    /// Every other field matches the shared template.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBundleOfRawhideCord()
    {
        // Each phase carries two echo texts. In the first two phases both texts are identical, so
        // success and failure read the same there. Only the third phase has a separate botch line,
        // which lines up with FailPhase = 3. Every phase uses ExertionLevel.Stasis with a final
        // argument of 0. The "verb|verbs" pairs supply two forms of each verb next to the $0
        // token.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare bundle of rawhide cord", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_industry_stock_rawhide_cord_bundle"], ItemSeederOwnershipPolicy.Complete, CatalogueReadiness.NeedsImplementation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare bundle of rawhide cord",
            Category = "Residual Stock",
            Blurb = "prepare a bundle of rawhide cord",
            Action = "prepareing a bundle of rawhide cord",
            ActiveCraftItemSdesc = "an in-progress bundle of rawhide cord craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(263d, "rawhide", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("263 grams of rawhide", []), QualityWeight = 1.0d }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0d, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_industry_stock_rawhide_cord_bundle", 1, null) { Compatibility = new CatalogueImportProjection("1x a bundle of rawhide cord (@medieval_industry_stock_rawhide_cord_bundle)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Turns 315 grams of "linen" into one packet of mixed repair supplies. Although the product
    /// name mentions mixed supplies, the input list holds just this one commodity entry.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePacketOfMixedRepairSupplies()
    {
        // The single tool is matched by the "Hammer" tag and must be in the DesiredItemState.Held
        // state. Its compatibility text, "Held - an item with the Hammer tag", restates those two
        // constructor arguments, so changing the tag or state means updating that text too.
        // UseToolDuration is true, and QualityWeight 1.0 matches the weight given to the input.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare packet of mixed repair supplies", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_industry_stock_repair_supply_packet"], ItemSeederOwnershipPolicy.Complete, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare packet of mixed repair supplies",
            Category = "Residual Stock",
            Blurb = "prepare a packet of mixed repair supplies",
            Action = "prepareing a packet of mixed repair supplies",
            ActiveCraftItemSdesc = "an in-progress packet of mixed repair supplies craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(315d, "linen", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("315 grams of linen", []), QualityWeight = 1.0d }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0d, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_industry_stock_repair_supply_packet", 1, null) { Compatibility = new CatalogueImportProjection("1x a packet of mixed repair supplies (@medieval_industry_stock_repair_supply_packet)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Turns 16500 grams of "ceramic tile" into one stack of fired roof tiles. That is 16.5 kg, the
    /// largest input of the six, against 9 grams for the paper sheet. The d suffix makes the amount
    /// a double, as it is in every recipe here.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareStackOfFiredRoofTiles()
    {
        // The product's stable reference, medieval_industry_stock_roof_tile_stack, appears in
        // three places: with an "item:" prefix in the metadata item list, as the first argument of
        // CatalogueItemRecipeProduct, and after "@" in the compatibility text. All three must be
        // edited together or they stop agreeing. The quantity is 1, IsFailProduct is false, and
        // MaterialDefiningInputIndex is null, so no input index is named as defining the product's
        // material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare stack of fired roof tiles", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_industry_stock_roof_tile_stack"], ItemSeederOwnershipPolicy.Complete, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare stack of fired roof tiles",
            Category = "Residual Stock",
            Blurb = "prepare a stack of fired roof tiles",
            Action = "prepareing a stack of fired roof tiles",
            ActiveCraftItemSdesc = "an in-progress stack of fired roof tiles craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(16500d, "ceramic tile", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("16500 grams of ceramic tile", []), QualityWeight = 1.0d }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0d, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_industry_stock_roof_tile_stack", 1, null) { Compatibility = new CatalogueImportProjection("1x a stack of fired roof tiles (@medieval_industry_stock_roof_tile_stack)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Turns 2100 grams of "hemp", that is 2.1 kg, into one coil of hemp rope, using the same
    /// hammer, phases and gate as the other recipes.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCoilOfHempRope()
    {
        // The input's compatibility text "2100 grams of hemp" is built from the amount and
        // commodity passed to the constructor, so a change to either has to be repeated in that
        // string. CatalogueCharacteristicMode.None comes with an empty requirement array, so the
        // input names no characteristics. System.Array.Empty returns a shared empty array rather
        // than a new one on each call.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare coil of hemp rope", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_industry_stock_rope_coil"], ItemSeederOwnershipPolicy.Complete, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare coil of hemp rope",
            Category = "Residual Stock",
            Blurb = "prepare a coil of hemp rope",
            Action = "prepareing a coil of hemp rope",
            ActiveCraftItemSdesc = "an in-progress coil of hemp rope craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(2100d, "hemp", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2100 grams of hemp", []), QualityWeight = 1.0d }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0d, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_industry_stock_rope_coil", 1, null) { Compatibility = new CatalogueImportProjection("1x a coil of hemp rope (@medieval_industry_stock_rope_coil)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Turns 165 grams of "beeswax" into one pot of salve base. This is the last of the six
    /// recipes, and it matches the template apart from its commodity, amount and product.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePotOfSalveBase()
    {
        // The text fields come from Name in fixed patterns. Blurb adds an article ("prepare a pot
        // of salve base"), Action is the gerund form, and ActiveCraftItemSdesc wraps the item name
        // as "an in-progress ... craft". Trait and every prog hook are null, and Interruptable is
        // false. Difficulty Normal with Threshold MinorPass sets the check level and the outcome
        // that counts as success, the same in all six.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare pot of salve base", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_industry_stock_salve_base_pot"], ItemSeederOwnershipPolicy.Complete, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare pot of salve base",
            Category = "Residual Stock",
            Blurb = "prepare a pot of salve base",
            Action = "prepareing a pot of salve base",
            ActiveCraftItemSdesc = "an in-progress pot of salve base craft",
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
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(165d, "beeswax", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("165 grams of beeswax", []), QualityWeight = 1.0d }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1.0d, UseToolDuration = true }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_industry_stock_salve_base_pot", 1, null) { Compatibility = new CatalogueImportProjection("1x a pot of salve base (@medieval_industry_stock_salve_base_pot)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
