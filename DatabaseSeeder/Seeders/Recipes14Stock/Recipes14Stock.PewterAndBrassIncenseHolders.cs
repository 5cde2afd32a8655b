/*
 * Builds five catalogue recipe definitions for Renaissance and early-modern incense holders, one
 * per static method in this part of the Recipes14Stock partial class. Each method returns a newly
 * built CatalogueRecipeDefinition from a single object initializer. The methods share no state and
 * need no call order. The five differ only in their naming text, the commodity (pewter or brass)
 * and its gram amount, and the product prototype key. Gate, difficulty, threshold, phases, tools
 * and the empty fail products are identical across all of them. Those common values are copied
 * into each method rather than shared, so a change to one must be repeated in the other four.
 */
using System;
using MudSharp.GameItems.Inventory.Plans;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
/// <summary>
/// Describes the rosette pewter holder: 38 grams of pewter, worked with a held Pliers item and a
/// held Hammer item, yields one item of prototype renaissance_jewellery_common_incense_holder_148.
/// The prototype key is written three times: in the metadata reference with the item: prefix, in
/// the product constructor, and after the @ in the product's projection text. Nothing shown ties
/// these together, so a rename must touch all three.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRosettePewterIncenseHolder()
{
    // A new definition is built on every call, so a caller that edits the returned object does not
    // change what later calls return. The phase durations total 25 + 35 + 30 = 90. FailPhase is 3,
    // and the third phase is the only one whose second echo differs, telling of the spoiled work
    // being set aside; the first two phases repeat the same text twice. Trait and every Prog hook
    // are null, so the check settings here are Gate, Normal difficulty, a MinorPass threshold and
    // FreeChecks of 5.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata(
            "Jewellery and devotional work/make rosette pewter incense holder", "crafts",
            new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_incense_holder_148" },
            ItemSeederOwnershipPolicy.SaveablePrototypeRequired, CatalogueReadiness.AwaitingEconomy,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = new[] { "renaissance", "earlymodern" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make rosette pewter incense holder",
        Category = "Jewellery and devotional work",
        Blurb = "make a rosette pewter incense holder",
        Action = "making jewellery or a devotional item",
        ActiveCraftItemSdesc = "an in-progress rosette pewter incense holder craft",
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
            new CatalogueRecipePhase(25,
                "$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
                "$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
                MudSharp.Body.ExertionLevel.Stasis),
            new CatalogueRecipePhase(35,
                "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
                "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
                MudSharp.Body.ExertionLevel.Stasis),
            new CatalogueRecipePhase(30,
                "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.",
                "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",
                MudSharp.Body.ExertionLevel.Stasis)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(38.0, "pewter", null, CatalogueCharacteristicMode.AuthoredArity,
                Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The projection text restates the amount and commodity by hand. If the
                // constructor's 38.0 is changed to 40.0 without also editing "38 grams of pewter",
                // the two will disagree.
                Compatibility = new CatalogueImportProjection("38 grams of pewter"),
                QualityWeight = 1.0
            }
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held)
            {
                // Tools are matched by tag, and each must be Held. The phase echoes use $t1 and
                // $t2, and this array holds exactly two entries, Pliers first and Hammer second.
                // Keep the echo tokens and the tool order in step when adding, removing or
                // reordering tools. UseToolDuration is true on both tools.
                Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("renaissance_jewellery_common_incense_holder_148", 1)
            {
                // Quantity is 1. MaterialDefiningInputIndex is null, so no input is named as
                // setting the product's material. Because FailProducts below is empty, the
                // definition lists no output for a failed attempt, and the third phase's fail echo
                // is its only failure text.
                Compatibility = new CatalogueImportProjection("1x a rosette pewter incense holder (@renaissance_jewellery_common_incense_holder_148)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}

/// <summary>
/// Describes the shell brass holder: 22 grams of brass with held Pliers and Hammer yields one
/// renaissance_jewellery_common_incense_holder_178. This key appears in the metadata reference, the
/// product constructor and the product projection, and all three must match.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeShellBrassIncenseHolder()
{
    // Apart from the naming text and keys, every setting below matches the rosette pewter recipe
    // value for value. That includes the era pair, which Metadata lists as earlymodern then
    // renaissance while RequiredAnyEra lists renaissance then earlymodern. Both hold the same two
    // values, so a new era must be added in both places.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata(
            "Jewellery and devotional work/make shell brass incense holder", "crafts",
            new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_incense_holder_178" },
            ItemSeederOwnershipPolicy.SaveablePrototypeRequired, CatalogueReadiness.AwaitingEconomy,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = new[] { "renaissance", "earlymodern" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make shell brass incense holder",
        Category = "Jewellery and devotional work",
        Blurb = "make a shell brass incense holder",
        Action = "making jewellery or a devotional item",
        ActiveCraftItemSdesc = "an in-progress shell brass incense holder craft",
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
            new CatalogueRecipePhase(25,
                "$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
                "$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
                MudSharp.Body.ExertionLevel.Stasis),
            new CatalogueRecipePhase(35,
                "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
                "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
                MudSharp.Body.ExertionLevel.Stasis),
            new CatalogueRecipePhase(30,
                "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.",
                "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",
                MudSharp.Body.ExertionLevel.Stasis)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(22.0, "brass", null, CatalogueCharacteristicMode.AuthoredArity,
                Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // "22 grams of brass" mirrors the 22.0 argument and must be edited alongside it.
                // Brass appears only here and in the water-wave recipe (27 grams); the other three
                // recipes take pewter.
                Compatibility = new CatalogueImportProjection("22 grams of brass"),
                QualityWeight = 1.0
            }
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held)
            {
                // Every input and tool in this file carries the same QualityWeight of 1.0, so none
                // is weighted above another within these definitions. Changing one weight here
                // leaves this recipe out of line with its four siblings.
                Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("renaissance_jewellery_common_incense_holder_178", 1)
            {
                // The display text "a shell brass incense holder" and the key after @ both restate
                // the product. Update them together with the constructor's key.
                Compatibility = new CatalogueImportProjection("1x a shell brass incense holder (@renaissance_jewellery_common_incense_holder_178)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}

/// <summary>
/// Describes the geometric pewter holder: 66 grams of pewter with held Pliers and Hammer yields one
/// renaissance_jewellery_common_incense_holder_208. Its 66 grams is the largest input in the file,
/// compared with 38 for rosette and 44 for flower-head pewter.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeGeometricPewterIncenseHolder()
{
    // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false in all
    // five recipes. QualityPolicyVersion is 1, the ownership policy is SaveablePrototypeRequired
    // and the readiness is AwaitingEconomy in each of them. A change to any of these for one
    // holder should be weighed against keeping the set uniform.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata(
            "Jewellery and devotional work/make geometric pewter incense holder", "crafts",
            new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_incense_holder_208" },
            ItemSeederOwnershipPolicy.SaveablePrototypeRequired, CatalogueReadiness.AwaitingEconomy,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = new[] { "renaissance", "earlymodern" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make geometric pewter incense holder",
        Category = "Jewellery and devotional work",
        Blurb = "make a geometric pewter incense holder",
        Action = "making jewellery or a devotional item",
        ActiveCraftItemSdesc = "an in-progress geometric pewter incense holder craft",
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
            new CatalogueRecipePhase(25,
                "$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
                "$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
                MudSharp.Body.ExertionLevel.Stasis),
            new CatalogueRecipePhase(35,
                "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
                "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
                MudSharp.Body.ExertionLevel.Stasis),
            new CatalogueRecipePhase(30,
                "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.",
                "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",
                MudSharp.Body.ExertionLevel.Stasis)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(66.0, "pewter", null, CatalogueCharacteristicMode.AuthoredArity,
                Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The 66 in "66 grams of pewter" must track the 66.0 constructor argument, since
                // the string is not derived from it.
                Compatibility = new CatalogueImportProjection("66 grams of pewter"),
                QualityWeight = 1.0
            }
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held)
            {
                // Same Pliers-then-Hammer pair as the other recipes, in the order the $t1 and $t2
                // echo tokens rely on.
                Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("renaissance_jewellery_common_incense_holder_208", 1)
            {
                // The product key renaissance_jewellery_common_incense_holder_208 must also match
                // the item: reference in this recipe's Metadata.
                Compatibility = new CatalogueImportProjection("1x a geometric pewter incense holder (@renaissance_jewellery_common_incense_holder_208)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}

/// <summary>
/// Describes the flower-head pewter holder: 44 grams of pewter with held Pliers and Hammer yields
/// one renaissance_jewellery_common_incense_holder_28. The hyphenated "flower-head" is written out
/// in the metadata path, Name, Blurb, ActiveCraftItemSdesc and the product projection. Only the
/// method name drops the hyphen.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeFlowerHeadPewterIncenseHolder()
{
    // In all five recipes, Category equals the part of the metadata path before the slash, and
    // Name equals the part after it. Example: "Jewellery and devotional work/make flower-head
    // pewter incense holder" splits into this Category and this Name. Keep the three aligned when
    // renaming.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata(
            "Jewellery and devotional work/make flower-head pewter incense holder", "crafts",
            new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_incense_holder_28" },
            ItemSeederOwnershipPolicy.SaveablePrototypeRequired, CatalogueReadiness.AwaitingEconomy,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = new[] { "renaissance", "earlymodern" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make flower-head pewter incense holder",
        Category = "Jewellery and devotional work",
        Blurb = "make a flower-head pewter incense holder",
        Action = "making jewellery or a devotional item",
        ActiveCraftItemSdesc = "an in-progress flower-head pewter incense holder craft",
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
            new CatalogueRecipePhase(25,
                "$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
                "$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
                MudSharp.Body.ExertionLevel.Stasis),
            new CatalogueRecipePhase(35,
                "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
                "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
                MudSharp.Body.ExertionLevel.Stasis),
            new CatalogueRecipePhase(30,
                "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.",
                "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",
                MudSharp.Body.ExertionLevel.Stasis)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(44.0, "pewter", null, CatalogueCharacteristicMode.AuthoredArity,
                Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // "44 grams of pewter" restates the 44.0 amount and pewter commodity, and must be
                // edited with them.
                Compatibility = new CatalogueImportProjection("44 grams of pewter"),
                QualityWeight = 1.0
            }
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held)
            {
                // Pliers is $t1 in the first two phase echoes; the Hammer that follows is $t2,
                // named only in the second phase.
                Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("renaissance_jewellery_common_incense_holder_28", 1)
            {
                // The flower-head product text and @renaissance_jewellery_common_incense_holder_28
                // repeat the constructor's key. A mismatch would leave the projection describing a
                // different item than the one produced.
                Compatibility = new CatalogueImportProjection("1x a flower-head pewter incense holder (@renaissance_jewellery_common_incense_holder_28)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}

/// <summary>
/// Describes the water-wave brass holder: 27 grams of brass with held Pliers and Hammer yields one
/// renaissance_jewellery_common_incense_holder_58. It is the second of the two brass recipes,
/// taking 5 grams more than the shell holder's 22.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeWaterWaveBrassIncenseHolder()
{
    // Each phase here, as in every recipe in the file, uses ExertionLevel.Stasis, and
    // Interruptable is false. A different effort or interruption rule for one holder means editing
    // only this initializer, leaving the others unchanged.
    return new CatalogueRecipeDefinition
    {
        Metadata = new CatalogueMetadata(
            "Jewellery and devotional work/make water-wave brass incense holder", "crafts",
            new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_incense_holder_58" },
            ItemSeederOwnershipPolicy.SaveablePrototypeRequired, CatalogueReadiness.AwaitingEconomy,
            "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
        RequiredAnyEra = new[] { "renaissance", "earlymodern" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make water-wave brass incense holder",
        Category = "Jewellery and devotional work",
        Blurb = "make a water-wave brass incense holder",
        Action = "making jewellery or a devotional item",
        ActiveCraftItemSdesc = "an in-progress water-wave brass incense holder craft",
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
            new CatalogueRecipePhase(25,
                "$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
                "$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
                MudSharp.Body.ExertionLevel.Stasis),
            new CatalogueRecipePhase(35,
                "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
                "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
                MudSharp.Body.ExertionLevel.Stasis),
            new CatalogueRecipePhase(30,
                "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.",
                "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.",
                MudSharp.Body.ExertionLevel.Stasis)
        },
        Inputs = new[]
        {
            new CatalogueCommodityRecipeInput(27.0, "brass", null, CatalogueCharacteristicMode.AuthoredArity,
                Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // "27 grams of brass" must track the 27.0 argument. This is the last of the five
                // hand-written input projections.
                Compatibility = new CatalogueImportProjection("27 grams of brass"),
                QualityWeight = 1.0
            }
        },
        Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held)
            {
                // Held Pliers by tag, with tool duration used. It is matched to $t1 in the echoes,
                // as in the other recipes.
                Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            },
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
            {
                Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"),
                QualityWeight = 1.0,
                UseToolDuration = true
            }
        },
        Products = new[]
        {
            new CatalogueItemRecipeProduct("renaissance_jewellery_common_incense_holder_58", 1)
            {
                // The final product entry in the file. Its key
                // renaissance_jewellery_common_incense_holder_58 must match both the constructor
                // argument and the item: reference in Metadata, and FailProducts stays empty as in
                // the other four recipes.
                Compatibility = new CatalogueImportProjection("1x a water-wave brass incense holder (@renaissance_jewellery_common_incense_holder_58)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
}
