/*
 * Builds five renaissance-era craft recipes as CatalogueRecipeDefinition objects, one per public
 * static method of this partial class. Each method takes no arguments, touches no shared state and
 * returns a new object graph, so callers may invoke them in any order and any number of times.
 * Every recipe follows the same shape: metadata keyed by a "Category/name" string, a skill gate, a
 * Normal difficulty check with a MinorPass threshold, three timed phases with echo text, exactly
 * one commodity input measured in grams, one or two held tag tools, one item product and no fail
 * products. The recipes differ only in wording, gate, material, quantity, tools and product key.
 */
using System;
using System.Collections.Generic;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
	/// <summary>
	/// Recipe for a lacquered stone urn stand, consuming 8775 grams of stone with a single held
	/// Hammer; it is the only recipe here with one tool, so its phase text refers only to $t1.
	/// Phases run 25, 40 and 25 (90 in total), and only the third phase has a different second echo
	/// string, a failure message, which matches FailPhase = 3.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeLacqueredStoneUrnStand()
	{
		// The item key "renaissance_furniture_sem_urn_stand_04" appears three times: in the
		// metadata's "item:" reference, in the product constructor and in the product's
		// compatibility text. Renaming the item means changing all three. Likewise the 8775.0
		// passed to the input must match the "8775 grams of stone" projection string, because
		// neither value is derived from the other. FailProducts is empty, so this definition names
		// no output for a failed craft.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("General craftwork/make lacquered stone urn stand", "crafts", new List<string>{"renaissance"}, new List<string>{"item:renaissance_furniture_sem_urn_stand_04"}, ItemSeederOwnershipPolicy.HostSanitiseOnMerge, CatalogueReadiness.Gameplay, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"), RequiredAnyEra = new List<string>{"renaissance"}, IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make lacquered stone urn stand",
			Category = "General craftwork",
			Blurb = "make a lacquered stone urn stand",
			Action = "making a finished item",
			ActiveCraftItemSdesc = "an in-progress lacquered stone urn stand craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new List<CatalogueRecipePhase>
			{
				new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 turn|turns the work over to judge its balance.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new List<CatalogueRecipeInput>
			{
				new CatalogueCommodityRecipeInput(8775.0, "stone") { Compatibility = new CatalogueImportProjection("8775 grams of stone", []), QualityWeight = 1.0
				}
			},
			Tools = new List<CatalogueRecipeTool>
			{
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true
				}
			},
			Products = new List<CatalogueRecipeProduct>
			{
				new CatalogueItemRecipeProduct("renaissance_furniture_sem_urn_stand_04", 1, null){ Compatibility = new CatalogueImportProjection("1x a lacquered stone urn stand (@renaissance_furniture_sem_urn_stand_04)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Recipe for an openwork bamboo writing table under the Writing and administration category,
	/// gated by the Bookbinding gate rather than the carpentry one. It uses 22198 grams of bamboo
	/// and two held tools. Phases total 25 + 40 + 25 = 90, the same as the urn stand, and the third
	/// phase carries the distinct "binding has slipped" failure echo.
	/// </summary>
	public static CatalogueRecipeDefinition WritingAndAdministrationBindOpenworkBambooWritingTable()
	{
		// The phase text assigns piercing to $t1 and drawing thread to $t2. That matches the Tools
		// order here, Awl Punch first and Sewing Needle second, so swapping the two tool entries
		// would leave the echoes naming the wrong tool if those tokens index this list. The $i1
		// and $p1 tokens likewise point at the single input and the single product. Both tools set
		// UseToolDuration = true and QualityWeight = 1.0, as the lone bamboo input also does.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Writing and administration/bind openwork bamboo writing table", "crafts", new List<string>{"renaissance"}, new List<string>{"item:renaissance_furniture_sem_writing_table_01"}, ItemSeederOwnershipPolicy.HostSanitiseOnMerge, CatalogueReadiness.Gameplay, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"), RequiredAnyEra = new List<string>{"renaissance"}, IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "bind openwork bamboo writing table",
			Category = "Writing and administration",
			Blurb = "bind an openwork bamboo writing table",
			Action = "binding a writing or administrative item",
			ActiveCraftItemSdesc = "an in-progress openwork bamboo writing table craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new List<CatalogueRecipePhase>
			{
				new CatalogueRecipePhase(25, "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(40, "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 clear|clears the work area before the final steps.", "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 clear|clears the work area before the final steps.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(25, "$0 trim|trims the finished form and set|sets aside $p1.", "$0 find|finds the binding has slipped and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new List<CatalogueRecipeInput>
			{
				new CatalogueCommodityRecipeInput(22198.0, "bamboo") { Compatibility = new CatalogueImportProjection("22198 grams of bamboo", []), QualityWeight = 1.0
				}
			},
			Tools = new List<CatalogueRecipeTool>
			{
				new CatalogueTagRecipeTool("Awl Punch", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true
				}, new CatalogueTagRecipeTool("Sewing Needle", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true
				}
			},
			Products = new List<CatalogueRecipeProduct>
			{
				new CatalogueItemRecipeProduct("renaissance_furniture_sem_writing_table_01", 1, null){ Compatibility = new CatalogueImportProjection("1x an openwork bamboo writing table (@renaissance_furniture_sem_writing_table_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Carpentry recipe for a braced shipboard bottle shelf, using 44000 grams of oak, the smallest
	/// of the three oak recipes in this class. Its phases are longer than those of the other two
	/// categories: 30, 45 and 30, totalling 105. The second phase echo ends with a pause to check
	/// proportions.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBracedShipboardBottleShelf()
	{
		// Cutting is written against $t2 and securing joins against $t1, which in list order are
		// the Saw and the Hammer. Keep the Hammer first and the Saw second unless the phase
		// strings are edited to match. The product key ends in "bottle_cradle_shelves" while the
		// display name says "braced shipboard bottle shelf". The key string is what the metadata
		// reference, the product and its projection text must agree on.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build braced shipboard bottle shelf", "crafts", new List<string>{"renaissance"}, new List<string>{"item:renaissance_furniture_shipboard_purser_bottle_cradle_shelves"}, ItemSeederOwnershipPolicy.HostSanitiseOnMerge, CatalogueReadiness.Gameplay, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"), RequiredAnyEra = new List<string>{"renaissance"}, IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build braced shipboard bottle shelf",
			Category = "Carpentry and joinery",
			Blurb = "build a braced shipboard bottle shelf",
			Action = "building a wooden item",
			ActiveCraftItemSdesc = "an in-progress braced shipboard bottle shelf craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new List<CatalogueRecipePhase>
			{
				new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new List<CatalogueRecipeInput>
			{
				new CatalogueCommodityRecipeInput(44000.0, "oak") { Compatibility = new CatalogueImportProjection("44000 grams of oak", []), QualityWeight = 1.0
				}
			},
			Tools = new List<CatalogueRecipeTool>
			{
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true
				}, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true
				}
			},
			Products = new List<CatalogueRecipeProduct>
			{
				new CatalogueItemRecipeProduct("renaissance_furniture_shipboard_purser_bottle_cradle_shelves", 1, null){ Compatibility = new CatalogueImportProjection("1x a braced shipboard bottle shelf (@renaissance_furniture_shipboard_purser_bottle_cradle_shelves)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Carpentry recipe for a narrow bulkhead chart cupboard. It matches the bottle shelf in gate,
	/// tools, phase lengths (30/45/30) and failure echo. It differs only in its second-phase
	/// sentence, which measures the form against the intended finish, in its product key and in its
	/// oak quantity of 62400 grams, about 1.42 times the shelf's 44000.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildNarrowBulkheadChartCupboard()
	{
		// The two tag tools are both required in the Held state, so a crafter needs both in hand
		// at once, alongside the 62400-gram oak input. The quantity appears once as the double
		// 62400.0 and again inside the "62400 grams of oak" compatibility string; an edit to one
		// must be mirrored in the other.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build narrow bulkhead chart cupboard", "crafts", new List<string>{"renaissance"}, new List<string>{"item:renaissance_furniture_shipboard_purser_chart_cupboard"}, ItemSeederOwnershipPolicy.HostSanitiseOnMerge, CatalogueReadiness.Gameplay, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"), RequiredAnyEra = new List<string>{"renaissance"}, IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build narrow bulkhead chart cupboard",
			Category = "Carpentry and joinery",
			Blurb = "build a narrow bulkhead chart cupboard",
			Action = "building a wooden item",
			ActiveCraftItemSdesc = "an in-progress narrow bulkhead chart cupboard craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new List<CatalogueRecipePhase>
			{
				new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new List<CatalogueRecipeInput>
			{
				new CatalogueCommodityRecipeInput(62400.0, "oak") { Compatibility = new CatalogueImportProjection("62400 grams of oak", []), QualityWeight = 1.0
				}
			},
			Tools = new List<CatalogueRecipeTool>
			{
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true
				}, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true
				}
			},
			Products = new List<CatalogueRecipeProduct>
			{
				new CatalogueItemRecipeProduct("renaissance_furniture_shipboard_purser_chart_cupboard", 1, null){ Compatibility = new CatalogueImportProjection("1x a narrow bulkhead chart cupboard (@renaissance_furniture_shipboard_purser_chart_cupboard)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Carpentry recipe for a bank of shipboard purser lockers, the largest oak consumer here at
	/// 86400 grams. That is 42400 more than the shelf and 24000 more than the chart cupboard. Its
	/// phases, tools, gate and echo text are identical to the bottle shelf's, including the "pause
	/// to check the proportions" line. Only the quantity, name strings and product key tell the two
	/// apart.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildBankOfShipboardPurserLockers()
	{
		// IsFailProduct = false and MaterialDefiningInputIndex = null on the product are set the
		// same way in all five recipes. FailProducts is an empty array, so nothing is declared for
		// the fail path beyond the third-phase failure echo. Interruptable = false and the Stasis
		// exertion level with a 0.0 final argument are also shared by every phase and recipe in
		// this class.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build bank of shipboard purser lockers", "crafts", new List<string>{"renaissance"}, new List<string>{"item:renaissance_furniture_shipboard_purser_locker_wall"}, ItemSeederOwnershipPolicy.HostSanitiseOnMerge, CatalogueReadiness.Gameplay, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80"), RequiredAnyEra = new List<string>{"renaissance"}, IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build bank of shipboard purser lockers",
			Category = "Carpentry and joinery",
			Blurb = "build a bank of shipboard purser lockers",
			Action = "building a wooden item",
			ActiveCraftItemSdesc = "an in-progress bank of shipboard purser lockers craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new List<CatalogueRecipePhase>
			{
				new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", "$0 fit|fits the joins and secure|secures them with $t1. $0 pause|pauses to check the proportions before carrying on.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			},
			Inputs = new List<CatalogueRecipeInput>
			{
				new CatalogueCommodityRecipeInput(86400.0, "oak") { Compatibility = new CatalogueImportProjection("86400 grams of oak", []), QualityWeight = 1.0
				}
			},
			Tools = new List<CatalogueRecipeTool>
			{
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true
				}, new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held){ Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true
				}
			},
			Products = new List<CatalogueRecipeProduct>
			{
				new CatalogueItemRecipeProduct("renaissance_furniture_shipboard_purser_locker_wall", 1, null){ Compatibility = new CatalogueImportProjection("1x a bank of shipboard purser lockers (@renaissance_furniture_shipboard_purser_locker_wall)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
