/*
 * Builds five catalogue recipe definitions for Renaissance and early-modern jewellery and
 * devotional items. Each one is an expression-bodied static factory on the partial Recipes14Stock
 * class and returns a new CatalogueRecipeDefinition on every call. All five follow one template:
 * the same three-phase emote sequence, Pliers and Hammer as held tag tools, Normal difficulty with
 * a MinorPass threshold, FailPhase 3 and no fail products. They differ only in their name and
 * description texts, their gate, the single commodity input with its gram amount, and the one
 * product item reference. They share no state, so they can be called in any order.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Recipe for a shell hairpin, the only factory here that uses the scrimshawing gate. The
    /// metadata key is Category, a slash, then Name ("Jewellery and devotional work/make shell
    /// shell hairpin"), so a rename has to change all three strings together. The metadata item
    /// list holds "item:renaissance_jewellery_common_hairpin_162", the same reference the product
    /// uses, under OwnsListedItems. The single input asks for 55 of shell, and its compatibility
    /// text says "55 grams of shell", so the number and the text must be edited as a pair. The
    /// three phase durations add up to 25 + 35 + 30 = 90.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeShellShellHairpin() => new()
    {
        Metadata = new CatalogueMetadata(
            "Jewellery and devotional work/make shell shell hairpin",
            "crafts",
            ["earlymodern", "renaissance"],
            ["item:renaissance_jewellery_common_hairpin_162"],
            ItemSeederOwnershipPolicy.OwnsListedItems,
            CatalogueReadiness.Seeded,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
            []),
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        Name = "make shell shell hairpin",
        Category = "Jewellery and devotional work",
        Blurb = "make a shell shell hairpin",
        Action = "making jewellery or a devotional item",
        ActiveCraftItemSdesc = "an in-progress shell shell hairpin craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        RequiredAnyEra = ["renaissance", "earlymodern"],
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        QualityPolicyVersion = 1,
        Phases =
        [
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0)
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(55, "shell", null, CatalogueCharacteristicMode.GameItemProperty, []) { Compatibility = new CatalogueImportProjection("55 grams of shell", []), QualityWeight = 1 }
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", []), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }
        ],
        Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_common_hairpin_162", 1, null) { Compatibility = new CatalogueImportProjection("1x a shell shell hairpin (@renaissance_jewellery_common_hairpin_162)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Recipe for a turquoise hairpin, gated by the gemcraft gate it shares with the agate recipe.
    /// Its input of 38 grams of turquoise is the smallest amount among the five. In the phase list,
    /// the first two phases give the same text for the success and failure emotes. Only the third
    /// phase has a separate failure line, about ending the work and setting the spoiled material
    /// aside, and FailPhase is set to 3. FailProducts is an empty array, so a failed craft has no
    /// product entries to create. The product reference "renaissance_jewellery_common_hairpin_192"
    /// appears in Metadata, in Products and in the compatibility text, so all three must be changed
    /// together.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeGeometricTurquoiseHairpin() => new()
    {
        Metadata = new CatalogueMetadata(
            "Jewellery and devotional work/make geometric turquoise hairpin",
            "crafts",
            ["earlymodern", "renaissance"],
            ["item:renaissance_jewellery_common_hairpin_192"],
            ItemSeederOwnershipPolicy.OwnsListedItems,
            CatalogueReadiness.Seeded,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
            []),
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        Name = "make geometric turquoise hairpin",
        Category = "Jewellery and devotional work",
        Blurb = "make a geometric turquoise hairpin",
        Action = "making jewellery or a devotional item",
        ActiveCraftItemSdesc = "an in-progress geometric turquoise hairpin craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        RequiredAnyEra = ["renaissance", "earlymodern"],
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        QualityPolicyVersion = 1,
        Phases =
        [
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0)
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(38, "turquoise", null, CatalogueCharacteristicMode.GameItemProperty, []) { Compatibility = new CatalogueImportProjection("38 grams of turquoise", []), QualityWeight = 1 }
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", []), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }
        ],
        Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_common_hairpin_192", 1, null) { Compatibility = new CatalogueImportProjection("1x a geometric turquoise hairpin (@renaissance_jewellery_common_hairpin_192)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Recipe for an agate hairpin, on the same gemcraft gate as the turquoise recipe. Its input of
    /// 61 grams of agate is the largest amount among the five, and the compatibility text repeats
    /// that figure. Both tools are tag tools that must be Held, with UseToolDuration set to true.
    /// The second phase emote names both $t1 and $t2, and the recipe lists exactly two tools, so
    /// any change to the tool list also needs the emote tokens checked. QualityWeight is 1 on the
    /// input and on each tool, so none of the three weighs more than another.
    /// MaterialDefiningInputIndex is null on the single product.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeWaterWaveAgateHairpin() => new()
    {
        Metadata = new CatalogueMetadata(
            "Jewellery and devotional work/make water-wave agate hairpin",
            "crafts",
            ["earlymodern", "renaissance"],
            ["item:renaissance_jewellery_common_hairpin_42"],
            ItemSeederOwnershipPolicy.OwnsListedItems,
            CatalogueReadiness.Seeded,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
            []),
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        Name = "make water-wave agate hairpin",
        Category = "Jewellery and devotional work",
        Blurb = "make a water-wave agate hairpin",
        Action = "making jewellery or a devotional item",
        ActiveCraftItemSdesc = "an in-progress water-wave agate hairpin craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        RequiredAnyEra = ["renaissance", "earlymodern"],
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        QualityPolicyVersion = 1,
        Phases =
        [
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0)
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(61, "agate", null, CatalogueCharacteristicMode.GameItemProperty, []) { Compatibility = new CatalogueImportProjection("61 grams of agate", []), QualityWeight = 1 }
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", []), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }
        ],
        Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_common_hairpin_42", 1, null) { Compatibility = new CatalogueImportProjection("1x a water-wave agate hairpin (@renaissance_jewellery_common_hairpin_42)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Recipe for a bronze hairpin, gated by the silversmithing gate it shares with the brass
    /// incense holder. It takes 44 grams of bronze and makes one
    /// "renaissance_jewellery_common_hairpin_72". The check settings match the other four recipes:
    /// Normal difficulty, a MinorPass threshold, 5 free checks, and Interruptable set to false.
    /// RequiredAnyEra lists "renaissance" and "earlymodern", the same two eras as the metadata tags
    /// but in the opposite order. Every phase uses ExertionLevel.Stasis with a trailing 0. Trait
    /// and all seven prog hooks are null, so no prog runs when the recipe appears, is checked for
    /// use, starts, finishes or is cancelled.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeLeafScrollBronzeHairpin() => new()
    {
        Metadata = new CatalogueMetadata(
            "Jewellery and devotional work/make leaf-scroll bronze hairpin",
            "crafts",
            ["earlymodern", "renaissance"],
            ["item:renaissance_jewellery_common_hairpin_72"],
            ItemSeederOwnershipPolicy.OwnsListedItems,
            CatalogueReadiness.Seeded,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
            []),
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        Name = "make leaf-scroll bronze hairpin",
        Category = "Jewellery and devotional work",
        Blurb = "make a leaf-scroll bronze hairpin",
        Action = "making jewellery or a devotional item",
        ActiveCraftItemSdesc = "an in-progress leaf-scroll bronze hairpin craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        RequiredAnyEra = ["renaissance", "earlymodern"],
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        QualityPolicyVersion = 1,
        Phases =
        [
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0)
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(44, "bronze", null, CatalogueCharacteristicMode.GameItemProperty, []) { Compatibility = new CatalogueImportProjection("44 grams of bronze", []), QualityWeight = 1 }
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", []), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }
        ],
        Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_common_hairpin_72", 1, null) { Compatibility = new CatalogueImportProjection("1x a leaf-scroll bronze hairpin (@renaissance_jewellery_common_hairpin_72)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Recipe for a braided brass incense holder. It is the only product in this set that is not a
    /// hairpin, and its item reference uses "incense_holder" in place of "hairpin". Even so, it
    /// keeps the same category, action text and three-phase emotes as the hairpin recipes, and it
    /// uses the same silversmithing gate as the bronze recipe. Its input is 55 grams of brass, the
    /// same amount the shell recipe asks for. The ActiveCraftItemSdesc and Blurb are built from the
    /// same phrase as Name, "braided brass incense holder", so a rename should update all of them,
    /// along with the metadata key and the product compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBraidedBrassIncenseHolder() => new()
    {
        Metadata = new CatalogueMetadata(
            "Jewellery and devotional work/make braided brass incense holder",
            "crafts",
            ["earlymodern", "renaissance"],
            ["item:renaissance_jewellery_common_incense_holder_118"],
            ItemSeederOwnershipPolicy.OwnsListedItems,
            CatalogueReadiness.Seeded,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
            []),
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        Name = "make braided brass incense holder",
        Category = "Jewellery and devotional work",
        Blurb = "make a braided brass incense holder",
        Action = "making jewellery or a devotional item",
        ActiveCraftItemSdesc = "an in-progress braided brass incense holder craft",
        Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        RequiredAnyEra = ["renaissance", "earlymodern"],
        Difficulty = Difficulty.Normal,
        Threshold = Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 3,
        Interruptable = false,
        QualityPolicyVersion = 1,
        Phases =
        [
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0)
        ],
        Inputs =
        [
            new CatalogueCommodityRecipeInput(55, "brass", null, CatalogueCharacteristicMode.GameItemProperty, []) { Compatibility = new CatalogueImportProjection("55 grams of brass", []), QualityWeight = 1 }
        ],
        Tools =
        [
            new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", []), QualityWeight = 1, UseToolDuration = true },
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1, UseToolDuration = true }
        ],
        Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_common_incense_holder_118", 1, null) { Compatibility = new CatalogueImportProjection("1x a braided brass incense holder (@renaissance_jewellery_common_incense_holder_118)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
