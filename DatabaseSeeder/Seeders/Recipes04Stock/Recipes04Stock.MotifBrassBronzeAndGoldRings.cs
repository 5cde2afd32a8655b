/*
 * Builds five ring recipe definitions, each from its own static method that takes no arguments,
 * reads no shared state and can be called in any order. Every call creates a new
 * CatalogueRecipeDefinition through an object initializer. It fills in metadata, an era filter, a
 * skill gate, check settings, three phases, one commodity input, one held tool and one product.
 * The four motif methods are the same apart from the metal name, which appears in the metadata
 * key, every text field, the commodity input and the product key. The mother-of-pearl method also
 * takes 6.0 of its commodity instead of 9.0 and carries no $motif placeholder.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Returns the recipe for a plain mother-of-pearl ring. It consumes 6.0 of the
    /// "mother-of-pearl" commodity, while each motif ring below takes 9.0 of a metal. None of its
    /// text fields hold a $motif token, so its name, blurb, action and in-progress description are
    /// used exactly as written.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeMotherOfPearlRing()
    {
        // Each Compatibility string restates numeric or key fields in words. For example, the
        // input's 6.0 and "mother-of-pearl" appear as "6 grams of mother-of-pearl", and the
        // product key with count 1 appears as "1x a mother-of-pearl ring
        // (@medieval_jewellery_ring_mother_of_pearl_ring)". Changing a quantity, commodity or key
        // therefore leaves this text stale unless both are edited together. The same pairing holds
        // in all five methods.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make mother-of-pearl ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ring_mother_of_pearl_ring" }, ItemSeederOwnershipPolicy.New, CatalogueReadiness.CatalogueReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
        PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
        Name = "make mother-of-pearl ring", Category = "Jewellery and Devotional Goods", Blurb = "make a mother-of-pearl ring", Action = "makeing a mother-of-pearl ring", ActiveCraftItemSdesc = "an in-progress mother-of-pearl ring craft",
        Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10, Trait = null,
        AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new CatalogueRecipePhase[]
        {
            new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(6.0, "mother-of-pearl", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("6 grams of mother-of-pearl", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_jewellery_ring_mother_of_pearl_ring", 1, null) { Compatibility = new CatalogueImportProjection("1x a mother-of-pearl ring (@medieval_jewellery_ring_mother_of_pearl_ring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the brass motif ring recipe. The "$motif" token appears in the name, blurb, action,
    /// in-progress description, metadata key and product Compatibility text. The product key itself
    /// uses the literal word "motif" (medieval_jewellery_ring_motif_brass_ring), so whatever
    /// replaces the token in the text does not change which item key is produced.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeMotifBrassRing()
    {
        // Phases run in array order, and each holds a duration (30, 45, 45), two echo texts, an
        // exertion level and a trailing 0.0. The echoes use bar-separated verb pairs such as
        // "inspect|inspects" next to $0, $t1 and $p1 tokens. In the first two phases both echo
        // slots hold the same text, so only the third phase shows a different line, a botch.
        // FailPhase is 3, which equals the phase count.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make $motif brass ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ring_motif_brass_ring" }, ItemSeederOwnershipPolicy.New, CatalogueReadiness.CatalogueReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
        PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
        Name = "make $motif brass ring", Category = "Jewellery and Devotional Goods", Blurb = "make a $motif brass ring", Action = "makeing a $motif brass ring", ActiveCraftItemSdesc = "an in-progress $motif brass ring craft",
        Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10, Trait = null,
        AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new CatalogueRecipePhase[]
        {
            new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(9.0, "brass", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("9 grams of brass", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_jewellery_ring_motif_brass_ring", 1, null) { Compatibility = new CatalogueImportProjection("1x a $motif brass ring (@medieval_jewellery_ring_motif_brass_ring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the bronze motif ring recipe. It differs from the brass method only in the word
    /// "bronze", which replaces "brass" in the metadata key, every text field, the commodity name
    /// and the product key. The quantity, tool, phases and gate stay the same.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeMotifBronzeRing()
    {
        // The metadata tags list "earlymodern", "medieval" and "renaissance", but RequiredAnyEra
        // names only "medieval". These are separate fields, so adding an era to one does not add
        // it to the other. Gate reads the same static CatalogueRecipeGates member in all five
        // methods, so changing that member affects every recipe here at once. Trait and all six
        // prog fields are left null.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make $motif bronze ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ring_motif_bronze_ring" }, ItemSeederOwnershipPolicy.New, CatalogueReadiness.CatalogueReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
        PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
        Name = "make $motif bronze ring", Category = "Jewellery and Devotional Goods", Blurb = "make a $motif bronze ring", Action = "makeing a $motif bronze ring", ActiveCraftItemSdesc = "an in-progress $motif bronze ring craft",
        Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10, Trait = null,
        AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new CatalogueRecipePhase[]
        {
            new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(9.0, "bronze", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("9 grams of bronze", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_jewellery_ring_motif_bronze_ring", 1, null) { Compatibility = new CatalogueImportProjection("1x a $motif bronze ring (@medieval_jewellery_ring_motif_bronze_ring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the copper motif ring recipe. Like the other metal versions, it takes 9.0 of its
    /// commodity, here "copper", and produces one item keyed
    /// medieval_jewellery_ring_motif_copper_ring.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeMotifCopperRing()
    {
        // The single commodity input passes null and default for its third and fourth arguments
        // and an empty characteristic array, so no characteristic requirement is placed on the
        // copper. The tool is matched by the "Hammer" tag and must be in the Held state. The input
        // and the tool both carry a QualityWeight of 1.0, and the tool also sets UseToolDuration
        // to true.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make $motif copper ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ring_motif_copper_ring" }, ItemSeederOwnershipPolicy.New, CatalogueReadiness.CatalogueReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
        PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
        Name = "make $motif copper ring", Category = "Jewellery and Devotional Goods", Blurb = "make a $motif copper ring", Action = "makeing a $motif copper ring", ActiveCraftItemSdesc = "an in-progress $motif copper ring craft",
        Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10, Trait = null,
        AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new CatalogueRecipePhase[]
        {
            new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(9.0, "copper", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("9 grams of copper", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_jewellery_ring_motif_copper_ring", 1, null) { Compatibility = new CatalogueImportProjection("1x a $motif copper ring (@medieval_jewellery_ring_motif_copper_ring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the gold motif ring recipe. It is the last of the four metal versions and has the
    /// same 9.0 quantity, hammer tool and phase texts as the brass, bronze and copper methods.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeMotifGoldRing()
    {
        // Difficulty.Normal, Threshold Outcome.MinorPass, FreeChecks 5 and Interruptable false are
        // set the same way in all five recipes. The single product has IsFailProduct false and
        // MaterialDefiningInputIndex null, so no input index is named for its material.
        // FailProducts is empty, so this definition declares no item for a failed craft.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make $motif gold ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ring_motif_gold_ring" }, ItemSeederOwnershipPolicy.New, CatalogueReadiness.CatalogueReady, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
        PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
        Name = "make $motif gold ring", Category = "Jewellery and Devotional Goods", Blurb = "make a $motif gold ring", Action = "makeing a $motif gold ring", ActiveCraftItemSdesc = "an in-progress $motif gold ring craft",
        Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10, Trait = null,
        AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
        Phases = new CatalogueRecipePhase[]
        {
            new(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0),
            new(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0),
            new(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)
        },
        Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(9.0, "gold", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("9 grams of gold", Array.Empty<string>()), QualityWeight = 1.0 } },
        Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } },
        Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("medieval_jewellery_ring_motif_gold_ring", 1, null) { Compatibility = new CatalogueImportProjection("1x a $motif gold ring (@medieval_jewellery_ring_motif_gold_ring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
