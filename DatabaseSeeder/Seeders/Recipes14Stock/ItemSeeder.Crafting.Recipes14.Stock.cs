/*
 * Builds five catalogue crafting recipes for Renaissance and early-modern jewellery. Each one is a
 * static factory on the partial Recipes14Stock class that creates a new CatalogueRecipeDefinition,
 * sets its fields in one fixed order and returns it. All five follow one template: three phases,
 * failure tied to phase 3, two held tools tagged Pliers and Hammer, a single commodity input in
 * grams, and a single item product with no fail products. They differ only in material, gram
 * quantity, gate, product key and wording. The methods share no state, so they can be called in
 * any order, and every call returns a separate object.
 */
using MudSharp.GameItems.Inventory.Plans;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Brass ornament recipe. It is the only one of the five that uses the silversmithing gate, and
    /// it turns 22 grams of brass into one processional ornament.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeWaterWaveBrassProcessionalOrnament()
    {
        var definition = new CatalogueRecipeDefinition();
        // The first argument joins Category, a slash and Name, for example "Jewellery and
        // devotional work" + "/" + "make water-wave brass processional ornament". The fourth
        // argument is "item:" followed by the key used in Products. If the name, category or
        // product key is edited without this line, the metadata no longer matches the recipe.
        definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make water-wave brass processional ornament", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_processional_ornament_90"], ItemSeederOwnershipPolicy.ExclusiveFirst, CatalogueReadiness.ReadyForReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
        // Holds the same two era values as the metadata list, in the opposite order.
        definition.RequiredAnyEra = ["renaissance", "earlymodern"];
        // These three flags are false and QualityPolicyVersion is 1 in all five recipes.
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make water-wave brass processional ornament";
        definition.Category = "Jewellery and devotional work";
        definition.Blurb = "make a water-wave brass processional ornament";
        definition.Action = "making jewellery or a devotional item";
        // Built as "an in-progress " plus the product phrase plus " craft". Every method here uses
        // that pattern.
        definition.ActiveCraftItemSdesc = "an in-progress water-wave brass processional ornament craft";
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15;
        // Trait and all six prog hooks are null in every recipe in this group. Gate is therefore
        // the only skill-related setting that varies between them.
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Normal difficulty, a MinorPass threshold and 5 free checks are the same in all five
        // recipes.
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        // Phase 3 is the last phase. It is also the only one whose failure echo differs from its
        // success echo, because the first two phases pass the same sentence twice.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // The phase lengths 25, 35 and 30 add up to 90 for the whole craft. The second phase's
        // echo names $t1 and $t2, and Tools has exactly two entries. If tools are added or
        // reordered, check this text against the new list.
        definition.Phases = [new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0d)];
        // The projection string restates the quantity and commodity by hand: 22d and "brass"
        // become "22 grams of brass". If either argument changes, the string must change too.
        definition.Inputs = [new CatalogueCommodityRecipeInput(22d, "brass") { Compatibility = new CatalogueImportProjection("22 grams of brass", []), QualityWeight = 1d }];
        // Both tools are matched by tag rather than by a specific item and must be held. Each has
        // QualityWeight 1 and UseToolDuration true, and the input also uses QualityWeight 1.
        definition.Tools = [new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", []), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1d, UseToolDuration = true }];
        // MaterialDefiningInputIndex is null, so no input index is named as setting the product's
        // material, even though there is only one input.
        definition.Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_common_processional_ornament_90") { Compatibility = new CatalogueImportProjection("1x a water-wave brass processional ornament (@renaissance_jewellery_common_processional_ornament_90)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        // Empty, which matches IsFailProduct being false on the only product.
        definition.FailProducts = [];
        return definition;
    }
    /// <summary>
    /// Carnelian ring under the gemcraft gate. At 16 grams of carnelian, it has the smallest input
    /// in this group.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCloudCarnelianRing()
    {
        var definition = new CatalogueRecipeDefinition();
        // The item reference "item:renaissance_jewellery_common_ring_01" must stay equal to the
        // key passed to CatalogueItemRecipeProduct below.
        definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make cloud carnelian ring", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_ring_01"], ItemSeederOwnershipPolicy.ExclusiveFirst, CatalogueReadiness.ReadyForReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
        definition.RequiredAnyEra = ["renaissance", "earlymodern"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make cloud carnelian ring";
        definition.Category = "Jewellery and devotional work";
        definition.Blurb = "make a cloud carnelian ring";
        definition.Action = "making jewellery or a devotional item";
        definition.ActiveCraftItemSdesc = "an in-progress cloud carnelian ring craft";
        // Carnelian and jade share this gemcraft gate. Brass, ivory and glass each use a different
        // gate, so the gate follows the material.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        // This is a copy of the shared three-phase template. Nothing here refers to a common
        // definition, so any change to phase timing or wording has to be made in all five methods.
        definition.Phases = [new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0d)];
        // 16d and "carnelian" appear again in "16 grams of carnelian". Keep the number and the
        // text in step.
        definition.Inputs = [new CatalogueCommodityRecipeInput(16d, "carnelian") { Compatibility = new CatalogueImportProjection("16 grams of carnelian", []), QualityWeight = 1d }];
        definition.Tools = [new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", []), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1d, UseToolDuration = true }];
        // Product key and description both use the ring_01 key, and the metadata item reference
        // above uses it too.
        definition.Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_common_ring_01") { Compatibility = new CatalogueImportProjection("1x a cloud carnelian ring (@renaissance_jewellery_common_ring_01)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        definition.FailProducts = [];
        return definition;
    }
    /// <summary>
    /// Ivory ring under the scrimshawing gate. At 72 grams of ivory, it has the largest input in
    /// this group.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeSunburstIvoryRing()
    {
        var definition = new CatalogueRecipeDefinition();
        // References renaissance_jewellery_common_ring_121, the same key used by the product at
        // the end of this method.
        definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make sunburst ivory ring", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_ring_121"], ItemSeederOwnershipPolicy.ExclusiveFirst, CatalogueReadiness.ReadyForReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
        definition.RequiredAnyEra = ["renaissance", "earlymodern"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make sunburst ivory ring";
        definition.Category = "Jewellery and devotional work";
        definition.Blurb = "make a sunburst ivory ring";
        definition.Action = "making jewellery or a devotional item";
        definition.ActiveCraftItemSdesc = "an in-progress sunburst ivory ring craft";
        // The scrimshawing gate is used only by this recipe among the five.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = [new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0d)];
        // The projection text "72 grams of ivory" repeats the 72d quantity and the "ivory"
        // commodity written in the constructor.
        definition.Inputs = [new CatalogueCommodityRecipeInput(72d, "ivory") { Compatibility = new CatalogueImportProjection("72 grams of ivory", []), QualityWeight = 1d }];
        definition.Tools = [new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", []), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1d, UseToolDuration = true }];
        // A single product made from the item key, with the same key repeated inside the
        // compatibility text after the @ sign.
        definition.Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_common_ring_121") { Compatibility = new CatalogueImportProjection("1x a sunburst ivory ring (@renaissance_jewellery_common_ring_121)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        definition.FailProducts = [];
        return definition;
    }
    /// <summary>
    /// Jade ring under the gemcraft gate, made from 55 grams of jade.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRadiatingJadeRing()
    {
        var definition = new CatalogueRecipeDefinition();
        // The item reference uses ring_151, which must match the product key further down.
        definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make radiating jade ring", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_ring_151"], ItemSeederOwnershipPolicy.ExclusiveFirst, CatalogueReadiness.ReadyForReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
        definition.RequiredAnyEra = ["renaissance", "earlymodern"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make radiating jade ring";
        definition.Category = "Jewellery and devotional work";
        definition.Blurb = "make a radiating jade ring";
        definition.Action = "making jewellery or a devotional item";
        definition.ActiveCraftItemSdesc = "an in-progress radiating jade ring craft";
        // This gemcraft gate is the same one the carnelian ring uses.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        // Phase 3 again, matching the three-entry Phases list.
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = [new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0d)];
        // 55d and "jade" produce the text "55 grams of jade". The constructor values and the
        // string have to be changed together.
        definition.Inputs = [new CatalogueCommodityRecipeInput(55d, "jade") { Compatibility = new CatalogueImportProjection("55 grams of jade", []), QualityWeight = 1d }];
        definition.Tools = [new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", []), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1d, UseToolDuration = true }];
        // The product key ring_151 agrees with the metadata reference above.
        definition.Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_common_ring_151") { Compatibility = new CatalogueImportProjection("1x a radiating jade ring (@renaissance_jewellery_common_ring_151)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        definition.FailProducts = [];
        return definition;
    }
    /// <summary>
    /// Checker glass ring. The method name and Name carry "pattern 2", but Blurb and
    /// ActiveCraftItemSdesc leave it out, so only the name and metadata key separate it from
    /// another checker glass ring.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCheckerGlassRingPattern2()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata key ends in "pattern 2" because it is built from Name, not from Blurb.
        definition.Metadata = new CatalogueMetadata("Jewellery and devotional work/make checker glass ring pattern 2", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_common_ring_181"], ItemSeederOwnershipPolicy.ExclusiveFirst, CatalogueReadiness.ReadyForReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68");
        definition.RequiredAnyEra = ["renaissance", "earlymodern"];
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make checker glass ring pattern 2";
        definition.Category = "Jewellery and devotional work";
        definition.Blurb = "make a checker glass ring";
        definition.Action = "making jewellery or a devotional item";
        definition.ActiveCraftItemSdesc = "an in-progress checker glass ring craft";
        // The glassworking gate is used by no other recipe in this group.
        definition.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGlassworking15;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 3;
        definition.Interruptable = false;
        definition.Phases = [new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0d)];
        // 38 grams of glass, written once as 38d and once in the projection text.
        definition.Inputs = [new CatalogueCommodityRecipeInput(38d, "glass") { Compatibility = new CatalogueImportProjection("38 grams of glass", []), QualityWeight = 1d }];
        definition.Tools = [new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", []), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []), QualityWeight = 1d, UseToolDuration = true }];
        // Product key ring_181, repeated in the metadata reference and the compatibility string.
        definition.Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_common_ring_181") { Compatibility = new CatalogueImportProjection("1x a checker glass ring (@renaissance_jewellery_common_ring_181)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }];
        definition.FailProducts = [];
        // Returns the definition built in this call. Because each call creates a new instance, a
        // caller can change the result without affecting later calls.
        return definition;
    }
}
