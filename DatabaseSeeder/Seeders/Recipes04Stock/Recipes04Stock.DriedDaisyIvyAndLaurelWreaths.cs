/*
 * Defines five catalogue recipes for dried garlands and wreaths. Each is a parameterless static
 * method that builds and returns a new CatalogueRecipeDefinition from literal values only. The
 * methods share no state and can be called in any order, and each call returns its own object. All
 * five follow one template: three phases with durations 30, 45 and 45, one 18.0 commodity input,
 * one held Hammer-tagged tool, one product, no fail products, and the same medieval goldsmithing
 * gate. They differ only in their names and text, the input commodity and the product's stable
 * reference.
 */
#nullable enable
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
    /// <summary>
    /// Builds the dried daisy head garland recipe, which consumes 18.0 of the "dried flower"
    /// commodity. The same commodity is used by the neck garland and jasmine recipes. The product
    /// reference "medieval_jewellery_garland_dried_daisy_head_garland" also appears in Metadata
    /// with an "item:" prefix, and both strings are written identically here, so renaming the
    /// product means editing both.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeDriedDaisyHeadGarland()
    {
        // Metadata tags the recipe with three eras ("earlymodern", "medieval", "renaissance"), but
        // RequiredAnyEra lists only "medieval". The tag list and the era requirement are therefore
        // separate settings. The ownership policy is CreateOnlyIfMissing and readiness is
        // BeatDataRequired. The phases total 30 + 45 + 45 = 120. FailPhase is 3, and the third
        // phase is the only one whose second echo differs from its first: it describes botching
        // and spoiling the assembly. Interruptable is false, and Trait and every prog hook are
        // null.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make dried daisy head garland", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_garland_dried_daisy_head_garland" }, ItemSeederOwnershipPolicy.CreateOnlyIfMissing, CatalogueReadiness.BeatDataRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", global::System.Array.Empty<string>()), RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make dried daisy head garland", Category = "Jewellery and Devotional Goods", Blurb = "make a dried daisy head garland", Action = "makeing a dried daisy head garland", ActiveCraftItemSdesc = "an in-progress dried daisy head garland craft", Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(18.000000, "dried flower", null) { Compatibility = new CatalogueImportProjection("18 grams of dried flower", global::System.Array.Empty<string>()), QualityWeight = 1.000000 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", global::System.Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_jewellery_garland_dried_daisy_head_garland", 1, null) { Compatibility = new CatalogueImportProjection("1x a dried daisy head garland (@medieval_jewellery_garland_dried_daisy_head_garland)", global::System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the dried flower neck garland recipe. It is identical to the daisy head garland
    /// recipe in gate, difficulty, phases, tool and input, including the same 18.0 of "dried
    /// flower". Only the name, blurb, action, in-progress short description and product reference
    /// differ. A change to the shared template therefore has to be repeated in each method to keep
    /// them matching.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeDriedFlowerNeckGarland()
    {
        // Each Compatibility projection holds a readable rendering of its numeric entry, so the
        // two must be kept in step by hand. The input 18.000000 of "dried flower" is rendered as
        // "18 grams of dried flower". The Held Hammer tool is rendered as "Held - an item with the
        // Hammer tag". The single product is rendered as "1x a dried flower neck garland" followed
        // by its "@"-prefixed reference. Each projection passes an empty string array as its
        // second argument.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make dried flower neck garland", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_garland_dried_flower_neck_garland" }, ItemSeederOwnershipPolicy.CreateOnlyIfMissing, CatalogueReadiness.BeatDataRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", global::System.Array.Empty<string>()), RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make dried flower neck garland", Category = "Jewellery and Devotional Goods", Blurb = "make a dried flower neck garland", Action = "makeing a dried flower neck garland", ActiveCraftItemSdesc = "an in-progress dried flower neck garland craft", Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(18.000000, "dried flower", null) { Compatibility = new CatalogueImportProjection("18 grams of dried flower", global::System.Array.Empty<string>()), QualityWeight = 1.000000 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", global::System.Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_jewellery_garland_dried_flower_neck_garland", 1, null) { Compatibility = new CatalogueImportProjection("1x a dried flower neck garland (@medieval_jewellery_garland_dried_flower_neck_garland)", global::System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the dried ivy wreath recipe. This is the only recipe here whose input commodity is
    /// "ivy"; the amount is still 18.0. The product reference is
    /// "medieval_jewellery_garland_dried_ivy_wreath", matching the "item:" entry in Metadata.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeDriedIvyWreath()
    {
        // The input and the tool each carry QualityWeight 1.0, so both are weighted equally. The
        // tool also sets UseToolDuration to true. The product is created with quantity 1 and null
        // as its third argument. It also sets MaterialDefiningInputIndex to null, so no input
        // index is named as defining its material, and IsFailProduct is false. FailProducts is an
        // empty collection, so a failed craft has no fail product defined.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make dried ivy wreath", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_garland_dried_ivy_wreath" }, ItemSeederOwnershipPolicy.CreateOnlyIfMissing, CatalogueReadiness.BeatDataRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", global::System.Array.Empty<string>()), RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make dried ivy wreath", Category = "Jewellery and Devotional Goods", Blurb = "make a dried ivy wreath", Action = "makeing a dried ivy wreath", ActiveCraftItemSdesc = "an in-progress dried ivy wreath craft", Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(18.000000, "ivy", null) { Compatibility = new CatalogueImportProjection("18 grams of ivy", global::System.Array.Empty<string>()), QualityWeight = 1.000000 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", global::System.Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_jewellery_garland_dried_ivy_wreath", 1, null) { Compatibility = new CatalogueImportProjection("1x a dried ivy wreath (@medieval_jewellery_garland_dried_ivy_wreath)", global::System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the dried jasmine garland recipe, which consumes 18.0 of "dried flower" like the
    /// daisy head and neck garland recipes. Jasmine is named only in the recipe's text and product
    /// reference, not in the input. Any variation in what the three flower garlands consume would
    /// have to be made in these input lines.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeDriedJasmineGarland()
    {
        // Difficulty is Normal, Threshold is Outcome.Pass and FreeChecks is 5, the same in every
        // recipe here. The phases use ExertionLevel.Rest with 0.0 as their last argument. The echo
        // strings use "$0" and "verb|verbs" pairs, and refer to the tool and product with "$t1"
        // and "$p1". The first two phases give the same text for both echoes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make dried jasmine garland", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_garland_dried_jasmine_garland" }, ItemSeederOwnershipPolicy.CreateOnlyIfMissing, CatalogueReadiness.BeatDataRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", global::System.Array.Empty<string>()), RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make dried jasmine garland", Category = "Jewellery and Devotional Goods", Blurb = "make a dried jasmine garland", Action = "makeing a dried jasmine garland", ActiveCraftItemSdesc = "an in-progress dried jasmine garland craft", Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(18.000000, "dried flower", null) { Compatibility = new CatalogueImportProjection("18 grams of dried flower", global::System.Array.Empty<string>()), QualityWeight = 1.000000 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", global::System.Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_jewellery_garland_dried_jasmine_garland", 1, null) { Compatibility = new CatalogueImportProjection("1x a dried jasmine garland (@medieval_jewellery_garland_dried_jasmine_garland)", global::System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the dried laurel wreath recipe, the last of the five. It is the only one whose input
    /// commodity is "laurel"; the amount is again 18.0. Like the others it requires the
    /// MedievalJewelleryAndDevotionalCraftingGoldsmithing10 gate and a held tool tagged Hammer.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeDriedLaurelWreath()
    {
        // The category "Jewellery and Devotional Goods" is both the Category value and the first
        // segment of the Metadata key. For example, the key "Jewellery and Devotional Goods/make
        // dried laurel wreath" is the category, a slash, then Name. Metadata also records "crafts"
        // and a source path string shared by all five recipes. Its last argument is an empty
        // string array. UseExplicitStableReference and PreserveAuthoredText are false, and
        // QualityPolicyVersion is 1.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make dried laurel wreath", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_garland_dried_laurel_wreath" }, ItemSeederOwnershipPolicy.CreateOnlyIfMissing, CatalogueReadiness.BeatDataRequired, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", global::System.Array.Empty<string>()), RequiredAnyEra = ["medieval"], IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
            Name = "make dried laurel wreath", Category = "Jewellery and Devotional Goods", Blurb = "make a dried laurel wreath", Action = "makeing a dried laurel wreath", ActiveCraftItemSdesc = "an in-progress dried laurel wreath craft", Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal, Threshold = Outcome.Pass, FreeChecks = 5, FailPhase = 3, Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Rest, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(18.000000, "laurel", null) { Compatibility = new CatalogueImportProjection("18 grams of laurel", global::System.Array.Empty<string>()), QualityWeight = 1.000000 }],
            Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", global::System.Array.Empty<string>()), QualityWeight = 1.000000, UseToolDuration = true }],
            Products = [new CatalogueItemRecipeProduct("medieval_jewellery_garland_dried_laurel_wreath", 1, null) { Compatibility = new CatalogueImportProjection("1x a dried laurel wreath (@medieval_jewellery_garland_dried_laurel_wreath)", global::System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
}
