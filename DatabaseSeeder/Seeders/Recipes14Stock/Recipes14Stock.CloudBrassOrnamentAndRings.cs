/*
 * Builds five fixed crafting recipe definitions for Renaissance jewellery and devotional items,
 * each returned by its own parameterless static method as a new CatalogueRecipeDefinition. The
 * methods share no state and need no call order, and each call builds a separate object graph. All
 * five follow one template: metadata with two era tags and one item reference, three timed phases,
 * one weighed commodity input, a pliers and a hammer tool, one output item and no failure output.
 * They differ only in names and descriptive text, the commodity and its weight, the gate and the
 * product id.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Recipe for a brass ornament. It consumes 22 grams of brass and yields one item. Of the five
    /// recipes, it is the only one that uses the silversmithing gate; the other four use the
    /// gemcraft gate.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCloudBrassProcessionalOrnament()
    {
        // The first Metadata string is Category and Name joined by a slash, so renaming the recipe
        // means editing all three. The era tags list earlymodern and renaissance, but
        // RequiredAnyEra lists only renaissance. The three phase durations add up to 25 + 35 + 30
        // = 90. FailPhase is 3, which points at the last phase. That is the only phase whose
        // second echo differs from the first and describes spoiled work. In the first two phases,
        // both echoes are identical.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make cloud brass processional ornament", "crafts", (IReadOnlyList<string>)new string[2]
            {
            "earlymodern",
            "renaissance"
            }, (IReadOnlyList<string>)new string[1]
            {
            "item:renaissance_jewellery_cen_processional_ornament_90"
            }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", (IReadOnlyList<string>)Array.Empty<string>()),
            RequiredAnyEra = (IReadOnlyList<string>)new string[1]
            {
            "renaissance"
            },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make cloud brass processional ornament",
            Category = "Jewellery and devotional work",
            Blurb = "make a cloud brass processional ornament",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress cloud brass processional ornament craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
            Threshold = (MudSharp.RPG.Checks.Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = (IReadOnlyList<CatalogueRecipePhase>)new CatalogueRecipePhase[3]
            {
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", (MudSharp.Body.ExertionLevel)0, 0.0),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", (MudSharp.Body.ExertionLevel)0, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", (MudSharp.Body.ExertionLevel)0, 0.0)
            },
            Inputs = (IReadOnlyList<CatalogueRecipeInput>)new CatalogueCommodityRecipeInput[1]
            {
            new CatalogueCommodityRecipeInput(22.0, "brass", null, (CatalogueCharacteristicMode)0, (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>())
            {
            // This readable text restates the constructor's 22.0 and "brass" but is not computed
            // from them. Changing the amount or the commodity means editing both places, or the
            // projection will describe a different input than the one the recipe consumes.
            Compatibility = new CatalogueImportProjection("22 grams of brass", (IReadOnlyList<string>)Array.Empty<string>()),
            QualityWeight = 1.0
            }
            },
            Tools = (IReadOnlyList<CatalogueRecipeTool>)new CatalogueRecipeTool[2]
            {
            new CatalogueTagRecipeTool("Pliers", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1)
            {
            // Both tools are matched by tag rather than by a specific item. Both are described as
            // held, both carry QualityWeight 1.0, so they count equally, and both have
            // UseToolDuration set. The second phase echo names $t1 and $t2, and this list has
            // exactly two entries. Adding, removing or reordering a tool should go with a check of
            // that echo.
            Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", (IReadOnlyList<string>)Array.Empty<string>()),
            QualityWeight = 1.0,
            UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1)
            {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", (IReadOnlyList<string>)Array.Empty<string>()),
            QualityWeight = 1.0,
            UseToolDuration = true
            }
            },
            Products = (IReadOnlyList<CatalogueRecipeProduct>)new CatalogueItemRecipeProduct[1]
            {
            new CatalogueItemRecipeProduct("renaissance_jewellery_cen_processional_ornament_90", 1, null)
            {
            // The product id appears three times in this recipe: as the constructor argument,
            // after the @ in this text, and with an "item:" prefix in the Metadata reference list.
            // All three must match. Quantity is 1, and MaterialDefiningInputIndex is null, so no
            // input is named as the source of the product's material. FailProducts is empty, so a
            // failed craft yields nothing.
            Compatibility = new CatalogueImportProjection("1x a cloud brass processional ornament (@renaissance_jewellery_cen_processional_ornament_90)", (IReadOnlyList<string>)Array.Empty<string>()),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
            }
            },
            FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe for an agate ring that consumes 44 grams of agate. The name and metadata path carry
    /// "pattern 2", but the Blurb and ActiveCraftItemSdesc omit it, so players see the plain ring
    /// description while the catalogue key stays distinct.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRosetteAgateRingPattern2()
    {
        // Apart from the gemcraft gate, the commodity, the amount and the texts, this definition
        // matches the brass recipe field for field: the same phases, the same tools, the same
        // Difficulty and Threshold values, FreeChecks of 5, and no program hooks. A change meant
        // for every recipe of this template has to be repeated in each method.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make rosette agate ring pattern 2", "crafts", (IReadOnlyList<string>)new string[2]
            {
            "earlymodern",
            "renaissance"
            }, (IReadOnlyList<string>)new string[1]
            {
            "item:renaissance_jewellery_cen_ring_61"
            }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", (IReadOnlyList<string>)Array.Empty<string>()),
            RequiredAnyEra = (IReadOnlyList<string>)new string[1]
            {
            "renaissance"
            },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make rosette agate ring pattern 2",
            Category = "Jewellery and devotional work",
            Blurb = "make a rosette agate ring",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress rosette agate ring craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
            Threshold = (MudSharp.RPG.Checks.Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = (IReadOnlyList<CatalogueRecipePhase>)new CatalogueRecipePhase[3]
            {
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", (MudSharp.Body.ExertionLevel)0, 0.0),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", (MudSharp.Body.ExertionLevel)0, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", (MudSharp.Body.ExertionLevel)0, 0.0)
            },
            Inputs = (IReadOnlyList<CatalogueRecipeInput>)new CatalogueCommodityRecipeInput[1]
            {
            new CatalogueCommodityRecipeInput(44.0, "agate", null, (CatalogueCharacteristicMode)0, (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>())
            {
            // Agate is the only input, so its QualityWeight of 1.0 is the whole input share. The
            // text "44 grams of agate" has to track the 44.0 and "agate" arguments by hand.
            Compatibility = new CatalogueImportProjection("44 grams of agate", (IReadOnlyList<string>)Array.Empty<string>()),
            QualityWeight = 1.0
            }
            },
            Tools = (IReadOnlyList<CatalogueRecipeTool>)new CatalogueRecipeTool[2]
            {
            new CatalogueTagRecipeTool("Pliers", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1)
            {
            // Pliers is first in the list and Hammer second. The first phase echo uses only $t1,
            // while the second uses $t1 and $t2. If the tokens index tools by position, swapping
            // these two entries changes which tool each echo names.
            Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", (IReadOnlyList<string>)Array.Empty<string>()),
            QualityWeight = 1.0,
            UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1)
            {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", (IReadOnlyList<string>)Array.Empty<string>()),
            QualityWeight = 1.0,
            UseToolDuration = true
            }
            },
            Products = (IReadOnlyList<CatalogueRecipeProduct>)new CatalogueItemRecipeProduct[1]
            {
            new CatalogueItemRecipeProduct("renaissance_jewellery_cen_ring_61", 1, null)
            {
            // The "61" in this ring's product id is part of the id string, not a count or weight.
            // The recipe yields exactly one ring, set by the constructor's second argument.
            Compatibility = new CatalogueImportProjection("1x a rosette agate ring (@renaissance_jewellery_cen_ring_61)", (IReadOnlyList<string>)Array.Empty<string>()),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
            }
            },
            FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe for a jade scripture box that consumes 61 grams of jade. That is the largest input of
    /// the five recipes, against 16, 22, 44 and 50 grams in the others. It uses the gemcraft gate
    /// like the rings.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeStarJadeSmallScriptureBox()
    {
        // Trait and all seven program hooks (appear, can-use, why-cannot-use, start, finish and
        // cancel) are null. Nothing scripted runs around this craft, and access depends only on
        // the gate and the required era. Interruptable is false, and the three phases with their
        // echoes are the same as in the other recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make star jade small scripture box", "crafts", (IReadOnlyList<string>)new string[2]
            {
            "earlymodern",
            "renaissance"
            }, (IReadOnlyList<string>)new string[1]
            {
            "item:renaissance_jewellery_cen_scripture_box_86"
            }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", (IReadOnlyList<string>)Array.Empty<string>()),
            RequiredAnyEra = (IReadOnlyList<string>)new string[1]
            {
            "renaissance"
            },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make star jade small scripture box",
            Category = "Jewellery and devotional work",
            Blurb = "make a star jade small scripture box",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress star jade small scripture box craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
            Threshold = (MudSharp.RPG.Checks.Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = (IReadOnlyList<CatalogueRecipePhase>)new CatalogueRecipePhase[3]
            {
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", (MudSharp.Body.ExertionLevel)0, 0.0),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", (MudSharp.Body.ExertionLevel)0, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", (MudSharp.Body.ExertionLevel)0, 0.0)
            },
            Inputs = (IReadOnlyList<CatalogueRecipeInput>)new CatalogueCommodityRecipeInput[1]
            {
            new CatalogueCommodityRecipeInput(61.0, "jade", null, (CatalogueCharacteristicMode)0, (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>())
            {
            // The weight written here as 61 grams matches the 61.0 passed to the constructor. The
            // two are separate literals, so a rebalance must change both together.
            Compatibility = new CatalogueImportProjection("61 grams of jade", (IReadOnlyList<string>)Array.Empty<string>()),
            QualityWeight = 1.0
            }
            },
            Tools = (IReadOnlyList<CatalogueRecipeTool>)new CatalogueRecipeTool[2]
            {
            new CatalogueTagRecipeTool("Pliers", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1)
            {
            // The tool entries are identical across all five recipes. This projection text is the
            // only readable description of the tag requirement, so keep it in step with the
            // "Pliers" tag argument if the tag changes.
            Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", (IReadOnlyList<string>)Array.Empty<string>()),
            QualityWeight = 1.0,
            UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1)
            {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", (IReadOnlyList<string>)Array.Empty<string>()),
            QualityWeight = 1.0,
            UseToolDuration = true
            }
            },
            Products = (IReadOnlyList<CatalogueRecipeProduct>)new CatalogueItemRecipeProduct[1]
            {
            new CatalogueItemRecipeProduct("renaissance_jewellery_cen_scripture_box_86", 1, null)
            {
            // The product id contains scripture_box_86 while the recipe name says small scripture
            // box. The text after @ repeats the id exactly, and the display part repeats the
            // Blurb's noun phrase.
            Compatibility = new CatalogueImportProjection("1x a star jade small scripture box (@renaissance_jewellery_cen_scripture_box_86)", (IReadOnlyList<string>)Array.Empty<string>()),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
            }
            },
            FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe for a carnelian ring that consumes 50 grams of carnelian. The product id refers to a
    /// signet ring while the recipe name and Blurb say checker carnelian ring. Both are used as
    /// they stand, and only the id links the recipe to the item.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCheckerCarnelianRing()
    {
        // Difficulty 5, Threshold 4, FreeChecks 5 and FailPhase 3 are set to the same values as in
        // every recipe here. Changing one recipe's values makes it the only one to differ.
        // QualityPolicyVersion is 1 in all five. UseExplicitStableReference and
        // PreserveAuthoredText are false here and in the other recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make checker carnelian ring", "crafts", (IReadOnlyList<string>)new string[2]
            {
            "earlymodern",
            "renaissance"
            }, (IReadOnlyList<string>)new string[1]
            {
            "item:renaissance_jewellery_cen_signet_ring_62"
            }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", (IReadOnlyList<string>)Array.Empty<string>()),
            RequiredAnyEra = (IReadOnlyList<string>)new string[1]
            {
            "renaissance"
            },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make checker carnelian ring",
            Category = "Jewellery and devotional work",
            Blurb = "make a checker carnelian ring",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress checker carnelian ring craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
            Threshold = (MudSharp.RPG.Checks.Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = (IReadOnlyList<CatalogueRecipePhase>)new CatalogueRecipePhase[3]
            {
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", (MudSharp.Body.ExertionLevel)0, 0.0),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", (MudSharp.Body.ExertionLevel)0, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", (MudSharp.Body.ExertionLevel)0, 0.0)
            },
            Inputs = (IReadOnlyList<CatalogueRecipeInput>)new CatalogueCommodityRecipeInput[1]
            {
            new CatalogueCommodityRecipeInput(50.0, "carnelian", null, (CatalogueCharacteristicMode)0, (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>())
            {
            // This projection lists the one commodity input, 50 grams of carnelian. Its empty
            // second argument matches the empty characteristic requirements passed to the input's
            // constructor.
            Compatibility = new CatalogueImportProjection("50 grams of carnelian", (IReadOnlyList<string>)Array.Empty<string>()),
            QualityWeight = 1.0
            }
            },
            Tools = (IReadOnlyList<CatalogueRecipeTool>)new CatalogueRecipeTool[2]
            {
            new CatalogueTagRecipeTool("Pliers", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1)
            {
            // As in every recipe here, the pliers tool contributes QualityWeight 1.0 alongside the
            // hammer's 1.0. Neither tool outweighs the other.
            Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", (IReadOnlyList<string>)Array.Empty<string>()),
            QualityWeight = 1.0,
            UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1)
            {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", (IReadOnlyList<string>)Array.Empty<string>()),
            QualityWeight = 1.0,
            UseToolDuration = true
            }
            },
            Products = (IReadOnlyList<CatalogueRecipeProduct>)new CatalogueItemRecipeProduct[1]
            {
            new CatalogueItemRecipeProduct("renaissance_jewellery_cen_signet_ring_62", 1, null)
            {
            // The product's Compatibility text pairs the display phrase with the id signet_ring_62
            // after @. IsFailProduct is false, matching its place in Products rather than
            // FailProducts.
            Compatibility = new CatalogueImportProjection("1x a checker carnelian ring (@renaissance_jewellery_cen_signet_ring_62)", (IReadOnlyList<string>)Array.Empty<string>()),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
            }
            },
            FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe for a pearl temple ring that consumes 16 grams of pearl, the smallest input among the
    /// five. The rest of the definition follows the same template as the others.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCheckerPearlTempleRing()
    {
        // The metadata reference "item:renaissance_jewellery_cen_temple_ring_78" matches the
        // product id further down. The ActiveCraftItemSdesc, "an in-progress checker pearl temple
        // ring craft", is built from the Blurb's noun phrase followed by "craft", the same pattern
        // used in all five recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make checker pearl temple ring", "crafts", (IReadOnlyList<string>)new string[2]
            {
            "earlymodern",
            "renaissance"
            }, (IReadOnlyList<string>)new string[1]
            {
            "item:renaissance_jewellery_cen_temple_ring_78"
            }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", (IReadOnlyList<string>)Array.Empty<string>()),
            RequiredAnyEra = (IReadOnlyList<string>)new string[1]
            {
            "renaissance"
            },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make checker pearl temple ring",
            Category = "Jewellery and devotional work",
            Blurb = "make a checker pearl temple ring",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress checker pearl temple ring craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
            Threshold = (MudSharp.RPG.Checks.Outcome)4,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            Phases = (IReadOnlyList<CatalogueRecipePhase>)new CatalogueRecipePhase[3]
            {
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", (MudSharp.Body.ExertionLevel)0, 0.0),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", (MudSharp.Body.ExertionLevel)0, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", (MudSharp.Body.ExertionLevel)0, 0.0)
            },
            Inputs = (IReadOnlyList<CatalogueRecipeInput>)new CatalogueCommodityRecipeInput[1]
            {
            new CatalogueCommodityRecipeInput(16.0, "pearl", null, (CatalogueCharacteristicMode)0, (IReadOnlyList<CatalogueCharacteristicRequirement>)Array.Empty<CatalogueCharacteristicRequirement>())
            {
            // Pearl is weighed in grams like the stone and metal inputs: "16 grams of pearl"
            // matches the 16.0 amount. Changing either one alone leaves the projection out of step
            // with the input.
            Compatibility = new CatalogueImportProjection("16 grams of pearl", (IReadOnlyList<string>)Array.Empty<string>()),
            QualityWeight = 1.0
            }
            },
            Tools = (IReadOnlyList<CatalogueRecipeTool>)new CatalogueRecipeTool[2]
            {
            new CatalogueTagRecipeTool("Pliers", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1)
            {
            // Tools are listed pliers first, then hammer, as in every recipe here. Both have
            // UseToolDuration set to true.
            Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", (IReadOnlyList<string>)Array.Empty<string>()),
            QualityWeight = 1.0,
            UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Hammer", (MudSharp.GameItems.Inventory.Plans.DesiredItemState)1)
            {
            Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", (IReadOnlyList<string>)Array.Empty<string>()),
            QualityWeight = 1.0,
            UseToolDuration = true
            }
            },
            Products = (IReadOnlyList<CatalogueRecipeProduct>)new CatalogueItemRecipeProduct[1]
            {
            new CatalogueItemRecipeProduct("renaissance_jewellery_cen_temple_ring_78", 1, null)
            {
            // This is the last product definition. The recipe yields one temple ring under the id
            // after @, and its empty FailProducts list means a failure at phase 3 leaves no item
            // behind.
            Compatibility = new CatalogueImportProjection("1x a checker pearl temple ring (@renaissance_jewellery_cen_temple_ring_78)", (IReadOnlyList<string>)Array.Empty<string>()),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
            }
            },
            FailProducts = (IReadOnlyList<CatalogueRecipeProduct>)Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
