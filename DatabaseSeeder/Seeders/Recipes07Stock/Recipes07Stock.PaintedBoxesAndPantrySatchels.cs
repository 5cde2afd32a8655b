/*
 * Builds six catalogue recipe definitions for medieval domestic goods: a keepsake box, a leather
 * purse, a small cabinet, a pantry packet cabinet, a pantry satchel and a pantry-token pouch. Each
 * public static method first builds a CatalogueMetadata record, then returns a freshly constructed
 * CatalogueRecipeDefinition that embeds it. Every recipe shares the same gate, difficulty,
 * threshold, three-phase script, held Hammer-tagged tool and single-product shape. They differ
 * only in names, in the commodity material and its gram weight, and in the product's stable
 * reference. The methods share only the two constants below and no mutable state, so they can be
 * called in any order and any number of times.
 */
using System.Collections.Generic;
using MudSharp.Body;
using MudSharp.RPG.Checks;
using MudSharp.GameItems.Inventory.Plans;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Every recipe in this class sets QualityPolicyVersion from this one constant, so changing it
    /// re-stamps all six definitions at once rather than any single recipe.
    /// </summary>
    private const int StockQualityPolicyVersion = 1;
    /// <summary>
    /// Passed unchanged as the evidence argument of every CatalogueMetadata built here, so all six
    /// recipes report the same source location string.
    /// </summary>
    private const string MedievalResidualEvidence =
        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893";

    /// <summary>
    /// Returns a new definition on each call: 390 grams of beech plus a held Hammer-tagged tool
    /// yield one painted keepsake box.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePaintedKeepsakeBox()
    {
        // The first argument equals Category + "/" + Name of the definition below, and the item
        // key is "item:" followed by the product's stable reference, so renaming the recipe or the
        // product means editing both places. The metadata lists three era tags, while the
        // definition's RequiredAnyEra names only "medieval".
        var metadata = new CatalogueMetadata(
            "Residual Stock/prepare painted keepsake box",
            "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            new[] { "item:medieval_domestic_painted_keepsake_box" },
            ItemSeederOwnershipPolicy.NoReferences,
            CatalogueReadiness.SourceCaptured,
            MedievalResidualEvidence,
            System.Array.Empty<string>());
        // All prog hooks and Trait are left null, so nothing here adds script conditions;
        // availability in the shown code rests on Gate and RequiredAnyEra. The phase durations sum
        // to 30 + 45 + 45 = 120. Phases one and two use the same text for success and failure.
        // FailPhase = 3 points at the phase whose second text is the botch message. FailProducts
        // is empty, so a failed craft produces nothing from this definition's lists.
        return new CatalogueRecipeDefinition
        {
            Metadata = metadata,
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = StockQualityPolicyVersion,
            Name = "prepare painted keepsake box",
            Category = "Residual Stock",
            Blurb = "prepare a painted keepsake box",
            Action = "prepareing a painted keepsake box",
            ActiveCraftItemSdesc = "an in-progress painted keepsake box craft",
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
            Phases = new List<CatalogueRecipePhase> {
                new (30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.",
                    ExertionLevel.Stasis, 0d),
                new (45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                    ExertionLevel.Stasis, 0d),
                new (45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.",
                    ExertionLevel.Stasis, 0d) },
            Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(390d, "beech", null, CatalogueCharacteristicMode.Default, System.Array.Empty<CatalogueCharacteristicRequirement>()) {
                    // The projection text restates the input in words; a change to the 390d
                    // quantity or the "beech" commodity must be mirrored here, or the two
                    // descriptions disagree.
                    Compatibility = new CatalogueImportProjection("390 grams of beech", System.Array.Empty<string>()),
                    QualityWeight = 1d } },
            Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {
                    // Describes the tool requirement built on the line above (the Hammer tag in
                    // the Held state), so a change to the tag or state must be copied into this
                    // text too.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1d,
                    UseToolDuration = true } },
            Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_domestic_painted_keepsake_box", 1, null) {
                    // The "@" name inside the text repeats the stable reference passed to the
                    // product constructor. MaterialDefiningInputIndex stays null, so no input is
                    // marked as setting the product's material.
                    Compatibility = new CatalogueImportProjection("1x a painted keepsake box (@medieval_domestic_painted_keepsake_box)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Same structure as the keepsake box. Here 90 grams of leather, with the same Hammer tool and
    /// gate, make one painted leather purse.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePaintedLeatherPurse()
    {
        // The key and item reference follow the same Category/Name and "item:" + stable-reference
        // pattern, and must change together with the product below.
        var metadata = new CatalogueMetadata(
            "Residual Stock/prepare painted leather purse",
            "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            new[] { "item:medieval_domestic_painted_leather_purse" },
            ItemSeederOwnershipPolicy.NoReferences,
            CatalogueReadiness.SourceCaptured,
            MedievalResidualEvidence,
            System.Array.Empty<string>());
        // Apart from the name strings, the input and the product, every field matches the other
        // recipes here: Normal difficulty, MinorPass threshold, five free checks, a failure in
        // phase 3, and no fail products.
        return new CatalogueRecipeDefinition
        {
            Metadata = metadata,
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = StockQualityPolicyVersion,
            Name = "prepare painted leather purse",
            Category = "Residual Stock",
            Blurb = "prepare a painted leather purse",
            Action = "prepareing a painted leather purse",
            ActiveCraftItemSdesc = "an in-progress painted leather purse craft",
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
            Phases = new List<CatalogueRecipePhase> {
                new (30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.",
                    ExertionLevel.Stasis, 0d),
                new (45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                    ExertionLevel.Stasis, 0d),
                new (45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.",
                    ExertionLevel.Stasis, 0d) },
            Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(90d, "leather", null, CatalogueCharacteristicMode.Default, System.Array.Empty<CatalogueCharacteristicRequirement>()) {
                    // Must stay in step with the 90d leather input it describes.
                    Compatibility = new CatalogueImportProjection("90 grams of leather", System.Array.Empty<string>()),
                    QualityWeight = 1d } },
            Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {
                    // Identical to the tool text in every other recipe in this class; change it
                    // alongside the CatalogueTagRecipeTool arguments.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1d,
                    UseToolDuration = true } },
            Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_domestic_painted_leather_purse", 1, null) {
                    // The text's "@medieval_domestic_painted_leather_purse" must match the first
                    // constructor argument, which also appears in the metadata's item reference.
                    Compatibility = new CatalogueImportProjection("1x a painted leather purse (@medieval_domestic_painted_leather_purse)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// This is the heaviest wooden input after the packet cabinet: 5400 grams of pine become one
    /// painted small cabinet through the shared three-phase script.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePaintedSmallCabinet()
    {
        // Metadata mirrors the other recipes. Only the key and the
        // "item:medieval_domestic_painted_small_cabinet" reference are specific to this method.
        var metadata = new CatalogueMetadata(
            "Residual Stock/prepare painted small cabinet",
            "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            new[] { "item:medieval_domestic_painted_small_cabinet" },
            ItemSeederOwnershipPolicy.NoReferences,
            CatalogueReadiness.SourceCaptured,
            MedievalResidualEvidence,
            System.Array.Empty<string>());
        // The phase timings are the same as for the lighter items, so the 5400-gram input does not
        // lengthen the craft. Duration comes from the fixed phase values and from the tool's
        // UseToolDuration setting, not from input weight.
        return new CatalogueRecipeDefinition
        {
            Metadata = metadata,
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = StockQualityPolicyVersion,
            Name = "prepare painted small cabinet",
            Category = "Residual Stock",
            Blurb = "prepare a painted small cabinet",
            Action = "prepareing a painted small cabinet",
            ActiveCraftItemSdesc = "an in-progress painted small cabinet craft",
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
            Phases = new List<CatalogueRecipePhase> {
                new (30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.",
                    ExertionLevel.Stasis, 0d),
                new (45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                    ExertionLevel.Stasis, 0d),
                new (45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.",
                    ExertionLevel.Stasis, 0d) },
            Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(5400d, "pine", null, CatalogueCharacteristicMode.Default, System.Array.Empty<CatalogueCharacteristicRequirement>()) {
                    // Restates the 5400d pine quantity; edit both together.
                    Compatibility = new CatalogueImportProjection("5400 grams of pine", System.Array.Empty<string>()),
                    QualityWeight = 1d } },
            Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {
                    // Same held Hammer tag requirement, with UseToolDuration set to true just
                    // below, as in every recipe here.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1d,
                    UseToolDuration = true } },
            Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_domestic_painted_small_cabinet", 1, null) {
                    // Single successful product. IsFailProduct is false, which matches its place
                    // in Products rather than FailProducts.
                    Compatibility = new CatalogueImportProjection("1x a painted small cabinet (@medieval_domestic_painted_small_cabinet)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// This is the largest input in the class: 9375 grams of pine make one pantry packet cabinet,
    /// under the same gate and script as the painted pieces.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePantryPacketCabinet()
    {
        // The key reads "Residual Stock/prepare pantry packet cabinet", the same as Category plus
        // Name below. Keep them aligned if either is renamed.
        var metadata = new CatalogueMetadata(
            "Residual Stock/prepare pantry packet cabinet",
            "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            new[] { "item:medieval_domestic_pantry_packet_cabinet" },
            ItemSeederOwnershipPolicy.NoReferences,
            CatalogueReadiness.SourceCaptured,
            MedievalResidualEvidence,
            System.Array.Empty<string>());
        // Settings are identical to the other recipes apart from the name strings, the input and
        // the product, so any change to the shared phase text or checks must be repeated in each
        // method.
        return new CatalogueRecipeDefinition
        {
            Metadata = metadata,
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = StockQualityPolicyVersion,
            Name = "prepare pantry packet cabinet",
            Category = "Residual Stock",
            Blurb = "prepare a pantry packet cabinet",
            Action = "prepareing a pantry packet cabinet",
            ActiveCraftItemSdesc = "an in-progress pantry packet cabinet craft",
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
            Phases = new List<CatalogueRecipePhase> {
                new (30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.",
                    ExertionLevel.Stasis, 0d),
                new (45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                    ExertionLevel.Stasis, 0d),
                new (45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.",
                    ExertionLevel.Stasis, 0d) },
            Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(9375d, "pine", null, CatalogueCharacteristicMode.Default, System.Array.Empty<CatalogueCharacteristicRequirement>()) {
                    // Must track the 9375d pine input exactly, including the gram figure.
                    Compatibility = new CatalogueImportProjection("9375 grams of pine", System.Array.Empty<string>()),
                    QualityWeight = 1d } },
            Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {
                    // Tool projection duplicated verbatim from the other recipes.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1d,
                    UseToolDuration = true } },
            Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_domestic_pantry_packet_cabinet", 1, null) {
                    // The stable reference in the text matches the CatalogueItemRecipeProduct
                    // argument and the metadata's "item:" entry.
                    Compatibility = new CatalogueImportProjection("1x a pantry packet cabinet (@medieval_domestic_pantry_packet_cabinet)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Here 233 grams of linen become one pantry satchel. Like the other recipes in this class, it
    /// still uses the Hammer tag tool and the same carpentry gate constant.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePantrySatchel()
    {
        // Metadata follows the shared pattern with this recipe's key and item reference.
        var metadata = new CatalogueMetadata(
            "Residual Stock/prepare pantry satchel",
            "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            new[] { "item:medieval_domestic_pantry_satchel" },
            ItemSeederOwnershipPolicy.NoReferences,
            CatalogueReadiness.SourceCaptured,
            MedievalResidualEvidence,
            System.Array.Empty<string>());
        // Only Name, Blurb, Action, ActiveCraftItemSdesc, the input and the product differ from
        // the other recipes here.
        return new CatalogueRecipeDefinition
        {
            Metadata = metadata,
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = StockQualityPolicyVersion,
            Name = "prepare pantry satchel",
            Category = "Residual Stock",
            Blurb = "prepare a pantry satchel",
            Action = "prepareing a pantry satchel",
            ActiveCraftItemSdesc = "an in-progress pantry satchel craft",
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
            Phases = new List<CatalogueRecipePhase> {
                new (30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.",
                    ExertionLevel.Stasis, 0d),
                new (45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                    ExertionLevel.Stasis, 0d),
                new (45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.",
                    ExertionLevel.Stasis, 0d) },
            Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(233d, "linen", null, CatalogueCharacteristicMode.Default, System.Array.Empty<CatalogueCharacteristicRequirement>()) {
                    // Restates the 233d linen input and must be updated with it.
                    Compatibility = new CatalogueImportProjection("233 grams of linen", System.Array.Empty<string>()),
                    QualityWeight = 1d } },
            Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {
                    // Same held Hammer projection as the rest of the class.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1d,
                    UseToolDuration = true } },
            Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_domestic_pantry_satchel", 1, null) {
                    // One satchel on success. With FailProducts empty, a failed attempt yields
                    // nothing from this definition's product lists.
                    Compatibility = new CatalogueImportProjection("1x a pantry satchel (@medieval_domestic_pantry_satchel)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// This is the lightest input in the class: 56 grams of linen produce one pantry-token pouch.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPreparePantryTokenPouch()
    {
        // The display key and name keep the hyphen in "pantry-token", while the item reference
        // uses the underscore form "pantry_token". Both spellings must be preserved exactly where
        // they appear.
        var metadata = new CatalogueMetadata(
            "Residual Stock/prepare pantry-token pouch",
            "crafts",
            new[] { "earlymodern", "medieval", "renaissance" },
            new[] { "item:medieval_domestic_pantry_token_pouch" },
            ItemSeederOwnershipPolicy.NoReferences,
            CatalogueReadiness.SourceCaptured,
            MedievalResidualEvidence,
            System.Array.Empty<string>());
        // Shares every check, phase and gate value with the other five recipes. Only the
        // hyphenated name strings, the 56-gram linen input and the pouch product are specific to
        // this one.
        return new CatalogueRecipeDefinition
        {
            Metadata = metadata,
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = StockQualityPolicyVersion,
            Name = "prepare pantry-token pouch",
            Category = "Residual Stock",
            Blurb = "prepare a pantry-token pouch",
            Action = "prepareing a pantry-token pouch",
            ActiveCraftItemSdesc = "an in-progress pantry-token pouch craft",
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
            Phases = new List<CatalogueRecipePhase> {
                new (30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.",
                    ExertionLevel.Stasis, 0d),
                new (45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.",
                    ExertionLevel.Stasis, 0d),
                new (45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.",
                    ExertionLevel.Stasis, 0d) },
            Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(56d, "linen", null, CatalogueCharacteristicMode.Default, System.Array.Empty<CatalogueCharacteristicRequirement>()) {
                    // Must match the 56d linen input on the line above.
                    Compatibility = new CatalogueImportProjection("56 grams of linen", System.Array.Empty<string>()),
                    QualityWeight = 1d } },
            Tools = new List<CatalogueRecipeTool> { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) {
                    // Tool text duplicated from the other recipes; keep it consistent with the
                    // Hammer tag and Held state.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()),
                    QualityWeight = 1d,
                    UseToolDuration = true } },
            Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("medieval_domestic_pantry_token_pouch", 1, null) {
                    // The hyphenated display name appears alongside the underscore stable
                    // reference, which must equal the constructor's first argument.
                    Compatibility = new CatalogueImportProjection("1x a pantry-token pouch (@medieval_domestic_pantry_token_pouch)", System.Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
