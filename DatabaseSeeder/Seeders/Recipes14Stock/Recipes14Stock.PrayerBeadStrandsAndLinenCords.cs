/*
 * Builds five catalogue recipe definitions for prayer bead strands and linen prayer cords, each
 * returned by its own static method as a newly built object. Each method fills one definition
 * field by field: metadata, era requirements, display texts, a gate, check settings, three phases,
 * one commodity input, two held tagged tools, one product and an empty fail-product list. The
 * methods share no state and only read static gate values, so they can be called in any order and
 * as often as needed. The five differ only in names and texts, the gate, the commodity and its
 * gram amount, and the product key.
 */
#nullable enable
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Builds the bronze strand recipe, which takes 50 grams of bronze and yields one
    /// renaissance_jewellery_common_prayer_beads_51 item. Of the five methods, it is the only one
    /// gated on silversmithing.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeReedBronzePrayerBeadStrand()
    {
        // A fresh definition is created on each call, so a caller that edits the returned object
        // does not change what later calls return.
        var definition = new CatalogueRecipeDefinition();
        // The key joins the category and the recipe name with a slash. The item reference is the
        // product key from the Products line with "item:" in front, so the two strings must be
        // renamed together or they will disagree.
        definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make reed bronze prayer bead strand", "crafts", new[] {
                "earlymodern",
                "renaissance"
            }, new[] {
                "item:renaissance_jewellery_common_prayer_beads_51"
            }, ItemSeederOwnershipPolicy.ArtificialTag, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
        // Holds the same two eras as the metadata tags above, listed in the opposite order.
        definition.RequiredAnyEra = new[] {
                "renaissance",
                "earlymodern"
            };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        // The same quality policy version, 1, is set in all five recipes.
        definition.QualityPolicyVersion = 1;
        definition.Name = "make reed bronze prayer bead strand";
        definition.Category = "Jewellery and devotional work";
        definition.Blurb = "make a reed bronze prayer bead strand";
        definition.Action = "making jewellery or a devotional item";
        definition.ActiveCraftItemSdesc = "an in-progress reed bronze prayer bead strand craft";
        // This gate is what sets the bronze strand apart from the amber strand and the linen
        // cords, which use the gemcraft and weaving gates.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Normal difficulty, a MinorPass threshold and five free checks are shared unchanged by
        // every recipe here.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        // Three phases are defined below. A value of 3 can only match the last of them if phases
        // are counted from 1. That last phase is the only one with a separate failure echo about
        // spoiled material.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The phase durations are 25, 35 and 30, which add up to 90. Each phase uses Stasis
        // exertion and 0.0 as its last argument. The first two phases repeat the same text for
        // both echoes, so only the third phase reads differently on failure.
        definition.Phases = new[] {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
            };
        // The compatibility text restates the quantity and commodity, "50 grams of bronze". If the
        // 50 or the commodity name changes, this text has to change with it.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(50, "bronze") { Compatibility = new CatalogueImportProjection("50 grams of bronze"), QualityWeight = 1.0 } };
        // Both tools must be held and both count towards quality with weight 1.0. The second
        // phase's echo names two tool slots, which matches the two entries listed here.
        definition.Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Pliers", DesiredItemState.ItemHeld) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.ItemHeld) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            };
        // A single normal product with no material-defining input index. Its key must match the
        // item reference in the metadata.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_prayer_beads_51", 1) { Compatibility = new CatalogueImportProjection("1x a reed bronze prayer bead strand (@renaissance_jewellery_common_prayer_beads_51)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // A failed craft lists no products. An empty array is used here rather than null.
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds the amber strand recipe, which takes 33 grams of amber and yields one
    /// renaissance_jewellery_common_prayer_beads_81 item. Apart from its texts, it differs from the
    /// bronze strand only in gate, commodity, amount and product key.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCloudAmberPrayerBeadStrand()
    {
        var definition = new CatalogueRecipeDefinition();
        // The item reference here must track the product key ending in _81 that is set on the
        // Products line.
        definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make cloud amber prayer bead strand", "crafts", new[] {
                "earlymodern",
                "renaissance"
            }, new[] {
                "item:renaissance_jewellery_common_prayer_beads_81"
            }, ItemSeederOwnershipPolicy.ArtificialTag, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
        definition.RequiredAnyEra = new[] {
                "renaissance",
                "earlymodern"
            };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make cloud amber prayer bead strand";
        definition.Category = "Jewellery and devotional work";
        definition.Blurb = "make a cloud amber prayer bead strand";
        definition.Action = "making jewellery or a devotional item";
        definition.ActiveCraftItemSdesc = "an in-progress cloud amber prayer bead strand craft";
        // This is the only recipe of the five gated on gemcraft, even though its tools and phases
        // are the same as the bronze strand's.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[] {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
            };
        // 33 grams of amber, with the amount repeated in the compatibility text. Quality weight is
        // 1.0, the same as for each tool.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(33, "amber") { Compatibility = new CatalogueImportProjection("33 grams of amber"), QualityWeight = 1.0 } };
        definition.Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Pliers", DesiredItemState.ItemHeld) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.ItemHeld) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            };
        // One amber strand item is produced, and no material-defining input is named.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_prayer_beads_81", 1) { Compatibility = new CatalogueImportProjection("1x a cloud amber prayer bead strand (@renaissance_jewellery_common_prayer_beads_81)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds the shell linen cord recipe, which takes 33 grams of linen and yields one
    /// renaissance_jewellery_common_prayer_cord_114 item. It is the first of three cord recipes
    /// that share the weaving gate.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeShellLinenPrayerCord()
    {
        var definition = new CatalogueRecipeDefinition();
        // The key and the item reference follow the same pattern as the strand recipes, with a
        // product key ending in _114.
        definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make shell linen prayer cord", "crafts", new[] {
                "earlymodern",
                "renaissance"
            }, new[] {
                "item:renaissance_jewellery_common_prayer_cord_114"
            }, ItemSeederOwnershipPolicy.ArtificialTag, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
        definition.RequiredAnyEra = new[] {
                "renaissance",
                "earlymodern"
            };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make shell linen prayer cord";
        definition.Category = "Jewellery and devotional work";
        definition.Blurb = "make a shell linen prayer cord";
        definition.Action = "making jewellery or a devotional item";
        definition.ActiveCraftItemSdesc = "an in-progress shell linen prayer cord craft";
        // All three linen cord recipes use this weaving gate. Their only differences from one
        // another are the design word in their texts, the amount of linen and the product key.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryWeaving15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The phase texts still mention shaping the material with two tools and checking joins.
        // Every recipe here reuses the same generic wording rather than text specific to cord
        // work.
        definition.Phases = new[] {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
            };
        // 33 grams of linen, the same amount as the amber strand uses. The compatibility text
        // repeats that figure.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(33, "linen") { Compatibility = new CatalogueImportProjection("33 grams of linen"), QualityWeight = 1.0 } };
        // Pliers and a hammer are required here as well, unchanged from the metal and amber
        // strands.
        definition.Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Pliers", DesiredItemState.ItemHeld) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.ItemHeld) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            };
        // One shell linen cord is produced, keyed _114 to match the metadata reference.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_prayer_cord_114", 1) { Compatibility = new CatalogueImportProjection("1x a shell linen prayer cord (@renaissance_jewellery_common_prayer_cord_114)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds the geometric linen cord recipe, which yields one
    /// renaissance_jewellery_common_prayer_cord_144 item from 16 grams of linen. That is the
    /// smallest input amount among the five recipes.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeGeometricLinenPrayerCord()
    {
        var definition = new CatalogueRecipeDefinition();
        // The item reference ends in _144 and must stay in step with the product key below.
        definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make geometric linen prayer cord", "crafts", new[] {
                "earlymodern",
                "renaissance"
            }, new[] {
                "item:renaissance_jewellery_common_prayer_cord_144"
            }, ItemSeederOwnershipPolicy.ArtificialTag, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
        definition.RequiredAnyEra = new[] {
                "renaissance",
                "earlymodern"
            };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make geometric linen prayer cord";
        definition.Category = "Jewellery and devotional work";
        definition.Blurb = "make a geometric linen prayer cord";
        definition.Action = "making jewellery or a devotional item";
        definition.ActiveCraftItemSdesc = "an in-progress geometric linen prayer cord craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryWeaving15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[] {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
            };
        // 16 grams of linen, about half of the shell cord's 33. The compatibility text carries the
        // same 16.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(16, "linen") { Compatibility = new CatalogueImportProjection("16 grams of linen"), QualityWeight = 1.0 } };
        definition.Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Pliers", DesiredItemState.ItemHeld) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.ItemHeld) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            };
        // One geometric linen cord, keyed _144, is produced, with no fail-product flag.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_prayer_cord_144", 1) { Compatibility = new CatalogueImportProjection("1x a geometric linen prayer cord (@renaissance_jewellery_common_prayer_cord_144)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }

    /// <summary>
    /// Builds the bird linen cord recipe, which yields one
    /// renaissance_jewellery_common_prayer_cord_174 item from 61 grams of linen. That is the
    /// largest input amount among the five recipes, ahead of the bronze strand's 50.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeBirdLinenPrayerCord()
    {
        var definition = new CatalogueRecipeDefinition();
        // The item reference ends in _174 and has to match the product key set on the Products
        // line.
        definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make bird linen prayer cord", "crafts", new[] {
                "earlymodern",
                "renaissance"
            }, new[] {
                "item:renaissance_jewellery_common_prayer_cord_174"
            }, ItemSeederOwnershipPolicy.ArtificialTag, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
        definition.RequiredAnyEra = new[] {
                "renaissance",
                "earlymodern"
            };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make bird linen prayer cord";
        definition.Category = "Jewellery and devotional work";
        definition.Blurb = "make a bird linen prayer cord";
        definition.Action = "making jewellery or a devotional item";
        definition.ActiveCraftItemSdesc = "an in-progress bird linen prayer cord craft";
        // Weaving is the gate here too, the same as for the shell and geometric cords.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryWeaving15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        // As in the other four recipes, the failure phase is the third and last phase.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = new[] {
                new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
            };
        // 61 grams of linen, restated as "61 grams of linen" in the compatibility text, so both
        // must be edited together.
        definition.Inputs = new CatalogueRecipeInput[] { new CatalogueCommodityRecipeInput(61, "linen") { Compatibility = new CatalogueImportProjection("61 grams of linen"), QualityWeight = 1.0 } };
        definition.Tools = new CatalogueRecipeTool[] {
                new CatalogueTagRecipeTool("Pliers", DesiredItemState.ItemHeld) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1.0, UseToolDuration = true },
                new CatalogueTagRecipeTool("Hammer", DesiredItemState.ItemHeld) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
            };
        // One bird linen cord is produced, keyed _174 with no material-defining input.
        definition.Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_prayer_cord_174", 1) { Compatibility = new CatalogueImportProjection("1x a bird linen prayer cord (@renaissance_jewellery_common_prayer_cord_174)"), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        // The fully populated definition is handed back to the caller. Nothing in this method
        // stores or registers it.
        return definition;
    }
}
