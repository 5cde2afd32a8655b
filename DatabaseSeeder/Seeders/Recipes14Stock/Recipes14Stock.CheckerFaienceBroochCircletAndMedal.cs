/*
 * Builds catalogue definitions for five jewellery and devotional-work crafts. Each is a static
 * factory method on the partial Recipes14Stock class that returns a newly constructed
 * CatalogueRecipeDefinition. All five follow one template: three phases with the same timings and
 * texts, two held tools found by the Pliers and Hammer tags, one commodity input weighed in grams,
 * one item product and no fail products. They differ in their name texts, gate, commodity and
 * weight, and the item reference shared by metadata and product. The methods share no state and
 * never call one another, so call order does not matter and each call gives a separate object.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Returns the faience brooch recipe, gated by the jewellery glassworking gate, which consumes
    /// 61 grams of faience to make one renaissance_jewellery_aca_brooch_460. The item reference
    /// appears three times: in the metadata dependency list after an "item:" prefix, as the
    /// product's reference, and after "@" in the product's projection text. Change all three
    /// together, or the dependency and the product will name different items. The metadata's first
    /// argument is Category and Name joined by a slash, so renaming the recipe means editing both.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCheckerFaienceBroochPattern2()
    {
        // The first phase arguments, 25, 35 and 30, add up to 90 for the whole craft. FailPhase is
        // 3, and the third phase is the only one whose two texts differ, with the second one
        // telling of spoiled material. The first two phases repeat the same text in both slots.
        // The texts name $t1 and $t2 while Tools holds two entries, and they name $i1 and $p1
        // while Inputs and Products hold one each, so keep these in step when adding or removing
        // entries. Because FailProducts is empty, the definition names nothing for a failed
        // attempt to yield.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Jewellery and devotional work/make checker faience brooch pattern 2",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:renaissance_jewellery_aca_brooch_460" },
                ItemSeederOwnershipPolicy.AlreadyOwned,
                CatalogueReadiness.RequiresOwner,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                System.Array.Empty<string>()),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make checker faience brooch pattern 2",
            Category = "Jewellery and devotional work",
            Blurb = "make a checker faience brooch",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress checker faience brooch craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGlassworking15,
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
new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(61.00000, "faience", null, CatalogueCharacteristicMode.AnyOrNoCharacteristics, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("61 grams of faience", System.Array.Empty<string>()), QualityWeight = 1.00000 } },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1.00000, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.00000, UseToolDuration = true },
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_aca_brooch_460", 1, null) { Compatibility = new CatalogueImportProjection("1x a checker faience brooch (@renaissance_jewellery_aca_brooch_460)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[] {},
        };
    }

    /// <summary>
    /// Carnelian necklace recipe, with the same phases, tools and check settings as the brooch. It
    /// is gated by Gemcraft15 and consumes 33 grams of carnelian for one
    /// renaissance_jewellery_aca_chain_necklace_455. The projection texts are plain strings written
    /// beside the values they describe, so "33 grams of carnelian" does not follow the 33.00000
    /// argument; edit the number in both places. The input and both tools carry the same
    /// QualityWeight of 1.0, so none is weighted above another.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeGeometricCarnelianNecklacePattern2()
    {
        // The commodity input uses AnyOrNoCharacteristics with an empty requirement array, so no
        // characteristic requirement is listed for the carnelian. The third constructor argument
        // is null here, as in every recipe in this class. MaterialDefiningInputIndex is null on
        // the product, so the definition names no input as the one that sets the necklace's
        // material.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Jewellery and devotional work/make geometric carnelian necklace pattern 2",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:renaissance_jewellery_aca_chain_necklace_455" },
                ItemSeederOwnershipPolicy.AlreadyOwned,
                CatalogueReadiness.RequiresOwner,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                System.Array.Empty<string>()),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make geometric carnelian necklace pattern 2",
            Category = "Jewellery and devotional work",
            Blurb = "make a geometric carnelian necklace",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress geometric carnelian necklace craft",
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
            Phases = new[] {
new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(33.00000, "carnelian", null, CatalogueCharacteristicMode.AnyOrNoCharacteristics, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("33 grams of carnelian", System.Array.Empty<string>()), QualityWeight = 1.00000 } },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1.00000, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.00000, UseToolDuration = true },
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_aca_chain_necklace_455", 1, null) { Compatibility = new CatalogueImportProjection("1x a geometric carnelian necklace (@renaissance_jewellery_aca_chain_necklace_455)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[] {},
        };
    }

    /// <summary>
    /// Bronze circlet recipe, the only recipe here behind the Silversmithing15 gate. It consumes 16
    /// grams of bronze, the smallest input among the five, for one
    /// renaissance_jewellery_aca_circlet_463. Difficulty Normal, Threshold Pass, FreeChecks 5 and
    /// FailPhase 3 are identical in all five recipes, so a change meant for the whole set has to be
    /// repeated in each method.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeLeafScrollBronzeCircletPattern2()
    {
        // Interruptable is false, and every phase uses ExertionLevel.Stasis with a trailing 0.0,
        // as in the other recipes. UseToolDuration is true on both tools. Trait and all six prog
        // slots (AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg, OnFinishProg,
        // OnCancelProg) are null, so the definition attaches no prog or trait of its own.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Jewellery and devotional work/make leaf-scroll bronze circlet pattern 2",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:renaissance_jewellery_aca_circlet_463" },
                ItemSeederOwnershipPolicy.AlreadyOwned,
                CatalogueReadiness.RequiresOwner,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                System.Array.Empty<string>()),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make leaf-scroll bronze circlet pattern 2",
            Category = "Jewellery and devotional work",
            Blurb = "make a leaf-scroll bronze circlet",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress leaf-scroll bronze circlet craft",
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
            Phases = new[] {
new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(16.00000, "bronze", null, CatalogueCharacteristicMode.AnyOrNoCharacteristics, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("16 grams of bronze", System.Array.Empty<string>()), QualityWeight = 1.00000 } },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1.00000, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.00000, UseToolDuration = true },
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_aca_circlet_463", 1, null) { Compatibility = new CatalogueImportProjection("1x a leaf-scroll bronze circlet (@renaissance_jewellery_aca_circlet_463)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[] {},
        };
    }

    /// <summary>
    /// Shell coral devotional badge recipe, behind the Scrimshawing15 gate. It consumes 72 grams of
    /// coral, the largest input of the five, for one
    /// renaissance_jewellery_aca_devotional_badge_473. Unlike the three recipes above it, its name
    /// has no pattern suffix. The phrase "shell coral devotional badge" is spelled out separately
    /// in five strings, which must agree: the metadata name, Name, Blurb, ActiveCraftItemSdesc and
    /// the product projection text.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeShellCoralDevotionalBadge()
    {
        // The metadata tags are "earlymodern" and "renaissance", but RequiredAnyEra lists only
        // "renaissance". These are separate fields, and each has to be edited on its own.
        // Ownership is AlreadyOwned with readiness RequiresOwner, the same pair used by all five
        // recipes. IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are
        // all false, and QualityPolicyVersion is 1.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Jewellery and devotional work/make shell coral devotional badge",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:renaissance_jewellery_aca_devotional_badge_473" },
                ItemSeederOwnershipPolicy.AlreadyOwned,
                CatalogueReadiness.RequiresOwner,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                System.Array.Empty<string>()),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make shell coral devotional badge",
            Category = "Jewellery and devotional work",
            Blurb = "make a shell coral devotional badge",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress shell coral devotional badge craft",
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
            Phases = new[] {
new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(72.00000, "coral", null, CatalogueCharacteristicMode.AnyOrNoCharacteristics, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("72 grams of coral", System.Array.Empty<string>()), QualityWeight = 1.00000 } },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1.00000, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.00000, UseToolDuration = true },
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_aca_devotional_badge_473", 1, null) { Compatibility = new CatalogueImportProjection("1x a shell coral devotional badge (@renaissance_jewellery_aca_devotional_badge_473)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[] {},
        };
    }

    /// <summary>
    /// Cloud amber devotional medal recipe, the second recipe behind the Gemcraft15 gate alongside
    /// the carnelian necklace. It consumes 66 grams of amber for one
    /// renaissance_jewellery_aca_devotional_medal_472. The product count argument is 1, as in every
    /// recipe, and the "1x" in the projection text restates it by hand, so changing the count means
    /// changing that text too.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCloudAmberDevotionalMedal()
    {
        // Tools is declared with the explicit type CatalogueRecipeTool[] and FailProducts as
        // CatalogueRecipeProduct[]. Inputs and Products use implicitly typed arrays whose element
        // type comes from their single entry. Adding an entry of a different subtype to Inputs or
        // Products would therefore need the element type written out, since an implicitly typed
        // array takes its type only from its own elements.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Jewellery and devotional work/make cloud amber devotional medal",
                "crafts",
                new[] { "earlymodern", "renaissance" },
                new[] { "item:renaissance_jewellery_aca_devotional_medal_472" },
                ItemSeederOwnershipPolicy.AlreadyOwned,
                CatalogueReadiness.RequiresOwner,
                "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68",
                System.Array.Empty<string>()),
            RequiredAnyEra = ["renaissance"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make cloud amber devotional medal",
            Category = "Jewellery and devotional work",
            Blurb = "make a cloud amber devotional medal",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress cloud amber devotional medal craft",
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
            Phases = new[] {
new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(66.00000, "amber", null, CatalogueCharacteristicMode.AnyOrNoCharacteristics, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("66 grams of amber", System.Array.Empty<string>()), QualityWeight = 1.00000 } },
            Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1.00000, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.00000, UseToolDuration = true },
            },
            Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_aca_devotional_medal_472", 1, null) { Compatibility = new CatalogueImportProjection("1x a cloud amber devotional medal (@renaissance_jewellery_aca_devotional_medal_472)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[] {},
        };
    }
}
