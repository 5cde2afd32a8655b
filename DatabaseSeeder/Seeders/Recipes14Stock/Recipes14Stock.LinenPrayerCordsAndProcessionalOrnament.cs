/*
 * Supplies five seeding definitions for jewellery and devotional crafts: four make linen prayer
 * cords and one makes a pewter processional ornament. Each is built by its own parameterless
 * static method as a single object initializer, and each call returns a new
 * CatalogueRecipeDefinition. The methods share no state and can be called in any order. All five
 * use the same skeleton: Normal difficulty with a MinorPass threshold, five free checks, three
 * non-interruptable phases of 25, 35 and 30, a held Pliers and Hammer pair, one commodity input,
 * one product and no fail products. They differ only in naming text, gate, input commodity and
 * weight, and product reference.
 */
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Builds the flower-head cord recipe, which consumes 44 grams of linen. That is the second
    /// lightest of the four cord recipes here, which take 22, 44, 50 and 66 grams. The Metadata
    /// key, Name, Blurb, ActiveCraftItemSdesc and product reference must all describe the same
    /// item, because nothing in this method derives one from another; editing one means editing the
    /// rest by hand.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeFlowerHeadLinenPrayerCord()
    {
        // The Metadata key is Category and Name joined by a slash, so "Jewellery and devotional
        // work" plus "/" plus "make flower-head linen prayer cord" gives the first argument. The
        // dependency entry "item:renaissance_jewellery_common_prayer_cord_204" is the product's
        // reference with an "item:" prefix, so renaming the product means changing both.
        // RequiredAnyEra repeats the two metadata tags in the opposite order. Each Compatibility
        // text restates its numeric value: 44.0 appears as "44 grams of linen", so changing the
        // number without the text leaves the two disagreeing.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make flower-head linen prayer cord", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_prayer_cord_204" }, ItemSeederOwnershipPolicy.CatalogueMaterialized, CatalogueReadiness.Valid, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[] { "renaissance", "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make flower-head linen prayer cord",
            Category = "Jewellery and devotional work",
            Blurb = "make a flower-head linen prayer cord",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress flower-head linen prayer cord craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryWeaving15,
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
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
            new CatalogueCommodityRecipeInput(44.0, "linen") { Compatibility = new CatalogueImportProjection("44 grams of linen", System.Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[]
            {
            new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
            new CatalogueItemRecipeProduct("renaissance_jewellery_common_prayer_cord_204", 1) { Compatibility = new CatalogueImportProjection("1x a flower-head linen prayer cord (@renaissance_jewellery_common_prayer_cord_204)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the lightest cord recipe, using 22 grams of linen for product reference _24. "pattern
    /// 2" appears in Name and the Metadata key but not in Blurb or ActiveCraftItemSdesc. The Name,
    /// key and product reference are therefore the only values that set this recipe apart from a
    /// same-described leaf-scroll cord.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeLeafScrollLinenPrayerCordPattern2()
    {
        // Every phase passes ExertionLevel.Stasis and 0.0 as its last two arguments, and the
        // durations add up to 90 (25 + 35 + 30). The first two phases give the same text twice.
        // Only the third gives a separate second text about ending unsuccessful work and setting
        // spoiled material aside, which lines up with FailPhase = 3. Trait and all six prog
        // properties are null. Apart from the texts, sizes and references, every setting here
        // matches the other four recipes exactly.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make leaf-scroll linen prayer cord pattern 2", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_prayer_cord_24" }, ItemSeederOwnershipPolicy.CatalogueMaterialized, CatalogueReadiness.Valid, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[] { "renaissance", "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make leaf-scroll linen prayer cord pattern 2",
            Category = "Jewellery and devotional work",
            Blurb = "make a leaf-scroll linen prayer cord",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress leaf-scroll linen prayer cord craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryWeaving15,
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
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
            new CatalogueCommodityRecipeInput(22.0, "linen") { Compatibility = new CatalogueImportProjection("22 grams of linen", System.Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[]
            {
            new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
            new CatalogueItemRecipeProduct("renaissance_jewellery_common_prayer_cord_24", 1) { Compatibility = new CatalogueImportProjection("1x a leaf-scroll linen prayer cord (@renaissance_jewellery_common_prayer_cord_24)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the braided cord recipe, the heaviest linen cord at 66 grams, which is the same
    /// weight the pewter ornament recipe uses. Its product reference _54 appears three times: in
    /// the Metadata dependency list, in the product constructor and inside the product's
    /// Compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBraidedLinenPrayerCord()
    {
        // Both tools are matched by tag rather than by a specific item, must be Held, and set
        // QualityWeight 1.0 and UseToolDuration true. The single linen input also has
        // QualityWeight 1.0, so no input or tool is weighted above another. The phase texts refer
        // to $t1 and $t2, and the Tools array holds exactly two entries. The product leaves
        // MaterialDefiningInputIndex null, and FailProducts is an empty array rather than null.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make braided linen prayer cord", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_prayer_cord_54" }, ItemSeederOwnershipPolicy.CatalogueMaterialized, CatalogueReadiness.Valid, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[] { "renaissance", "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make braided linen prayer cord",
            Category = "Jewellery and devotional work",
            Blurb = "make a braided linen prayer cord",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress braided linen prayer cord craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryWeaving15,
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
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
            new CatalogueCommodityRecipeInput(66.0, "linen") { Compatibility = new CatalogueImportProjection("66 grams of linen", System.Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[]
            {
            new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
            new CatalogueItemRecipeProduct("renaissance_jewellery_common_prayer_cord_54", 1) { Compatibility = new CatalogueImportProjection("1x a braided linen prayer cord (@renaissance_jewellery_common_prayer_cord_54)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the rosette cord recipe, which uses 50 grams of linen for product reference _84. Like
    /// the leaf-scroll recipe, it carries "pattern 2" only in Name and the Metadata key. Its Blurb,
    /// "make a rosette linen prayer cord", has no pattern suffix.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRosetteLinenPrayerCordPattern2()
    {
        // The Metadata constructor is given "crafts", the two era tags, a one-entry dependency
        // list, CatalogueMaterialized ownership and Valid readiness. Its last argument is the same
        // string in all five recipes here. IndustrialCaptureOnly, UseExplicitStableReference and
        // PreserveAuthoredText are false, and QualityPolicyVersion is 1, in every recipe of this
        // file. Changing them in one method makes that recipe the only one here with different
        // settings.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make rosette linen prayer cord pattern 2", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_prayer_cord_84" }, ItemSeederOwnershipPolicy.CatalogueMaterialized, CatalogueReadiness.Valid, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[] { "renaissance", "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make rosette linen prayer cord pattern 2",
            Category = "Jewellery and devotional work",
            Blurb = "make a rosette linen prayer cord",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress rosette linen prayer cord craft",
            Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryWeaving15,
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
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
            new CatalogueCommodityRecipeInput(50.0, "linen") { Compatibility = new CatalogueImportProjection("50 grams of linen", System.Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[]
            {
            new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
            new CatalogueItemRecipeProduct("renaissance_jewellery_common_prayer_cord_84", 1) { Compatibility = new CatalogueImportProjection("1x a rosette linen prayer cord (@renaissance_jewellery_common_prayer_cord_84)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the only non-linen recipe here: a leaf-scroll processional ornament made from 66
    /// grams of pewter. It uses the Silversmithing15 gate instead of the Weaving15 gate that the
    /// four cord recipes share. The phases, tools, checks and thresholds are the same as the
    /// cords', and its reference falls under processional_ornament rather than prayer_cord.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeLeafScrollPewterProcessionalOrnament()
    {
        // The single product is one unit with IsFailProduct false. Its Compatibility text embeds
        // "@renaissance_jewellery_common_processional_ornament_120", the same reference given to
        // the product constructor and, with an "item:" prefix, to the Metadata dependency list.
        // All three must change together if the item is renamed. The commodity input's text, "66
        // grams of pewter", likewise has to follow both the 66.0 value and the "pewter" name
        // passed just before it.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Jewellery and devotional work/make leaf-scroll pewter processional ornament", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_processional_ornament_120" }, ItemSeederOwnershipPolicy.CatalogueMaterialized, CatalogueReadiness.Valid, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
            RequiredAnyEra = new[] { "renaissance", "earlymodern" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make leaf-scroll pewter processional ornament",
            Category = "Jewellery and devotional work",
            Blurb = "make a leaf-scroll pewter processional ornament",
            Action = "making jewellery or a devotional item",
            ActiveCraftItemSdesc = "an in-progress leaf-scroll pewter processional ornament craft",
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
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
            new CatalogueCommodityRecipeInput(66.0, "pewter") { Compatibility = new CatalogueImportProjection("66 grams of pewter", System.Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[]
            {
            new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
            },
            Products = new[]
            {
            new CatalogueItemRecipeProduct("renaissance_jewellery_common_processional_ornament_120", 1) { Compatibility = new CatalogueImportProjection("1x a leaf-scroll pewter processional ornament (@renaissance_jewellery_common_processional_ornament_120)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
