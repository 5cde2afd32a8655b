/*
 * Defines six medieval residual-stock crafting recipes as static factory methods on the partial
 * class, each returning a newly built CatalogueRecipeDefinition. All six follow one template: the
 * same gate, Normal difficulty with a MinorPass threshold, five free checks, three phases with the
 * same echoes, a single held Hammer-tagged tool, one commodity input given by weight, and one
 * product item with no fail products. They differ only in their names and descriptions, the input
 * commodity and its weight, and the product prototype key. The methods share no state and can be
 * called in any order.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes08Stock
{
    /// <summary>
    /// Builds the recipe that turns 113 grams of silk into one medieval_song_official_cap item. It
    /// is the only one of the six whose names and descriptions carry no $colour token. Its text is
    /// therefore fixed as black, and the product's compatibility text likewise reads 'a black
    /// official cap'.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareBlackOfficialCap()
    {
        // The metadata key joins Category and Name with a slash, giving 'Residual Stock/prepare
        // black official cap'. Its single dependency, 'item:medieval_song_official_cap', names the
        // same key as the product below, so keep the two in step when renaming the product. The
        // era tags list earlymodern, medieval and renaissance, while RequiredAnyEra narrows this
        // to medieval alone.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare black official cap",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_song_official_cap" },
                ItemSeederOwnershipPolicy.CreateOnly,
                CatalogueReadiness.ArchiveOnly,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare black official cap",
            Category = "Residual Stock",
            Blurb = "prepare a black official cap",
            Action = "prepareing a black official cap",
            ActiveCraftItemSdesc = "an in-progress black official cap craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.000d),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.000d),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.000d),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(113.000d, "silk", null, CatalogueCharacteristicMode.NearestUntagged, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("113 grams of silk", Array.Empty<string>()), QualityWeight = 1.000d },
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000d, UseToolDuration = true },
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_song_official_cap", 1, null) { Compatibility = new CatalogueImportProjection("1x a black official cap (@medieval_song_official_cap)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the recipe for one medieval_song_round_collar_robe from 488 grams of silk, the
    /// heaviest input of the six (the others are 113, 270, 420, 225 and 270). The $colour token
    /// appears unexpanded in Name, Blurb, Action, the in-progress sdesc and the product's
    /// compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourRoundCollarRobe()
    {
        // The three phases pass 30, 45 and 45 as their first argument, 120 in total, and all use
        // ExertionLevel.Stasis with 0.000 as the last argument. Each pipe pair, such as
        // inspect|inspects, gives two verb forms of one action. Only the third phase has a second
        // echo that differs from its first, one describing a botched assembly, and FailPhase is
        // set to 3.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare $colour round-collar robe",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_song_round_collar_robe" },
                ItemSeederOwnershipPolicy.CreateOnly,
                CatalogueReadiness.ArchiveOnly,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare $colour round-collar robe",
            Category = "Residual Stock",
            Blurb = "prepare a $colour round-collar robe",
            Action = "prepareing a $colour round-collar robe",
            ActiveCraftItemSdesc = "an in-progress $colour round-collar robe craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.000d),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.000d),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.000d),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(488.000d, "silk", null, CatalogueCharacteristicMode.NearestUntagged, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("488 grams of silk", Array.Empty<string>()), QualityWeight = 1.000d },
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000d, UseToolDuration = true },
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_song_round_collar_robe", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour round-collar robe (@medieval_song_round_collar_robe)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the recipe for one medieval_song_ru_jacket from 270 grams of silk. The Name and the
    /// metadata key end in 'pattern 2', but Blurb, Action, the in-progress sdesc and the product
    /// text do not, so the suffix shows only in the name and the key.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourCrossCollarJacketPattern2()
    {
        // The input amount 270.000 matches the '270 grams of silk' compatibility text, so edit the
        // number and that text together. The same 270 appears in the cloth trousers recipe, but
        // there it is cotton. The input passes an empty characteristic requirement list with the
        // NearestUntagged mode.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare $colour cross-collar jacket pattern 2",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_song_ru_jacket" },
                ItemSeederOwnershipPolicy.CreateOnly,
                CatalogueReadiness.ArchiveOnly,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare $colour cross-collar jacket pattern 2",
            Category = "Residual Stock",
            Blurb = "prepare a $colour cross-collar jacket",
            Action = "prepareing a $colour cross-collar jacket",
            ActiveCraftItemSdesc = "an in-progress $colour cross-collar jacket craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.000d),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.000d),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.000d),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(270.000d, "silk", null, CatalogueCharacteristicMode.NearestUntagged, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("270 grams of silk", Array.Empty<string>()), QualityWeight = 1.000d },
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000d, UseToolDuration = true },
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_song_ru_jacket", 1, null) { Compatibility = new CatalogueImportProjection("1x a $colour cross-collar jacket (@medieval_song_ru_jacket)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the recipe for one medieval_song_shopkeeper_robe from 420 grams of silk. The method
    /// name spells the possessive as ShopkeeperSRobe, while the texts keep "shopkeeper's". The
    /// apostrophe sits inside ordinary double-quoted C# strings, so it needs no escaping.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareNeatColourShopkeeperSRobe()
    {
        // The only tool is any item with the Hammer tag, which must be in the Held state, and
        // UseToolDuration is true. Its QualityWeight of 1.0 equals that of the single input.
        // MaterialDefiningInputIndex is null on the product and FailProducts is empty, so no input
        // is named as setting the product's material and no item is listed for a failed craft.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare neat $colour shopkeeper's robe",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_song_shopkeeper_robe" },
                ItemSeederOwnershipPolicy.CreateOnly,
                CatalogueReadiness.ArchiveOnly,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare neat $colour shopkeeper's robe",
            Category = "Residual Stock",
            Blurb = "prepare a neat $colour shopkeeper's robe",
            Action = "prepareing a neat $colour shopkeeper's robe",
            ActiveCraftItemSdesc = "an in-progress neat $colour shopkeeper's robe craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.000d),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.000d),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.000d),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(420.000d, "silk", null, CatalogueCharacteristicMode.NearestUntagged, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("420 grams of silk", Array.Empty<string>()), QualityWeight = 1.000d },
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000d, UseToolDuration = true },
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_song_shopkeeper_robe", 1, null) { Compatibility = new CatalogueImportProjection("1x a neat $colour shopkeeper's robe (@medieval_song_shopkeeper_robe)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the recipe for one medieval_song_short_work_trousers item from 225 grams of cotton.
    /// It is one of the two recipes here that use cotton rather than silk. The texts say 'a pair
    /// of' because the product is trousers, and the in-progress sdesc puts 'craft' after the whole
    /// phrase.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareShortColourWorkTrousers()
    {
        // Normal difficulty, a MinorPass threshold and five free checks are the same in every
        // recipe in this class. Trait is null, and all six prog hooks (appear, can-use,
        // why-cannot-use, start, finish and cancel) are null, so no prog is attached to this
        // recipe. Interruptable is false.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare short $colour work trousers",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_song_short_work_trousers" },
                ItemSeederOwnershipPolicy.CreateOnly,
                CatalogueReadiness.ArchiveOnly,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare short $colour work trousers",
            Category = "Residual Stock",
            Blurb = "prepare a pair of short $colour work trousers",
            Action = "prepareing a pair of short $colour work trousers",
            ActiveCraftItemSdesc = "an in-progress pair of short $colour work trousers craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.000d),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.000d),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.000d),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(225.000d, "cotton", null, CatalogueCharacteristicMode.NearestUntagged, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("225 grams of cotton", Array.Empty<string>()), QualityWeight = 1.000d },
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000d, UseToolDuration = true },
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_song_short_work_trousers", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of short $colour work trousers (@medieval_song_short_work_trousers)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Builds the recipe for one medieval_song_trousers item from 270 grams of cotton, 45 grams
    /// more than the 225 used by the short work trousers. The product key leaves out the word
    /// 'cloth' that the texts use.
    /// </summary>
    public static CatalogueRecipeDefinition ResidualStockPrepareColourClothTrousers()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all false
        // and QualityPolicyVersion is 1, the same as in every recipe here. The CreateOnly
        // ownership policy and ArchiveOnly readiness in the metadata also repeat across all six.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Residual Stock/prepare $colour cloth trousers",
                "crafts",
                new[] { "earlymodern", "medieval", "renaissance" },
                new[] { "item:medieval_song_trousers" },
                ItemSeederOwnershipPolicy.CreateOnly,
                CatalogueReadiness.ArchiveOnly,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "prepare $colour cloth trousers",
            Category = "Residual Stock",
            Blurb = "prepare a pair of $colour cloth trousers",
            Action = "prepareing a pair of $colour cloth trousers",
            ActiveCraftItemSdesc = "an in-progress pair of $colour cloth trousers craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.000d),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.000d),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.000d),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(270.000d, "cotton", null, CatalogueCharacteristicMode.NearestUntagged, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("270 grams of cotton", Array.Empty<string>()), QualityWeight = 1.000d },
            },
            Tools = new[]
            {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.000d, UseToolDuration = true },
            },
            Products = new[]
            {
                new CatalogueItemRecipeProduct("medieval_song_trousers", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of $colour cloth trousers (@medieval_song_trousers)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
