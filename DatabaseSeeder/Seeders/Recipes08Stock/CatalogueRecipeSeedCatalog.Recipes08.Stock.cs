/*
 * Builds six crafting recipe definitions under the "Residual Stock" category, each of which turns
 * one weighed commodity into one named item. Every method fills a CatalogueRecipeDefinition in the
 * same order: metadata plus the shared gate and check settings in the initializer, then three
 * timed phases, a single commodity input, a single held Hammer-tag tool, a single product and an
 * empty fail-product array. The methods share no state and can be called in any order, and each
 * call allocates its own objects and arrays. Only the names, item keys, material and gram weight
 * differ between them, so a change to the common settings has to be repeated in all six.
 */
using MudSharp.GameItems.Inventory.Plans;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Linen caravan bale recipe: 1125 grams of linen pass through the shared three-phase flow and
    /// yield one bale. The product key at the end repeats the "item:" reference in Metadata without
    /// its prefix, so renaming the item means changing both places together.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareLinenCaravanBale()
    {
        // Metadata lists three era tags, but RequiredAnyEra holds only "medieval". The gate,
        // Normal difficulty, MinorPass threshold, five free checks and FailPhase 3 are identical
        // in every method of this class.
        var p0 = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare linen caravan bale", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_regional_fatimid_linen_caravan_bale" }, ItemSeederOwnershipPolicy.CanonicalOwned, CatalogueReadiness.ExecutableAuthoredRecipe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,

            Name = "prepare linen caravan bale",
            Category = "Residual Stock",
            Blurb = "prepare a linen caravan bale",
            Action = "prepareing a linen caravan bale",
            ActiveCraftItemSdesc = "an in-progress linen caravan bale craft",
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
            Interruptable = false
        };
        // The phases last 30, 45 and 45, for 120 in total per craft. In the first two phases the
        // success and failure texts are the same, so a failed check there reads no differently.
        // Only the third phase, the one FailPhase 3 names, has its own botch text. Each text pairs
        // verb forms split by a bar.
        p0.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        };
        // The first argument is the weight in grams and the second the material name, matched in
        // MaterialId mode; the Compatibility text below restates both.
        p0.Inputs = new[] { new CatalogueCommodityRecipeInput(1125.0, "linen", null, CatalogueCharacteristicMode.MaterialId, []) {
            // This readable projection duplicates the 1125-gram figure from the constructor, so if
            // either number changes the other has to follow.
            Compatibility = new CatalogueImportProjection("1125 grams of linen", []),
            QualityWeight = 1.0
        } };
        // The only tool is any item carrying the Hammer tag, which must be in the Held state. Its
        // QualityWeight of 1.0 equals the input's weight.
        p0.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
            QualityWeight = 1.0,
            UseToolDuration = true
        } };
        // Yields a count of one of the item with this key. The null third argument and the null
        // MaterialDefiningInputIndex leave no input named as the source of the product's material.
        p0.Products = new[] { new CatalogueItemRecipeProduct("medieval_regional_fatimid_linen_caravan_bale", 1, null) {
            Compatibility = new CatalogueImportProjection("1x a linen caravan bale (@medieval_regional_fatimid_linen_caravan_bale)", []),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        } };
        // An empty array is used rather than null, so FailProducts always holds a value even
        // though no fail product is defined.
        p0.FailProducts = new CatalogueRecipeProduct[0];
        // Each call returns a newly built definition that shares no arrays with earlier calls, so
        // a caller may adjust it without affecting later results.
        return p0;
    }
    /// <summary>
    /// Stoneware merchant jar recipe: the same gate, checks and phases as the linen bale, with 2700
    /// grams of stoneware, 2.4 times the bale's 1125 grams.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareStonewareMerchantJar()
    {
        // Apart from the names and the item reference, this initializer is identical to the one in
        // the linen bale method.
        var p0 = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare stoneware merchant jar", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_regional_german_stoneware_merchant_jar" }, ItemSeederOwnershipPolicy.CanonicalOwned, CatalogueReadiness.ExecutableAuthoredRecipe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,

            Name = "prepare stoneware merchant jar",
            Category = "Residual Stock",
            Blurb = "prepare a stoneware merchant jar",
            Action = "prepareing a stoneware merchant jar",
            ActiveCraftItemSdesc = "an in-progress stoneware merchant jar craft",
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
            Interruptable = false
        };
        p0.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        };
        // 2700 grams of stoneware; the Compatibility text on the next line carries the same figure
        // and must stay in step.
        p0.Inputs = new[] { new CatalogueCommodityRecipeInput(2700.0, "stoneware", null, CatalogueCharacteristicMode.MaterialId, []) {
            Compatibility = new CatalogueImportProjection("2700 grams of stoneware", []),
            QualityWeight = 1.0
        } };
        p0.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
            QualityWeight = 1.0,
            UseToolDuration = true
        } };
        // The product key matches the "item:" entry in this method's Metadata.
        p0.Products = new[] { new CatalogueItemRecipeProduct("medieval_regional_german_stoneware_merchant_jar", 1, null) {
            Compatibility = new CatalogueImportProjection("1x a stoneware merchant jar (@medieval_regional_german_stoneware_merchant_jar)", []),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        } };
        // No fail product here either, as in every method of this class.
        p0.FailProducts = new CatalogueRecipeProduct[0];
        return p0;
    }
    /// <summary>
    /// Pine merchant chest recipe: 7350 grams of pine, which is 7.35 kg, through the shared
    /// three-phase flow, with the Hammer-tag tool held.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePineMerchantChest()
    {
        // The same shared settings apply here, so a failed check still produces distinct text only
        // in the third phase.
        var p0 = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare pine merchant chest", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_regional_goryeo_pine_merchant_chest" }, ItemSeederOwnershipPolicy.CanonicalOwned, CatalogueReadiness.ExecutableAuthoredRecipe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,

            Name = "prepare pine merchant chest",
            Category = "Residual Stock",
            Blurb = "prepare a pine merchant chest",
            Action = "prepareing a pine merchant chest",
            ActiveCraftItemSdesc = "an in-progress pine merchant chest craft",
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
            Interruptable = false
        };
        p0.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        };
        // 7350 grams of pine, restated in the Compatibility text.
        p0.Inputs = new[] { new CatalogueCommodityRecipeInput(7350.0, "pine", null, CatalogueCharacteristicMode.MaterialId, []) {
            Compatibility = new CatalogueImportProjection("7350 grams of pine", []),
            QualityWeight = 1.0
        } };
        p0.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
            QualityWeight = 1.0,
            UseToolDuration = true
        } };
        // One pine merchant chest, keyed to match the Metadata reference.
        p0.Products = new[] { new CatalogueItemRecipeProduct("medieval_regional_goryeo_pine_merchant_chest", 1, null) {
            Compatibility = new CatalogueImportProjection("1x a pine merchant chest (@medieval_regional_goryeo_pine_merchant_chest)", []),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        } };
        p0.FailProducts = new CatalogueRecipeProduct[0];
        return p0;
    }

    /// <summary>
    /// Cypress document box recipe. The Name and the Metadata title carry a "pattern 2" suffix,
    /// while the Blurb, Action, ActiveCraftItemSdesc and product do not. The recipe therefore keeps
    /// a distinct name while the item it yields is the plain cypress document box.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareCypressDocumentBoxPattern2()
    {
        // Only the Name and the Metadata title carry the suffix; the player-facing Blurb and
        // Action name the plain item.
        var p0 = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare cypress document box pattern 2", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_regional_heian_cypress_document_box" }, ItemSeederOwnershipPolicy.CanonicalOwned, CatalogueReadiness.ExecutableAuthoredRecipe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,

            Name = "prepare cypress document box pattern 2",
            Category = "Residual Stock",
            Blurb = "prepare a cypress document box",
            Action = "prepareing a cypress document box",
            ActiveCraftItemSdesc = "an in-progress cypress document box craft",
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
            Interruptable = false
        };
        p0.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        };
        // 1650 grams of cypress, a little under the 2700 grams the stoneware jar needs.
        p0.Inputs = new[] { new CatalogueCommodityRecipeInput(1650.0, "cypress", null, CatalogueCharacteristicMode.MaterialId, []) {
            Compatibility = new CatalogueImportProjection("1650 grams of cypress", []),
            QualityWeight = 1.0
        } };
        p0.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
            QualityWeight = 1.0,
            UseToolDuration = true
        } };
        // The product key has no "pattern 2" suffix; it matches the item reference in Metadata.
        p0.Products = new[] { new CatalogueItemRecipeProduct("medieval_regional_heian_cypress_document_box", 1, null) {
            Compatibility = new CatalogueImportProjection("1x a cypress document box (@medieval_regional_heian_cypress_document_box)", []),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        } };
        p0.FailProducts = new CatalogueRecipeProduct[0];
        return p0;
    }

    /// <summary>
    /// Wool-staple trade chest recipe: the input is oak, not wool, and at 11100 grams (11.1 kg) it
    /// is the heaviest input among the six methods.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareWoolStapleTradeChest()
    {
        // The item reference ends in "wool_staple_chest", while the Name uses "wool-staple trade
        // chest". The product key below repeats the reference, not the Name.
        var p0 = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare wool-staple trade chest", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_regional_high_english_wool_staple_chest" }, ItemSeederOwnershipPolicy.CanonicalOwned, CatalogueReadiness.ExecutableAuthoredRecipe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,

            Name = "prepare wool-staple trade chest",
            Category = "Residual Stock",
            Blurb = "prepare a wool-staple trade chest",
            Action = "prepareing a wool-staple trade chest",
            ActiveCraftItemSdesc = "an in-progress wool-staple trade chest craft",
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
            Interruptable = false
        };
        p0.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        };
        // 11100 grams of oak, the same material as the hide-bound chest and 1725 grams more than
        // its 9375.
        p0.Inputs = new[] { new CatalogueCommodityRecipeInput(11100.0, "oak", null, CatalogueCharacteristicMode.MaterialId, []) {
            Compatibility = new CatalogueImportProjection("11100 grams of oak", []),
            QualityWeight = 1.0
        } };
        p0.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
            QualityWeight = 1.0,
            UseToolDuration = true
        } };
        // One wool-staple trade chest, keyed exactly as in Metadata.
        p0.Products = new[] { new CatalogueItemRecipeProduct("medieval_regional_high_english_wool_staple_chest", 1, null) {
            Compatibility = new CatalogueImportProjection("1x a wool-staple trade chest (@medieval_regional_high_english_wool_staple_chest)", []),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        } };
        p0.FailProducts = new CatalogueRecipeProduct[0];
        return p0;
    }

    /// <summary>
    /// Hide-bound provision chest recipe: the only input is 9375 grams of oak. No hide or other
    /// second commodity appears in the input array, and the tool is again a held Hammer-tag item.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareHideBoundProvisionChest()
    {
        // The shared gate and check settings are repeated here as in the other five methods.
        var p0 = new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare hide-bound provision chest", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_regional_irish_hide_bound_provision_chest" }, ItemSeederOwnershipPolicy.CanonicalOwned, CatalogueReadiness.ExecutableAuthoredRecipe, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", new string[0]),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,

            Name = "prepare hide-bound provision chest",
            Category = "Residual Stock",
            Blurb = "prepare a hide-bound provision chest",
            Action = "prepareing a hide-bound provision chest",
            ActiveCraftItemSdesc = "an in-progress hide-bound provision chest craft",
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
            Interruptable = false
        };
        p0.Phases = new[]
        {
            new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        };
        // 9375 grams of oak; with QualityWeight 1.0 it counts toward quality the same as the tool
        // does.
        p0.Inputs = new[] { new CatalogueCommodityRecipeInput(9375.0, "oak", null, CatalogueCharacteristicMode.MaterialId, []) {
            Compatibility = new CatalogueImportProjection("9375 grams of oak", []),
            QualityWeight = 1.0
        } };
        p0.Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
            QualityWeight = 1.0,
            UseToolDuration = true
        } };
        // One hide-bound provision chest, with the key matching the Metadata "item:" reference.
        p0.Products = new[] { new CatalogueItemRecipeProduct("medieval_regional_irish_hide_bound_provision_chest", 1, null) {
            Compatibility = new CatalogueImportProjection("1x a hide-bound provision chest (@medieval_regional_irish_hide_bound_provision_chest)", []),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        } };
        // An empty fail-product array, the same as in every other method of this class.
        p0.FailProducts = new CatalogueRecipeProduct[0];
        // Returns the last of the six independently built definitions.
        return p0;
    }
}
