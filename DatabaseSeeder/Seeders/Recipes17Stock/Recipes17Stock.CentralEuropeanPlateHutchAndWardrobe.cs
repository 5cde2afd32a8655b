/*
 * Declares five Renaissance-era furniture crafting recipes as catalogue data. Each recipe comes
 * from its own parameterless static factory, which builds and returns a fresh
 * CatalogueRecipeDefinition on every call. Two recipes follow a general-craftwork pattern: a
 * labouring gate, a single Hammer tool, and phases lasting 25, 40 and 25. The other three follow a
 * carpentry pattern: a carpentry gate, Hammer and Saw tools, and phases lasting 30, 45 and 30.
 * Every recipe consumes one wood commodity by weight, with exact characteristic matching, and
 * yields one item by stable reference, with no progs, no fail products and the same check
 * settings. The methods share no state, so they can be called in any order.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes17Stock
{
	/// <summary>
	/// Wardrobe recipe of the general-craftwork pattern. It needs 138225 grams of walnut, about
	/// 138.2 kg, which is the heaviest input of the five and roughly 2.5 times the 54840 grams the
	/// oak chest uses. Its Hammer is the only tool, and the first phase names it as $t1.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeMouldedWalnutLockFittedWardrobe()
	{
		// Several values here must stay in step, because they are written out more than once. The
		// first metadata string is Category, then a slash, then Name. The metadata item entry is
		// "item:" followed by the product's stable reference. RequiredAnyEra repeats the metadata
		// era list. Blurb and ActiveCraftItemSdesc reword Name. The input quantity, 138225, is
		// also spelled out in the input's Compatibility text, so changing one without the other
		// leaves them disagreeing.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("General craftwork/make moulded walnut lock-fitted wardrobe", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_cen_lock_fitted_wardrobe_01" }, ItemSeederOwnershipPolicy.WholeSeederTransition, CatalogueReadiness.SourceBackedDeclaration, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make moulded walnut lock-fitted wardrobe",
			Category = "General craftwork",
			Blurb = "make a moulded walnut lock-fitted wardrobe",
			Action = "making a finished item",
			ActiveCraftItemSdesc = "an in-progress moulded walnut lock-fitted wardrobe craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
				new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.None),
				new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.None),
				new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.None)
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(138225, "walnut", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("138225 grams of walnut", Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_cen_lock_fitted_wardrobe_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a moulded walnut lock-fitted wardrobe (@renaissance_furniture_cen_lock_fitted_wardrobe_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Chest recipe of the carpentry pattern, using 54840 grams of oak under the carpentry gate
	/// rather than the labouring one. The Tools array lists Hammer first and Saw second. The phase
	/// text cites $t2 for cutting and $t1 for securing joins, so keep the array order in step with
	/// those tokens when adding or reordering tools.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildPaintedOakLowDrawerChest()
	{
		// The three phase durations add up to 105 here, against 90 in the general-craftwork
		// recipes. Only the third phase has two different texts: its second text describes the
		// join opening. FailPhase is set to 3, the index of that last phase when counting from
		// one. Difficulty Normal, threshold MinorPass and five free checks are identical across
		// all five recipes in this file.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build painted oak low drawer chest", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_cen_low_drawer_chest_01" }, ItemSeederOwnershipPolicy.WholeSeederTransition, CatalogueReadiness.SourceBackedDeclaration, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build painted oak low drawer chest",
			Category = "Carpentry and joinery",
			Blurb = "build a painted oak low drawer chest",
			Action = "building a wooden item",
			ActiveCraftItemSdesc = "an in-progress painted oak low drawer chest craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
				new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.None),
				new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", "$0 fit|fits the joins and secure|secures them with $t1. $0 turn|turns the work over to judge its balance.", ExertionLevel.None),
				new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.None)
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(54840, "oak", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("54840 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_cen_low_drawer_chest_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a painted oak low drawer chest (@renaissance_furniture_cen_low_drawer_chest_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Nightstand recipe of the carpentry pattern, consuming 12600 grams of ash, the lightest input
	/// of the five. The plate hutch uses the same "ash" commodity at 65720 grams, about 5.2 times
	/// as much, so the two recipes draw on one stock at very different rates.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildPlainJoinedAshNightstand()
	{
		// This definition matches the oak chest except for its names, product reference, input
		// amount and the closing sentence of the second phase. There, clearing the work area
		// replaces turning the work over. As in every recipe here, each phase repeats its first
		// text as its second text, except the third phase, and every ExertionLevel is None.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build plain-joined ash nightstand", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_cen_nightstand_03" }, ItemSeederOwnershipPolicy.WholeSeederTransition, CatalogueReadiness.SourceBackedDeclaration, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build plain-joined ash nightstand",
			Category = "Carpentry and joinery",
			Blurb = "build a plain-joined ash nightstand",
			Action = "building a wooden item",
			ActiveCraftItemSdesc = "an in-progress plain-joined ash nightstand craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
				new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.None),
				new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", "$0 fit|fits the joins and secure|secures them with $t1. $0 clear|clears the work area before the final steps.", ExertionLevel.None),
				new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.None)
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(12600, "ash", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("12600 grams of ash", Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_cen_nightstand_03", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain-joined ash nightstand (@renaissance_furniture_cen_nightstand_03)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Plate hutch recipe of the carpentry pattern, taking 65720 grams of ash with Hammer and Saw
	/// under the carpentry gate. Its second phase ends by measuring the developing form, a sentence
	/// also used in both general-craftwork recipes.
	/// </summary>
	public static CatalogueRecipeDefinition CarpentryAndJoineryBuildRoundFrontedPaintedAshPlateHutch()
	{
		// The product is declared as quantity 1, and its Compatibility text begins "1x" and ends
		// with the same stable reference in parentheses after an at sign. Both need updating
		// together if the yield changes. MaterialDefiningInputIndex is null, so no input is
		// singled out for the product's material, and IsFailProduct is false to match this entry's
		// place in Products rather than FailProducts.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Carpentry and joinery/build round-fronted painted ash plate hutch", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_cen_plate_hutch_01" }, ItemSeederOwnershipPolicy.WholeSeederTransition, CatalogueReadiness.SourceBackedDeclaration, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "build round-fronted painted ash plate hutch",
			Category = "Carpentry and joinery",
			Blurb = "build a round-fronted painted ash plate hutch",
			Action = "building a wooden item",
			ActiveCraftItemSdesc = "an in-progress round-fronted painted ash plate hutch craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingCarpentry15,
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
				new CatalogueRecipePhase(30, "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", "$0 mark|marks $i1 and cut|cuts the fitted pieces with $t2.", ExertionLevel.None),
				new CatalogueRecipePhase(45, "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", "$0 fit|fits the joins and secure|secures them with $t1. $0 measure|measures the developing form against the intended finish.", ExertionLevel.None),
				new CatalogueRecipePhase(30, "$0 smooth|smooths the finished piece and set|sets aside $p1.", "$0 find|finds the join has opened and set|sets the material aside.", ExertionLevel.None)
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(65720, "ash", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("65720 grams of ash", Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true },
				new CatalogueTagRecipeTool("Saw", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Saw tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_cen_plate_hutch_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a round-fronted painted ash plate hutch (@renaissance_furniture_cen_plate_hutch_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Display cabinet recipe of the general-craftwork pattern, using 48075 grams of linden and the
	/// labouring gate. Apart from names, wood, amount and product, it matches the walnut wardrobe
	/// phase for phase, including the 25, 40 and 25 durations and the wording about the work being
	/// found unsound.
	/// </summary>
	public static CatalogueRecipeDefinition GeneralCraftworkMakeSmallHeavyFramedLindenPorcelainDisplayCabinet()
	{
		// The only input and the only tool each carry a QualityWeight of 1.0, so neither outweighs
		// the other. The tool sets UseToolDuration to true, and Interruptable is false, as in
		// every recipe here. Trait and all seven prog slots are left null, and FailProducts is an
		// empty array rather than null, so nothing is declared for a failed attempt.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("General craftwork/make small heavy-framed linden porcelain display cabinet", "crafts", new[] { "renaissance" }, new[] { "item:renaissance_furniture_cen_porcelain_display_cabinet_01" }, ItemSeederOwnershipPolicy.WholeSeederTransition, CatalogueReadiness.SourceBackedDeclaration, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", Array.Empty<string>()),
			RequiredAnyEra = new[] { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make small heavy-framed linden porcelain display cabinet",
			Category = "General craftwork",
			Blurb = "make a small heavy-framed linden porcelain display cabinet",
			Action = "making a finished item",
			ActiveCraftItemSdesc = "an in-progress small heavy-framed linden porcelain display cabinet craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingLabouring15,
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
				new CatalogueRecipePhase(25, "$0 examine|examines $i1 and set|sets up the work with $t1.", "$0 examine|examines $i1 and set|sets up the work with $t1.", ExertionLevel.None),
				new CatalogueRecipePhase(40, "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", "$0 shape|shapes the prepared material, checking the form as it develops. $0 measure|measures the developing form against the intended finish.", ExertionLevel.None),
				new CatalogueRecipePhase(25, "$0 finish|finishes the work and set|sets aside $p1.", "$0 find|finds the work unsound and set|sets the material aside.", ExertionLevel.None)
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(48075, "linden", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("48075 grams of linden", Array.Empty<string>()), QualityWeight = 1.0 }
			},
			Tools = new CatalogueRecipeTool[]
			{
				new CatalogueTagRecipeTool("Hammer", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("renaissance_furniture_cen_porcelain_display_cabinet_01", 1, null) { Compatibility = new CatalogueImportProjection("1x a small heavy-framed linden porcelain display cabinet (@renaissance_furniture_cen_porcelain_display_cabinet_01)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
