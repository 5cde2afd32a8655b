/*
 * Defines five renaissance-era jewellery and devotional crafting recipes as static factory methods
 * on the partial Recipes14Stock class. Each method is expression-bodied around a target-typed new,
 * so every call returns a freshly built CatalogueRecipeDefinition. The methods share no state and
 * need no call order. They differ only in name and descriptive text, skill gate, commodity and its
 * weight in grams, and product key. The phases, check settings, prog hooks and the pair of held
 * Pliers-tagged and Hammer-tagged tools are identical in all five. Each recipe consumes one
 * commodity and lists exactly one product, with an empty fail-product array.
 */
using System;
using MudSharp.Body;
using MudSharp.Form.Characteristics;
using MudSharp.Framework;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.Health;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Builds the only recipe here that uses the scrimshawing gate instead of the silversmithing
    /// one, and the only one that consumes bone. Its 72 grams is the largest input of the five. The
    /// Compatibility text "72 grams of bone" repeats the amount by hand, so changing the first
    /// constructor argument means editing that string too. The product key appears three times: in
    /// the metadata item list with an item: prefix, in the product constructor, and in the
    /// product's Compatibility text with an @ prefix. All three must stay identical. The phase
    /// durations 25, 35 and 30 add up to 90.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeWaterWaveBoneDiadem() => new()
    {
        Metadata = new CatalogueMetadata("Jewellery and devotional work/make water-wave bone diadem", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_col_diadem_704" }, ItemSeederOwnershipPolicy.Collision, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make water-wave bone diadem",
        Category = "Jewellery and devotional work",
        Blurb = "make a water-wave bone diadem",
        Action = "making jewellery or a devotional item",
        ActiveCraftItemSdesc = "an in-progress water-wave bone diadem craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15,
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
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(72, "bone", null) { Compatibility = new CatalogueImportProjection("72 grams of bone"), QualityWeight = 1 } },
        Tools = new[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_col_diadem_704", 1, null) { Compatibility = new CatalogueImportProjection("1x a water-wave bone diadem (@renaissance_jewellery_col_diadem_704)"), IsFailProduct = false } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Sets the check profile that all five recipes repeat: Normal difficulty, a MinorPass
    /// threshold, five free checks and FailPhase 3. The third phase is the only one whose two echo
    /// strings differ, with the second describing spoiled material set aside. The first two phases
    /// pass the same text twice. FailProducts is an empty array rather than null, so code that
    /// iterates it gets no elements. This recipe consumes 44 grams of bronze, twice the 22 grams
    /// the offering bowl uses. Its Blurb and ActiveCraftItemSdesc are written by hand from the item
    /// name, not built from Name.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCheckerBronzeEarrings() => new()
    {
        Metadata = new CatalogueMetadata("Jewellery and devotional work/make checker bronze earrings", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_col_earrings_699" }, ItemSeederOwnershipPolicy.Collision, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make checker bronze earrings",
        Category = "Jewellery and devotional work",
        Blurb = "make a checker bronze earrings",
        Action = "making jewellery or a devotional item",
        ActiveCraftItemSdesc = "an in-progress checker bronze earrings craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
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
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(44, "bronze", null) { Compatibility = new CatalogueImportProjection("44 grams of bronze"), QualityWeight = 1 } },
        Tools = new[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_col_earrings_699", 1, null) { Compatibility = new CatalogueImportProjection("1x a checker bronze earrings (@renaissance_jewellery_col_earrings_699)"), IsFailProduct = false } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Both tools are matched by tag, Pliers and Hammer, and are required in the Held state. Each
    /// carries QualityWeight 1 and has UseToolDuration set. The single input also has QualityWeight
    /// 1, so the input and each tool are given the same weight. Each tool's Compatibility text
    /// spells out the held state and the tag, so it has to change whenever either of them changes.
    /// This recipe consumes 61 grams of brass.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeLeafScrollBrassHairpin() => new()
    {
        Metadata = new CatalogueMetadata("Jewellery and devotional work/make leaf-scroll brass hairpin", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_col_hairpin_702" }, ItemSeederOwnershipPolicy.Collision, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make leaf-scroll brass hairpin",
        Category = "Jewellery and devotional work",
        Blurb = "make a leaf-scroll brass hairpin",
        Action = "making jewellery or a devotional item",
        ActiveCraftItemSdesc = "an in-progress leaf-scroll brass hairpin craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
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
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(61, "brass", null) { Compatibility = new CatalogueImportProjection("61 grams of brass"), QualityWeight = 1 } },
        Tools = new[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_col_hairpin_702", 1, null) { Compatibility = new CatalogueImportProjection("1x a leaf-scroll brass hairpin (@renaissance_jewellery_col_hairpin_702)"), IsFailProduct = false } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Uses the same brass commodity as the hairpin, but only 27 grams, less than half of 61. The
    /// amount is therefore set per recipe rather than derived from the commodity. Interruptable is
    /// false, and every phase uses ExertionLevel.Stasis with a final argument of 0. RequiredAnyEra
    /// holds only renaissance, while the metadata tag list holds both earlymodern and renaissance.
    /// These are separate fields, so editing one leaves the other unchanged.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeLeafScrollBrassIncenseHolder() => new()
    {
        Metadata = new CatalogueMetadata("Jewellery and devotional work/make leaf-scroll brass incense holder", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_col_incense_holder_718" }, ItemSeederOwnershipPolicy.Collision, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make leaf-scroll brass incense holder",
        Category = "Jewellery and devotional work",
        Blurb = "make a leaf-scroll brass incense holder",
        Action = "making jewellery or a devotional item",
        ActiveCraftItemSdesc = "an in-progress leaf-scroll brass incense holder craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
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
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(27, "brass", null) { Compatibility = new CatalogueImportProjection("27 grams of brass"), QualityWeight = 1 } },
        Tools = new[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_col_incense_holder_718", 1, null) { Compatibility = new CatalogueImportProjection("1x a leaf-scroll brass incense holder (@renaissance_jewellery_col_incense_holder_718)"), IsFailProduct = false } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Consumes the smallest input of the five, 22 grams of bronze. Its metadata, like the others,
    /// uses Collision ownership and Complete readiness. The metadata name joins Category and Name
    /// with a slash, so "Jewellery and devotional work" plus "make radiating bronze offering bowl"
    /// gives the first string; renaming either field means updating that string by hand. Trait and
    /// all six prog hooks (appear, can-use, why-cannot-use, start, finish, cancel) are null.
    /// IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false, and
    /// QualityPolicyVersion is 1.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRadiatingBronzeOfferingBowl() => new()
    {
        Metadata = new CatalogueMetadata("Jewellery and devotional work/make radiating bronze offering bowl", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_col_offering_bowl_717" }, ItemSeederOwnershipPolicy.Collision, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = new[] { "renaissance" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make radiating bronze offering bowl",
        Category = "Jewellery and devotional work",
        Blurb = "make a radiating bronze offering bowl",
        Action = "making jewellery or a devotional item",
        ActiveCraftItemSdesc = "an in-progress radiating bronze offering bowl craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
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
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(22, "bronze", null) { Compatibility = new CatalogueImportProjection("22 grams of bronze"), QualityWeight = 1 } },
        Tools = new[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1, UseToolDuration = true } },
        Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_col_offering_bowl_717", 1, null) { Compatibility = new CatalogueImportProjection("1x a radiating bronze offering bowl (@renaissance_jewellery_col_offering_bowl_717)"), IsFailProduct = false } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
