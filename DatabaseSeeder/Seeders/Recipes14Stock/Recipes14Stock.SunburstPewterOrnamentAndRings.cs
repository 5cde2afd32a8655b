/*
 * Supplies five fixed craft recipe definitions for renaissance jewellery and devotional items.
 * Each one is built by a parameterless static method of this partial class, which returns a new
 * CatalogueRecipeDefinition on every call. All five follow one template with the same category,
 * era, difficulty, threshold, free checks, three phase texts and two held tools. They differ in
 * name, descriptive text, metadata, gate, the single commodity input with its gram amount, and the
 * one item product. The methods share no state and need no call order, and System is imported for
 * Array.Empty, which supplies each recipe's empty fail product list.
 */
using System;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Generated stock craft recipes 14 for a coherent content slice.
/// </summary>
public static partial class Recipes14Stock
{
    /// <summary>
    /// Provides the stored definition for jewellery and devotional work make sunburst pewter processional ornament.
    /// </summary>
    /// <returns>
    /// The requested definition.
    /// </returns>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeSunburstPewterProcessionalOrnament()
    {
        // The whole definition is built in one object initializer and nothing is cached, so each
        // call yields a separate instance. The metadata key joins category and name with a slash,
        // and its item list names the product key used below, prefixed with item:. FailPhase is 3,
        // equal to the number of phases, and the third phase is the only one whose two texts
        // differ, the second describing spoiled material. The phase numbers 25, 35 and 30 add up
        // to 90. The gate here is the silversmithing entry, while the other recipes use the
        // gemcraft or scrimshawing gates.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make sunburst pewter processional ornament", "crafts", new[] {"earlymodern","renaissance"}, new[] {"item:renaissance_jewellery_aca_processional_ornament_480"}, ItemSeederOwnershipPolicy.CreateOwned, CatalogueReadiness.ActiveDraftReservation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make sunburst pewter processional ornament",
            Category = "Jewellery and devotional work",
            Blurb = "make a sunburst pewter processional ornament",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress sunburst pewter processional ornament craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1."),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.")
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(50, "pewter")
                {
                    // The projection text restates the constructor's 50 and pewter in words, so a
                    // change to the amount or commodity needs the same edit to this string or the
                    // two will disagree. QualityWeight 1 is the same weight each of the two tools
                    // carries.
                    Compatibility = new CatalogueImportProjection("50 grams of pewter"), QualityWeight = 1
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // Both tools are matched by tag and required in the Held state, with equal
                    // QualityWeight and UseToolDuration set. Each projection text spells out that
                    // state and tag, so it has to follow any change to either constructor
                    // argument. The phase texts reference $t1 and $t2, and the array holds exactly
                    // two entries, Pliers then Hammer.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"),
                    QualityWeight = 1,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_jewellery_aca_processional_ornament_480")
                {
                    // The product key passed to the constructor reappears after @ in this text and
                    // in the metadata item list, so renaming the item means editing all three
                    // places. This is the recipe's single product: it is not marked as a fail
                    // product, and MaterialDefiningInputIndex is null, so no input index is named.
                    // With FailProducts empty, nothing is listed for the fail outcome.
                    Compatibility = new CatalogueImportProjection("1x a sunburst pewter processional ornament (@renaissance_jewellery_aca_processional_ornament_480)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Provides the stored definition for jewellery and devotional work make flower-head amber ring pattern 2.
    /// </summary>
    /// <returns>
    /// The requested definition.
    /// </returns>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeFlowerHeadAmberRingPattern2()
    {
        // Same template as the pewter ornament, differing in name, texts, metadata key, the
        // gemcraft gate, a 72 gram amber input and the ring_451 product. The phases, difficulty,
        // threshold, free checks and tools are written out again as separate literals, so a change
        // to the common template has to be repeated in every method of this class.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make flower-head amber ring pattern 2", "crafts", new[] {"earlymodern","renaissance"}, new[] {"item:renaissance_jewellery_aca_ring_451"}, ItemSeederOwnershipPolicy.CreateOwned, CatalogueReadiness.ActiveDraftReservation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make flower-head amber ring pattern 2",
            Category = "Jewellery and devotional work",
            Blurb = "make a flower-head amber ring",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress flower-head amber ring craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1."),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.")
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(72, "amber")
                {
                    // The text 72 grams of amber must stay equal to the constructor's 72 and
                    // amber. This is the heaviest input of the five recipes, against 50, 27, 16
                    // and 44 grams for the others.
                    Compatibility = new CatalogueImportProjection("72 grams of amber"), QualityWeight = 1
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The tool list is identical to the pewter recipe: Pliers and Hammer, both
                    // held, weight 1 and UseToolDuration true, each with a projection text naming
                    // its state and tag.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"),
                    QualityWeight = 1,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_jewellery_aca_ring_451")
                {
                    // The key renaissance_jewellery_aca_ring_451 matches the metadata item entry
                    // and the @ reference in this text. The 1x prefix agrees with there being a
                    // single product entry.
                    Compatibility = new CatalogueImportProjection("1x a flower-head amber ring (@renaissance_jewellery_aca_ring_451)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Provides the stored definition for jewellery and devotional work make checker carnelian small scripture box.
    /// </summary>
    /// <returns>
    /// The requested definition.
    /// </returns>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCheckerCarnelianSmallScriptureBox()
    {
        // The carnelian scripture box uses the gemcraft gate like the amber ring. Otherwise it is
        // the same three-phase, two-tool template, with a 27 gram carnelian input. Interruptable
        // stays false and Trait and every prog slot are null, as in all five recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make checker carnelian small scripture box", "crafts", new[] {"earlymodern","renaissance"}, new[] {"item:renaissance_jewellery_aca_scripture_box_476"}, ItemSeederOwnershipPolicy.CreateOwned, CatalogueReadiness.ActiveDraftReservation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make checker carnelian small scripture box",
            Category = "Jewellery and devotional work",
            Blurb = "make a checker carnelian small scripture box",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress checker carnelian small scripture box craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1."),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.")
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(27, "carnelian")
                {
                    // The projection text mirrors the constructor's 27 grams of carnelian, so keep
                    // the number and commodity name identical in both places.
                    Compatibility = new CatalogueImportProjection("27 grams of carnelian"), QualityWeight = 1
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // Pliers comes first and Hammer second, the same order as in the other
                    // recipes, and the shared phase text references $t1 and $t2.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"),
                    QualityWeight = 1,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_jewellery_aca_scripture_box_476")
                {
                    // The product text names the scripture box and its key
                    // renaissance_jewellery_aca_scripture_box_476, the same key the metadata
                    // lists. IsFailProduct is false, and the entry sits in Products rather than
                    // FailProducts, which stays empty.
                    Compatibility = new CatalogueImportProjection("1x a checker carnelian small scripture box (@renaissance_jewellery_aca_scripture_box_476)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Provides the stored definition for jewellery and devotional work make star coral ring pattern 2.
    /// </summary>
    /// <returns>
    /// The requested definition.
    /// </returns>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeStarCoralRingPattern2()
    {
        // The coral ring uses the scrimshawing gate, shared only with the bone temple ring below,
        // and needs 16 grams of coral, the smallest input here. Its product key is
        // renaissance_jewellery_aca_signet_ring_452, repeated in both the metadata item list and
        // the product text, while the name and blurb call it a star coral ring.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make star coral ring pattern 2", "crafts", new[] {"earlymodern","renaissance"}, new[] {"item:renaissance_jewellery_aca_signet_ring_452"}, ItemSeederOwnershipPolicy.CreateOwned, CatalogueReadiness.ActiveDraftReservation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make star coral ring pattern 2",
            Category = "Jewellery and devotional work",
            Blurb = "make a star coral ring",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress star coral ring craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1."),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.")
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(16, "coral")
                {
                    // The text 16 grams of coral restates the constructor values. As in the other
                    // recipes, this is the only commodity input, at QualityWeight 1.
                    Compatibility = new CatalogueImportProjection("16 grams of coral"), QualityWeight = 1
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // This is the same held Pliers and Hammer pair as every other recipe here,
                    // each with QualityWeight 1 and UseToolDuration true.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"),
                    QualityWeight = 1,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_jewellery_aca_signet_ring_452")
                {
                    // This is a single product keyed renaissance_jewellery_aca_signet_ring_452,
                    // with no material-defining input index and nothing in the fail product list.
                    Compatibility = new CatalogueImportProjection("1x a star coral ring (@renaissance_jewellery_aca_signet_ring_452)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Provides the stored definition for jewellery and devotional work make star bone temple ring pattern 2.
    /// </summary>
    /// <returns>
    /// The requested definition.
    /// </returns>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeStarBoneTempleRingPattern2()
    {
        // The bone temple ring closes the set, with the scrimshawing gate and a 44 gram bone
        // input. Difficulty Normal, threshold MinorPass, five free checks and FailPhase 3 are the
        // same values every recipe in this class uses.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make star bone temple ring pattern 2", "crafts", new[] {"earlymodern","renaissance"}, new[] {"item:renaissance_jewellery_aca_temple_ring_468"}, ItemSeederOwnershipPolicy.CreateOwned, CatalogueReadiness.ActiveDraftReservation, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[] { "renaissance" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make star bone temple ring pattern 2",
            Category = "Jewellery and devotional work",
            Blurb = "make a star bone temple ring",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress star bone temple ring craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1."),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops."),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.")
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(44, "bone")
                {
                    // The text 44 grams of bone must match the constructor's amount and commodity,
                    // since the projection only restates them in words.
                    Compatibility = new CatalogueImportProjection("44 grams of bone"), QualityWeight = 1
                }
            },
            Tools = new CatalogueRecipeTool[]
            {
                new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    // The tool entries repeat those of the other four recipes exactly, so the two
                    // tools listed here again line up in count with the $t1 and $t2 references in
                    // the phase text.
                    Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"),
                    QualityWeight = 1,
                    UseToolDuration = true
                },
                new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
                {
                    Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                    QualityWeight = 1,
                    UseToolDuration = true
                }
            },
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("renaissance_jewellery_aca_temple_ring_468")
                {
                    // The key renaissance_jewellery_aca_temple_ring_468 also appears in the
                    // metadata item list. FailProducts after this is Array.Empty, so the fail
                    // outcome lists no product, as in all five recipes.
                    Compatibility = new CatalogueImportProjection("1x a star bone temple ring (@renaissance_jewellery_aca_temple_ring_468)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

}
