/*
 * Six static factory methods in the partial Recipes07Stock class each build and return a new
 * CatalogueRecipeDefinition for one crafting recipe in the "Residual Stock" category, all behind
 * the same carpentry gate. They share no state and need no call order, because each call creates
 * its own arrays and objects. All six use the same layout: one commodity input, one held
 * Hammer-tagged tool, one product item, no fail products, three phases and the same check
 * settings. They differ only in the names and texts, the commodity and its gram amount, and the
 * product key. The System import supplies Array.Empty for the empty lists.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Builds the kitchen errand pack recipe. It consumes 570 grams of the commodity "canvas" and
    /// yields one item keyed "medieval_domestic_kitchen_errand_pack", made while an item with the
    /// Hammer tag is held. Nothing is cached, so each call returns a separate definition and
    /// editing one result never changes another.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareKitchenErrandPack()
    {
        // The metadata carries three era tags, but RequiredAnyEra names only "medieval". The
        // metadata's item reference is the product key with an "item:" prefix, so renaming the
        // product means changing both strings. Difficulty Normal, a MinorPass threshold, five free
        // checks and Interruptable false are the same in all six recipes here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare kitchen errand pack",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_domestic_kitchen_errand_pack" },
                ItemSeederOwnershipPolicy.Unknown,
                CatalogueReadiness.EquivalentEvidence,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare kitchen errand pack",
            Category = "Residual Stock",
            Blurb = "prepare a kitchen errand pack",
            Action = "prepareing a kitchen errand pack",
            ActiveCraftItemSdesc = "an in-progress kitchen errand pack craft",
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
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(570, "canvas") { Compatibility = new CatalogueImportProjection("570 grams of canvas", Array.Empty<string>()), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_domestic_kitchen_errand_pack", 1) { Compatibility = new CatalogueImportProjection("1x a kitchen errand pack (@medieval_domestic_kitchen_errand_pack)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) }
        };
    }
    /// <summary>
    /// Builds the oak kitchen hutch recipe. It has the same layout as the errand pack, but the
    /// single input is 19500 grams of "oak" and the product key is
    /// "medieval_domestic_kitchen_hutch". Only the armoire's 24000 grams is a larger amount in this
    /// class.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareOakKitchenHutch()
    {
        // Each Compatibility projection repeats its value as text, for example
        // CatalogueCommodityRecipeInput(19500, "oak") beside "19500 grams of oak". Nothing here
        // derives one from the other, so changing an amount, material, tag or product key means
        // editing the matching text by hand as well.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare oak kitchen hutch",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_domestic_kitchen_hutch" },
                ItemSeederOwnershipPolicy.Unknown,
                CatalogueReadiness.EquivalentEvidence,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare oak kitchen hutch",
            Category = "Residual Stock",
            Blurb = "prepare an oak kitchen hutch",
            Action = "prepareing an oak kitchen hutch",
            ActiveCraftItemSdesc = "an in-progress oak kitchen hutch craft",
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
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(19500, "oak") { Compatibility = new CatalogueImportProjection("19500 grams of oak", Array.Empty<string>()), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_domestic_kitchen_hutch", 1) { Compatibility = new CatalogueImportProjection("1x an oak kitchen hutch (@medieval_domestic_kitchen_hutch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) }
        };
    }
    /// <summary>
    /// Builds the kitchen service hutch recipe. It takes 11250 grams of "pine", the only pine input
    /// among these six, and makes one "medieval_domestic_kitchen_service_hutch". Apart from the
    /// material and amount, it matches the oak hutch field for field.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareKitchenServiceHutch()
    {
        // The three phases take 30, 45 and 45 as their first argument, which sums to 120.
        // FailPhase is 3, matching the third phase, and that is the only phase whose two texts
        // differ: "finish … set aside $p1" against "botch … spoil". The texts use $0, $t1 in the
        // second phase and $p1 in the last, with each verb written as a pair split by "|", such as
        // "inspect|inspects". Every phase uses ExertionLevel.Stasis and a trailing 0.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare kitchen service hutch",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_domestic_kitchen_service_hutch" },
                ItemSeederOwnershipPolicy.Unknown,
                CatalogueReadiness.EquivalentEvidence,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare kitchen service hutch",
            Category = "Residual Stock",
            Blurb = "prepare a kitchen service hutch",
            Action = "prepareing a kitchen service hutch",
            ActiveCraftItemSdesc = "an in-progress kitchen service hutch craft",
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
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(11250, "pine") { Compatibility = new CatalogueImportProjection("11250 grams of pine", Array.Empty<string>()), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_domestic_kitchen_service_hutch", 1) { Compatibility = new CatalogueImportProjection("1x a kitchen service hutch (@medieval_domestic_kitchen_service_hutch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) }
        };
    }
    /// <summary>
    /// Builds the lamp-wick pouch recipe. At 49 grams of "linen", this is the smallest input in the
    /// class. It still uses the same carpentry gate and the held Hammer-tagged tool as the wooden
    /// pieces, because all six recipes copy one tool and gate setup.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLampWickPouch()
    {
        // The tool is matched by tag, not by a specific item: any item tagged "Hammer" qualifies
        // if it is in the Held state. UseToolDuration is true, and the tool's QualityWeight of 1
        // equals the input's, so in each recipe the single input and the single tool carry the
        // same weight.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare lamp-wick pouch",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_domestic_lamp_wick_pouch" },
                ItemSeederOwnershipPolicy.Unknown,
                CatalogueReadiness.EquivalentEvidence,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare lamp-wick pouch",
            Category = "Residual Stock",
            Blurb = "prepare a lamp-wick pouch",
            Action = "prepareing a lamp-wick pouch",
            ActiveCraftItemSdesc = "an in-progress lamp-wick pouch craft",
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
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(49, "linen") { Compatibility = new CatalogueImportProjection("49 grams of linen", Array.Empty<string>()), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_domestic_lamp_wick_pouch", 1) { Compatibility = new CatalogueImportProjection("1x a lamp-wick pouch (@medieval_domestic_lamp_wick_pouch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) }
        };
    }

    /// <summary>
    /// Builds the larder cupboard recipe. It takes 11625 grams of "oak" and makes one
    /// "medieval_domestic_larder_cupboard". This amount sits between the service hutch's 11250
    /// grams of pine and the kitchen hutch's 19500 grams of oak.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLarderCupboard()
    {
        // The one product has IsFailProduct false and MaterialDefiningInputIndex null.
        // FailProducts is an empty array rather than null, so the failure path of every recipe
        // here lists no product at all. Quantity 1 in the product constructor matches the "1x" in
        // its projection text.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare larder cupboard",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_domestic_larder_cupboard" },
                ItemSeederOwnershipPolicy.Unknown,
                CatalogueReadiness.EquivalentEvidence,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare larder cupboard",
            Category = "Residual Stock",
            Blurb = "prepare a larder cupboard",
            Action = "prepareing a larder cupboard",
            ActiveCraftItemSdesc = "an in-progress larder cupboard craft",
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
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(11625, "oak") { Compatibility = new CatalogueImportProjection("11625 grams of oak", Array.Empty<string>()), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_domestic_larder_cupboard", 1) { Compatibility = new CatalogueImportProjection("1x a larder cupboard (@medieval_domestic_larder_cupboard)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) }
        };
    }
    /// <summary>
    /// Builds the large oak armoire recipe. At 24000 grams of "oak", this is the largest input in
    /// the class. Its product key "medieval_domestic_large_armoire" leaves out "oak" even though
    /// the display name includes it, so the key and the name are separate strings and only the key
    /// appears in the metadata's "item:" reference.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLargeOakArmoire()
    {
        // Trait and all six prog fields (AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg,
        // OnFinishProg, OnCancelProg) are null in every definition here. IndustrialCaptureOnly,
        // UseExplicitStableReference and PreserveAuthoredText are all false, and
        // QualityPolicyVersion is 1. All six share the same source-reference string in Metadata,
        // so moving that referenced source means updating it six times.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare large oak armoire",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_domestic_large_armoire" },
                ItemSeederOwnershipPolicy.Unknown,
                CatalogueReadiness.EquivalentEvidence,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare large oak armoire",
            Category = "Residual Stock",
            Blurb = "prepare a large oak armoire",
            Action = "prepareing a large oak armoire",
            ActiveCraftItemSdesc = "an in-progress large oak armoire craft",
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
            Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(24000, "oak") { Compatibility = new CatalogueImportProjection("24000 grams of oak", Array.Empty<string>()), QualityWeight = 1 } },
            Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1, UseToolDuration = true } },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_domestic_large_armoire", 1) { Compatibility = new CatalogueImportProjection("1x a large oak armoire (@medieval_domestic_large_armoire)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            Phases = new CatalogueRecipePhase[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0) }
        };
    }
}
