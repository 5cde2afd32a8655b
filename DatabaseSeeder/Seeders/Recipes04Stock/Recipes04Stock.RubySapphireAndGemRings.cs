/*
 * Defines five static factory methods on the partial Recipes04Stock class. Each returns a newly
 * built CatalogueRecipeDefinition for a medieval ring in the Jewellery and Devotional Goods
 * category. All five follow one template: the same goldsmithing gate, Normal difficulty with a
 * Pass threshold, five free checks, three phases with FailPhase 3, a single held Hammer tool and
 * an empty fail-product list. They differ only in the metal commodity and its weight, the display
 * texts and the product item key. The methods share no state and can be called in any order, and
 * every call allocates new arrays, so changing one result leaves the others untouched.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Builds the rose quartz love ring recipe, which consumes 10 grams of silver and yields one
    /// item keyed medieval_jewellery_ring_rose_quartz_love_ring. It is the only recipe here whose
    /// metal weighs 10 grams rather than 11 or 14. The product key appears three times in this
    /// definition: in the Metadata item reference with an item: prefix, in the product constructor,
    /// and after an @ sign inside the product's Compatibility text. Nothing derives one of these
    /// from another, so renaming the item means editing all three.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeRoseQuartzLoveRing()
    {
        // The three phases run 30, 45 and 45, a total of 120 in whatever unit CatalogueRecipePhase
        // uses, all at ExertionLevel.Rest. Each phase carries two echo texts. These are identical
        // in the first two phases and differ only in the third, the phase FailPhase names, where
        // the second text reports a botched, spoiled assembly. The $0, $t1 and $p1 tokens and the
        // pipe-separated verb pairs are left for the echo engine to fill in.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make rose quartz love ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ring_rose_quartz_love_ring" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make rose quartz love ring",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a rose quartz love ring",
            Action = "makeing a rose quartz love ring",
            ActiveCraftItemSdesc = "an in-progress rose quartz love ring craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(10.0, "silver", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("10 grams of silver", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct("medieval_jewellery_ring_rose_quartz_love_ring", 1) { Compatibility = new CatalogueImportProjection("1x a rose quartz love ring (@medieval_jewellery_ring_rose_quartz_love_ring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = new CatalogueRecipeProduct[] { }
        };
    }

    /// <summary>
    /// Builds the ruby court ring recipe, with 11 grams of gold in and one
    /// medieval_jewellery_ring_ruby_court_ring out. It matches the sapphire court ring definition
    /// below field for field except for its texts and product key. Nothing ties the two methods
    /// together, so editing the gold amount or the gate in one leaves the other unchanged.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeRubyCourtRing()
    {
        // Trait and all six prog slots are set to null, so Gate and RequiredAnyEra are the only
        // conditions this definition supplies itself. RequiredAnyEra lists only medieval, even
        // though the Metadata era tags also name earlymodern and renaissance. The two lists are
        // separate fields, and nothing here derives one from the other.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make ruby court ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ring_ruby_court_ring" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make ruby court ring",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a ruby court ring",
            Action = "makeing a ruby court ring",
            ActiveCraftItemSdesc = "an in-progress ruby court ring craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(11.0, "gold", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("11 grams of gold", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct("medieval_jewellery_ring_ruby_court_ring", 1) { Compatibility = new CatalogueImportProjection("1x a ruby court ring (@medieval_jewellery_ring_ruby_court_ring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = new CatalogueRecipeProduct[] { }
        };
    }

    /// <summary>
    /// Builds the sapphire court ring recipe, which takes 11 grams of gold and produces one
    /// medieval_jewellery_ring_sapphire_court_ring. Although the name mentions a gem, the single
    /// input is the gold commodity. Its characteristic-requirement array is empty, and no other
    /// input is listed.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSapphireCourtRing()
    {
        // The gold input and the Hammer tool each carry QualityWeight 1.0, so they count equally
        // in whatever calculation QualityPolicyVersion 1 applies. UseToolDuration is true on the
        // Hammer. MaterialDefiningInputIndex is null on the product, so no input index is named as
        // setting its material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make sapphire court ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ring_sapphire_court_ring" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make sapphire court ring",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a sapphire court ring",
            Action = "makeing a sapphire court ring",
            ActiveCraftItemSdesc = "an in-progress sapphire court ring craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(11.0, "gold", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("11 grams of gold", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct("medieval_jewellery_ring_sapphire_court_ring", 1) { Compatibility = new CatalogueImportProjection("1x a sapphire court ring (@medieval_jewellery_ring_sapphire_court_ring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = new CatalogueRecipeProduct[] { }
        };
    }

    /// <summary>
    /// Builds the $shape gem ring recipe from 11 grams of silver. The literal token $shape is kept
    /// unchanged in Name, Blurb, Action, ActiveCraftItemSdesc, the Metadata key and the product's
    /// Compatibility text. The item key, however, spells it as plain shape
    /// (medieval_jewellery_ring_shape_gem_ring). Any lookup by recipe name therefore needs the
    /// $shape form, while anything resolving the product needs the key.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeShapeGemRing()
    {
        // FailProducts is an empty array rather than null, so a failed attempt is defined as
        // yielding nothing. IsFailProduct is false on the only product, which keeps it in the
        // success list. Interruptable is false, and FreeChecks stays at 5 as in the other four
        // definitions.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make $shape gem ring", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ring_shape_gem_ring" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make $shape gem ring",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a $shape gem ring",
            Action = "makeing a $shape gem ring",
            ActiveCraftItemSdesc = "an in-progress $shape gem ring craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(11.0, "silver", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("11 grams of silver", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct("medieval_jewellery_ring_shape_gem_ring", 1) { Compatibility = new CatalogueImportProjection("1x a $shape gem ring (@medieval_jewellery_ring_shape_gem_ring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = new CatalogueRecipeProduct[] { }
        };
    }

    /// <summary>
    /// Builds the silver-gilt signet recipe, the heaviest of the five at 14 grams of the
    /// silver-gilt commodity, and yields one medieval_jewellery_ring_signet_of_silver_gilt. The
    /// hyphen in silver-gilt becomes an underscore in the item key, and the word order changes
    /// between the name and the key. A plain string match cannot turn one into the other.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeRingSignetOfSilverGilt()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false
        // here and in every other definition in the class, and QualityPolicyVersion is 1
        // throughout. The Compatibility strings on the input, tool and product restate each entry
        // in readable form, such as "14 grams of silver-gilt" for the 14.0 commodity amount. Each
        // of them has an empty second argument.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make ring signet of silver-gilt", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_ring_signet_of_silver_gilt" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
            RequiredAnyEra = new[] { "medieval" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make ring signet of silver-gilt",
            Category = "Jewellery and Devotional Goods",
            Blurb = "make a ring signet of silver-gilt",
            Action = "makeing a ring signet of silver-gilt",
            ActiveCraftItemSdesc = "an in-progress ring signet of silver-gilt craft",
            Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[] {
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
            },
            Inputs = new CatalogueRecipeInput[] {
                new CatalogueCommodityRecipeInput(14.0, "silver-gilt", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("14 grams of silver-gilt", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new CatalogueRecipeProduct[] {
                new CatalogueItemRecipeProduct("medieval_jewellery_ring_signet_of_silver_gilt", 1) { Compatibility = new CatalogueImportProjection("1x a ring signet of silver-gilt (@medieval_jewellery_ring_signet_of_silver_gilt)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = new CatalogueRecipeProduct[] { }
        };
    }
}
