/*
 * Builds five renaissance and early-modern badge craft recipes, one static factory per badge. Each
 * factory creates a new CatalogueRecipeDefinition, sets its fields one by one and returns it. The
 * methods share no state and can be called in any order, and changing one returned definition
 * leaves the others untouched. All five use the same template: three phases, two held tagged
 * tools, one commodity input measured by weight, and one item product with no fail products. Only
 * the names, the gate, the input commodity and amount, and the product's stable item id differ
 * between them.
 */
#nullable enable
using MudSharp.RPG.Checks;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using DatabaseSeeder;
namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
    /// <summary>
    /// Knotted lapis lazuli badge. It uses 55 grams of lapis lazuli under the gemcraft gate and
    /// yields one renaissance_jewellery_common_badge_107.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeKnottedLapisLazuliBadge()
    {
        // The definition is built fresh on each call, so callers own the returned object and may
        // change it.
        var r = new CatalogueRecipeDefinition();
        // The key is Category and Name joined by a slash, so renaming either field below should
        // also change this key. The item reference uses the same stable id as the product,
        // readiness is Blocked here as in every recipe in this file, and all five recipes share
        // the same source-location string.
        r.Metadata = new CatalogueMetadata("Jewellery and devotional work/make knotted lapis lazuli badge", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_badge_107" }, ItemSeederOwnershipPolicy.ExclusiveRegenerated, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        // Lists the same two eras as the metadata's era array, in the opposite order.
        r.RequiredAnyEra = new[] { "renaissance", "earlymodern" };
        r.IndustrialCaptureOnly = false;
        r.UseExplicitStableReference = false;
        r.PreserveAuthoredText = false;
        r.QualityPolicyVersion = 1;
        // Name, Blurb and ActiveCraftItemSdesc all repeat the badge's wording, so renaming the
        // badge means editing all three, plus the metadata key.
        r.Name = "make knotted lapis lazuli badge";
        r.Category = "Jewellery and devotional work";
        r.Blurb = "make a knotted lapis lazuli badge";
        r.Action = "making jewellery or a devotional item";
        r.ActiveCraftItemSdesc = "an in-progress knotted lapis lazuli badge craft";
        // The gemstone badges (lapis, garnet, pearl) use the gemcraft gate. The gold and copper
        // badges use the silversmithing gate instead.
        r.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
        // No trait is set, and none of the six prog hooks that follow are attached.
        r.Trait = null;
        r.AppearProg = null;
        r.CanUseProg = null;
        r.WhyCannotUseProg = null;
        r.OnStartProg = null;
        r.OnFinishProg = null;
        r.OnCancelProg = null;
        // Every recipe here uses Normal difficulty with a MinorPass threshold and five free
        // checks.
        r.Difficulty = Difficulty.Normal;
        r.Threshold = Outcome.MinorPass;
        r.FreeChecks = 5;
        // Failure is tied to phase 3, the last one. It is the only phase whose failure echo
        // differs from its success echo.
        r.FailPhase = 3;
        // The craft is not interruptable in any of the five recipes.
        r.Interruptable = false;
        // The durations are 25, 35 and 30, for a total of 90 in the phase type's unit. All phases
        // use Stasis exertion and 0.0 for the last argument. The echoes refer to $i1, $t1, $t2 and
        // $p1, so they assume one input, two tools and one product below. The first two phases
        // show the same text on success and on failure.
        r.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
        };
        // The 55.0 amount and the "55 grams" in the Compatibility text must be edited together,
        // because the text does not derive from the number. The characteristic mode is default and
        // the requirement list is empty, so no characteristic of the lapis lazuli is checked.
        r.Inputs = new[]{ new CatalogueCommodityRecipeInput(55.0, "lapis lazuli", null, default(CatalogueCharacteristicMode), System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("55 grams of lapis lazuli", System.Array.Empty<string>()), QualityWeight=1.0 } };
        // Two tools matched by tag, both held. In the order given they are the $t1 and $t2 of the
        // phase echoes, and each carries QualityWeight 1.0, the same as the input.
        r.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true },
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true }
        };
        // A single product with count 1. Its stable id appears three times: here, in the
        // metadata's item reference, and after the "@" in the Compatibility text.
        // MaterialDefiningInputIndex is null, so the material is not taken from the input.
        r.Products = new[]{ new CatalogueItemRecipeProduct("renaissance_jewellery_common_badge_107", 1, null) { Compatibility = new CatalogueImportProjection("1x a knotted lapis lazuli badge (@renaissance_jewellery_common_badge_107)", System.Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null } };
        // No fail products are listed, so a failed attempt yields nothing from this array. The
        // phase 3 fail echo only describes the material being set aside.
        r.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return r;
    }

    /// <summary>
    /// Sunburst gold badge. It uses 38 grams of gold and yields one
    /// renaissance_jewellery_common_badge_137; otherwise it is configured like the lapis badge.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeSunburstGoldBadge()
    {
        var r = new CatalogueRecipeDefinition();
        // The metadata key and item reference follow the same pattern as the lapis recipe, with
        // this badge's name and id.
        r.Metadata = new CatalogueMetadata("Jewellery and devotional work/make sunburst gold badge", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_badge_137" }, ItemSeederOwnershipPolicy.ExclusiveRegenerated, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        r.RequiredAnyEra = new[] { "renaissance", "earlymodern" };
        r.IndustrialCaptureOnly = false;
        r.UseExplicitStableReference = false;
        r.PreserveAuthoredText = false;
        r.QualityPolicyVersion = 1;
        r.Name = "make sunburst gold badge";
        r.Category = "Jewellery and devotional work";
        r.Blurb = "make a sunburst gold badge";
        r.Action = "making jewellery or a devotional item";
        r.ActiveCraftItemSdesc = "an in-progress sunburst gold badge craft";
        // This is a metal badge, so it uses the silversmithing gate rather than the gemcraft gate
        // used by the lapis recipe.
        r.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15;
        r.Trait = null;
        r.AppearProg = null;
        r.CanUseProg = null;
        r.WhyCannotUseProg = null;
        r.OnStartProg = null;
        r.OnFinishProg = null;
        r.OnCancelProg = null;
        r.Difficulty = Difficulty.Normal;
        r.Threshold = Outcome.MinorPass;
        r.FreeChecks = 5;
        r.FailPhase = 3;
        r.Interruptable = false;
        // The phases are copied from the lapis recipe, so the same 25, 35 and 30 durations and the
        // failure on phase 3 apply.
        r.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
        };
        // The 38.0 amount and "38 grams" in the text must change together.
        r.Inputs = new[]{ new CatalogueCommodityRecipeInput(38.0, "gold", null, default(CatalogueCharacteristicMode), System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("38 grams of gold", System.Array.Empty<string>()), QualityWeight=1.0 } };
        r.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true },
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true }
        };
        // This id must match the item reference in this recipe's metadata, which names
        // renaissance_jewellery_common_badge_137.
        r.Products = new[]{ new CatalogueItemRecipeProduct("renaissance_jewellery_common_badge_137", 1, null) { Compatibility = new CatalogueImportProjection("1x a sunburst gold badge (@renaissance_jewellery_common_badge_137)", System.Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null } };
        // As with the lapis badge, a failed attempt produces nothing.
        r.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return r;
    }

    /// <summary>
    /// Radiating garnet badge. At 22 grams of garnet it has the smallest input in this file, and it
    /// yields one renaissance_jewellery_common_badge_167.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRadiatingGarnetBadge()
    {
        var r = new CatalogueRecipeDefinition();
        // Same metadata shape, with this badge's name in the key and its id in the item reference.
        r.Metadata = new CatalogueMetadata("Jewellery and devotional work/make radiating garnet badge", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_badge_167" }, ItemSeederOwnershipPolicy.ExclusiveRegenerated, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        r.RequiredAnyEra = new[] { "renaissance", "earlymodern" };
        r.IndustrialCaptureOnly = false;
        r.UseExplicitStableReference = false;
        r.PreserveAuthoredText = false;
        r.QualityPolicyVersion = 1;
        r.Name = "make radiating garnet badge";
        r.Category = "Jewellery and devotional work";
        r.Blurb = "make a radiating garnet badge";
        r.Action = "making jewellery or a devotional item";
        r.ActiveCraftItemSdesc = "an in-progress radiating garnet badge craft";
        // Garnet is a gemstone, so this recipe uses the gemcraft gate, like lapis and pearl.
        r.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
        r.Trait = null;
        r.AppearProg = null;
        r.CanUseProg = null;
        r.WhyCannotUseProg = null;
        r.OnStartProg = null;
        r.OnFinishProg = null;
        r.OnCancelProg = null;
        r.Difficulty = Difficulty.Normal;
        r.Threshold = Outcome.MinorPass;
        r.FreeChecks = 5;
        r.FailPhase = 3;
        r.Interruptable = false;
        // Same three phases as the other recipes, with failure on phase 3.
        r.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
        };
        // The 22.0 amount and "22 grams" in the text must be kept in step.
        r.Inputs = new[]{ new CatalogueCommodityRecipeInput(22.0, "garnet", null, default(CatalogueCharacteristicMode), System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("22 grams of garnet", System.Array.Empty<string>()), QualityWeight=1.0 } };
        // The same two held tools, Pliers then Hammer, with equal quality weight.
        r.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true },
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true }
        };
        // This id matches the metadata's item reference and the "@" suffix in the text.
        r.Products = new[]{ new CatalogueItemRecipeProduct("renaissance_jewellery_common_badge_167", 1, null) { Compatibility = new CatalogueImportProjection("1x a radiating garnet badge (@renaissance_jewellery_common_badge_167)", System.Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null } };
        r.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return r;
    }

    /// <summary>
    /// Cloud pearl badge. It uses 44 grams of pearl and yields one
    /// renaissance_jewellery_common_badge_17, whose suffix has two digits while the other ids in
    /// this file have three.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCloudPearlBadge()
    {
        var r = new CatalogueRecipeDefinition();
        // The item reference names renaissance_jewellery_common_badge_17, the same id as the
        // product below.
        r.Metadata = new CatalogueMetadata("Jewellery and devotional work/make cloud pearl badge", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_badge_17" }, ItemSeederOwnershipPolicy.ExclusiveRegenerated, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        r.RequiredAnyEra = new[] { "renaissance", "earlymodern" };
        r.IndustrialCaptureOnly = false;
        r.UseExplicitStableReference = false;
        r.PreserveAuthoredText = false;
        r.QualityPolicyVersion = 1;
        r.Name = "make cloud pearl badge";
        r.Category = "Jewellery and devotional work";
        r.Blurb = "make a cloud pearl badge";
        r.Action = "making jewellery or a devotional item";
        r.ActiveCraftItemSdesc = "an in-progress cloud pearl badge craft";
        // Pearl is grouped with the gemstone badges and uses the gemcraft gate.
        r.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
        r.Trait = null;
        r.AppearProg = null;
        r.CanUseProg = null;
        r.WhyCannotUseProg = null;
        r.OnStartProg = null;
        r.OnFinishProg = null;
        r.OnCancelProg = null;
        r.Difficulty = Difficulty.Normal;
        r.Threshold = Outcome.MinorPass;
        r.FreeChecks = 5;
        r.FailPhase = 3;
        r.Interruptable = false;
        // Same three phases as the other recipes.
        r.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
        };
        // The 44.0 amount and "44 grams" in the text must change together, and no characteristic
        // requirements are set.
        r.Inputs = new[]{ new CatalogueCommodityRecipeInput(44.0, "pearl", null, default(CatalogueCharacteristicMode), System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("44 grams of pearl", System.Array.Empty<string>()), QualityWeight=1.0 } };
        r.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true },
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true }
        };
        // This id must stay the same as the one in this recipe's metadata.
        r.Products = new[]{ new CatalogueItemRecipeProduct("renaissance_jewellery_common_badge_17", 1, null) { Compatibility = new CatalogueImportProjection("1x a cloud pearl badge (@renaissance_jewellery_common_badge_17)", System.Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null } };
        r.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return r;
    }

    /// <summary>
    /// Checker copper badge. At 66 grams of copper it has the largest input in this file, and it
    /// yields one renaissance_jewellery_common_badge_197.
    /// </summary>
    public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCheckerCopperBadge()
    {
        var r = new CatalogueRecipeDefinition();
        // Same metadata shape, with this badge's name in the key and its id in the item reference.
        r.Metadata = new CatalogueMetadata("Jewellery and devotional work/make checker copper badge", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_badge_197" }, ItemSeederOwnershipPolicy.ExclusiveRegenerated, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", System.Array.Empty<string>());
        r.RequiredAnyEra = new[] { "renaissance", "earlymodern" };
        r.IndustrialCaptureOnly = false;
        r.UseExplicitStableReference = false;
        r.PreserveAuthoredText = false;
        r.QualityPolicyVersion = 1;
        r.Name = "make checker copper badge";
        r.Category = "Jewellery and devotional work";
        r.Blurb = "make a checker copper badge";
        r.Action = "making jewellery or a devotional item";
        r.ActiveCraftItemSdesc = "an in-progress checker copper badge craft";
        // Like the gold badge, this metal badge uses the silversmithing gate.
        r.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15;
        r.Trait = null;
        r.AppearProg = null;
        r.CanUseProg = null;
        r.WhyCannotUseProg = null;
        r.OnStartProg = null;
        r.OnFinishProg = null;
        r.OnCancelProg = null;
        r.Difficulty = Difficulty.Normal;
        r.Threshold = Outcome.MinorPass;
        r.FreeChecks = 5;
        r.FailPhase = 3;
        r.Interruptable = false;
        // Same three phases as the other recipes, with failure on phase 3.
        r.Phases = new[]
        {
            new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0)
        };
        // The 66.0 amount and "66 grams" in the text must be edited together.
        r.Inputs = new[]{ new CatalogueCommodityRecipeInput(66.0, "copper", null, default(CatalogueCharacteristicMode), System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("66 grams of copper", System.Array.Empty<string>()), QualityWeight=1.0 } };
        // The same held Pliers and Hammer tools as every other recipe here, each using tool
        // duration.
        r.Tools = new CatalogueRecipeTool[]
        {
            new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", System.Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true },
            new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", System.Array.Empty<string>()), QualityWeight=1.0, UseToolDuration=true }
        };
        // This id matches the metadata's item reference and the "@" suffix in the text, and it is
        // the only product.
        r.Products = new[]{ new CatalogueItemRecipeProduct("renaissance_jewellery_common_badge_197", 1, null) { Compatibility = new CatalogueImportProjection("1x a checker copper badge (@renaissance_jewellery_common_badge_197)", System.Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null } };
        // No fail products are listed here either, so a failed copper badge yields nothing.
        r.FailProducts = System.Array.Empty<CatalogueRecipeProduct>();
        return r;
    }
}
