/*
 * Builds five Renaissance carpentry recipe definitions, each in its own static method that fills a
 * fresh CatalogueRecipeDefinition and returns it. Every method follows the same template:
 * catalogue metadata tied to one item plan key, era and gate settings, check settings, three timed
 * phases, one wood commodity input, two held tagged tools and a single product. The methods share
 * no state, so they can be called in any order and any number of times. They differ only in the
 * product key and the names built from it, the wood kind and weight, and, for the display stand,
 * the middle phase text.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
    /// <summary>
    /// Returns a newly built definition on every call, so a caller can change the result without
    /// affecting the next call or the other four recipes.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBoltedOakRobeCabinet()
    {
        var result = new CatalogueRecipeDefinition();
        // The dependency entry is the product's plan key with an item: prefix, so renaming the
        // product means editing this string as well as the product key and its Compatibility text
        // below.
        result.Metadata = new CatalogueMetadata("Carpentry and joinery/build bolted oak robe cabinet", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_mar_robe_cabinet_04" }, ItemSeederOwnershipPolicy.ExactPlan, CatalogueReadiness.AccurateNow, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        // Repeats the single era from the metadata tags; the two lists are set separately, so
        // changing the era means editing both.
        result.RequiredAnyEra = new[] { "renaissance" };
        result.IndustrialCaptureOnly = false;
        result.UseExplicitStableReference = false;
        result.PreserveAuthoredText = false;
        result.QualityPolicyVersion = 1;
        // Name, Blurb and ActiveCraftItemSdesc all come from one phrase: "bolted oak robe cabinet"
        // gives "build bolted oak robe cabinet", "build a bolted oak robe cabinet" and "an
        // in-progress bolted oak robe cabinet craft", and the same pattern is used in every method
        // here.
        result.Name = "build bolted oak robe cabinet";
        result.Category = "Carpentry and joinery";
        result.Blurb = "build a bolted oak robe cabinet";
        result.Action = "building a wooden item";
        result.ActiveCraftItemSdesc = "an in-progress bolted oak robe cabinet craft";
        // All five recipes in this class use this same carpentry gate.
        result.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
        // The trait and every prog hook are left null, so no script is attached to appearing, use
        // checks, start, finish or cancel.
        result.Trait = null;
        result.AppearProg = null;
        result.CanUseProg = null;
        result.WhyCannotUseProg = null;
        result.OnStartProg = null;
        result.OnFinishProg = null;
        result.OnCancelProg = null;
        // Normal difficulty with a MinorPass threshold is the same check setting in all five
        // methods.
        result.Difficulty = Difficulty.Normal;
        result.Threshold = Outcome.MinorPass;
        result.FreeChecks = 5;
        // FailPhase names the third and last phase, which is also the only phase whose two texts
        // differ: its second text tells of the join opening and the material being set aside
        // instead of the finished piece.
        result.FailPhase = 3;
        result.Interruptable = false;
        // Durations are 30, 45 and 30, so 105 in total with the joining step the longest. The
        // numbered tokens line up with the array order below: $i1 with the single wood input, $t1
        // with the Hammer, $t2 with the Saw and $p1 with the product. Keep the Inputs, Tools and
        // Products arrays in this order so the cut step still names the saw and the joining step
        // the hammer.
        result.Phases = new[] {
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
        };
        // One commodity input of 28200 grams of oak, which is 28.2 kg. The Compatibility text
        // repeats the figure, so a weight change has to be made in both places. Mode None with an
        // empty requirement list puts no characteristic condition on the wood.
        result.Inputs = new[] {
            new CatalogueCommodityRecipeInput(28200.0, "oak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("28200 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 }
        };
        // Both tools are matched by tag rather than by a specific item and must be held. Each has
        // a quality weight of 1.0 and UseToolDuration set to true.
        result.Tools = new CatalogueRecipeTool[] {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // A single finished item, quantity 1. Its key must match the metadata dependency without
        // the item: prefix, and MaterialDefiningInputIndex is null, so no input index is named as
        // setting the product's material.
        result.Products = new[] {
            new CatalogueItemRecipeProduct("renaissance_furniture_mar_robe_cabinet_04", 1, null) { Compatibility = new CatalogueImportProjection("1x a bolted oak robe cabinet (@renaissance_furniture_mar_robe_cabinet_04)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // No fail product is listed, and the one product has IsFailProduct set to false, so no
        // item is set out for failure.
        result.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return result;
    }

    /// <summary>
    /// Same template as the oak robe cabinet, changed only in the plan key, the names built from
    /// it, and a teak input of a different weight.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildTieredCollapsibleTeakSideTable()
    {
        var result = new CatalogueRecipeDefinition();
        // The dependency key side_table_01 has to match the product key below.
        result.Metadata = new CatalogueMetadata("Carpentry and joinery/build tiered collapsible teak side table", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_mar_side_table_01" }, ItemSeederOwnershipPolicy.ExactPlan, CatalogueReadiness.AccurateNow, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        result.RequiredAnyEra = new[] { "renaissance" };
        result.IndustrialCaptureOnly = false;
        result.UseExplicitStableReference = false;
        result.PreserveAuthoredText = false;
        result.QualityPolicyVersion = 1;
        result.Name = "build tiered collapsible teak side table";
        result.Category = "Carpentry and joinery";
        result.Blurb = "build a tiered collapsible teak side table";
        result.Action = "building a wooden item";
        result.ActiveCraftItemSdesc = "an in-progress tiered collapsible teak side table craft";
        result.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
        result.Trait = null;
        result.AppearProg = null;
        result.CanUseProg = null;
        result.WhyCannotUseProg = null;
        result.OnStartProg = null;
        result.OnFinishProg = null;
        result.OnCancelProg = null;
        result.Difficulty = Difficulty.Normal;
        result.Threshold = Outcome.MinorPass;
        result.FreeChecks = 5;
        result.FailPhase = 3;
        result.Interruptable = false;
        result.Phases = new[] {
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
        };
        // 11600 grams of teak, 11.6 kg, about 41 percent of the 28200 grams of oak the robe
        // cabinet needs; the Compatibility text carries the same figure.
        result.Inputs = new[] {
            new CatalogueCommodityRecipeInput(11600.0, "teak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("11600 grams of teak", Array.Empty<string>()), QualityWeight = 1.0 }
        };
        result.Tools = new CatalogueRecipeTool[] {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // The product key repeats the metadata dependency without its item: prefix.
        result.Products = new[] {
            new CatalogueItemRecipeProduct("renaissance_furniture_mar_side_table_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a tiered collapsible teak side table (@renaissance_furniture_mar_side_table_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        result.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return result;
    }

    /// <summary>
    /// Same template again, for the tall drawer cabinet plan numbered 01; the square variant
    /// further down uses plan 05 with the same steps and tools.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBulkheadFittedTeakTallDrawerCabinet()
    {
        var result = new CatalogueRecipeDefinition();
        // The dependency names tall_drawer_cabinet_01, which the product below must also use.
        result.Metadata = new CatalogueMetadata("Carpentry and joinery/build bulkhead-fitted teak tall drawer cabinet", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_mar_tall_drawer_cabinet_01" }, ItemSeederOwnershipPolicy.ExactPlan, CatalogueReadiness.AccurateNow, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        result.RequiredAnyEra = new[] { "renaissance" };
        result.IndustrialCaptureOnly = false;
        result.UseExplicitStableReference = false;
        result.PreserveAuthoredText = false;
        result.QualityPolicyVersion = 1;
        // The phrase "bulkhead-fitted teak tall drawer cabinet" feeds Name, Blurb and the
        // in-progress description in the usual pattern.
        result.Name = "build bulkhead-fitted teak tall drawer cabinet";
        result.Category = "Carpentry and joinery";
        result.Blurb = "build a bulkhead-fitted teak tall drawer cabinet";
        result.Action = "building a wooden item";
        result.ActiveCraftItemSdesc = "an in-progress bulkhead-fitted teak tall drawer cabinet craft";
        result.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
        result.Trait = null;
        result.AppearProg = null;
        result.CanUseProg = null;
        result.WhyCannotUseProg = null;
        result.OnStartProg = null;
        result.OnFinishProg = null;
        result.OnCancelProg = null;
        result.Difficulty = Difficulty.Normal;
        result.Threshold = Outcome.MinorPass;
        result.FreeChecks = 5;
        result.FailPhase = 3;
        result.Interruptable = false;
        result.Phases = new[] {
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
        };
        // 64280 grams of teak, 64.28 kg, more than five times the side table's 11600 grams (5 ×
        // 11600 = 58000).
        result.Inputs = new[] {
            new CatalogueCommodityRecipeInput(64280.0, "teak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("64280 grams of teak", Array.Empty<string>()), QualityWeight = 1.0 }
        };
        result.Tools = new CatalogueRecipeTool[] {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // One cabinet from the single teak input, with MaterialDefiningInputIndex left null as in
        // the other recipes.
        result.Products = new[] {
            new CatalogueItemRecipeProduct("renaissance_furniture_mar_tall_drawer_cabinet_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a bulkhead-fitted teak tall drawer cabinet (@renaissance_furniture_mar_tall_drawer_cabinet_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        result.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return result;
    }

    /// <summary>
    /// Square plain-framed variant of the tall drawer cabinet: same phases, tools and check
    /// settings as plan 01, but a different plan key and a heavier input.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildSquarePlainFramedTeakTallDrawerCabinet()
    {
        var result = new CatalogueRecipeDefinition();
        // The dependency names tall_drawer_cabinet_05, not 01, so the two cabinet recipes produce
        // different items.
        result.Metadata = new CatalogueMetadata("Carpentry and joinery/build square plain-framed teak tall drawer cabinet", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_mar_tall_drawer_cabinet_05" }, ItemSeederOwnershipPolicy.ExactPlan, CatalogueReadiness.AccurateNow, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        result.RequiredAnyEra = new[] { "renaissance" };
        result.IndustrialCaptureOnly = false;
        result.UseExplicitStableReference = false;
        result.PreserveAuthoredText = false;
        result.QualityPolicyVersion = 1;
        result.Name = "build square plain-framed teak tall drawer cabinet";
        result.Category = "Carpentry and joinery";
        result.Blurb = "build a square plain-framed teak tall drawer cabinet";
        result.Action = "building a wooden item";
        result.ActiveCraftItemSdesc = "an in-progress square plain-framed teak tall drawer cabinet craft";
        result.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
        result.Trait = null;
        result.AppearProg = null;
        result.CanUseProg = null;
        result.WhyCannotUseProg = null;
        result.OnStartProg = null;
        result.OnFinishProg = null;
        result.OnCancelProg = null;
        result.Difficulty = Difficulty.Normal;
        result.Threshold = Outcome.MinorPass;
        result.FreeChecks = 5;
        result.FailPhase = 3;
        result.Interruptable = false;
        result.Phases = new[] {
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
        };
        // 106240 grams of teak, 106.24 kg, which is 41960 grams more than the bulkhead-fitted
        // cabinet's 64280 and the heaviest input among the five recipes.
        result.Inputs = new[] {
            new CatalogueCommodityRecipeInput(106240.0, "teak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("106240 grams of teak", Array.Empty<string>()), QualityWeight = 1.0 }
        };
        result.Tools = new CatalogueRecipeTool[] {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // The key ends in _05, matching the metadata dependency above.
        result.Products = new[] {
            new CatalogueItemRecipeProduct("renaissance_furniture_mar_tall_drawer_cabinet_05", 1, null) { Compatibility = new CatalogueImportProjection("1x a square plain-framed teak tall drawer cabinet (@renaissance_furniture_mar_tall_drawer_cabinet_05)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        result.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return result;
    }

    /// <summary>
    /// Same template, for a narrow teak display stand; it is the one recipe whose middle phase text
    /// departs from the others.
    /// </summary>
    public static CatalogueRecipeDefinition CarpentryAndJoineryBuildNarrowPlainFramedTeakVesselDisplayStand()
    {
        var result = new CatalogueRecipeDefinition();
        // The dependency names vessel_display_stand_04, which must match the product key.
        result.Metadata = new CatalogueMetadata("Carpentry and joinery/build narrow plain-framed teak vessel display stand", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_mar_vessel_display_stand_04" }, ItemSeederOwnershipPolicy.ExactPlan, CatalogueReadiness.AccurateNow, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>());
        result.RequiredAnyEra = new[] { "renaissance" };
        result.IndustrialCaptureOnly = false;
        result.UseExplicitStableReference = false;
        result.PreserveAuthoredText = false;
        result.QualityPolicyVersion = 1;
        result.Name = "build narrow plain-framed teak vessel display stand";
        result.Category = "Carpentry and joinery";
        result.Blurb = "build a narrow plain-framed teak vessel display stand";
        result.Action = "building a wooden item";
        result.ActiveCraftItemSdesc = "an in-progress narrow plain-framed teak vessel display stand craft";
        result.Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15;
        result.Trait = null;
        result.AppearProg = null;
        result.CanUseProg = null;
        result.WhyCannotUseProg = null;
        result.OnStartProg = null;
        result.OnFinishProg = null;
        result.OnCancelProg = null;
        result.Difficulty = Difficulty.Normal;
        result.Threshold = Outcome.MinorPass;
        result.FreeChecks = 5;
        result.FailPhase = 3;
        result.Interruptable = false;
        // The duration stays at 45 as in the other recipes, but the text has the worker pause to
        // check the proportions instead of clearing the work area. As in the other middle phases,
        // the failure text is the same as the success text.
        result.Phases = new[] {
            new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.Stasis, 0.0)
        };
        // 26320 grams of teak, 26.32 kg, a little less than the 28200 grams of oak the robe
        // cabinet uses.
        result.Inputs = new[] {
            new CatalogueCommodityRecipeInput(26320.0, "teak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("26320 grams of teak", Array.Empty<string>()), QualityWeight = 1.0 }
        };
        result.Tools = new CatalogueRecipeTool[] {
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
            new CatalogueTagRecipeTool("Saw", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
        };
        // One display stand, not marked as a fail product, keyed to match the metadata.
        result.Products = new[] {
            new CatalogueItemRecipeProduct("renaissance_furniture_mar_vessel_display_stand_04", 1, null) { Compatibility = new CatalogueImportProjection("1x a narrow plain-framed teak vessel display stand (@renaissance_furniture_mar_vessel_display_stand_04)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
        };
        // As in the other recipes, no fail product is listed, so the third phase's failure text is
        // the only thing that marks a failed build.
        result.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return result;
    }
}
