/*
 * Defines six medieval "Residual Stock" crafting recipes as static factory methods on one part of
 * the partial Recipes08Stock class. Each method returns a new CatalogueRecipeDefinition built with
 * a single object initializer, so every call yields a separate instance and the methods share no
 * state. The six recipes differ only in their names and texts, one commodity input (kind and gram
 * weight) and the product item key. They all use the same gate, the same Hammer tool, the same
 * three-phase echo script, Normal difficulty and MinorSuccess threshold. The methods take no
 * arguments and can be called in any order.
 */
using MudSharp.Body;
using MudSharp.Framework;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;


namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Builds the low cypress storage box recipe, which consumes 9375 grams of cypress and yields
    /// one medieval_heian_kamakura_japan_cypress_low_storage_box. The gram count and item key each
    /// appear twice: once in the live input or product and once in its Compatibility projection
    /// text. The item key also appears a third time in the Metadata "item:" reference. A change to
    /// either value must be copied to every place it appears, or the descriptive text and the real
    /// recipe will disagree.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLowCypressStorageBox()
    {
        // Every optional hook (Trait and the AppearProg, CanUseProg, WhyCannotUseProg,
        // OnStartProg, OnFinishProg and OnCancelProg slots) is set to null explicitly rather than
        // left out. This keeps all six initializers field-for-field identical, so comparing them
        // side by side shows only the values that really differ between recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare low cypress storage box", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_heian_kamakura_japan_cypress_low_storage_box"], ItemSeederOwnershipPolicy.Migrate, CatalogueReadiness.ExecutableCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare low cypress storage box",
            Category = "Residual Stock",
            Blurb = "prepare a low cypress storage box",
            Action = "prepareing a low cypress storage box",
            ActiveCraftItemSdesc = "an in-progress low cypress storage box craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorSuccess,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(9375, "cypress", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("9375 grams of cypress", []), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_heian_kamakura_japan_cypress_low_storage_box", 1) { Compatibility = new CatalogueImportProjection("1x a low cypress storage box (@medieval_heian_kamakura_japan_cypress_low_storage_box)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };

    }
    /// <summary>
    /// Builds the paper packet case recipe from 34 grams of paper into one
    /// medieval_heian_kamakura_japan_paper_packet_case. Apart from those values and the text, it
    /// copies the other recipes exactly, including the MedievalResidualStockCraftingCarpentry10
    /// gate and the held Hammer tool.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePaperPacketCase()
    {
        // The three phases have durations of 30, 45 and 45, totalling 120. In the first two phases
        // the success and failure echoes are the same string. Only the third phase has a separate
        // failure echo, the "botches ... spoils the assembly" line, which matches FailPhase = 3.
        // If FailPhase is moved to another phase, that phase will need its own failure text. The
        // phase-two echo names $t1 and the phase-three echo names $p1, so these tokens must still
        // point at something if the Tools or Products lists are changed.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare paper packet case", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_heian_kamakura_japan_paper_packet_case"], ItemSeederOwnershipPolicy.Migrate, CatalogueReadiness.ExecutableCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare paper packet case",
            Category = "Residual Stock",
            Blurb = "prepare a paper packet case",
            Action = "prepareing a paper packet case",
            ActiveCraftItemSdesc = "an in-progress paper packet case craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorSuccess,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(34, "paper", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("34 grams of paper", []), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_heian_kamakura_japan_paper_packet_case", 1) { Compatibility = new CatalogueImportProjection("1x a paper packet case (@medieval_heian_kamakura_japan_paper_packet_case)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };

    }
    /// <summary>
    /// Builds the woven hemp sandals recipe, turning 165 grams of hemp into one
    /// medieval_hemp_sandals. The Metadata reference "item:medieval_hemp_sandals" is the product
    /// key with an "item:" prefix. The same pattern holds in every method here, so renaming a
    /// product means editing both strings.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWovenHempSandals()
    {
        // The Metadata era list names earlymodern, medieval and renaissance, but RequiredAnyEra
        // lists only medieval. These are two separate fields, and changing one does not change the
        // other. In every recipe in this file, Metadata also carries the "crafts" kind,
        // ItemSeederOwnershipPolicy.Migrate, CatalogueReadiness.ExecutableCandidate and the same
        // source path string.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare woven hemp sandals", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_hemp_sandals"], ItemSeederOwnershipPolicy.Migrate, CatalogueReadiness.ExecutableCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare woven hemp sandals",
            Category = "Residual Stock",
            Blurb = "prepare a pair of woven hemp sandals",
            Action = "prepareing a pair of woven hemp sandals",
            ActiveCraftItemSdesc = "an in-progress pair of woven hemp sandals craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorSuccess,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(165, "hemp", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("165 grams of hemp", []), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_hemp_sandals", 1) { Compatibility = new CatalogueImportProjection("1x a pair of woven hemp sandals (@medieval_hemp_sandals)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };

    }
    /// <summary>
    /// Builds the plaited hemp waist cord recipe from 53 grams of hemp into one
    /// medieval_hemp_waist_cord. This is the smallest of the three hemp inputs in the file, which
    /// are 53, 165 and 195 grams.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePlaitedHempWaistCord()
    {
        // Difficulty.Normal, Outcome.MinorSuccess, FreeChecks = 5 and Interruptable = false are
        // the same constants in all six recipes. As a result, the check settings do not vary with
        // item size: the 34-gram paper case and the 19500-gram dresser are configured identically
        // apart from their input amount and product.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare plaited hemp waist cord", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_hemp_waist_cord"], ItemSeederOwnershipPolicy.Migrate, CatalogueReadiness.ExecutableCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare plaited hemp waist cord",
            Category = "Residual Stock",
            Blurb = "prepare a plaited hemp waist cord",
            Action = "prepareing a plaited hemp waist cord",
            ActiveCraftItemSdesc = "an in-progress plaited hemp waist cord craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorSuccess,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(53, "hemp", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("53 grams of hemp", []), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_hemp_waist_cord", 1) { Compatibility = new CatalogueImportProjection("1x a plaited hemp waist cord (@medieval_hemp_waist_cord)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };

    }
    /// <summary>
    /// Builds the coarse hemp work apron recipe, which turns 195 grams of hemp into one
    /// medieval_hemp_work_apron. It is the heaviest hemp recipe here, 30 grams more than the
    /// sandals at 165 grams.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCoarseHempWorkApron()
    {
        // Each recipe has exactly one input and one tool, and each has QualityWeight 1, so neither
        // one is given more weight than the other. The tool is matched by the "Hammer" tag in the
        // DesiredItemState.Held state, and UseToolDuration is true. The Compatibility text "Held -
        // an item with the Hammer tag" restates that requirement and must change with it.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare coarse hemp work apron", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_hemp_work_apron"], ItemSeederOwnershipPolicy.Migrate, CatalogueReadiness.ExecutableCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare coarse hemp work apron",
            Category = "Residual Stock",
            Blurb = "prepare a coarse hemp work apron",
            Action = "prepareing a coarse hemp work apron",
            ActiveCraftItemSdesc = "an in-progress coarse hemp work apron craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorSuccess,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(195, "hemp", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("195 grams of hemp", []), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_hemp_work_apron", 1) { Compatibility = new CatalogueImportProjection("1x a coarse hemp work apron (@medieval_hemp_work_apron)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };

    }
    /// <summary>
    /// Builds the joined oak dresser recipe, which consumes 19500 grams of oak and yields one
    /// medieval_high_english_british_joined_oak_dresser. This is the largest input in the file, a
    /// little over twice the 9375 grams of cypress needed for the low storage box.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareJoinedOakDresser()
    {
        // Products holds one item with IsFailProduct = false, and FailProducts is an empty list. A
        // failed third phase therefore yields no item through this definition, only the failure
        // echo. MaterialDefiningInputIndex is null in every product here, so no input index is
        // named as the source of the product's material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare joined oak dresser", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_high_english_british_joined_oak_dresser"], ItemSeederOwnershipPolicy.Migrate, CatalogueReadiness.ExecutableCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare joined oak dresser",
            Category = "Residual Stock",
            Blurb = "prepare a joined oak dresser",
            Action = "prepareing a joined oak dresser",
            ActiveCraftItemSdesc = "an in-progress joined oak dresser craft",
            Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorSuccess,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(19500, "oak", null, CatalogueCharacteristicMode.None, []) { Compatibility = new CatalogueImportProjection("19500 grams of oak", []), QualityWeight = 1 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_high_english_british_joined_oak_dresser", 1) { Compatibility = new CatalogueImportProjection("1x a joined oak dresser (@medieval_high_english_british_joined_oak_dresser)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };

    }
}
