/*
 * Defines five static factory methods, each of which returns a new catalogue recipe definition for
 * a Renaissance jewellery or devotional item. Every method builds a fresh object on each call, so
 * they share no state and can be called in any order. All five use the same settings: a
 * three-phase script, Normal difficulty with a MinorPass threshold, five free checks, failure in
 * phase 3, held Pliers and Hammer tools, one commodity input measured in grams, one item product
 * and no fail products. They differ only in the material, its amount, the skill gate and the
 * product's stable item id. Metadata marks each one as Draft and seeder-managed.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes14Stock
{
	/// <summary>
	/// Builds the vine amber diadem recipe, which turns 61 grams of amber into one item with id
	/// _614 behind the jewellery gemcraft gate. The other four methods copy the remaining settings
	/// from this one. The metadata tags both earlymodern and renaissance, but RequiredAnyEra lists
	/// only renaissance. The three phases last 25, 35 and 30, a total of 90. In the first two
	/// phases the two echo strings are identical, and only the third phase has a different second
	/// string describing spoiled work, which is the phase FailPhase = 3 names. The echoes use one
	/// $i, two $t and one $p token, which matches the one input, two tools and one product listed
	/// below.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeVineAmberDiadem() => new()
	{
		Metadata = new CatalogueMetadata("Jewellery and devotional work/make vine amber diadem", "crafts",
			new[] { "earlymodern", "renaissance" }, ["item:renaissance_jewellery_and_diadem_614"],
			ItemSeederOwnershipPolicy.SeederManaged, CatalogueReadiness.Draft,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
		RequiredAnyEra = new[] { "renaissance" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make vine amber diadem",
		Category = "Jewellery and devotional work",
		Blurb = "make a vine amber diadem",
		Action = "making jewellery or a devotional item",
		ActiveCraftItemSdesc = "an in-progress vine amber diadem craft",
		Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGemcraft15,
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
			new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
				"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis),
			new CatalogueRecipePhase(35,
				"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
				"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
				ExertionLevel.Stasis),
			new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.",
				"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis)
		},
		Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(61.0, "amber")
			{
				// The projection text repeats the quantity and commodity as a separate literal, so
				// changing 61.0 or "amber" above without editing "61 grams of amber" leaves the
				// two descriptions out of step.
				Compatibility = new CatalogueImportProjection("61 grams of amber"),
				QualityWeight = 1.0
			}
		},
		Tools = new[]
		{
			new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held)
			{
				// Both tools must be held and both set UseToolDuration. Each projection string
				// restates its tag name and the Held state by hand, so renaming a tag or changing
				// DesiredItemState means updating this text as well.
				Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1.0,
				UseToolDuration = true
			},
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
			{
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0,
				UseToolDuration = true
			}
		},
		Products = new[]
		{
			new CatalogueItemRecipeProduct("renaissance_jewellery_and_diadem_614", 1, null)
			{
				// The stable id renaissance_jewellery_and_diadem_614 appears in three places: the
				// metadata "item:" reference, the constructor argument and the text after "@"
				// here. All three must stay identical. The "1x" matches the quantity 1 passed to
				// the constructor, and IsFailProduct is false, consistent with FailProducts being
				// empty.
				Compatibility = new CatalogueImportProjection(
					"1x a vine amber diadem (@renaissance_jewellery_and_diadem_614)"), IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		},
		FailProducts = Array.Empty<CatalogueRecipeProduct>()
	};

	/// <summary>
	/// Builds the water-wave glass earrings recipe, which turns 33 grams of glass into one item
	/// with id _609. It uses the jewellery glassworking gate instead of gemcraft, and every other
	/// setting matches the diadem recipe.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeWaterWaveGlassEarrings() => new()
	{
		Metadata = new CatalogueMetadata("Jewellery and devotional work/make water-wave glass earrings", "crafts",
			new[] { "earlymodern", "renaissance" }, ["item:renaissance_jewellery_and_earrings_609"],
			ItemSeederOwnershipPolicy.SeederManaged, CatalogueReadiness.Draft,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
		RequiredAnyEra = new[] { "renaissance" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make water-wave glass earrings",
		Category = "Jewellery and devotional work",
		Blurb = "make a water-wave glass earrings",
		Action = "making jewellery or a devotional item",
		ActiveCraftItemSdesc = "an in-progress water-wave glass earrings craft",
		Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryGlassworking15,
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
			new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
				"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis),
			new CatalogueRecipePhase(35,
				"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
				"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
				ExertionLevel.Stasis),
			new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.",
				"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis)
		},
		Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(33.0, "glass")
			{
				// "33 grams of glass" mirrors the 33.0 and "glass" constructor arguments and must
				// be edited along with them.
				Compatibility = new CatalogueImportProjection("33 grams of glass"), QualityWeight = 1.0
			}
		},
		Tools = new[]
		{
			new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held)
			{
				// The tool pair is the same Held Pliers and Hammer used by every recipe in this
				// class, each with the same projection text and UseToolDuration set.
				Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1.0,
				UseToolDuration = true
			},
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
			{
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0,
				UseToolDuration = true
			}
		},
		Products = new[]
		{
			new CatalogueItemRecipeProduct("renaissance_jewellery_and_earrings_609", 1, null)
			{
				// The earrings id _609 must match the constructor argument and the "item:"
				// dependency in this method's metadata.
				Compatibility = new CatalogueImportProjection(
					"1x a water-wave glass earrings (@renaissance_jewellery_and_earrings_609)"), IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		},
		FailProducts = Array.Empty<CatalogueRecipeProduct>()
	};

	/// <summary>
	/// Builds the star ivory hairpin recipe, which turns 50 grams of ivory into one item with id
	/// _612. It sits behind the jewellery scrimshawing gate, and its phases, checks and tools are
	/// unchanged from the diadem recipe.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeStarIvoryHairpin() => new()
	{
		Metadata = new CatalogueMetadata("Jewellery and devotional work/make star ivory hairpin", "crafts",
			new[] { "earlymodern", "renaissance" }, ["item:renaissance_jewellery_and_hairpin_612"],
			ItemSeederOwnershipPolicy.SeederManaged, CatalogueReadiness.Draft,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
		RequiredAnyEra = new[] { "renaissance" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make star ivory hairpin",
		Category = "Jewellery and devotional work",
		Blurb = "make a star ivory hairpin",
		Action = "making jewellery or a devotional item",
		ActiveCraftItemSdesc = "an in-progress star ivory hairpin craft",
		Gate = CatalogueRecipeGates.RenaissanceAndEarlyModernJewelleryScrimshawing15,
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
			new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
				"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis),
			new CatalogueRecipePhase(35,
				"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
				"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
				ExertionLevel.Stasis),
			new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.",
				"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis)
		},
		Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(50.0, "ivory")
			{
				// Keep "50 grams of ivory" in step with the 50.0 and "ivory" arguments on the
				// input above.
				Compatibility = new CatalogueImportProjection("50 grams of ivory"), QualityWeight = 1.0
			}
		},
		Tools = new[]
		{
			new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held)
			{
				// The Pliers and Hammer requirements here are the same as in the other recipes.
				Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1.0,
				UseToolDuration = true
			},
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
			{
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0,
				UseToolDuration = true
			}
		},
		Products = new[]
		{
			new CatalogueItemRecipeProduct("renaissance_jewellery_and_hairpin_612", 1, null)
			{
				// The hairpin id _612 is repeated after "@" and must equal both the constructor
				// argument and the metadata reference.
				Compatibility = new CatalogueImportProjection(
					"1x a star ivory hairpin (@renaissance_jewellery_and_hairpin_612)"), IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}
		},
		FailProducts = Array.Empty<CatalogueRecipeProduct>()
	};

	/// <summary>
	/// Builds the star pewter incense holder recipe, which turns 16 grams of pewter into one item
	/// with id _628. It uses the jewellery silversmithing gate, the same gate as the silver
	/// offering bowl below, so one gate controls access to both recipes.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeStarPewterIncenseHolder() => new()
	{
		Metadata = new CatalogueMetadata("Jewellery and devotional work/make star pewter incense holder", "crafts",
			new[] { "earlymodern", "renaissance" }, ["item:renaissance_jewellery_and_incense_holder_628"],
			ItemSeederOwnershipPolicy.SeederManaged, CatalogueReadiness.Draft,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
		RequiredAnyEra = new[] { "renaissance" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make star pewter incense holder",
		Category = "Jewellery and devotional work",
		Blurb = "make a star pewter incense holder",
		Action = "making jewellery or a devotional item",
		ActiveCraftItemSdesc = "an in-progress star pewter incense holder craft",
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
			new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
				"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis),
			new CatalogueRecipePhase(35,
				"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
				"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
				ExertionLevel.Stasis),
			new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.",
				"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis)
		},
		Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(16.0, "pewter")
			{
				// "16 grams of pewter" restates the 16.0 and "pewter" arguments; 16 grams is the
				// smallest input amount among the five recipes.
				Compatibility = new CatalogueImportProjection("16 grams of pewter"), QualityWeight = 1.0
			}
		},
		Tools = new[]
		{
			new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held)
			{
				// The tools are the same held Pliers and Hammer as in every other recipe here.
				Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1.0,
				UseToolDuration = true
			},
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
			{
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0,
				UseToolDuration = true
			}
		},
		Products = new[]
		{
			new CatalogueItemRecipeProduct("renaissance_jewellery_and_incense_holder_628", 1, null)
			{
				// The id _628 must match the constructor argument and the "item:" entry in this
				// method's metadata.
				Compatibility = new CatalogueImportProjection(
					"1x a star pewter incense holder (@renaissance_jewellery_and_incense_holder_628)"),
				IsFailProduct = false, MaterialDefiningInputIndex = null
			}
		},
		FailProducts = Array.Empty<CatalogueRecipeProduct>()
	};

	/// <summary>
	/// Builds the flower-head silver offering bowl recipe, which turns 72 grams of silver into one
	/// item with id _627. It uses the silversmithing gate and otherwise copies the shared phase,
	/// check and tool settings. At 72 grams it needs the largest input amount of the five.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalWorkMakeFlowerHeadSilverOfferingBowl() => new()
	{
		Metadata = new CatalogueMetadata("Jewellery and devotional work/make flower-head silver offering bowl", "crafts",
			new[] { "earlymodern", "renaissance" }, ["item:renaissance_jewellery_and_offering_bowl_627"],
			ItemSeederOwnershipPolicy.SeederManaged, CatalogueReadiness.Draft,
			"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.RenaissanceEarlyModernJewelleryDoors.cs:68"),
		RequiredAnyEra = new[] { "renaissance" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make flower-head silver offering bowl",
		Category = "Jewellery and devotional work",
		Blurb = "make a flower-head silver offering bowl",
		Action = "making jewellery or a devotional item",
		ActiveCraftItemSdesc = "an in-progress flower-head silver offering bowl craft",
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
			new CatalogueRecipePhase(25, "$0 select|selects $i1 and begin|begins to lay out the work with $t1.",
				"$0 select|selects $i1 and begin|begins to lay out the work with $t1.", ExertionLevel.Stasis),
			new CatalogueRecipePhase(35,
				"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
				"$0 shape|shapes the material with $t1 and $t2, checking the joins and fit as the work develops.",
				ExertionLevel.Stasis),
			new CatalogueRecipePhase(30, "$0 finish|finishes the visible form and set|sets aside $p1 for inspection.",
				"$0 end|ends the unsuccessful work and set|sets the spoiled material aside.", ExertionLevel.Stasis)
		},
		Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(72.0, "silver")
			{
				// "72 grams of silver" must track the 72.0 and "silver" input arguments.
				Compatibility = new CatalogueImportProjection("72 grams of silver"), QualityWeight = 1.0
			}
		},
		Tools = new[]
		{
			new CatalogueTagRecipeTool("Pliers", DesiredItemState.Held)
			{
				// The Pliers and Hammer entries repeat the shared held-tool requirements.
				Compatibility = new CatalogueImportProjection("Held - an item with the Pliers tag"), QualityWeight = 1.0,
				UseToolDuration = true
			},
			new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
			{
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0,
				UseToolDuration = true
			}
		},
		Products = new[]
		{
			new CatalogueItemRecipeProduct("renaissance_jewellery_and_offering_bowl_627", 1, null)
			{
				// The offering bowl id _627 appears here, in the constructor and in the metadata,
				// and all three must agree.
				Compatibility = new CatalogueImportProjection(
					"1x a flower-head silver offering bowl (@renaissance_jewellery_and_offering_bowl_627)"),
				IsFailProduct = false, MaterialDefiningInputIndex = null
			}
		},
		FailProducts = Array.Empty<CatalogueRecipeProduct>()
	};
}
