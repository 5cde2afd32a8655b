/*
 * Builds five jewellery crafting recipe definitions as static factory methods on a partial class,
 * one per product: a quartz badge, a bone badge, a jade necklace, a coral necklace and a pewter
 * necklace. Each method creates a fresh CatalogueRecipeDefinition, fills every property with
 * literal values and returns it, so calls share no state and can run in any order. The five
 * definitions are identical except for name texts, gate, input commodity and weight, and product
 * reference. They all use the same three-phase layout, a normal difficulty with a minor-pass
 * threshold, and held Pliers and Hammer tools.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
/// <summary>
/// Returns a new definition on every call, so a caller that edits the result does not affect later
/// calls; the quartz amount and the badge reference are the only recipe-specific inputs and
/// outputs.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeVineQuartzBadge()
{
    var item0 = new CatalogueRecipeDefinition();
    // The item tag in this metadata names the same reference as the product on the Products line
    // below; nothing ties the two together, so renaming the product means editing both.
    item0.Metadata = new CatalogueMetadata("Jewellery and devotional work/make vine quartz badge", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_badge_47" }, ItemSeederOwnershipPolicy.CreateOrUpdate, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
    // The same two eras as in the metadata tag list, in the opposite order.
    item0.RequiredAnyEra = new[] { "renaissance", "earlymodern" };
    item0.IndustrialCaptureOnly = false;
    item0.UseExplicitStableReference = false;
    item0.PreserveAuthoredText = false;
    item0.QualityPolicyVersion = 1;
    item0.Name = "make vine quartz badge";
    item0.Category = "Jewellery and devotional work";
    item0.Blurb = "make a vine quartz badge";
    item0.Action = "making jewellery or a devotional item";
    item0.ActiveCraftItemSdesc = "an in-progress vine quartz badge craft";
    // The gemcraft gate is also used by the jade recipe, while bone and coral use scrimshawing and
    // pewter uses silversmithing.
    item0.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
    item0.Trait = null;
    item0.AppearProg = null;
    item0.CanUseProg = null;
    item0.WhyCannotUseProg = null;
    item0.OnStartProg = null;
    item0.OnFinishProg = null;
    item0.OnCancelProg = null;
    // Difficulty, threshold, free checks and fail phase are the same in all five recipes, so a
    // balance change made here alone makes this recipe differ from the rest.
    item0.Difficulty = Difficulty.Normal;
    item0.Threshold = Outcome.MinorPass;
    item0.FreeChecks = 5;
    // FailPhase is 3 and Phases holds exactly three entries; the third is also the only phase
    // whose second text differs from its first, giving the message about ending the unsuccessful
    // work.
    item0.FailPhase = 3;
    item0.Interruptable = false;
    // The phase durations are 25, 35 and 30, for a total of 90 across the recipe. In the first two
    // phases the two texts are identical, and only the last phase's second text differs. All three
    // phases use Stasis exertion with a last argument of 0.0.
    item0.Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0) };
    // The 27.0 passed to the input and the "27 grams of quartz" text are separate literals, so
    // changing the amount without changing the text leaves the two out of step. Quality weight 1.0
    // matches the weight given to each tool.
    item0.Inputs = new[] { new CatalogueCommodityRecipeInput(27.0, "quartz", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("27 grams of quartz", Array.Empty<string>()), QualityWeight = 1.0 } };
    // The array is typed as CatalogueRecipeTool so that tag-based tools can sit in it; both tools
    // must be held and both use their tool duration. Pliers comes first and Hammer second, and the
    // phase texts name $t1 and $t2.
    item0.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
    // One product of quantity 1, not flagged as a fail product and with no material-defining input
    // index; the reference after @ in the text repeats the constructor argument.
    item0.Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_badge_47", 1) { Compatibility = new CatalogueImportProjection("1x a vine quartz badge (@renaissance_jewellery_common_badge_47)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    // An empty array, not null, so a failed craft yields no products while the list stays safe to
    // enumerate.
    item0.FailProducts = Array.Empty<CatalogueRecipeProduct>();
    return item0;
}

/// <summary>
/// Same layout as the quartz badge, but with bone as the input and a different gate and product
/// reference.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeStarBoneBadge()
{
    var item1 = new CatalogueRecipeDefinition();
    item1.Metadata = new CatalogueMetadata("Jewellery and devotional work/make star bone badge", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_badge_77" }, ItemSeederOwnershipPolicy.CreateOrUpdate, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
    item1.RequiredAnyEra = new[] { "renaissance", "earlymodern" };
    item1.IndustrialCaptureOnly = false;
    item1.UseExplicitStableReference = false;
    item1.PreserveAuthoredText = false;
    item1.QualityPolicyVersion = 1;
    item1.Name = "make star bone badge";
    item1.Category = "Jewellery and devotional work";
    item1.Blurb = "make a star bone badge";
    item1.Action = "making jewellery or a devotional item";
    item1.ActiveCraftItemSdesc = "an in-progress star bone badge craft";
    // The scrimshawing gate is shared with the coral necklace recipe.
    item1.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15;
    item1.Trait = null;
    item1.AppearProg = null;
    item1.CanUseProg = null;
    item1.WhyCannotUseProg = null;
    item1.OnStartProg = null;
    item1.OnFinishProg = null;
    item1.OnCancelProg = null;
    item1.Difficulty = Difficulty.Normal;
    item1.Threshold = Outcome.MinorPass;
    item1.FreeChecks = 5;
    item1.FailPhase = 3;
    item1.Interruptable = false;
    item1.Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0) };
    // 72.0 of bone, matching the "72 grams of bone" text; the pewter recipe uses the same weight.
    item1.Inputs = new[] { new CatalogueCommodityRecipeInput(72.0, "bone", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("72 grams of bone", Array.Empty<string>()), QualityWeight = 1.0 } };
    item1.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
    // Product reference ends in 77 and matches the item tag in this method's metadata.
    item1.Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_badge_77", 1) { Compatibility = new CatalogueImportProjection("1x a star bone badge (@renaissance_jewellery_common_badge_77)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    item1.FailProducts = Array.Empty<CatalogueRecipeProduct>();
    return item1;
}

/// <summary>
/// Necklace recipe built on the same three phases and two tools as the badges; only the jade input,
/// the gemcraft gate and the bead-necklace reference differ.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRosetteJadeNecklace()
{
    var item2 = new CatalogueRecipeDefinition();
    item2.Metadata = new CatalogueMetadata("Jewellery and devotional work/make rosette jade necklace", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_bead_necklace_04" }, ItemSeederOwnershipPolicy.CreateOrUpdate, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
    item2.RequiredAnyEra = new[] { "renaissance", "earlymodern" };
    item2.IndustrialCaptureOnly = false;
    item2.UseExplicitStableReference = false;
    item2.PreserveAuthoredText = false;
    item2.QualityPolicyVersion = 1;
    item2.Name = "make rosette jade necklace";
    item2.Category = "Jewellery and devotional work";
    item2.Blurb = "make a rosette jade necklace";
    item2.Action = "making jewellery or a devotional item";
    item2.ActiveCraftItemSdesc = "an in-progress rosette jade necklace craft";
    // Gemcraft gate, the same as the quartz badge recipe.
    item2.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15;
    item2.Trait = null;
    item2.AppearProg = null;
    item2.CanUseProg = null;
    item2.WhyCannotUseProg = null;
    item2.OnStartProg = null;
    item2.OnFinishProg = null;
    item2.OnCancelProg = null;
    item2.Difficulty = Difficulty.Normal;
    item2.Threshold = Outcome.MinorPass;
    item2.FreeChecks = 5;
    item2.FailPhase = 3;
    item2.Interruptable = false;
    item2.Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0) };
    // 33.0 of jade, the only weight among the five recipes that is neither 27 nor 72; the text
    // repeats it as "33 grams of jade".
    item2.Inputs = new[] { new CatalogueCommodityRecipeInput(33.0, "jade", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("33 grams of jade", Array.Empty<string>()), QualityWeight = 1.0 } };
    item2.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
    // Reference ends in 04 and must stay equal to the item tag in the metadata line of this
    // method.
    item2.Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_bead_necklace_04", 1) { Compatibility = new CatalogueImportProjection("1x a rosette jade necklace (@renaissance_jewellery_common_bead_necklace_04)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    item2.FailProducts = Array.Empty<CatalogueRecipeProduct>();
    return item2;
}

/// <summary>
/// Coral necklace recipe; its name texts keep the hyphen in "flower-head", and its name also forms
/// the part of the metadata path after the slash.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeFlowerHeadCoralNecklace()
{
    var item3 = new CatalogueRecipeDefinition();
    item3.Metadata = new CatalogueMetadata("Jewellery and devotional work/make flower-head coral necklace", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_bead_necklace_124" }, ItemSeederOwnershipPolicy.CreateOrUpdate, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
    item3.RequiredAnyEra = new[] { "renaissance", "earlymodern" };
    item3.IndustrialCaptureOnly = false;
    item3.UseExplicitStableReference = false;
    item3.PreserveAuthoredText = false;
    item3.QualityPolicyVersion = 1;
    item3.Name = "make flower-head coral necklace";
    item3.Category = "Jewellery and devotional work";
    item3.Blurb = "make a flower-head coral necklace";
    item3.Action = "making jewellery or a devotional item";
    item3.ActiveCraftItemSdesc = "an in-progress flower-head coral necklace craft";
    // Coral is gated by scrimshawing, like bone, not by gemcraft like quartz and jade.
    item3.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15;
    item3.Trait = null;
    item3.AppearProg = null;
    item3.CanUseProg = null;
    item3.WhyCannotUseProg = null;
    item3.OnStartProg = null;
    item3.OnFinishProg = null;
    item3.OnCancelProg = null;
    item3.Difficulty = Difficulty.Normal;
    item3.Threshold = Outcome.MinorPass;
    item3.FreeChecks = 5;
    item3.FailPhase = 3;
    item3.Interruptable = false;
    item3.Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0) };
    // 27.0 of coral, the same weight as the quartz badge.
    item3.Inputs = new[] { new CatalogueCommodityRecipeInput(27.0, "coral", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("27 grams of coral", Array.Empty<string>()), QualityWeight = 1.0 } };
    item3.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
    // Reference ends in 124; the product text and the metadata tag both repeat it.
    item3.Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_bead_necklace_124", 1) { Compatibility = new CatalogueImportProjection("1x a flower-head coral necklace (@renaissance_jewellery_common_bead_necklace_124)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    item3.FailProducts = Array.Empty<CatalogueRecipeProduct>();
    return item3;
}

/// <summary>
/// Pewter necklace recipe, the only one here under the silversmithing gate; everything else follows
/// the shared layout.
/// </summary>
public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeWaterWavePewterNecklace()
{
    var item4 = new CatalogueRecipeDefinition();
    item4.Metadata = new CatalogueMetadata("Jewellery and devotional work/make water-wave pewter necklace", "crafts", new[] { "earlymodern", "renaissance" }, new[] { "item:renaissance_jewellery_common_bead_necklace_154" }, ItemSeederOwnershipPolicy.CreateOrUpdate, CatalogueReadiness.Seedable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", Array.Empty<string>());
    item4.RequiredAnyEra = new[] { "renaissance", "earlymodern" };
    item4.IndustrialCaptureOnly = false;
    item4.UseExplicitStableReference = false;
    item4.PreserveAuthoredText = false;
    item4.QualityPolicyVersion = 1;
    item4.Name = "make water-wave pewter necklace";
    item4.Category = "Jewellery and devotional work";
    item4.Blurb = "make a water-wave pewter necklace";
    item4.Action = "making jewellery or a devotional item";
    item4.ActiveCraftItemSdesc = "an in-progress water-wave pewter necklace craft";
    // Silversmithing gate, used by no other recipe in this group.
    item4.Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15;
    item4.Trait = null;
    item4.AppearProg = null;
    item4.CanUseProg = null;
    item4.WhyCannotUseProg = null;
    item4.OnStartProg = null;
    item4.OnFinishProg = null;
    item4.OnCancelProg = null;
    item4.Difficulty = Difficulty.Normal;
    item4.Threshold = Outcome.MinorPass;
    item4.FreeChecks = 5;
    item4.FailPhase = 3;
    item4.Interruptable = false;
    item4.Phases = new[] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis, 0.0) };
    // 72.0 of pewter, matching the bone badge weight and the "72 grams of pewter" text.
    item4.Inputs = new[] { new CatalogueCommodityRecipeInput(72.0, "pewter", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("72 grams of pewter", Array.Empty<string>()), QualityWeight = 1.0 } };
    item4.Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true } };
    // Reference ends in 154 and matches the metadata item tag of this method.
    item4.Products = new[] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_bead_necklace_154", 1) { Compatibility = new CatalogueImportProjection("1x a water-wave pewter necklace (@renaissance_jewellery_common_bead_necklace_154)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
    item4.FailProducts = Array.Empty<CatalogueRecipeProduct>();
    // Returns the new definition; as with the other four, there are no fail products and every
    // prog is left null.
    return item4;
}
}
