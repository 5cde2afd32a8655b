/*
 * Builds five crafting recipe definitions for small pieces of jewellery, one per static method of
 * the partial Recipes04Stock class. Each method returns a newly constructed
 * CatalogueRecipeDefinition from an object initializer and reads or writes no shared state, so the
 * methods can be called in any order and any number of times. All five share one template: the
 * same metadata shape and era lists, gate, difficulty and threshold, three-phase echo script, a
 * single held Hammer-tag tool, and empty fail products. They differ only in the product item key,
 * the display strings built around the item's short description, and the commodity and gram amount
 * of their single input. The System import is there for Array.Empty.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
	/// <summary>
	/// Builds the hoop-earring recipe, which consumes 9 grams of silver and yields one pair of
	/// earrings. The other four methods match it field by field apart from the item key, the name
	/// strings and the input line. A change to a shared field such as Gate, Difficulty, FreeChecks,
	/// the phase script or the Hammer tool therefore has to be repeated in every method if the five
	/// recipes are to stay alike.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSilverHoopEarrings()
	{
		// The three phases run 30 + 45 + 45 = 120 in total. Only the third phase has its own
		// failure echo ("botch ... spoil"), which matches FailPhase = 3. The first two phases
		// reuse their success text as the failure text. In each "a|b" verb pair, the first form is
		// for the actor and the second is for onlookers. $t1 and $p1 point at the first entry of
		// Tools and of Products, so reordering those arrays changes what the echoes name. The item
		// key appears three times: in Dependencies behind "item:", as the product key, and
		// inside the product's Compatibility text. The gram amount appears twice: as the input
		// quantity and in its Compatibility text. Each of these sets has to be edited together.
		// FailProducts is empty and the product is marked IsFailProduct = false, so no item is
		// defined for a failed craft. RequiredAnyEra lists only "medieval", which is narrower than
		// the three eras in the metadata.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				StableKey: "Jewellery and Devotional Goods/make silver hoop earrings",
				Module: "crafts",
				EraAdmissions: new[] { "earlymodern", "medieval", "renaissance" },
				Dependencies: new[] { "item:medieval_jewellery_ear_pair_of_silver_hoop_earrings" },
				OwnershipPolicy: DatabaseSeeder.ItemSeederOwnershipPolicy.Generated,
				Readiness: CatalogueReadiness.ExactlyRecoverable,
				Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
				Evidence: Array.Empty<string>()
			),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make silver hoop earrings",
			Category = "Jewellery and Devotional Goods",
			Blurb = "make a pair of silver hoop earrings",
			Action = "makeing a pair of silver hoop earrings",
			ActiveCraftItemSdesc = "an in-progress pair of silver hoop earrings craft",
			Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(9.0, "silver", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("9 grams of silver", Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("medieval_jewellery_ear_pair_of_silver_hoop_earrings", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of silver hoop earrings (@medieval_jewellery_ear_pair_of_silver_hoop_earrings)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the wire-earring recipe. It is the hoop recipe with 5 grams of silver instead of 9,
	/// so the wire pair takes 4 grams less silver. The phases are still 30, 45 and 45 long, and the
	/// same goldsmithing gate and held Hammer tool apply, so only the material cost separates the
	/// two silver earring recipes.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSilverWireEarrings()
	{
		// Three sets of values below have to change together. The item key
		// medieval_jewellery_ear_pair_of_silver_wire_earrings appears in Dependencies after
		// "item:", as the product key, and after "@" in the product's Compatibility text. The
		// amount appears as 5.0 in the input and as "5 grams of silver" in its Compatibility text.
		// The product count 1 matches the "1x" that opens the product's Compatibility text.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				StableKey: "Jewellery and Devotional Goods/make silver wire earrings",
				Module: "crafts",
				EraAdmissions: new[] { "earlymodern", "medieval", "renaissance" },
				Dependencies: new[] { "item:medieval_jewellery_ear_pair_of_silver_wire_earrings" },
				OwnershipPolicy: DatabaseSeeder.ItemSeederOwnershipPolicy.Generated,
				Readiness: CatalogueReadiness.ExactlyRecoverable,
				Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
				Evidence: Array.Empty<string>()
			),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make silver wire earrings",
			Category = "Jewellery and Devotional Goods",
			Blurb = "make a pair of silver wire earrings",
			Action = "makeing a pair of silver wire earrings",
			ActiveCraftItemSdesc = "an in-progress pair of silver wire earrings craft",
			Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(5.0, "silver", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("5 grams of silver", Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("medieval_jewellery_ear_pair_of_silver_wire_earrings", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of silver wire earrings (@medieval_jewellery_ear_pair_of_silver_wire_earrings)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the turquoise-earring recipe, whose single input is 8 grams of the "turquoise"
	/// commodity rather than silver. The tool is still an item with the Hammer tag, held, and the
	/// gate is the same CatalogueRecipeGates member the silver recipes use. Changing the material
	/// here does not change the skill gate or the tool unless those fields are edited as well.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeTurquoiseEarrings()
	{
		// The commodity name passed to the input ("turquoise") and the word in its Compatibility
		// text ("8 grams of turquoise") are written separately, so renaming the commodity means
		// editing both. The same holds for the amount: 8.0 and "8 grams". As in the other recipes,
		// the product key is repeated in Dependencies and in the "@" reference inside the
		// product's Compatibility text.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				StableKey: "Jewellery and Devotional Goods/make turquoise earrings",
				Module: "crafts",
				EraAdmissions: new[] { "earlymodern", "medieval", "renaissance" },
				Dependencies: new[] { "item:medieval_jewellery_ear_pair_of_turquoise_earrings" },
				OwnershipPolicy: DatabaseSeeder.ItemSeederOwnershipPolicy.Generated,
				Readiness: CatalogueReadiness.ExactlyRecoverable,
				Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
				Evidence: Array.Empty<string>()
			),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make turquoise earrings",
			Category = "Jewellery and Devotional Goods",
			Blurb = "make a pair of turquoise earrings",
			Action = "makeing a pair of turquoise earrings",
			ActiveCraftItemSdesc = "an in-progress pair of turquoise earrings craft",
			Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(8.0, "turquoise", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("8 grams of turquoise", Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("medieval_jewellery_ear_pair_of_turquoise_earrings", 1, null) { Compatibility = new CatalogueImportProjection("1x a pair of turquoise earrings (@medieval_jewellery_ear_pair_of_turquoise_earrings)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the pearl nose stud recipe, which consumes 2 grams of "pearl", the smallest input
	/// among the five recipes, against 3, 5, 8 and 9 grams in the others. Unlike the earring
	/// recipes, the Blurb, Action and ActiveCraftItemSdesc strings name a single item ("a pearl
	/// nose stud") rather than "a pair of", and the product count is still 1.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakePearlNoseStud()
	{
		// The product key medieval_jewellery_ear_pearl_nose_stud has to be spelled identically in
		// three places: after "item:" in Dependencies, as the first CatalogueItemRecipeProduct
		// argument, and after "@" in that product's Compatibility text. The third-phase echo names
		// $p1, the first Products entry, so this stud is the item the finishing text refers to.
		// $t1 in the second phase names the Hammer-tag tool.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				StableKey: "Jewellery and Devotional Goods/make pearl nose stud",
				Module: "crafts",
				EraAdmissions: new[] { "earlymodern", "medieval", "renaissance" },
				Dependencies: new[] { "item:medieval_jewellery_ear_pearl_nose_stud" },
				OwnershipPolicy: DatabaseSeeder.ItemSeederOwnershipPolicy.Generated,
				Readiness: CatalogueReadiness.ExactlyRecoverable,
				Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
				Evidence: Array.Empty<string>()
			),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make pearl nose stud",
			Category = "Jewellery and Devotional Goods",
			Blurb = "make a pearl nose stud",
			Action = "makeing a pearl nose stud",
			ActiveCraftItemSdesc = "an in-progress pearl nose stud craft",
			Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(2.0, "pearl", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2 grams of pearl", Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("medieval_jewellery_ear_pearl_nose_stud", 1, null) { Compatibility = new CatalogueImportProjection("1x a pearl nose stud (@medieval_jewellery_ear_pearl_nose_stud)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the silver nose ring recipe, which consumes 3 grams of silver. Across the three
	/// silver recipes the amounts are 9 grams for hoops, 5 for wire earrings and 3 for the nose
	/// ring. Each is one CatalogueCommodityRecipeInput with Exact characteristic mode and no
	/// characteristic requirements, so the amount and commodity name are the only material
	/// settings.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSilverNoseRing()
	{
		// StableKey is the Category, a slash and the Name joined together: "Jewellery and
		// Devotional Goods" + "/" + "make silver nose ring". The same holds in all five methods,
		// so renaming either Name or Category means updating StableKey to match. Blurb is "make "
		// followed by the item's short description, "a silver nose ring". Action and
		// ActiveCraftItemSdesc embed that same description, so a new item description touches all
		// three strings.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				StableKey: "Jewellery and Devotional Goods/make silver nose ring",
				Module: "crafts",
				EraAdmissions: new[] { "earlymodern", "medieval", "renaissance" },
				Dependencies: new[] { "item:medieval_jewellery_ear_silver_nose_ring" },
				OwnershipPolicy: DatabaseSeeder.ItemSeederOwnershipPolicy.Generated,
				Readiness: CatalogueReadiness.ExactlyRecoverable,
				Source: "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893",
				Evidence: Array.Empty<string>()
			),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make silver nose ring",
			Category = "Jewellery and Devotional Goods",
			Blurb = "make a silver nose ring",
			Action = "makeing a silver nose ring",
			ActiveCraftItemSdesc = "an in-progress silver nose ring craft",
			Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(3.0, "silver", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3 grams of silver", Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("medieval_jewellery_ear_silver_nose_ring", 1, null) { Compatibility = new CatalogueImportProjection("1x a silver nose ring (@medieval_jewellery_ear_silver_nose_ring)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
