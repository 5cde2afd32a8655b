/*
 * Defines five jewellery and devotional craft recipes for the renaissance and early-modern eras,
 * built entirely from literals. Each static method returns a new CatalogueRecipeDefinition, with
 * no shared state and no required call order. All five share the same three-phase emote script,
 * Normal difficulty, MinorPass threshold, five free checks, and a held Pliers and Hammer tool
 * pair. They differ only in names, gate, the single commodity input and its weight in grams, and
 * the one item product. Every recipe is marked NeedsReview with Deferred ownership. Its Metadata
 * dependency key is the product's item key with an "item:" prefix.
 */
using MudSharp.Economy.Currency;
using MudSharp.GameItems;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
	/// <summary>
	/// Recipe for the knotted silver offering bowl, which takes 38 grams of silver and yields one
	/// bowl. The other four methods repeat this layout field for field. A change to the shared
	/// phase script, tools or check settings here must be copied into each of them to keep the set
	/// consistent.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeKnottedSilverOfferingBowl()
	{
		// The three phases last 25, 35 and 30, or 90 in total. Only the third phase has a failure
		// emote that differs from its success emote, and FailPhase is set to 3 to match it. The
		// emotes name $t1 and $t2, and Tools holds exactly two entries, Pliers first and Hammer
		// second. Adding, removing or reordering tools therefore has to be matched in the phase
		// text. Every phase uses ExertionLevel.Stasis with a final argument of 0.0. FailProducts
		// is an empty array, so no fail product is defined for this recipe.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and devotional work/make knotted silver offering bowl", "crafts", new [] { "earlymodern", "renaissance" }, new [] { "item:renaissance_jewellery_common_offering_bowl_27" }, ItemSeederOwnershipPolicy.Deferred, CatalogueReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]),
			RequiredAnyEra = new [] { "renaissance", "earlymodern" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = "make knotted silver offering bowl", Category = "Jewellery and devotional work", Blurb = "make a knotted silver offering bowl", Action = "making jewellery or a devotional item", ActiveCraftItemSdesc = "an in-progress knotted silver offering bowl craft", Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new [] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)}, Inputs = new [] { new CatalogueCommodityRecipeInput(38.0, "silver", null, CatalogueCharacteristicMode.Exact, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("38 grams of silver", new string[0]), QualityWeight = 1.0 } }, Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true } }, Products = new [] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_offering_bowl_27", 1, null) { Compatibility = new CatalogueImportProjection("1x a knotted silver offering bowl (@renaissance_jewellery_common_offering_bowl_27)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } }, FailProducts = new CatalogueRecipeProduct[0]
		};
	}
	/// <summary>
	/// Bronze variant, which keeps the Silversmithing15 gate used by the silver bowls, whereas the
	/// two pendants use Gemcraft15. Its single input is 22 grams of bronze, the lightest of the
	/// three bowls. Its product key ends in _57.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeSunburstBronzeOfferingBowl()
	{
		// The input weight is written twice: as the 22.0 passed to CatalogueCommodityRecipeInput
		// and inside the Compatibility text "22 grams of bronze". Nothing links the two, so
		// editing one without the other leaves the description out of step with the required
		// amount. The product key is likewise written three times: in Metadata with an "item:"
		// prefix, in the CatalogueItemRecipeProduct constructor, and in the Compatibility text
		// after "@". All three must change together.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and devotional work/make sunburst bronze offering bowl", "crafts", new [] { "earlymodern", "renaissance" }, new [] { "item:renaissance_jewellery_common_offering_bowl_57" }, ItemSeederOwnershipPolicy.Deferred, CatalogueReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]),
			RequiredAnyEra = new [] { "renaissance", "earlymodern" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = "make sunburst bronze offering bowl", Category = "Jewellery and devotional work", Blurb = "make a sunburst bronze offering bowl", Action = "making jewellery or a devotional item", ActiveCraftItemSdesc = "an in-progress sunburst bronze offering bowl craft", Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new [] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)}, Inputs = new [] { new CatalogueCommodityRecipeInput(22.0, "bronze", null, CatalogueCharacteristicMode.Exact, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("22 grams of bronze", new string[0]), QualityWeight = 1.0 } }, Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true } }, Products = new [] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_offering_bowl_57", 1, null) { Compatibility = new CatalogueImportProjection("1x a sunburst bronze offering bowl (@renaissance_jewellery_common_offering_bowl_57)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } }, FailProducts = new CatalogueRecipeProduct[0]
		};
	}
	/// <summary>
	/// Heaviest recipe in the set, taking 66 grams of silver for one radiating bowl against 38 for
	/// the knotted bowl. Phase timings, tools and checks are identical, so material cost is the
	/// only difference between the two silver bowls.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRadiatingSilverOfferingBowl()
	{
		// Both tools use DesiredItemState.Held, QualityWeight 1.0 and UseToolDuration = true. The
		// commodity input also carries QualityWeight 1.0, so the input and each tool have the same
		// weight value. RequiredAnyEra lists the same two eras as the Metadata tag array, but in
		// the opposite order.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and devotional work/make radiating silver offering bowl", "crafts", new [] { "earlymodern", "renaissance" }, new [] { "item:renaissance_jewellery_common_offering_bowl_87" }, ItemSeederOwnershipPolicy.Deferred, CatalogueReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]),
			RequiredAnyEra = new [] { "renaissance", "earlymodern" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = "make radiating silver offering bowl", Category = "Jewellery and devotional work", Blurb = "make a radiating silver offering bowl", Action = "making jewellery or a devotional item", ActiveCraftItemSdesc = "an in-progress radiating silver offering bowl craft", Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new [] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)}, Inputs = new [] { new CatalogueCommodityRecipeInput(66.0, "silver", null, CatalogueCharacteristicMode.Exact, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("66 grams of silver", new string[0]), QualityWeight = 1.0 } }, Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true } }, Products = new [] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_offering_bowl_87", 1, null) { Compatibility = new CatalogueImportProjection("1x a radiating silver offering bowl (@renaissance_jewellery_common_offering_bowl_87)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } }, FailProducts = new CatalogueRecipeProduct[0]
		};
	}
	/// <summary>
	/// First of the two gemcraft recipes, gated by RenaissanceAndEarlyModernJewelleryGemcraft15 and
	/// consuming 27 grams of turquoise. It still uses the bowls' pliers-and-hammer tool pair and
	/// the same phase emotes, including the "checking the joins and fit" text.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeReedTurquoisePendant()
	{
		// CatalogueCharacteristicMode.Exact is paired with an empty requirement array, so no
		// characteristic constraint is listed for the turquoise. On the product,
		// MaterialDefiningInputIndex is null, so no input index is named as defining the pendant's
		// material, even though turquoise is the only input. The quantity of 1 and a null third
		// constructor argument match the other products.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and devotional work/make reed turquoise pendant", "crafts", new [] { "earlymodern", "renaissance" }, new [] { "item:renaissance_jewellery_common_pendant_03" }, ItemSeederOwnershipPolicy.Deferred, CatalogueReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]),
			RequiredAnyEra = new [] { "renaissance", "earlymodern" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = "make reed turquoise pendant", Category = "Jewellery and devotional work", Blurb = "make a reed turquoise pendant", Action = "making jewellery or a devotional item", ActiveCraftItemSdesc = "an in-progress reed turquoise pendant craft", Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new [] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)}, Inputs = new [] { new CatalogueCommodityRecipeInput(27.0, "turquoise", null, CatalogueCharacteristicMode.Exact, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("27 grams of turquoise", new string[0]), QualityWeight = 1.0 } }, Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true } }, Products = new [] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_pendant_03", 1, null) { Compatibility = new CatalogueImportProjection("1x a reed turquoise pendant (@renaissance_jewellery_common_pendant_03)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } }, FailProducts = new CatalogueRecipeProduct[0]
		};
	}
	/// <summary>
	/// Amber pendant, taking 22 grams of amber under the gemcraft gate, the same weight as the
	/// bronze bowl. The key suffix _123 is a literal copied by hand rather than derived from the
	/// method name or recipe name. Renaming either one leaves the key, and the items it refers to,
	/// unchanged.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeKnottedAmberPendant()
	{
		// As in every recipe here, Trait and all six prog hooks (AppearProg, CanUseProg,
		// WhyCannotUseProg, OnStartProg, OnFinishProg, OnCancelProg) are null, and Interruptable
		// is false. UseExplicitStableReference, PreserveAuthoredText and IndustrialCaptureOnly are
		// all false, and the trailing Metadata array is empty. A fresh object graph, including new
		// arrays, is built on each call, so repeated calls never return the same instance.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and devotional work/make knotted amber pendant", "crafts", new [] { "earlymodern", "renaissance" }, new [] { "item:renaissance_jewellery_common_pendant_123" }, ItemSeederOwnershipPolicy.Deferred, CatalogueReadiness.NeedsReview, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68", new string[0]),
			RequiredAnyEra = new [] { "renaissance", "earlymodern" }, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
			Name = "make knotted amber pendant", Category = "Jewellery and devotional work", Blurb = "make a knotted amber pendant", Action = "making jewellery or a devotional item", ActiveCraftItemSdesc = "an in-progress knotted amber pendant craft", Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null, Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 3, Interruptable = false, Phases = new [] { new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)}, Inputs = new [] { new CatalogueCommodityRecipeInput(22.0, "amber", null, CatalogueCharacteristicMode.Exact, new CatalogueCharacteristicRequirement[0]) { Compatibility = new CatalogueImportProjection("22 grams of amber", new string[0]), QualityWeight = 1.0 } }, Tools = new CatalogueRecipeTool[] { new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", new string[0]), QualityWeight = 1.0, UseToolDuration = true } }, Products = new [] { new CatalogueItemRecipeProduct("renaissance_jewellery_common_pendant_123", 1, null) { Compatibility = new CatalogueImportProjection("1x a knotted amber pendant (@renaissance_jewellery_common_pendant_123)", new string[0]), IsFailProduct = false, MaterialDefiningInputIndex = null } }, FailProducts = new CatalogueRecipeProduct[0]
		};
	}
}
