/*
 * Declares five renaissance-era jewellery and devotional crafts as catalogue recipe data. Each
 * static method is expression-bodied over `new()`, so every call builds and returns a fresh
 * CatalogueRecipeDefinition, and the methods share no state and need no call order. All five use
 * the same skeleton: one commodity input measured in grams of a named material, two held tools
 * picked by tag (Pliers, then Hammer), three timed phases with echo text, exactly one product
 * named by a stable reference string, and an empty FailProducts. They differ only in names and
 * descriptive text, input weight and material, skill gate, and product reference.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Builds the lapis lazuli torc recipe from 50 grams of lapis lazuli under the gemcraft gate.
    /// The phase durations sum to 25 + 35 + 30 = 90. Only the third phase has a fail echo different
    /// from its success echo, and FailPhase is 3, which matches it. Difficulty Normal with
    /// Threshold Pass and FreeChecks 5 are shared unchanged by every recipe here. All prog hooks
    /// and Trait are null, and Interruptable is false. Each Compatibility string restates its
    /// structured value in words, so "50 grams of lapis lazuli" must change whenever grams or
    /// material change. The product reference also appears in the Metadata "item:" key and after
    /// "@" in the product text, and all three must stay identical.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeWaterWaveLapisLazuliTorc() => new()
    {
        Metadata = new("Jewellery and devotional work/make water-wave lapis lazuli torc", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_cef_torc_139"], ItemSeederOwnershipPolicy.EvidencedShared, CatalogueReadiness.RebuildableCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = ["renaissance"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make water-wave lapis lazuli torc",
        Category = "Jewellery and devotional work",
        Blurb = "make a water-wave lapis lazuli torc",
        Action = "making jewellery or a devotional item",
        ActiveCraftItemSdesc = "an in-progress water-wave lapis lazuli torc craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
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
        Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(grams: 50.0, material: "lapis lazuli") { Compatibility = new("50 grams of lapis lazuli") } },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool(Tag: "Pliers", State: DesiredItemState.Held) { Compatibility = new("Held - an item with the Pliers tag"), UseToolDuration = true },
            new CatalogueTagRecipeTool(Tag: "Hammer", State: DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), UseToolDuration = true },
        },
        Products = new[] { new CatalogueItemRecipeProduct(ItemStableReference: "renaissance_jewellery_cef_torc_139", Quantity: 1) { Compatibility = new("1x a water-wave lapis lazuli torc (@renaissance_jewellery_cef_torc_139)") } },
        FailProducts = []
    };
    /// <summary>
    /// Builds the copper votive token recipe from 22 grams of copper, gated by the silversmithing
    /// gate rather than gemcraft. Apart from its name texts, the input weight and material, the
    /// gate and the product reference, it matches the torc recipe field for field, so a change to
    /// the shared phases or tools would have to be repeated in each method. Metadata lists the eras
    /// "earlymodern" and "renaissance", while RequiredAnyEra holds only "renaissance", so the two
    /// lists are kept separately. The second phase text names $t1 and $t2, and Tools holds exactly
    /// two entries.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeGeometricCopperVotiveToken() => new()
    {
        Metadata = new("Jewellery and devotional work/make geometric copper votive token", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_cef_votive_token_145"], ItemSeederOwnershipPolicy.EvidencedShared, CatalogueReadiness.RebuildableCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = ["renaissance"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make geometric copper votive token",
        Category = "Jewellery and devotional work",
        Blurb = "make a geometric copper votive token",
        Action = "making jewellery or a devotional item",
        ActiveCraftItemSdesc = "an in-progress geometric copper votive token craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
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
        Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(grams: 22.0, material: "copper") { Compatibility = new("22 grams of copper") } },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool(Tag: "Pliers", State: DesiredItemState.Held) { Compatibility = new("Held - an item with the Pliers tag"), UseToolDuration = true },
            new CatalogueTagRecipeTool(Tag: "Hammer", State: DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), UseToolDuration = true },
        },
        Products = new[] { new CatalogueItemRecipeProduct(ItemStableReference: "renaissance_jewellery_cef_votive_token_145", Quantity: 1) { Compatibility = new("1x a geometric copper votive token (@renaissance_jewellery_cef_votive_token_145)") } },
        FailProducts = []
    };
    /// <summary>
    /// Builds the coral waist chain recipe from 27 grams of coral under the scrimshawing gate, the
    /// only recipe here that uses that gate. Although the name says "braided", it uses the same
    /// Pliers and Hammer tools and the same phase texts as the other recipes. Because FailProducts
    /// is empty, a failed craft at phase 3 yields no item, and only the fail echo "sets the spoiled
    /// material aside" is shown. The product reference ends in _135, and that suffix also appears
    /// in the Metadata key and the Compatibility text, so all three copies must be edited together.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBraidedCoralWaistChain() => new()
    {
        Metadata = new("Jewellery and devotional work/make braided coral waist chain", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_cef_waist_chain_135"], ItemSeederOwnershipPolicy.EvidencedShared, CatalogueReadiness.RebuildableCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = ["renaissance"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make braided coral waist chain",
        Category = "Jewellery and devotional work",
        Blurb = "make a braided coral waist chain",
        Action = "making jewellery or a devotional item",
        ActiveCraftItemSdesc = "an in-progress braided coral waist chain craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15,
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
        Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(grams: 27.0, material: "coral") { Compatibility = new("27 grams of coral") } },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool(Tag: "Pliers", State: DesiredItemState.Held) { Compatibility = new("Held - an item with the Pliers tag"), UseToolDuration = true },
            new CatalogueTagRecipeTool(Tag: "Hammer", State: DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), UseToolDuration = true },
        },
        Products = new[] { new CatalogueItemRecipeProduct(ItemStableReference: "renaissance_jewellery_cef_waist_chain_135", Quantity: 1) { Compatibility = new("1x a braided coral waist chain (@renaissance_jewellery_cef_waist_chain_135)") } },
        FailProducts = []
    };
    /// <summary>
    /// Builds the turquoise wreath recipe from 55 grams of turquoise, the heaviest input of the
    /// five. It shares the gemcraft gate with the lapis torc: lapis and turquoise use gemcraft,
    /// copper and pewter use silversmithing, and coral uses scrimshawing. Both tools are required
    /// in the Held state with UseToolDuration set to true. Its product reference
    /// renaissance_jewellery_cef_wreath_140 is repeated in the Metadata "item:" entry and in the
    /// product's Compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeKnottedTurquoiseWreath() => new()
    {
        Metadata = new("Jewellery and devotional work/make knotted turquoise wreath", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_cef_wreath_140"], ItemSeederOwnershipPolicy.EvidencedShared, CatalogueReadiness.RebuildableCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = ["renaissance"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make knotted turquoise wreath",
        Category = "Jewellery and devotional work",
        Blurb = "make a knotted turquoise wreath",
        Action = "making jewellery or a devotional item",
        ActiveCraftItemSdesc = "an in-progress knotted turquoise wreath craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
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
        Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(grams: 55.0, material: "turquoise") { Compatibility = new("55 grams of turquoise") } },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool(Tag: "Pliers", State: DesiredItemState.Held) { Compatibility = new("Held - an item with the Pliers tag"), UseToolDuration = true },
            new CatalogueTagRecipeTool(Tag: "Hammer", State: DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), UseToolDuration = true },
        },
        Products = new[] { new CatalogueItemRecipeProduct(ItemStableReference: "renaissance_jewellery_cef_wreath_140", Quantity: 1) { Compatibility = new("1x a knotted turquoise wreath (@renaissance_jewellery_cef_wreath_140)") } },
        FailProducts = []
    };
    /// <summary>
    /// Builds the pewter anklet recipe from 22 grams of pewter under the silversmithing gate, the
    /// same weight and gate as the copper votive token. Its product reference is
    /// renaissance_jewellery_cen_anklet_68, and the Metadata "item:" entry and the "@" text in the
    /// product's Compatibility string repeat that exact value. Like the other four, it produces
    /// exactly one item, and its Metadata cites the same source path string.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeKnottedPewterAnklet() => new()
    {
        Metadata = new("Jewellery and devotional work/make knotted pewter anklet", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_cen_anklet_68"], ItemSeederOwnershipPolicy.EvidencedShared, CatalogueReadiness.RebuildableCandidate, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = ["renaissance"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make knotted pewter anklet",
        Category = "Jewellery and devotional work",
        Blurb = "make a knotted pewter anklet",
        Action = "making jewellery or a devotional item",
        ActiveCraftItemSdesc = "an in-progress knotted pewter anklet craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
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
        Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(grams: 22.0, material: "pewter") { Compatibility = new("22 grams of pewter") } },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool(Tag: "Pliers", State: DesiredItemState.Held) { Compatibility = new("Held - an item with the Pliers tag"), UseToolDuration = true },
            new CatalogueTagRecipeTool(Tag: "Hammer", State: DesiredItemState.Held) { Compatibility = new("Held - an item with the Hammer tag"), UseToolDuration = true },
        },
        Products = new[] { new CatalogueItemRecipeProduct(ItemStableReference: "renaissance_jewellery_cen_anklet_68", Quantity: 1) { Compatibility = new("1x a knotted pewter anklet (@renaissance_jewellery_cen_anklet_68)") } },
        FailProducts = []
    };
}
