/*
 * Defines five catalogue crafting recipes for medieval rings and signets. Each is a static factory
 * method on the partial Recipes04Stock class that builds a new CatalogueRecipeDefinition from
 * literal values and returns it. The methods share no state and can be called in any order, and
 * every call allocates fresh arrays and objects. All five use the same gate, difficulty,
 * threshold, three-phase layout and single held Hammer tool. They differ only in their name texts,
 * the commodity and gram weight of their one input, and the item id they produce. Projection, used
 * for every Compatibility text, comes from the static import of CatalogueRecipeHelpers.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;
using static DatabaseSeeder.Seeders.CatalogueRecipeHelpers;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Builds the recipe that turns 9 grams of silver, the smallest input weight among these five,
    /// into one item with id medieval_jewellery_ring_blackened_niello_ring. That id appears twice:
    /// once after the "item:" prefix in the Metadata list and once as the product id. Keep both in
    /// step when renaming, because nothing here ties them together.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeBlackenedNielloRing()
    {
        // The three phases take 30, 45 and 45, so 120 in all, in whatever unit
        // CatalogueRecipePhase uses. In the first two phases both texts are the same. Only the
        // third has a second text that differs, describing a botched and spoiled assembly, and
        // FailPhase = 3 names that same phase number. The input's Projection text restates the
        // amount as "9 grams of silver", so the number passed to the constructor and the number in
        // the text must be changed together.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make blackened niello ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ring_blackened_niello_ring" }, ItemSeederOwnershipPolicy.CompleteSelectedLineage, CatalogueReadiness.Importable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make blackened niello ring",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a blackened niello ring",
            Action = "makeing a blackened niello ring",
            ActiveCraftItemSdesc = "an in-progress blackened niello ring craft",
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
            Inputs = new[] { new CatalogueCommodityRecipeInput(9.000000d, "silver", null, CatalogueCharacteristicMode.AnyOrMissing, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = Projection("9 grams of silver"), QualityWeight = 1.000000d } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = Projection("Held - an item with the Hammer tag"), QualityWeight = 1.000000d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_ring_blackened_niello_ring", 1, null) { Compatibility = Projection("1x a blackened niello ring (@medieval_jewellery_ring_blackened_niello_ring)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the bloodstone signet ring recipe. Its only input is 14 grams of silver and its
    /// single product is medieval_jewellery_ring_bloodstone_signet_ring. Everything else matches
    /// the niello ring method field for field, including the gate, the phases and the Hammer tool.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeBloodstoneSignetRing()
    {
        // Metadata tags the recipe with three eras: earlymodern, medieval and renaissance.
        // RequiredAnyEra holds only medieval. The two arrays are separate literals, so editing one
        // leaves the other unchanged. Trait and all seven prog fields are null, so no prog is
        // attached to appearing, use checks, or the start, finish or cancel of the craft.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make bloodstone signet ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ring_bloodstone_signet_ring" }, ItemSeederOwnershipPolicy.CompleteSelectedLineage, CatalogueReadiness.Importable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make bloodstone signet ring",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a bloodstone signet ring",
            Action = "makeing a bloodstone signet ring",
            ActiveCraftItemSdesc = "an in-progress bloodstone signet ring craft",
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
            Inputs = new[] { new CatalogueCommodityRecipeInput(14.000000d, "silver", null, CatalogueCharacteristicMode.AnyOrMissing, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = Projection("14 grams of silver"), QualityWeight = 1.000000d } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = Projection("Held - an item with the Hammer tag"), QualityWeight = 1.000000d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_ring_bloodstone_signet_ring", 1, null) { Compatibility = Projection("1x a bloodstone signet ring (@medieval_jewellery_ring_bloodstone_signet_ring)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the brass trade signet ring recipe from 14 grams of brass. That is the same weight as
    /// the bloodstone and bronze signets, but a different commodity name. The product id
    /// medieval_jewellery_ring_brass_trade_signet_ring is repeated in the Metadata tag and in the
    /// product's Compatibility text, so all three strings have to stay identical.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeBrassTradeSignetRing()
    {
        // The one tool is matched by the Hammer tag and must be in the Held state. UseToolDuration
        // is true and QualityWeight is 1.0, the same weight given to the input. FailProducts is an
        // empty array rather than null, so no item is listed for a failed attempt. The single
        // product has IsFailProduct false and a null MaterialDefiningInputIndex.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make brass trade signet ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ring_brass_trade_signet_ring" }, ItemSeederOwnershipPolicy.CompleteSelectedLineage, CatalogueReadiness.Importable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make brass trade signet ring",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a brass trade signet ring",
            Action = "makeing a brass trade signet ring",
            ActiveCraftItemSdesc = "an in-progress brass trade signet ring craft",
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
            Inputs = new[] { new CatalogueCommodityRecipeInput(14.000000d, "brass", null, CatalogueCharacteristicMode.AnyOrMissing, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = Projection("14 grams of brass"), QualityWeight = 1.000000d } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = Projection("Held - an item with the Hammer tag"), QualityWeight = 1.000000d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_ring_brass_trade_signet_ring", 1, null) { Compatibility = Projection("1x a brass trade signet ring (@medieval_jewellery_ring_brass_trade_signet_ring)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the brass twist ring recipe. Its one input is 10 grams of brass, 4 grams less than
    /// the brass trade signet. Apart from the names and the product id
    /// medieval_jewellery_ring_brass_twist_ring, it repeats the same gate, Normal difficulty,
    /// MinorPass threshold and five free checks as the other methods.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeBrassTwistRing()
    {
        // Interruptable is false here, as in every recipe in this set. Products holds exactly one
        // entry with a quantity of 1, and the final phase's success text refers to $p1. If a
        // second product is added, check how those tokens and indexes line up with the Products
        // array.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make brass twist ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ring_brass_twist_ring" }, ItemSeederOwnershipPolicy.CompleteSelectedLineage, CatalogueReadiness.Importable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make brass twist ring",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a brass twist ring",
            Action = "makeing a brass twist ring",
            ActiveCraftItemSdesc = "an in-progress brass twist ring craft",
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
            Inputs = new[] { new CatalogueCommodityRecipeInput(10.000000d, "brass", null, CatalogueCharacteristicMode.AnyOrMissing, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = Projection("10 grams of brass"), QualityWeight = 1.000000d } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = Projection("Held - an item with the Hammer tag"), QualityWeight = 1.000000d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_ring_brass_twist_ring", 1, null) { Compatibility = Projection("1x a brass twist ring (@medieval_jewellery_ring_brass_twist_ring)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the bronze household signet recipe. It is the only recipe here that consumes bronze,
    /// 14 grams of it, and it yields one medieval_jewellery_ring_bronze_household_signet. The
    /// recipe name drops the word "ring", while the product id still contains "ring", so name and
    /// id cannot be derived from one another.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeBronzeHouseholdSignet()
    {
        // The input uses CatalogueCharacteristicMode.AnyOrMissing together with an empty
        // CatalogueCharacteristicRequirement array, so it lists no characteristic conditions on
        // the bronze. The Gate value MedievalJewelleryAndDevotionalCraftingGoldsmithing10 is
        // shared by all five methods, so changing it here affects only this recipe, not the other
        // four.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make bronze household signet", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ring_bronze_household_signet" }, ItemSeederOwnershipPolicy.CompleteSelectedLineage, CatalogueReadiness.Importable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make bronze household signet",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a bronze household signet",
            Action = "makeing a bronze household signet",
            ActiveCraftItemSdesc = "an in-progress bronze household signet craft",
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
            Inputs = new[] { new CatalogueCommodityRecipeInput(14.000000d, "bronze", null, CatalogueCharacteristicMode.AnyOrMissing, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = Projection("14 grams of bronze"), QualityWeight = 1.000000d } },
            Tools = new[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = Projection("Held - an item with the Hammer tag"), QualityWeight = 1.000000d, UseToolDuration = true } },
            Products = new[] { new CatalogueItemRecipeProduct("medieval_jewellery_ring_bronze_household_signet", 1, null) { Compatibility = Projection("1x a bronze household signet (@medieval_jewellery_ring_bronze_household_signet)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
