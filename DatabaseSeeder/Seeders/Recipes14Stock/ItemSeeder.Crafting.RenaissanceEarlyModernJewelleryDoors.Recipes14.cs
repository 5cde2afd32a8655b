/*
 * Defines five Renaissance jewellery and devotional recipes. Each recipe comes from its own static
 * method, which builds a new CatalogueRecipeDefinition from literal values and reads no shared
 * state, so the methods can be called in any order and more than once. All five follow one
 * template: three phases, held Pliers and Hammer tools, one commodity input, one item product and
 * no fail products. They also share Normal difficulty, a MinorFail threshold, five free checks and
 * FailPhase 3. They differ only in name and text, gate, input commodity and amount, and the item
 * produced.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
	/// <summary>
	/// Builds the turquoise pendant recipe under the gemcraft gate, where 72 grams of turquoise
	/// worked with held pliers and hammer yields one renaissance_jewellery_col_pendant_693.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeVineTurquoisePendant()
	{
		// The Metadata path is Category and Name joined by a slash, and its item reference list
		// repeats the product's stable reference with an item: prefix, so renaming the recipe or
		// swapping the product means editing both places. The phases run 25, 35 and 30, a total of
		// 90, and only the third has its own failure echo, matching FailPhase = 3. In the echoes
		// $t1 and $t2 line up with the order of Tools, Pliers then Hammer, while $i1 and $p1 sit
		// where the input and product are named.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and devotional work/make vine turquoise pendant", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_col_pendant_693"], ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.Authorable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
			Name = "make vine turquoise pendant",
			Category = "Jewellery and devotional work",
			Blurb = "make a vine turquoise pendant",
			Action = "making jewellery or a devotional item",
			ActiveCraftItemSdesc = "an in-progress vine turquoise pendant craft",
		Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
			],
			Inputs = [new CatalogueCommodityRecipeInput(72d, "turquoise") { Compatibility = new CatalogueImportProjection("72 grams of turquoise"), QualityWeight = 1d }],
			Tools = [new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_col_pendant_693", 1, null) { Compatibility = new CatalogueImportProjection("1x a vine turquoise pendant (@renaissance_jewellery_col_pendant_693)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	}

	/// <summary>
	/// Builds the gold pin recipe, the only one of the five under the silversmithing gate, where 55
	/// grams of gold becomes one renaissance_jewellery_col_pin_701.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRadiatingGoldPin()
	{
		// Each Compatibility projection restates its entry as readable text and has to agree with
		// the typed values beside it. The input's 55d and "gold" appear as "55 grams of gold",
		// each tool as "Held - an item with the X tag", and the product as "1x" plus its
		// description and @ reference. Changing a weight, tag or product without its matching text
		// leaves the two out of step. Both tools set UseToolDuration and, like the input, carry a
		// QualityWeight of 1, so none is weighted above another.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and devotional work/make radiating gold pin", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_col_pin_701"], ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.Authorable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
			Name = "make radiating gold pin",
			Category = "Jewellery and devotional work",
			Blurb = "make a radiating gold pin",
			Action = "making jewellery or a devotional item",
			ActiveCraftItemSdesc = "an in-progress radiating gold pin craft",
		Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewellerySilversmithing15,
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
			],
			Inputs = [new CatalogueCommodityRecipeInput(55d, "gold") { Compatibility = new CatalogueImportProjection("55 grams of gold"), QualityWeight = 1d }],
			Tools = [new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_col_pin_701", 1, null) { Compatibility = new CatalogueImportProjection("1x a radiating gold pin (@renaissance_jewellery_col_pin_701)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	}

	/// <summary>
	/// Builds the sunburst wood devotional panel under the carpentry gate from 33 grams of wood,
	/// the smallest input amount here. Its product reference
	/// renaissance_jewellery_col_portable_panel_719 is worded differently from the recipe name, so
	/// it has to be copied exactly rather than derived from the name.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeSunburstWoodSmallDevotionalPanel()
	{
		// The Metadata tags list both earlymodern and renaissance, but RequiredAnyEra names only
		// renaissance, so the era requirement is narrower than the tags. Trait and every prog hook
		// (appear, can-use, why-cannot-use, start, finish, cancel) are null, so no prog is
		// attached at any of these points. Interruptable is false. The product's
		// MaterialDefiningInputIndex is null, so no input index is named as setting the product's
		// material.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and devotional work/make sunburst wood small devotional panel", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_col_portable_panel_719"], ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.Authorable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
			Name = "make sunburst wood small devotional panel",
			Category = "Jewellery and devotional work",
			Blurb = "make a sunburst wood small devotional panel",
			Action = "making jewellery or a devotional item",
			ActiveCraftItemSdesc = "an in-progress sunburst wood small devotional panel craft",
		Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryCarpentry15,
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
			],
			Inputs = [new CatalogueCommodityRecipeInput(33d, "wood") { Compatibility = new CatalogueImportProjection("33 grams of wood"), QualityWeight = 1d }],
			Tools = [new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_col_portable_panel_719", 1, null) { Compatibility = new CatalogueImportProjection("1x a sunburst wood small devotional panel (@renaissance_jewellery_col_portable_panel_719)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	}

	/// <summary>
	/// Builds the cloud agate prayer bead strand under the same gemcraft gate as the turquoise
	/// pendant, where 50 grams of agate makes one renaissance_jewellery_col_prayer_beads_711.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeCloudAgatePrayerBeadStrand()
	{
		// The product has a count of 1, IsFailProduct is false and FailProducts is empty, so a
		// failed attempt lists no items to produce. The third phase's failure echo about setting
		// spoiled material aside is the only failure-specific content. The first two phases use
		// the same text for success and failure, and every phase uses ExertionLevel.Stasis with a
		// final argument of 0. FreeChecks = 5, Difficulty Normal and Threshold MinorFail are
		// repeated literally in all five methods, so changing them across the set means editing
		// each method.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and devotional work/make cloud agate prayer bead strand", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_col_prayer_beads_711"], ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.Authorable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
			Name = "make cloud agate prayer bead strand",
			Category = "Jewellery and devotional work",
			Blurb = "make a cloud agate prayer bead strand",
			Action = "making jewellery or a devotional item",
			ActiveCraftItemSdesc = "an in-progress cloud agate prayer bead strand craft",
		Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
			],
			Inputs = [new CatalogueCommodityRecipeInput(50d, "agate") { Compatibility = new CatalogueImportProjection("50 grams of agate"), QualityWeight = 1d }],
			Tools = [new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_col_prayer_beads_711", 1, null) { Compatibility = new CatalogueImportProjection("1x a cloud agate prayer bead strand (@renaissance_jewellery_col_prayer_beads_711)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	}

	/// <summary>
	/// Builds the rosette linen prayer cord under the weaving gate from 66 grams of linen, giving
	/// one renaissance_jewellery_col_prayer_cord_714. It keeps the same Pliers and Hammer tools and
	/// three-phase text as the metal, stone and wood recipes above.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeRosetteLinenPrayerCord()
	{
		// IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
		// false, and QualityPolicyVersion is 1, in every recipe here. Each call builds its own
		// Metadata, phase, input, tool and product objects and the collections holding them, so
		// two calls do not share those instances.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and devotional work/make rosette linen prayer cord", "crafts", ["earlymodern", "renaissance"], ["item:renaissance_jewellery_col_prayer_cord_714"], ItemSeederOwnershipPolicy.CatalogueManaged, CatalogueReadiness.Authorable, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
			Name = "make rosette linen prayer cord",
			Category = "Jewellery and devotional work",
			Blurb = "make a rosette linen prayer cord",
			Action = "making jewellery or a devotional item",
			ActiveCraftItemSdesc = "an in-progress rosette linen prayer cord craft",
		Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryWeaving15,
			RequiredAnyEra = ["renaissance"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorFail,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", "$0 select|selects $i1 and begin|begins to lay out the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(35, "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", "$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.", MudSharp.Body.ExertionLevel.Stasis, 0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.", "$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", MudSharp.Body.ExertionLevel.Stasis, 0)
			],
			Inputs = [new CatalogueCommodityRecipeInput(66d, "linen") { Compatibility = new CatalogueImportProjection("66 grams of linen"), QualityWeight = 1d }],
			Tools = [new CatalogueTagRecipeTool("Pliers", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1d, UseToolDuration = true }, new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1d, UseToolDuration = true }],
			Products = [new CatalogueItemRecipeProduct("renaissance_jewellery_col_prayer_cord_714", 1, null) { Compatibility = new CatalogueImportProjection("1x a rosette linen prayer cord (@renaissance_jewellery_col_prayer_cord_714)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
			FailProducts = []
		};
	}
	}
