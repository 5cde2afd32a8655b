/*
 * Defines five medieval jewellery ring recipes as static factories on the partial Recipes04Stock
 * class. Each factory returns a new CatalogueRecipeDefinition built in one object initializer. The
 * factories share no state, so they can be called in any order. The five differ only in the ring's
 * names and texts, the commodity and its gram amount, and the product key. The gate, difficulty,
 * three-phase timing, hammer tool, empty fail products and trailing flags are identical in all
 * five, so a change to that shared pattern has to be repeated in each factory.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Cowrie shell ring: 5 grams of the cowrie shell commodity, worked with a held Hammer-tagged
    /// item, give one item keyed medieval_jewellery_ring_cowrie_shell_ring. That key appears three
    /// times: as the Metadata item reference (with an item: prefix), as the product key, and inside
    /// the product's Compatibility text after an @. Renaming the item means editing all three
    /// together.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeCowrieShellRing()
    {
        // The phases run in order, lasting 30, 45 and 45, or 120 in all. The first two phases pass
        // the same text twice. The third is the only one whose second text differs: it describes a
        // botch that spoils the assembly, and FailPhase is 3. The Metadata lists three eras, while
        // RequiredAnyEra holds only medieval. The pipe pairs in each echo hold two forms of the
        // same verb.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make cowrie shell ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ring_cowrie_shell_ring" }, ItemSeederOwnershipPolicy.CatalogueOwnedProduct, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            Name = "make cowrie shell ring",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a cowrie shell ring",
            Action = "makeing a cowrie shell ring",
            ActiveCraftItemSdesc = "an in-progress cowrie shell ring craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0d) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(5d, "cowrie shell", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("5 grams of cowrie shell", Array.Empty<string>()), QualityWeight = 1d } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_ring_cowrie_shell_ring", 1, null) { Compatibility = new CatalogueImportProjection("1x a cowrie shell ring (@medieval_jewellery_ring_cowrie_shell_ring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1
        };
    }

    /// <summary>
    /// Dark jet ring: the same structure as the cowrie ring, with 5 grams of the jet commodity in
    /// place of cowrie shell. The product key is medieval_jewellery_ring_dark_jet_ring, and it also
    /// appears in the Metadata reference and the product's Compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeDarkJetRing()
    {
        // The input's Compatibility text, 5 grams of jet, repeats the numeric amount 5d and the
        // commodity name jet from the constructor. A change to either needs the text changed as
        // well. The input and the tool each have a QualityWeight of 1, so neither is weighted
        // above the other. All six prog hooks are null, so no script is attached to appearing,
        // usability, start, finish or cancel.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make dark jet ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ring_dark_jet_ring" }, ItemSeederOwnershipPolicy.CatalogueOwnedProduct, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            Name = "make dark jet ring",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a dark jet ring",
            Action = "makeing a dark jet ring",
            ActiveCraftItemSdesc = "an in-progress dark jet ring craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0d) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(5d, "jet", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("5 grams of jet", Array.Empty<string>()), QualityWeight = 1d } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_ring_dark_jet_ring", 1, null) { Compatibility = new CatalogueImportProjection("1x a dark jet ring (@medieval_jewellery_ring_dark_jet_ring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1
        };
    }

    /// <summary>
    /// Double wire silver ring: 8 grams of the silver commodity, worked with the same held hammer,
    /// give one item keyed medieval_jewellery_ring_double_wire_silver_ring. Only the commodity, its
    /// amount and the names differ from the two 5-gram rings above.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeDoubleWireSilverRing()
    {
        // The product constructor's second argument, 1, matches the 1x in the product's
        // Compatibility text. MaterialDefiningInputIndex is null, so no input index is named as
        // defining the product's material. The tool sets UseToolDuration to true, as every ring
        // here does.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make double wire silver ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ring_double_wire_silver_ring" }, ItemSeederOwnershipPolicy.CatalogueOwnedProduct, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            Name = "make double wire silver ring",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a double wire silver ring",
            Action = "makeing a double wire silver ring",
            ActiveCraftItemSdesc = "an in-progress double wire silver ring craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0d) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(8d, "silver", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("8 grams of silver", Array.Empty<string>()), QualityWeight = 1d } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_ring_double_wire_silver_ring", 1, null) { Compatibility = new CatalogueImportProjection("1x a double wire silver ring (@medieval_jewellery_ring_double_wire_silver_ring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1
        };
    }

    /// <summary>
    /// Electrum finger ring: 8 grams of the electrum commodity, the same amount as the silver ring,
    /// worked with a held Hammer-tagged item, give one item keyed
    /// medieval_jewellery_ring_electrum_finger_ring. The Blurb and sdesc use the article an because
    /// electrum starts with a vowel.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeElectrumFingerRing()
    {
        // Interruptable is false, and the four trailing settings are the same across all five
        // rings: IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are
        // all false, and QualityPolicyVersion is 1. FailProducts is empty and the only product has
        // IsFailProduct set to false, so this recipe lists nothing to be produced on a failed
        // attempt.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make electrum finger ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ring_electrum_finger_ring" }, ItemSeederOwnershipPolicy.CatalogueOwnedProduct, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            Name = "make electrum finger ring",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make an electrum finger ring",
            Action = "makeing an electrum finger ring",
            ActiveCraftItemSdesc = "an in-progress electrum finger ring craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0d) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(8d, "electrum", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("8 grams of electrum", Array.Empty<string>()), QualityWeight = 1d } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_ring_electrum_finger_ring", 1, null) { Compatibility = new CatalogueImportProjection("1x an electrum finger ring (@medieval_jewellery_ring_electrum_finger_ring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1
        };
    }

    /// <summary>
    /// Emerald court ring: the single input is 11 grams of the gold commodity, the largest amount
    /// among the five rings, which use 5, 5, 8, 8 and 11 grams. No separate gemstone input is
    /// listed. The product key is medieval_jewellery_ring_emerald_court_ring.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeEmeraldCourtRing()
    {
        // Each Compatibility projection pairs a plain description of its part with an empty string
        // array. Here the descriptions are 11 grams of gold for the input, Held - an item with the
        // Hammer tag for the tool, and 1x an emerald court ring with the @ key for the product.
        // Each description restates values already given in the same constructor, so an edit to
        // one must be matched in the other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make emerald court ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ring_emerald_court_ring" }, ItemSeederOwnershipPolicy.CatalogueOwnedProduct, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            Name = "make emerald court ring",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make an emerald court ring",
            Action = "makeing an emerald court ring",
            ActiveCraftItemSdesc = "an in-progress emerald court ring craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
            Phases = new[] { new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0d) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(11d, "gold", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("11 grams of gold", Array.Empty<string>()), QualityWeight = 1d } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_ring_emerald_court_ring", 1, null) { Compatibility = new CatalogueImportProjection("1x an emerald court ring (@medieval_jewellery_ring_emerald_court_ring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1
        };
    }
}
