/*
 * Five static builders each create and return a new CatalogueRecipeDefinition for one armlet
 * recipe, setting every property in the same order. They share no state, so they can be called in
 * any order and any number of times. All five use the same three-phase echo script, the same
 * Pliers and Hammer tools, and the same difficulty, threshold and check settings, and each yields
 * one item with no fail products. They differ only in their name texts, their gate, the single
 * commodity input and its gram weight, and the product stable id, which is repeated in the
 * metadata item reference.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Contains crafting definitions for part 14: renaissance and early modern
/// jewellery and devotional work.
/// </summary>
public static partial class Recipes14Stock
{

        /// <summary>
	/// Builds the crafting recipe definition to make knotted coral armlet.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeKnottedCoralArmlet()
    {
        // Each call builds a new definition, so no two recipes ever share or mutate one instance.
        CatalogueRecipeDefinition definition = new();
        // The metadata key is the category and the recipe name joined by a slash. Its item
        // reference is "item:" plus the stable id that the product below uses, so a renamed
        // product must be changed in both places.
        definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make knotted coral armlet", "crafts", new[] {
            "earlymodern",
            "renaissance"
        }, new[] {
            "item:renaissance_jewellery_common_armlet_187"
        }, ItemSeederOwnershipPolicy.NativeRenaissanceAndEarlyModernJewellery, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        // Lists the same two eras that tag the metadata, but in the opposite order. Keep the two
        // lists matching when an era is added or dropped.
        definition.RequiredAnyEra = new[] {
            "renaissance",
            "earlymodern"
        };
        // These four settings have the same values in all five recipes here.
        definition.IndustrialCaptureOnly = false; definition.UseExplicitStableReference = false; definition.PreserveAuthoredText = false; definition.QualityPolicyVersion = 1;
        definition.Name = @"make knotted coral armlet";
        definition.Category = @"Jewellery and devotional work";
        definition.Blurb = @"make a knotted coral armlet";
        definition.Action = @"making jewellery or a devotional item";
        definition.ActiveCraftItemSdesc = @"an in-progress knotted coral armlet craft";
        // Coral uses the scrimshawing gate, as ivory does. Pewter uses silversmithing, jade
        // gemcraft and glass glassworking.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15;
        definition.Trait = null;
        // All six prog hooks are left null, so this recipe adds no scripted visibility or use
        // checks, and no start, finish or cancel handling of its own.
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Normal difficulty with a MinorPass threshold, five free checks and a FailPhase of 3 is
        // the shared setup for every recipe here.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        // FailPhase 3 names the last of the three phases below, which is the only phase whose two
        // echo texts differ.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Phase lengths 25, 35 and 30 add up to 90. The echoes refer to $i1, $t1, $t2 and $p1,
        // which match the one input, two tools and one product listed below. Those lists must keep
        // their count and order in step with the tokens.
        definition.Phases = new CatalogueRecipePhase[] {
            new CatalogueRecipePhase(25, @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(35, @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(30, @"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", @"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0)
        };
        // 72 grams of coral is the only input. The Compatibility text restates the amount and the
        // material, so both must change together.
        definition.Inputs = new CatalogueRecipeInput[] {
            new CatalogueCommodityRecipeInput(72, @"coral", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection(@"72 grams of coral", Array.Empty<string>()), QualityWeight = 1.0}
        };
        // Both tools are matched by tag rather than by a specific item, must be held, weigh
        // equally in quality and have UseToolDuration set.
        definition.Tools = new CatalogueRecipeTool[] {
            new CatalogueTagRecipeTool(@"Pliers", DesiredItemState.Held) {Compatibility = new CatalogueImportProjection(@"Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true},
            new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) {Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true}
        };
        // The recipe produces one armlet. MaterialDefiningInputIndex is left null rather than
        // pointing at the coral input at index 0.
        definition.Products = new CatalogueRecipeProduct[] {
            new CatalogueItemRecipeProduct(@"renaissance_jewellery_common_armlet_187", 1, null) {Compatibility = new CatalogueImportProjection(@"1x a knotted coral armlet (@renaissance_jewellery_common_armlet_187)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}
        };
        // No fail products are listed, so a failed attempt yields no item from this definition.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    /// <summary>
	/// Builds the crafting recipe definition to make sunburst pewter armlet.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeSunburstPewterArmlet()
    {
        // A fresh instance again, which is independent of the coral recipe's definition.
        CatalogueRecipeDefinition definition = new();
        // The reference "item:renaissance_jewellery_common_armlet_217" must stay equal to the
        // product stable id set below.
        definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make sunburst pewter armlet", "crafts", new[] {
            "earlymodern",
            "renaissance"
        }, new[] {
            "item:renaissance_jewellery_common_armlet_217"
        }, ItemSeederOwnershipPolicy.NativeRenaissanceAndEarlyModernJewellery, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        // Same era pair as the metadata tags. The two are kept separately and must be edited
        // together.
        definition.RequiredAnyEra = new[] {
            "renaissance",
            "earlymodern"
        };
        definition.IndustrialCaptureOnly = false; definition.UseExplicitStableReference = false; definition.PreserveAuthoredText = false; definition.QualityPolicyVersion = 1;
        definition.Name = @"make sunburst pewter armlet";
        definition.Category = @"Jewellery and devotional work";
        definition.Blurb = @"make a sunburst pewter armlet";
        definition.Action = @"making jewellery or a devotional item";
        definition.ActiveCraftItemSdesc = @"an in-progress sunburst pewter armlet craft";
        // Pewter is the only recipe here gated by silversmithing.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // The difficulty, threshold, free checks, fail phase and interruptable settings repeat the
        // coral recipe exactly. A change meant for all armlets has to be made in each builder.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // Identical phase script to the other four recipes. Only the third phase carries a
        // separate failure text about spoiled material.
        definition.Phases = new CatalogueRecipePhase[] {
            new CatalogueRecipePhase(25, @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(35, @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(30, @"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", @"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0)
        };
        // 55 grams of pewter, which the Compatibility text repeats as "55 grams of pewter".
        definition.Inputs = new CatalogueRecipeInput[] {
            new CatalogueCommodityRecipeInput(55, @"pewter", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection(@"55 grams of pewter", Array.Empty<string>()), QualityWeight = 1.0}
        };
        // Pliers fill $t1 and Hammer fills $t2 in the echoes above, so swapping them changes which
        // tool each phase text names.
        definition.Tools = new CatalogueRecipeTool[] {
            new CatalogueTagRecipeTool(@"Pliers", DesiredItemState.Held) {Compatibility = new CatalogueImportProjection(@"Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true},
            new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) {Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true}
        };
        // One armlet with stable id renaissance_jewellery_common_armlet_217. The id also appears
        // inside the Compatibility text, so a rename touches three strings: the metadata
        // reference, the product and this text.
        definition.Products = new CatalogueRecipeProduct[] {
            new CatalogueItemRecipeProduct(@"renaissance_jewellery_common_armlet_217", 1, null) {Compatibility = new CatalogueImportProjection(@"1x a sunburst pewter armlet (@renaissance_jewellery_common_armlet_217)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}
        };
        // An empty array rather than null, matching the other recipes.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    /// <summary>
	/// Builds the crafting recipe definition to make checker ivory armlet.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCheckerIvoryArmlet()
    {
        // Built independently, with no state carried over from earlier builders.
        CatalogueRecipeDefinition definition = new();
        // The metadata for ivory points at armlet 37 and carries the same ownership policy,
        // readiness and source reference string as the other four.
        definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make checker ivory armlet", "crafts", new[] {
            "earlymodern",
            "renaissance"
        }, new[] {
            "item:renaissance_jewellery_common_armlet_37"
        }, ItemSeederOwnershipPolicy.NativeRenaissanceAndEarlyModernJewellery, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        // Either listed era satisfies this requirement, going by the name RequiredAnyEra.
        definition.RequiredAnyEra = new[] {
            "renaissance",
            "earlymodern"
        };
        definition.IndustrialCaptureOnly = false; definition.UseExplicitStableReference = false; definition.PreserveAuthoredText = false; definition.QualityPolicyVersion = 1;
        definition.Name = @"make checker ivory armlet";
        definition.Category = @"Jewellery and devotional work";
        definition.Blurb = @"make a checker ivory armlet";
        definition.Action = @"making jewellery or a devotional item";
        definition.ActiveCraftItemSdesc = @"an in-progress checker ivory armlet craft";
        // Ivory shares the scrimshawing gate with coral, so these two recipes fall under the same
        // gate.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Same check configuration as the other armlets: Normal difficulty, a MinorPass threshold
        // and five free checks.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The phase durations are 25, 35 and 30 again. Shortening any one of them changes only
        // this recipe.
        definition.Phases = new CatalogueRecipePhase[] {
            new CatalogueRecipePhase(25, @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(35, @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(30, @"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", @"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0)
        };
        // At 33 grams, ivory needs less material than coral (72), glass (61) or pewter (55), and
        // more than jade (16).
        definition.Inputs = new CatalogueRecipeInput[] {
            new CatalogueCommodityRecipeInput(33, @"ivory", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection(@"33 grams of ivory", Array.Empty<string>()), QualityWeight = 1.0}
        };
        // The same two held, tag-based tools as every other recipe here.
        definition.Tools = new CatalogueRecipeTool[] {
            new CatalogueTagRecipeTool(@"Pliers", DesiredItemState.Held) {Compatibility = new CatalogueImportProjection(@"Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true},
            new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) {Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true}
        };
        // One checker ivory armlet, referenced by the same stable id as the metadata entry
        // "item:renaissance_jewellery_common_armlet_37".
        definition.Products = new CatalogueRecipeProduct[] {
            new CatalogueItemRecipeProduct(@"renaissance_jewellery_common_armlet_37", 1, null) {Compatibility = new CatalogueImportProjection(@"1x a checker ivory armlet (@renaissance_jewellery_common_armlet_37)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}
        };
        // Failure leaves nothing behind as an item, as in every recipe here.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    /// <summary>
	/// Builds the crafting recipe definition to make reed jade armlet.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeReedJadeArmlet()
    {
        // A new definition object for the jade recipe.
        CatalogueRecipeDefinition definition = new();
        // Links to item renaissance_jewellery_common_armlet_67, which is the product id set
        // further down.
        definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make reed jade armlet", "crafts", new[] {
            "earlymodern",
            "renaissance"
        }, new[] {
            "item:renaissance_jewellery_common_armlet_67"
        }, ItemSeederOwnershipPolicy.NativeRenaissanceAndEarlyModernJewellery, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        // The renaissance and early modern eras, as everywhere in this class.
        definition.RequiredAnyEra = new[] {
            "renaissance",
            "earlymodern"
        };
        definition.IndustrialCaptureOnly = false; definition.UseExplicitStableReference = false; definition.PreserveAuthoredText = false; definition.QualityPolicyVersion = 1;
        definition.Name = @"make reed jade armlet";
        definition.Category = @"Jewellery and devotional work";
        definition.Blurb = @"make a reed jade armlet";
        definition.Action = @"making jewellery or a devotional item";
        definition.ActiveCraftItemSdesc = @"an in-progress reed jade armlet craft";
        // Jade is the only recipe here gated by gemcraft.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // The shared check settings again, left unchanged from the other builders.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        // Interruptable is false, as in all five recipes.
        definition.Interruptable = false;
        // Same three phases. The first phase's echo names the input and the first tool, the second
        // names both tools, and the third names the product.
        definition.Phases = new CatalogueRecipePhase[] {
            new CatalogueRecipePhase(25, @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(35, @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(30, @"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", @"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0)
        };
        // 16 grams of jade, the smallest input of the five. The number appears both as the
        // quantity argument and inside the Compatibility text.
        definition.Inputs = new CatalogueRecipeInput[] {
            new CatalogueCommodityRecipeInput(16, @"jade", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection(@"16 grams of jade", Array.Empty<string>()), QualityWeight = 1.0}
        };
        // Pliers then Hammer, the order the $t1 and $t2 tokens rely on.
        definition.Tools = new CatalogueRecipeTool[] {
            new CatalogueTagRecipeTool(@"Pliers", DesiredItemState.Held) {Compatibility = new CatalogueImportProjection(@"Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true},
            new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) {Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true}
        };
        // One reed jade armlet. MaterialDefiningInputIndex is null here too.
        definition.Products = new CatalogueRecipeProduct[] {
            new CatalogueItemRecipeProduct(@"renaissance_jewellery_common_armlet_67", 1, null) {Compatibility = new CatalogueImportProjection(@"1x a reed jade armlet (@renaissance_jewellery_common_armlet_67)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}
        };
        // No item is produced on failure.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    /// <summary>
	/// Builds the crafting recipe definition to make cloud glass armlet.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCloudGlassArmlet()
    {
        // Fresh definition for the glass recipe, built the same way as the four before it.
        CatalogueRecipeDefinition definition = new();
        // Metadata points at armlet 97. The key text after the slash equals the Name set below.
        definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make cloud glass armlet", "crafts", new[] {
            "earlymodern",
            "renaissance"
        }, new[] {
            "item:renaissance_jewellery_common_armlet_97"
        }, ItemSeederOwnershipPolicy.NativeRenaissanceAndEarlyModernJewellery, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
        // The era requirement repeats the metadata's era tags.
        definition.RequiredAnyEra = new[] {
            "renaissance",
            "earlymodern"
        };
        definition.IndustrialCaptureOnly = false; definition.UseExplicitStableReference = false; definition.PreserveAuthoredText = false; definition.QualityPolicyVersion = 1;
        definition.Name = @"make cloud glass armlet";
        definition.Category = @"Jewellery and devotional work";
        definition.Blurb = @"make a cloud glass armlet";
        definition.Action = @"making jewellery or a devotional item";
        definition.ActiveCraftItemSdesc = @"an in-progress cloud glass armlet craft";
        // Glass is the only recipe here gated by glassworking.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGlassworking15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Identical difficulty, threshold, free checks, fail phase and interruptable settings to
        // the other four.
        definition.Difficulty = Difficulty.Normal;
        definition.Threshold = Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The same shared phase script. Only the third phase's second text describes spoiled work.
        definition.Phases = new CatalogueRecipePhase[] {
            new CatalogueRecipePhase(25, @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", @"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(35, @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", @"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0),
            new CatalogueRecipePhase(30, @"$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", @"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0)
        };
        // 61 grams of glass, restated in the Compatibility text as "61 grams of glass".
        definition.Inputs = new CatalogueRecipeInput[] {
            new CatalogueCommodityRecipeInput(61, @"glass", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) {Compatibility = new CatalogueImportProjection(@"61 grams of glass", Array.Empty<string>()), QualityWeight = 1.0}
        };
        // Both tools are held and tag-matched, with equal quality weight and UseToolDuration set.
        definition.Tools = new CatalogueRecipeTool[] {
            new CatalogueTagRecipeTool(@"Pliers", DesiredItemState.Held) {Compatibility = new CatalogueImportProjection(@"Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true},
            new CatalogueTagRecipeTool(@"Hammer", DesiredItemState.Held) {Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true}
        };
        // One cloud glass armlet with stable id renaissance_jewellery_common_armlet_97, matching
        // the metadata reference.
        definition.Products = new CatalogueRecipeProduct[] {
            new CatalogueItemRecipeProduct(@"renaissance_jewellery_common_armlet_97", 1, null) {Compatibility = new CatalogueImportProjection(@"1x a cloud glass armlet (@renaissance_jewellery_common_armlet_97)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}
        };
        // An empty fail product list, so a failed glass attempt yields no item.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
}
