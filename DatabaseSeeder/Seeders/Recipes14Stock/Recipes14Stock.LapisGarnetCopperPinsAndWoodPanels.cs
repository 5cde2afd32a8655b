/*
 * Builds five Renaissance and early-modern crafting recipes, each from a parameterless static
 * method that returns a new CatalogueRecipeDefinition written with object and collection
 * initialisers. The methods share no state and can be called in any order, and every call creates
 * a fresh definition. All five follow one template: three phases lasting 25, 35 and 30, Normal
 * difficulty, a MinorPass threshold, held Pliers and Hammer tools, one commodity input measured in
 * grams and one item product. Between recipes, only the wording, gate, commodity, quantity and
 * product identifier change.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Builds the lapis lazuli pin recipe, which has the lightest input of the five at 33 grams. It
    /// shares the gemcraft gate with the garnet pin, while the copper pin uses the silversmithing
    /// gate.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeVineLapisLazuliPin()
    {
        // Metadata's first argument joins Category and Name with a slash, and its dependency entry
        // puts item: before the product identifier. Renaming or repointing the recipe needs
        // matching edits there. RequiredAnyEra holds the same two era tags as the metadata list,
        // in reverse order.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Jewellery and devotional work/make vine lapis lazuli pin",
                "crafts",
                ["earlymodern", "renaissance"],
                ["item:renaissance_jewellery_common_pin_191"],
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                []),
            RequiredAnyEra = ["renaissance", "earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make vine lapis lazuli pin",
            Category = "Jewellery and devotional work",
            Blurb = "make a vine lapis lazuli pin",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress vine lapis lazuli pin craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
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
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(33.0, "lapis lazuli", null, CatalogueCharacteristicMode.None, [])
                {
                    // The projection text restates the 33.0 amount and the lapis lazuli commodity
                    // from the constructor above. Nothing derives it, so a change to either value
                    // needs the same change here by hand.
                    Compatibility = new CatalogueImportProjection("33 grams of lapis lazuli", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held)
                {
                    // Pliers is listed first and Hammer second. In the phase texts, $t1 appears in
                    // phases 1 and 2, while $t2 appears only in phase 2.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_jewellery_common_pin_191", 1, null)
                {
                    // Yields one item whose identifier also appears in the metadata dependency.
                    // MaterialDefiningInputIndex is null, so no input index is given for the
                    // product's material.
                    Compatibility = new CatalogueImportProjection("1x a vine lapis lazuli pin (@renaissance_jewellery_common_pin_191)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the garnet pin recipe. It matches the lapis pin apart from its wording, the garnet
    /// commodity, the 55 gram quantity and the product identifier ending in pin_41.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeSunburstGarnetPin()
    {
        // Phases 1 and 2 carry the same text in both echo positions. Only phase 3 has a different
        // second text, about spoiled material, and FailPhase is 3, the number of that last phase.
        // In each pipe pair such as select|selects, the bare verb comes first and the -s form
        // second.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Jewellery and devotional work/make sunburst garnet pin",
                "crafts",
                ["earlymodern", "renaissance"],
                ["item:renaissance_jewellery_common_pin_41"],
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                []),
            RequiredAnyEra = ["renaissance", "earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make sunburst garnet pin",
            Category = "Jewellery and devotional work",
            Blurb = "make a sunburst garnet pin",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress sunburst garnet pin craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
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
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(55.0, "garnet", null, CatalogueCharacteristicMode.None, [])
                {
                    // Restates the 55.0 grams and the garnet commodity from the input constructor.
                    // The projection is plain text, so the two are kept equal by hand.
                    Compatibility = new CatalogueImportProjection("55 grams of garnet", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held)
                {
                    // The projection wording spells out both the held state and the tag name, so
                    // changing either field on the tool needs a matching edit to this text.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_jewellery_common_pin_41", 1, null)
                {
                    // The bracketed part repeats the product identifier after an @. It needs the
                    // same edit whenever the identifier in the constructor changes.
                    Compatibility = new CatalogueImportProjection("1x a sunburst garnet pin (@renaissance_jewellery_common_pin_41)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the copper pin recipe from 38 grams of copper, through the silversmithing gate rather
    /// than the gemcraft gate the other two pins use. Its phases, tools and check settings match
    /// the other recipes.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRadiatingCopperPin()
    {
        // Normal difficulty, the MinorPass threshold, FreeChecks 5 and Interruptable false are the
        // same in all five recipes. Trait and every prog field are null, so no trait or prog is
        // attached to any of them.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Jewellery and devotional work/make radiating copper pin",
                "crafts",
                ["earlymodern", "renaissance"],
                ["item:renaissance_jewellery_common_pin_71"],
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                []),
            RequiredAnyEra = ["renaissance", "earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make radiating copper pin",
            Category = "Jewellery and devotional work",
            Blurb = "make a radiating copper pin",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress radiating copper pin craft",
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
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(38.0, "copper", null, CatalogueCharacteristicMode.None, [])
                {
                    // "38 grams of copper" restates the 38.0 quantity and the copper commodity
                    // given to the constructor.
                    Compatibility = new CatalogueImportProjection("38 grams of copper", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held)
                {
                    // UseToolDuration is true on both tools. Each tool has QualityWeight 1.0, the
                    // same weight as the single input.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_jewellery_common_pin_71", 1, null)
                {
                    // The pin identifiers end in 191, 41 and 71 across the three pin recipes. Each
                    // appears in three places, the product constructor, this projection and the
                    // metadata dependency, which are kept identical by hand.
                    Compatibility = new CatalogueImportProjection("1x a radiating copper pin (@renaissance_jewellery_common_pin_71)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the radiating wood small devotional panel, the heaviest input of the five at 61 grams
    /// of wood. It uses the carpentry gate, which it shares with the checker panel.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRadiatingWoodSmallDevotionalPanel()
    {
        // The Action text is the same in all five recipes. ActiveCraftItemSdesc takes the Blurb's
        // object, drops its article, puts "an in-progress" before it and "craft" after it: "a
        // radiating wood small devotional panel" becomes "an in-progress radiating wood small
        // devotional panel craft".
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Jewellery and devotional work/make radiating wood small devotional panel",
                "crafts",
                ["earlymodern", "renaissance"],
                ["item:renaissance_jewellery_common_portable_panel_119"],
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                []),
            RequiredAnyEra = ["renaissance", "earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make radiating wood small devotional panel",
            Category = "Jewellery and devotional work",
            Blurb = "make a radiating wood small devotional panel",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress radiating wood small devotional panel craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryCarpentry15,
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
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(61.0, "wood", null, CatalogueCharacteristicMode.None, [])
                {
                    // "61 grams of wood" restates the 61.0 quantity. The checker panel uses the
                    // same wood commodity at 44 grams, so the commodity alone does not tell the
                    // two panel recipes apart.
                    Compatibility = new CatalogueImportProjection("61 grams of wood", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held)
                {
                    // The wood panels take the same Pliers and Hammer tools as the pins, so the
                    // tool list is identical across all five recipes.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_jewellery_common_portable_panel_119", 1, null)
                {
                    // Unlike the pin identifiers, this product identifier ends in
                    // portable_panel_119. The projection repeats it after an @, and the metadata
                    // dependency repeats it after item:.
                    Compatibility = new CatalogueImportProjection("1x a radiating wood small devotional panel (@renaissance_jewellery_common_portable_panel_119)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Builds the checker wood small devotional panel. It differs from the radiating panel only in
    /// wording, the 44 gram quantity and the product identifier ending in portable_panel_149.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCheckerWoodSmallDevotionalPanel()
    {
        // CatalogueReadiness.Ready, ItemSeederOwnershipPolicy.Default, the source reference string
        // and the false values for IndustrialCaptureOnly, UseExplicitStableReference and
        // PreserveAuthoredText are the same in every recipe here. QualityPolicyVersion is fixed at
        // 1 in all of them.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Jewellery and devotional work/make checker wood small devotional panel",
                "crafts",
                ["earlymodern", "renaissance"],
                ["item:renaissance_jewellery_common_portable_panel_149"],
                ItemSeederOwnershipPolicy.Default,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                []),
            RequiredAnyEra = ["renaissance", "earlymodern"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make checker wood small devotional panel",
            Category = "Jewellery and devotional work",
            Blurb = "make a checker wood small devotional panel",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress checker wood small devotional panel craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryCarpentry15,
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
            Phases =
            [
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(44.0, "wood", null, CatalogueCharacteristicMode.None, [])
                {
                    // In all five recipes, the input passes null and
                    // CatalogueCharacteristicMode.None, and the trailing collection on the input
                    // and on each projection is empty.
                    Compatibility = new CatalogueImportProjection("44 grams of wood", []),
                    QualityWeight = 1.0
                }
            ],
            Tools =
            [
                new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held)
                {
                    // Both tools use DesiredItemState.Held, and the projection text spells this
                    // out as "Held - an item with the ... tag". Changing the tag or the state
                    // needs a matching change to this text.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
                    QualityWeight = 1.0,
                    UseToolDuration = true
                }
            ],
            Products =
            [
                new CatalogueItemRecipeProduct("renaissance_jewellery_common_portable_panel_149", 1, null)
                {
                    // IsFailProduct is false on the one product, and FailProducts is empty. The
                    // checker panel, like every recipe here, therefore defines no product for a
                    // failed attempt.
                    Compatibility = new CatalogueImportProjection("1x a checker wood small devotional panel (@renaissance_jewellery_common_portable_panel_149)", []),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            ],
            FailProducts = []
        };
    }
}
