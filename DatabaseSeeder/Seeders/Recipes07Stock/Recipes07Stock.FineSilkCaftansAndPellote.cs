/*
 * Builds six crafting recipe definitions, one per garment. Each is a static method that returns a
 * newly constructed CatalogueRecipeDefinition, and no state is shared between calls. All six
 * follow one template: the same gate, the same check settings, the same three phases, a single
 * held tool tagged Hammer, one commodity input and one item product. They differ only in the
 * garment wording, the item key, the material and its weight in grams. Several strings inside each
 * definition repeat a value given elsewhere, so changing a weight, key or name means editing every
 * place it appears.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes07Stock
{
    /// <summary>
    /// Returns the rubakha recipe, the only one here that consumes linen. Metadata's first argument
    /// is Category, a slash, then Name, for example "Residual Stock" + "/" + "prepare fine $colour
    /// embroidered rubakha". Its reference "item:medieval_fine_rus_rubakha" names the same key as
    /// the product further down, so renaming the item means editing both.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineColourEmbroideredRubakha()
    {
        // The three phases take 30, 45 and 45 as their first arguments, 120 in total. FailPhase is
        // 3, the last phase, and it is the only phase whose failure echo (the botch line) differs
        // from its success echo; phases 1 and 2 repeat the same text for both. Metadata carries
        // three era tags, while RequiredAnyEra holds only "medieval".
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour embroidered rubakha", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_fine_rus_rubakha"], ItemSeederOwnershipPolicy.ExistingOnly, CatalogueReadiness.UnknownBlocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare fine $colour embroidered rubakha",
            Category = "Residual Stock",
            Blurb = "prepare a fine $colour embroidered rubakha",
            Action = "prepareing a fine $colour embroidered rubakha",
            ActiveCraftItemSdesc = "an in-progress fine $colour embroidered rubakha craft",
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(338.00, "linen", null, CatalogueCharacteristicMode.NoFilter, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // This text restates the constructor's 338.00 as "338 grams" and its material
                    // "linen". Changing the amount or the material without this string leaves the
                    // two disagreeing. NoFilter together with the empty requirement array puts no
                    // characteristic condition on the linen.
                    Compatibility = new CatalogueImportProjection("338 grams of linen", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The projection text spells out the constructor's desired state (Held) and
                    // tag (Hammer). UseToolDuration is true, and the tool's QualityWeight of 1.0
                    // matches the input's, so neither is set heavier than the other in this
                    // definition.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_fine_rus_rubakha", 1, null)
                {
                    // The product key appears three times: in the constructor, after the "@" in
                    // this text, and in Metadata's "item:" reference. All three must match.
                    // Quantity is 1 and MaterialDefiningInputIndex is null, so no input is named
                    // as setting the product's material. FailProducts is empty, so nothing is
                    // listed for a failure at phase 3.
                    Compatibility = new CatalogueImportProjection("1x a fine $colour embroidered rubakha (@medieval_fine_rus_rubakha)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the scholar's cap recipe. Its display strings keep the apostrophe ("scholar's cap"),
    /// while the item key medieval_fine_scholars_cap does not. Any text that must match the key has
    /// to use the key's spelling, not the display wording.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineColourScholarSCap()
    {
        // Check settings are the same as the rubakha's: Normal difficulty, a MinorPass threshold,
        // five free checks, not interruptable, Stasis exertion in every phase, and the
        // MedievalResidualStockCraftingCarpentry10 gate. A change meant for all six recipes has to
        // be repeated in each method, because nothing here shares these values.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour scholar's cap", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_fine_scholars_cap"], ItemSeederOwnershipPolicy.ExistingOnly, CatalogueReadiness.UnknownBlocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare fine $colour scholar's cap",
            Category = "Residual Stock",
            Blurb = "prepare a fine $colour scholar's cap",
            Action = "prepareing a fine $colour scholar's cap",
            ActiveCraftItemSdesc = "an in-progress fine $colour scholar's cap craft",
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(60.00, "wool", null, CatalogueCharacteristicMode.NoFilter, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The 60.00 becomes "60 grams of wool". This is the smallest input in the
                    // file, against the largest, 525 grams for the steppe robe, and the only wool
                    // input among the six.
                    Compatibility = new CatalogueImportProjection("60 grams of wool", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The tool block is the same in every recipe here: a held item tagged Hammer,
                    // QualityWeight 1.0, UseToolDuration true. Its projection text must keep
                    // agreeing with the tag and state if either changes.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_fine_scholars_cap", 1, null)
                {
                    // The "(@medieval_fine_scholars_cap)" suffix repeats the constructor key
                    // exactly, and so does Metadata's "item:medieval_fine_scholars_cap". The
                    // leading "1x" reflects the quantity argument of 1.
                    Compatibility = new CatalogueImportProjection("1x a fine $colour scholar's cap (@medieval_fine_scholars_cap)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the silk caftan recipe. Here the item key, medieval_fine_seljuk_caftan, does not
    /// echo the display wording "silk caftan". Metadata's reference and the product use that key,
    /// while Name, Blurb, Action and ActiveCraftItemSdesc use the display wording.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineColourSilkCaftan()
    {
        // Blurb, Action and ActiveCraftItemSdesc each wrap the same garment phrase in a fixed
        // frame: "prepare a fine …", "prepareing a fine …" and "an in-progress fine … craft".
        // Copying this method for a new garment means replacing the phrase in all three, as well
        // as in Name and Metadata.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour silk caftan", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_fine_seljuk_caftan"], ItemSeederOwnershipPolicy.ExistingOnly, CatalogueReadiness.UnknownBlocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare fine $colour silk caftan",
            Category = "Residual Stock",
            Blurb = "prepare a fine $colour silk caftan",
            Action = "prepareing a fine $colour silk caftan",
            ActiveCraftItemSdesc = "an in-progress fine $colour silk caftan craft",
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(510.00, "silk", null, CatalogueCharacteristicMode.NoFilter, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The 510.00 becomes "510 grams of silk". Four recipes here use silk: bodice
                    // 105, pellote 345, caftan 510 and steppe robe 525, which is 1485 grams across
                    // all four. Only the linen and wool recipes use another material.
                    Compatibility = new CatalogueImportProjection("510 grams of silk", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // Same held Hammer tool as the other five recipes, with the projection text
                    // mirroring the constructor's Held state and Hammer tag.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_fine_seljuk_caftan", 1, null)
                {
                    // The product is one medieval_fine_seljuk_caftan. The parenthesised key must
                    // match the constructor argument and Metadata's
                    // "item:medieval_fine_seljuk_caftan", even though the visible text calls the
                    // garment a silk caftan.
                    Compatibility = new CatalogueImportProjection("1x a fine $colour silk caftan (@medieval_fine_seljuk_caftan)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the silk bodice recipe. Its key, medieval_fine_silk_bodice, matches its display
    /// wording more closely than the caftan's or steppe robe's keys do. Otherwise the method
    /// follows the same template as every other method in the file.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineColourSilkBodice()
    {
        // The phase list is identical in all six recipes. The first phase (30) lays out the work,
        // the second (45) shapes and fits with the tool, and the third (45) finishes and, on
        // failure, gives the botch echo. Because FailPhase is 3, that botch echo belongs to the
        // phase where failure is set.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour silk bodice", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_fine_silk_bodice"], ItemSeederOwnershipPolicy.ExistingOnly, CatalogueReadiness.UnknownBlocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare fine $colour silk bodice",
            Category = "Residual Stock",
            Blurb = "prepare a fine $colour silk bodice",
            Action = "prepareing a fine $colour silk bodice",
            ActiveCraftItemSdesc = "an in-progress fine $colour silk bodice craft",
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(105.00, "silk", null, CatalogueCharacteristicMode.NoFilter, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The 105.00 becomes "105 grams of silk", the least silk of the four silk
                    // recipes and about a fifth of the steppe robe's 525. No characteristic filter
                    // is set, matching the other inputs.
                    Compatibility = new CatalogueImportProjection("105 grams of silk", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // Same held Hammer tool as every other recipe here. QualityWeight 1.0 and
                    // UseToolDuration true are set again rather than shared.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_fine_silk_bodice", 1, null)
                {
                    // The "1x" and the "(@medieval_fine_silk_bodice)" suffix restate the quantity
                    // and key from the constructor. Metadata's item reference must carry the same
                    // key.
                    Compatibility = new CatalogueImportProjection("1x a fine $colour silk bodice (@medieval_fine_silk_bodice)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the silk steppe robe recipe. Its item key, medieval_fine_silk_deel, differs from the
    /// display phrase "silk steppe robe", and Metadata's "item:" reference follows the key.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineColourSilkSteppeRobe()
    {
        // Metadata here is built like the others: category/name path, "crafts", the three era
        // tags, the single item reference, ExistingOnly ownership, UnknownBlocked readiness and an
        // empty final list. RequiredAnyEra is again only "medieval".
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour silk steppe robe", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_fine_silk_deel"], ItemSeederOwnershipPolicy.ExistingOnly, CatalogueReadiness.UnknownBlocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare fine $colour silk steppe robe",
            Category = "Residual Stock",
            Blurb = "prepare a fine $colour silk steppe robe",
            Action = "prepareing a fine $colour silk steppe robe",
            ActiveCraftItemSdesc = "an in-progress fine $colour silk steppe robe craft",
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(525.00, "silk", null, CatalogueCharacteristicMode.NoFilter, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The 525.00 becomes "525 grams of silk", the heaviest input in the file. It
                    // is 15 grams more than the caftan's 510.
                    Compatibility = new CatalogueImportProjection("525 grams of silk", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // Same held Hammer tool as every other recipe here. The projection text still
                    // has to follow any change to the tag or the desired state.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_fine_silk_deel", 1, null)
                {
                    // The key medieval_fine_silk_deel appears in the constructor, after the "@"
                    // here, and in Metadata. The visible part of this string uses the display
                    // phrase "silk steppe robe" instead.
                    Compatibility = new CatalogueImportProjection("1x a fine $colour silk steppe robe (@medieval_fine_silk_deel)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the silk pellote recipe, the last of the six. Its key, medieval_fine_silk_pellote,
    /// matches its display wording, and it follows the shared template unchanged.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareFineColourSilkPellote()
    {
        // Difficulty, threshold, free checks, FailPhase and Interruptable hold the same values as
        // in the other five recipes. Every prog field is null, so this definition attaches no
        // script at appearance, use check, start, finish or cancel.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Residual Stock/prepare fine $colour silk pellote", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_fine_silk_pellote"], ItemSeederOwnershipPolicy.ExistingOnly, CatalogueReadiness.UnknownBlocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
            RequiredAnyEra = ["medieval"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare fine $colour silk pellote",
            Category = "Residual Stock",
            Blurb = "prepare a fine $colour silk pellote",
            Action = "prepareing a fine $colour silk pellote",
            ActiveCraftItemSdesc = "an in-progress fine $colour silk pellote craft",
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
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(345.00, "silk", null, CatalogueCharacteristicMode.NoFilter, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The 345.00 becomes "345 grams of silk", between the bodice's 105 and the
                    // caftan's 510. The number in this text has to change together with the
                    // constructor amount.
                    Compatibility = new CatalogueImportProjection("345 grams of silk", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // Same held Hammer tool as in every other recipe here, with identical
                    // QualityWeight and UseToolDuration settings.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("medieval_fine_silk_pellote", 1, null)
                {
                    // The product is one medieval_fine_silk_pellote, and the key is repeated after
                    // the "@". With FailProducts empty and IsFailProduct false, this product is
                    // listed only for a successful craft.
                    Compatibility = new CatalogueImportProjection("1x a fine $colour silk pellote (@medieval_fine_silk_pellote)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }
}
