/*
 * Defines five recipes for fresh flower garlands, wreaths and chaplets as part of the static
 * partial Recipes04Stock class. Each method builds and returns a new CatalogueRecipeDefinition
 * from literal values only. All five follow one template: the same era lists, gate, difficulty,
 * check settings, three phases with identical timings and echoes, a held Hammer-tag tool and a
 * single product. They differ only in the flower commodity consumed and the item produced. No
 * method reads or writes shared state, so they can be called in any order, and each call yields a
 * fresh object.
 */
using System;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using DatabaseSeeder;
using MudSharp.RPG.Checks;
using CatalogueRecipeTool = DatabaseSeeder.Seeders.CatalogueRecipeTool;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
	/// <summary>
	/// Builds the jasmine garland recipe: 23 of the jasmine commodity plus a held Hammer-tag tool
	/// yield one medieval_jewellery_garland_fresh_jasmine_garland over three phases of 30, 45 and
	/// 45. The four methods below repeat this body with only the flower and product swapped, so a
	/// change to the shared settings must be made in all five to keep them alike.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeFreshJasmineGarland()
	{
		// Metadata lists three eras while RequiredAnyEra names only medieval. Trait and every prog
		// hook are default(string), which is null. Both texts of the first two phases are the
		// same, so only the last phase has a separate botch text. FailProducts is empty, so no
		// item is listed for a failed craft.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Jewellery and Devotional Goods/make fresh jasmine garland", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_garland_fresh_jasmine_garland"], ItemSeederOwnershipPolicy.SharedOwnerEmbed, CatalogueReadiness.ActivationIndependent, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"make fresh jasmine garland",
			Category = @"Jewellery and Devotional Goods",
			Blurb = @"make a fresh jasmine garland",
			Action = @"makeing a fresh jasmine garland",
			ActiveCraftItemSdesc = @"an in-progress fresh jasmine garland craft",
			Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
			Trait = default(string),
			AppearProg = default(string),
			CanUseProg = default(string),
			WhyCannotUseProg = default(string),
			OnStartProg = default(string),
			OnFinishProg = default(string),
			OnCancelProg = default(string),
			Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = global::MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				//00
	new CatalogueRecipePhase(
		30,
		@"$0 inspect|inspects the stock and lay|lays out the work.",
		@"$0 inspect|inspects the stock and lay|lays out the work.",
		ExertionLevel.Stasis,
		0d),
				//01
	new CatalogueRecipePhase(
		45,
		@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
		@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
		ExertionLevel.Stasis,
		0d),
				//02
	new CatalogueRecipePhase(
		45,
		@"$0 finish|finishes the assembly and set|sets aside $p1.",
		@"$0 botch|botches the finishing work and spoil|spoils the assembly.",
		ExertionLevel.Stasis,
		0d)
			],
			Inputs =
			[
				//00
	new CatalogueCommodityRecipeInput(
		23,
		@"jasmine",
		null,
		default(CatalogueCharacteristicMode),
		[])
	{
		// The projection text restates the constructor's amount and commodity as a separate
		// literal. Changing the 23 or the commodity name leaves it out of step unless it is edited
		// too.
		Compatibility = new CatalogueImportProjection(@"23 grams of jasmine", []),
		QualityWeight = 1d
	}
			],
			Tools =
			[
				//00
	new CatalogueTagRecipeTool(
		@"Hammer",
		global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
	{
		// Matches any item carrying the Hammer tag, in the held state, and its duration is used.
		// Its QualityWeight of 1 equals the input's. The projection text spells out the same state
		// and tag.
		Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []),
		QualityWeight = 1d,
		UseToolDuration = true
	}
			],
			Products =
			[
				//00
	new CatalogueItemRecipeProduct(
		"medieval_jewellery_garland_fresh_jasmine_garland",
		1,
		null)
	{
		// One garland is made per success. The stable item id appears here, in the Metadata
		// "item:" entry and after the @ in the projection text, so all three must be renamed
		// together. MaterialDefiningInputIndex is null, so no input is marked as the material
		// source. IsFailProduct is false, which matches the empty FailProducts list.
		Compatibility = new CatalogueImportProjection(@"1x a fresh jasmine garland (@medieval_jewellery_garland_fresh_jasmine_garland)", []),
		IsFailProduct = false,
		MaterialDefiningInputIndex = null
	}
			],
			FailProducts = [],
		};
	}

	
	/// <summary>
	/// Laurel wreath variant of the same template, consuming 23 of the laurel commodity and
	/// producing one medieval_jewellery_garland_fresh_laurel_wreath. As in every recipe here, the
	/// Metadata key is Category and Name joined by a slash, so renaming either one means editing
	/// that key as well.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeFreshLaurelWreath()
	{
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Jewellery and Devotional Goods/make fresh laurel wreath", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_garland_fresh_laurel_wreath"], ItemSeederOwnershipPolicy.SharedOwnerEmbed, CatalogueReadiness.ActivationIndependent, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"make fresh laurel wreath",
			Category = @"Jewellery and Devotional Goods",
			Blurb = @"make a fresh laurel wreath",
			Action = @"makeing a fresh laurel wreath",
			ActiveCraftItemSdesc = @"an in-progress fresh laurel wreath craft",
			Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
			Trait = default(string),
			AppearProg = default(string),
			CanUseProg = default(string),
			WhyCannotUseProg = default(string),
			OnStartProg = default(string),
			OnFinishProg = default(string),
			OnCancelProg = default(string),
			Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = global::MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				//00
	new CatalogueRecipePhase(
		30,
		@"$0 inspect|inspects the stock and lay|lays out the work.",
		@"$0 inspect|inspects the stock and lay|lays out the work.",
		ExertionLevel.Stasis,
		0d),
				//01
	new CatalogueRecipePhase(
		45,
		@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
		@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
		ExertionLevel.Stasis,
		0d),
				//02
	new CatalogueRecipePhase(
		45,
		@"$0 finish|finishes the assembly and set|sets aside $p1.",
		@"$0 botch|botches the finishing work and spoil|spoils the assembly.",
		ExertionLevel.Stasis,
		0d)
			],
			Inputs =
			[
				//00
	new CatalogueCommodityRecipeInput(
		23,
		@"laurel",
		null,
		default(CatalogueCharacteristicMode),
		[])
	{
		// The input constructor takes the amount first and the commodity name second. Its
		// remaining arguments, a null, the default characteristic mode and an empty list, are the
		// same in all five inputs.
		Compatibility = new CatalogueImportProjection(@"23 grams of laurel", []),
		QualityWeight = 1d
	}
			],
			Tools =
			[
				//00
	new CatalogueTagRecipeTool(
		@"Hammer",
		global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
	{
		Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []),
		QualityWeight = 1d,
		UseToolDuration = true
	}
			],
			Products =
			[
				//00
	new CatalogueItemRecipeProduct(
		"medieval_jewellery_garland_fresh_laurel_wreath",
		1,
		null)
	{
		Compatibility = new CatalogueImportProjection(@"1x a fresh laurel wreath (@medieval_jewellery_garland_fresh_laurel_wreath)", []),
		IsFailProduct = false,
		MaterialDefiningInputIndex = null
	}
			],
			FailProducts = [],
		};
	}

	
	/// <summary>
	/// Lily chaplet variant, identical to the others apart from the lily commodity and the chaplet
	/// product id. Name, Blurb, Action and ActiveCraftItemSdesc also spell out "lily chaplet", so
	/// renaming the product means editing those strings too.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeFreshLilyChaplet()
	{
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Jewellery and Devotional Goods/make fresh lily chaplet", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_garland_fresh_lily_chaplet"], ItemSeederOwnershipPolicy.SharedOwnerEmbed, CatalogueReadiness.ActivationIndependent, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"make fresh lily chaplet",
			Category = @"Jewellery and Devotional Goods",
			Blurb = @"make a fresh lily chaplet",
			Action = @"makeing a fresh lily chaplet",
			ActiveCraftItemSdesc = @"an in-progress fresh lily chaplet craft",
			Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
			Trait = default(string),
			AppearProg = default(string),
			CanUseProg = default(string),
			WhyCannotUseProg = default(string),
			OnStartProg = default(string),
			OnFinishProg = default(string),
			OnCancelProg = default(string),
			Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = global::MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				//00
	new CatalogueRecipePhase(
		30,
		@"$0 inspect|inspects the stock and lay|lays out the work.",
		@"$0 inspect|inspects the stock and lay|lays out the work.",
		ExertionLevel.Stasis,
		0d),
				//01
	new CatalogueRecipePhase(
		45,
		@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
		@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
		ExertionLevel.Stasis,
		0d),
				//02
	new CatalogueRecipePhase(
		45,
		@"$0 finish|finishes the assembly and set|sets aside $p1.",
		@"$0 botch|botches the finishing work and spoil|spoils the assembly.",
		ExertionLevel.Stasis,
		0d)
			],
			Inputs =
			[
				//00
	new CatalogueCommodityRecipeInput(
		23,
		@"lily",
		null,
		default(CatalogueCharacteristicMode),
		[])
	{
		Compatibility = new CatalogueImportProjection(@"23 grams of lily", []),
		QualityWeight = 1d
	}
			],
			Tools =
			[
				//00
	new CatalogueTagRecipeTool(
		@"Hammer",
		global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
	{
		Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []),
		QualityWeight = 1d,
		UseToolDuration = true
	}
			],
			Products =
			[
				//00
	new CatalogueItemRecipeProduct(
		"medieval_jewellery_garland_fresh_lily_chaplet",
		1,
		null)
	{
		// The product count of 1 is the second constructor argument and is echoed as "1x" in this
		// text.
		Compatibility = new CatalogueImportProjection(@"1x a fresh lily chaplet (@medieval_jewellery_garland_fresh_lily_chaplet)", []),
		IsFailProduct = false,
		MaterialDefiningInputIndex = null
	}
			],
			FailProducts = [],
		};
	}

	
	/// <summary>
	/// Lotus garland variant. Here the commodity name is the two words "lotus flower", and the
	/// input projection repeats it verbatim, while the product id and Name use only "lotus".
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeFreshLotusGarland()
	{
		// Interruptable is false and FreeChecks is 5, alongside Normal difficulty with a Pass
		// threshold, the same values set in every recipe of this file.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Jewellery and Devotional Goods/make fresh lotus garland", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_garland_fresh_lotus_garland"], ItemSeederOwnershipPolicy.SharedOwnerEmbed, CatalogueReadiness.ActivationIndependent, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"make fresh lotus garland",
			Category = @"Jewellery and Devotional Goods",
			Blurb = @"make a fresh lotus garland",
			Action = @"makeing a fresh lotus garland",
			ActiveCraftItemSdesc = @"an in-progress fresh lotus garland craft",
			Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
			Trait = default(string),
			AppearProg = default(string),
			CanUseProg = default(string),
			WhyCannotUseProg = default(string),
			OnStartProg = default(string),
			OnFinishProg = default(string),
			OnCancelProg = default(string),
			Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = global::MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				//00
	new CatalogueRecipePhase(
		30,
		@"$0 inspect|inspects the stock and lay|lays out the work.",
		@"$0 inspect|inspects the stock and lay|lays out the work.",
		ExertionLevel.Stasis,
		0d),
				//01
	new CatalogueRecipePhase(
		45,
		@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
		@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
		ExertionLevel.Stasis,
		0d),
				//02
	new CatalogueRecipePhase(
		45,
		@"$0 finish|finishes the assembly and set|sets aside $p1.",
		@"$0 botch|botches the finishing work and spoil|spoils the assembly.",
		ExertionLevel.Stasis,
		0d)
			],
			Inputs =
			[
				//00
	new CatalogueCommodityRecipeInput(
		23,
		@"lotus flower",
		null,
		default(CatalogueCharacteristicMode),
		[])
	{
		Compatibility = new CatalogueImportProjection(@"23 grams of lotus flower", []),
		QualityWeight = 1d
	}
			],
			Tools =
			[
				//00
	new CatalogueTagRecipeTool(
		@"Hammer",
		global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
	{
		Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []),
		QualityWeight = 1d,
		UseToolDuration = true
	}
			],
			Products =
			[
				//00
	new CatalogueItemRecipeProduct(
		"medieval_jewellery_garland_fresh_lotus_garland",
		1,
		null)
	{
		Compatibility = new CatalogueImportProjection(@"1x a fresh lotus garland (@medieval_jewellery_garland_fresh_lotus_garland)", []),
		IsFailProduct = false,
		MaterialDefiningInputIndex = null
	}
			],
			FailProducts = [],
		};
	}

	
	/// <summary>
	/// Marigold garland variant, the last of the five. Like the others, it refers to the same
	/// Goldsmithing10 gate member of CatalogueRecipeGates, so altering that member changes the gate
	/// of all five recipes at once.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeFreshMarigoldGarland()
	{
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(@"Jewellery and Devotional Goods/make fresh marigold garland", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_jewellery_garland_fresh_marigold_garland"], ItemSeederOwnershipPolicy.SharedOwnerEmbed, CatalogueReadiness.ActivationIndependent, @"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", []),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"make fresh marigold garland",
			Category = @"Jewellery and Devotional Goods",
			Blurb = @"make a fresh marigold garland",
			Action = @"makeing a fresh marigold garland",
			ActiveCraftItemSdesc = @"an in-progress fresh marigold garland craft",
			Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
			Trait = default(string),
			AppearProg = default(string),
			CanUseProg = default(string),
			WhyCannotUseProg = default(string),
			OnStartProg = default(string),
			OnFinishProg = default(string),
			OnCancelProg = default(string),
			Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
			Threshold = global::MudSharp.RPG.Checks.Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases =
			[
				//00
	new CatalogueRecipePhase(
		30,
		@"$0 inspect|inspects the stock and lay|lays out the work.",
		@"$0 inspect|inspects the stock and lay|lays out the work.",
		ExertionLevel.Stasis,
		0d),
				//01
	new CatalogueRecipePhase(
		45,
		@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
		@"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
		ExertionLevel.Stasis,
		0d),
				//02
	new CatalogueRecipePhase(
		45,
		@"$0 finish|finishes the assembly and set|sets aside $p1.",
		@"$0 botch|botches the finishing work and spoil|spoils the assembly.",
		ExertionLevel.Stasis,
		0d)
			],
			Inputs =
			[
				//00
	new CatalogueCommodityRecipeInput(
		23,
		@"marigold",
		null,
		default(CatalogueCharacteristicMode),
		[])
	{
		Compatibility = new CatalogueImportProjection(@"23 grams of marigold", []),
		QualityWeight = 1d
	}
			],
			Tools =
			[
				//00
	new CatalogueTagRecipeTool(
		@"Hammer",
		global::MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
	{
		Compatibility = new CatalogueImportProjection(@"Held - an item with the Hammer tag", []),
		QualityWeight = 1d,
		UseToolDuration = true
	}
			],
			Products =
			[
				//00
	new CatalogueItemRecipeProduct(
		"medieval_jewellery_garland_fresh_marigold_garland",
		1,
		null)
	{
		// As in the other recipes, the product id is repeated three ways: in the Metadata "item:"
		// entry, in the constructor argument and in the text after the @ here.
		Compatibility = new CatalogueImportProjection(@"1x a fresh marigold garland (@medieval_jewellery_garland_fresh_marigold_garland)", []),
		IsFailProduct = false,
		MaterialDefiningInputIndex = null
	}
			],
			FailProducts = [],
		};
	}
}
