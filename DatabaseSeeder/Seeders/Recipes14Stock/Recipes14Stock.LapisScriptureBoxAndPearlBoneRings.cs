/*
 * Defines five catalogue recipe definitions for Renaissance and early-modern jewellery and
 * devotional items. Each is built by a parameterless static method that returns a newly
 * constructed CatalogueRecipeDefinition. All five share one template: the same three phases and
 * echo texts, two held tools tagged Pliers and Hammer, one commodity input given in grams and one
 * item product. They differ only in names, the input commodity and its mass, the product item key
 * and, for the bone ring, the gate. No state is kept between calls and no call depends on another,
 * and the class is partial, so other members of it can live in other files.
 */
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Builds the scripture box recipe from 61 grams of lapis lazuli, worked with pliers and
    /// hammer, to one item keyed renaissance_jewellery_common_scripture_box_86. That key appears in
    /// three places: in the Metadata item reference with an item: prefix, as the product
    /// constructor argument, and after the @ in the product's projection text. Renaming the item
    /// means changing all three together. The leading numbers of the three phases, 25, 35 and 30,
    /// add to 90. FailPhase is 3, and the third phase is the only one whose second echo differs,
    /// describing the spoiled material.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBraidedLapisLazuliSmallScriptureBox()
        => new()
        {
            Metadata = new CatalogueMetadata(
        "Jewellery and devotional work/make braided lapis lazuli small scripture box",
        "crafts",
        new[] {
            "earlymodern",
            "renaissance"
        },
        new[] {
            "item:renaissance_jewellery_common_scripture_box_86"
        },
        default(ItemSeederOwnershipPolicy),
        default(CatalogueReadiness),
        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            Category = "Jewellery and devotional work",
            Name = "make braided lapis lazuli small scripture box",
            Blurb = "make a braided lapis lazuli small scripture box",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress braided lapis lazuli small scripture box craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            RequiredAnyEra = new[] {
                "renaissance",
                "earlymodern"
        },
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Phases = new CatalogueRecipePhase[] {
    new CatalogueRecipePhase(
25,
"$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
"$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
MudSharp.Body.ExertionLevel.Stasis,
0.0),
new CatalogueRecipePhase(
35,
"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
MudSharp.Body.ExertionLevel.Stasis,
0.0),
new CatalogueRecipePhase(
30,
"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.",
"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",
MudSharp.Body.ExertionLevel.Stasis,
0.0)
},
            Inputs = new[] {
    new CatalogueCommodityRecipeInput(
61.0,
"lapis lazuli")
    {
        // The projection text restates the 61.0 amount and the commodity name given to the
        // constructor just above. A change to either must be copied here by hand, or the two
        // descriptions of the input drift apart.
        Compatibility = new CatalogueImportProjection("61 grams of lapis lazuli"),
        QualityWeight = 1.0
    }
},
            Tools = new[] {
    new CatalogueTagRecipeTool(
"Pliers",
DesiredItemState.Held)
    {
        // Both tool entries have the same shape: a tag name, the Held state, a projection text
        // spelling out that pair, a QualityWeight of 1.0 and UseToolDuration set. The phase texts
        // refer to $t1 in the first phase and to $t1 and $t2 in the second, and this array
        // supplies two entries, Pliers then Hammer.
        Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"),
        QualityWeight = 1.0,
        UseToolDuration = true
    },
    new CatalogueTagRecipeTool(
"Hammer",
DesiredItemState.Held)
    {
        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
        QualityWeight = 1.0,
        UseToolDuration = true
    }
},
            Products = new[] {
    new CatalogueItemRecipeProduct("renaissance_jewellery_common_scripture_box_86")
    {
        // MaterialDefiningInputIndex is null even though the recipe has one input. FailProducts is
        // empty, so this definition names no product for a failed attempt, and this success
        // product is the only output listed.
        Compatibility = new CatalogueImportProjection("1x a braided lapis lazuli small scripture box (@renaissance_jewellery_common_scripture_box_86)"),
        IsFailProduct = false,
        MaterialDefiningInputIndex = null
    }
},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };


    /// <summary>
    /// Builds the shell lapis lazuli ring recipe on the same template as the scripture box, with
    /// the input cut to 22 grams and the product key renaissance_jewellery_common_signet_ring_02.
    /// Metadata lists its eras as earlymodern then renaissance, while RequiredAnyEra lists
    /// renaissance then earlymodern. The two arrays carry the same two values, so adding an era
    /// means editing both.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeShellLapisLazuliRing()
        => new()
        {
            Metadata = new CatalogueMetadata(
        "Jewellery and devotional work/make shell lapis lazuli ring",
        "crafts",
        new[] {
            "earlymodern",
            "renaissance"
        },
        new[] {
            "item:renaissance_jewellery_common_signet_ring_02"
        },
        default(ItemSeederOwnershipPolicy),
        default(CatalogueReadiness),
        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            Category = "Jewellery and devotional work",
            Name = "make shell lapis lazuli ring",
            Blurb = "make a shell lapis lazuli ring",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress shell lapis lazuli ring craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            RequiredAnyEra = new[] {
                "renaissance",
                "earlymodern"
        },
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Phases = new CatalogueRecipePhase[] {
    new CatalogueRecipePhase(
25,
"$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
"$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
MudSharp.Body.ExertionLevel.Stasis,
0.0),
new CatalogueRecipePhase(
35,
"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
MudSharp.Body.ExertionLevel.Stasis,
0.0),
new CatalogueRecipePhase(
30,
"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.",
"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",
MudSharp.Body.ExertionLevel.Stasis,
0.0)
},
            Inputs = new[] {
    new CatalogueCommodityRecipeInput(
22.0,
"lapis lazuli")
    {
        // Only the mass differs from the box recipe's input: 22.0 grams in the constructor and the
        // matching 22 in this text, both of lapis lazuli.
        Compatibility = new CatalogueImportProjection("22 grams of lapis lazuli"),
        QualityWeight = 1.0
    }
},
            Tools = new[] {
    new CatalogueTagRecipeTool(
"Pliers",
DesiredItemState.Held)
    {
        // These tool requirements are identical to every other recipe in this class. Each
        // projection text must keep matching the tag and state arguments that precede it.
        Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"),
        QualityWeight = 1.0,
        UseToolDuration = true
    },
    new CatalogueTagRecipeTool(
"Hammer",
DesiredItemState.Held)
    {
        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
        QualityWeight = 1.0,
        UseToolDuration = true
    }
},
            Products = new[] {
    new CatalogueItemRecipeProduct("renaissance_jewellery_common_signet_ring_02")
    {
        // The product key ends in _02 and must match the item: reference in this method's
        // Metadata. The readable part, a shell lapis lazuli ring, repeats the Blurb without its
        // verb.
        Compatibility = new CatalogueImportProjection("1x a shell lapis lazuli ring (@renaissance_jewellery_common_signet_ring_02)"),
        IsFailProduct = false,
        MaterialDefiningInputIndex = null
    }
},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };



    /// <summary>
    /// Builds the water-wave pearl ring recipe, the lightest in the class at 16 grams of pearl,
    /// with the product key renaissance_jewellery_common_signet_ring_122. Its gate, its Normal
    /// difficulty, its Pass threshold, FreeChecks of 5 and FailPhase of 3 are the same values the
    /// other gemcraft recipes use. Changing the balance of these recipes therefore means editing
    /// each method separately.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeWaterWavePearlRing()
        => new()
        {
            Metadata = new CatalogueMetadata(
        "Jewellery and devotional work/make water-wave pearl ring",
        "crafts",
        new[] {
            "earlymodern",
            "renaissance"
        },
        new[] {
            "item:renaissance_jewellery_common_signet_ring_122"
        },
        default(ItemSeederOwnershipPolicy),
        default(CatalogueReadiness),
        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            Category = "Jewellery and devotional work",
            Name = "make water-wave pearl ring",
            Blurb = "make a water-wave pearl ring",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress water-wave pearl ring craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            RequiredAnyEra = new[] {
                "renaissance",
                "earlymodern"
        },
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Phases = new CatalogueRecipePhase[] {
    new CatalogueRecipePhase(
25,
"$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
"$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
MudSharp.Body.ExertionLevel.Stasis,
0.0),
new CatalogueRecipePhase(
35,
"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
MudSharp.Body.ExertionLevel.Stasis,
0.0),
new CatalogueRecipePhase(
30,
"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.",
"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",
MudSharp.Body.ExertionLevel.Stasis,
0.0)
},
            Inputs = new[] {
    new CatalogueCommodityRecipeInput(
16.0,
"pearl")
    {
        // The projection writes the mass without a decimal, 16 rather than 16.0. The text and the
        // double passed to the constructor agree in value but are kept separately.
        Compatibility = new CatalogueImportProjection("16 grams of pearl"),
        QualityWeight = 1.0
    }
},
            Tools = new[] {
    new CatalogueTagRecipeTool(
"Pliers",
DesiredItemState.Held)
    {
        // As in each recipe, both tools carry QualityWeight 1.0, the same weight the single input
        // carries.
        Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"),
        QualityWeight = 1.0,
        UseToolDuration = true
    },
    new CatalogueTagRecipeTool(
"Hammer",
DesiredItemState.Held)
    {
        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
        QualityWeight = 1.0,
        UseToolDuration = true
    }
},
            Products = new[] {
    new CatalogueItemRecipeProduct("renaissance_jewellery_common_signet_ring_122")
    {
        // IsFailProduct is false here, which agrees with this entry sitting in Products and not in
        // the empty FailProducts array.
        Compatibility = new CatalogueImportProjection("1x a water-wave pearl ring (@renaissance_jewellery_common_signet_ring_122)"),
        IsFailProduct = false,
        MaterialDefiningInputIndex = null
    }
},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };



    /// <summary>
    /// Builds the quartz ring recipe, whose Name carries the suffix pattern 2 while its Blurb and
    /// ActiveCraftItemSdesc do not. Only the Name and the Metadata path string, which is the
    /// category followed by the Name, carry that suffix. The recipe takes 61 grams of quartz, the
    /// same mass as the scripture box, and yields renaissance_jewellery_common_signet_ring_152.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeLeafScrollQuartzRingPattern2()
        => new()
        {
            Metadata = new CatalogueMetadata(
        "Jewellery and devotional work/make leaf-scroll quartz ring pattern 2",
        "crafts",
        new[] {
            "earlymodern",
            "renaissance"
        },
        new[] {
            "item:renaissance_jewellery_common_signet_ring_152"
        },
        default(ItemSeederOwnershipPolicy),
        default(CatalogueReadiness),
        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            Category = "Jewellery and devotional work",
            Name = "make leaf-scroll quartz ring pattern 2",
            Blurb = "make a leaf-scroll quartz ring",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress leaf-scroll quartz ring craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            RequiredAnyEra = new[] {
                "renaissance",
                "earlymodern"
        },
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Phases = new CatalogueRecipePhase[] {
    new CatalogueRecipePhase(
25,
"$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
"$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
MudSharp.Body.ExertionLevel.Stasis,
0.0),
new CatalogueRecipePhase(
35,
"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
MudSharp.Body.ExertionLevel.Stasis,
0.0),
new CatalogueRecipePhase(
30,
"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.",
"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",
MudSharp.Body.ExertionLevel.Stasis,
0.0)
},
            Inputs = new[] {
    new CatalogueCommodityRecipeInput(
61.0,
"quartz")
    {
        // The commodity name in this text, quartz, must agree with the constructor argument just
        // above. Nothing in this method checks that they match.
        Compatibility = new CatalogueImportProjection("61 grams of quartz"),
        QualityWeight = 1.0
    }
},
            Tools = new[] {
    new CatalogueTagRecipeTool(
"Pliers",
DesiredItemState.Held)
    {
        // The quartz recipe keeps the same Pliers and Hammer pair in the same order. The phase
        // texts name $t1 and $t2, so this array supplies one entry for each.
        Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"),
        QualityWeight = 1.0,
        UseToolDuration = true
    },
    new CatalogueTagRecipeTool(
"Hammer",
DesiredItemState.Held)
    {
        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
        QualityWeight = 1.0,
        UseToolDuration = true
    }
},
            Products = new[] {
    new CatalogueItemRecipeProduct("renaissance_jewellery_common_signet_ring_152")
    {
        // The product key ends in _152. The display text in parentheses shows the item as a
        // leaf-scroll quartz ring, matching the Blurb rather than the pattern 2 Name.
        Compatibility = new CatalogueImportProjection("1x a leaf-scroll quartz ring (@renaissance_jewellery_common_signet_ring_152)"),
        IsFailProduct = false,
        MaterialDefiningInputIndex = null
    }
},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };



    /// <summary>
    /// Builds the braided bone ring recipe, the only one in this class gated by
    /// RenaissanceAndEarlyModernJewelleryScrimshawing15 instead of the Gemcraft15 gate used by the
    /// other four. Everything else follows the shared template, with 44 grams of bone as input and
    /// renaissance_jewellery_common_signet_ring_182 as the product.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBraidedBoneRing()
        => new()
        {
            Metadata = new CatalogueMetadata(
        "Jewellery and devotional work/make braided bone ring",
        "crafts",
        new[] {
            "earlymodern",
            "renaissance"
        },
        new[] {
            "item:renaissance_jewellery_common_signet_ring_182"
        },
        default(ItemSeederOwnershipPolicy),
        default(CatalogueReadiness),
        "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            Category = "Jewellery and devotional work",
            Name = "make braided bone ring",
            Blurb = "make a braided bone ring",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress braided bone ring craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            RequiredAnyEra = new[] {
                "renaissance",
                "earlymodern"
        },
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
            FreeChecks = 5,
            FailPhase = 3,
            Interruptable = false,
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Phases = new CatalogueRecipePhase[] {
    new CatalogueRecipePhase(
25,
"$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
"$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
MudSharp.Body.ExertionLevel.Stasis,
0.0),
new CatalogueRecipePhase(
35,
"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
MudSharp.Body.ExertionLevel.Stasis,
0.0),
new CatalogueRecipePhase(
30,
"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.",
"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",
MudSharp.Body.ExertionLevel.Stasis,
0.0)
},
            Inputs = new[] {
    new CatalogueCommodityRecipeInput(
44.0,
"bone")
    {
        // Bone is given by mass like the gem inputs: 44.0 grams in the constructor and 44 in this
        // text.
        Compatibility = new CatalogueImportProjection("44 grams of bone"),
        QualityWeight = 1.0
    }
},
            Tools = new[] {
    new CatalogueTagRecipeTool(
"Pliers",
DesiredItemState.Held)
    {
        // The tools stay Pliers and Hammer even under the scrimshawing gate. The gate above and
        // this tool list are set independently, so changing one does not change the other.
        Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"),
        QualityWeight = 1.0,
        UseToolDuration = true
    },
    new CatalogueTagRecipeTool(
"Hammer",
DesiredItemState.Held)
    {
        Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
        QualityWeight = 1.0,
        UseToolDuration = true
    }
},
            Products = new[] {
    new CatalogueItemRecipeProduct("renaissance_jewellery_common_signet_ring_182")
    {
        // As in each recipe here, MaterialDefiningInputIndex is null and the single product is not
        // a fail product. The closing FailProducts uses Array.Empty, so every call gets an empty
        // array with no entries.
        Compatibility = new CatalogueImportProjection("1x a braided bone ring (@renaissance_jewellery_common_signet_ring_182)"),
        IsFailProduct = false,
        MaterialDefiningInputIndex = null
    }
},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

}
