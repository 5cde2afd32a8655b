/*
 * Builds five catalogue recipe definitions for brooches, each made from one commodity with a held
 * Hammer-tagged tool, as part of the partial Recipes04Stock class. Every method fills a fresh
 * CatalogueRecipeDefinition with the same gate, difficulty, threshold, three-phase script and era
 * requirement. The methods differ only in the commodity, its weight and the product item id.
 * Nothing is shared between calls: each call allocates and returns its own object, so a caller can
 * change one result without affecting later calls. The methods take no arguments and need no
 * particular calling order.
 */
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
	/// <summary>
	/// Recipe for a shell-faced brooch, in which 23 grams of shell and a held Hammer yield one
	/// brooch. The metadata lists three eras, but RequiredAnyEra narrows the recipe to medieval
	/// only. The phases run 30 + 45 + 45 = 120 units in total. FailPhase = 3 points at the last
	/// phase, which is the only one whose failure echo differs from its success echo. FailProducts
	/// is empty, so a failed attempt lists nothing to produce.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeShellFacedBrooch()
	{
		// A single object initializer sets every property before the value is returned. The
		// metadata item key names the same id as the product entry below, so the two should be
		// edited together if the item changes.
		var definition = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Jewellery and Devotional Goods/make shell-faced brooch",
				"crafts",
				["earlymodern", "medieval", "renaissance"],
				["item:medieval_jewellery_brooch_shell_faced_brooch"],
				ItemSeederOwnershipPolicy.CataloguedBefore,
				CatalogueReadiness.Currently,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make shell-faced brooch",
			Category = "Jewellery and Devotional Goods",
			Blurb = "make a shell-faced brooch",
			Action = "makeing a shell-faced brooch",
			ActiveCraftItemSdesc = "an in-progress shell-faced brooch craft",
			Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
			Phases = [
				new CatalogueRecipePhase(30,
					"$0 inspect|inspects the stock and lay|lays out the work.",
					"$0 inspect|inspects the stock and lay|lays out the work."),
				new CatalogueRecipePhase(45,
					"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
					"$0 shape|shapes and fit|fits the prepared pieces with $t1."),
				new CatalogueRecipePhase(45,
					"$0 finish|finishes the assembly and set|sets aside $p1.",
					"$0 botch|botches the finishing work and spoil|spoils the assembly.")
			],
			Inputs = [
				new CatalogueCommodityRecipeInput(23.000, "shell")
				{
					// The projection restates the input as readable text. Its 23 grams matches the
					// 23.000 passed to the constructor, so changing the amount means updating
					// both.
					Compatibility = new CatalogueImportProjection("23 grams of shell", []),
					QualityWeight = 1.000
				}
			],
			Tools = [
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// The tool is matched by tag rather than by a specific item, so any item
					// tagged Hammer qualifies as long as it is held.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
					QualityWeight = 1.000,
					UseToolDuration = true
				}
			],
			Products = [
				new CatalogueItemRecipeProduct("medieval_jewellery_brooch_shell_faced_brooch", 1)
				{
					// The recipe yields exactly one brooch. Because MaterialDefiningInputIndex is
					// null, no input is singled out as the one that sets the product's material.
					Compatibility = new CatalogueImportProjection("1x a shell-faced brooch (@medieval_jewellery_brooch_shell_faced_brooch)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};

		// Returns the newly built definition without caching it, so each call yields a distinct
		// instance.
		return definition;
	}

	/// <summary>
	/// Silver variant, identical to the shell recipe apart from its 29 grams of silver and the
	/// silver annular brooch product id.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSilverAnnularBrooch()
	{
		// The metadata points at the same source location as the other four recipes, and the gate
		// is the same shared CatalogueRecipeGates value. A change to one brooch's gate or eras
		// therefore has to be repeated in each method to keep them consistent.
		var definition = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Jewellery and Devotional Goods/make silver annular brooch",
				"crafts",
				["earlymodern", "medieval", "renaissance"],
				["item:medieval_jewellery_brooch_silver_annular_brooch"],
				ItemSeederOwnershipPolicy.CataloguedBefore,
				CatalogueReadiness.Currently,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make silver annular brooch",
			Category = "Jewellery and Devotional Goods",
			Blurb = "make a silver annular brooch",
			Action = "makeing a silver annular brooch",
			ActiveCraftItemSdesc = "an in-progress silver annular brooch craft",
			Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
			Phases = [
				new CatalogueRecipePhase(30,
					"$0 inspect|inspects the stock and lay|lays out the work.",
					"$0 inspect|inspects the stock and lay|lays out the work."),
				new CatalogueRecipePhase(45,
					"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
					"$0 shape|shapes and fit|fits the prepared pieces with $t1."),
				new CatalogueRecipePhase(45,
					"$0 finish|finishes the assembly and set|sets aside $p1.",
					"$0 botch|botches the finishing work and spoil|spoils the assembly.")
			],
			Inputs = [
				new CatalogueCommodityRecipeInput(29.000, "silver")
				{
					// The projection writes the 29.000 grams from the constructor as "29 grams",
					// so the text and the number need to change together.
					Compatibility = new CatalogueImportProjection("29 grams of silver", []),
					QualityWeight = 1.000
				}
			],
			Tools = [
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// This is the same Hammer requirement, held, that every brooch recipe in this
					// class uses, with an equal quality weight of 1.000.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
					QualityWeight = 1.000,
					UseToolDuration = true
				}
			],
			Products = [
				new CatalogueItemRecipeProduct("medieval_jewellery_brooch_silver_annular_brooch", 1)
				{
					// The @-prefixed id in the readable text mirrors the product id argument, so
					// keep both strings in step.
					Compatibility = new CatalogueImportProjection("1x a silver annular brooch (@medieval_jewellery_brooch_silver_annular_brooch)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};

		// Returns a fresh object, just like the other four methods.
		return definition;
	}

	/// <summary>
	/// Bone variant, the lightest input in this class at 18 grams of bone. The script, checks and
	/// gate are otherwise the same.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSimpleBoneBrooch()
	{
		// Difficulty Normal with a MinorPass threshold and 5 free checks applies here exactly as
		// it does in the other recipes. Only the commodity name, its weight and the product id
		// below differ.
		var definition = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Jewellery and Devotional Goods/make simple bone brooch",
				"crafts",
				["earlymodern", "medieval", "renaissance"],
				["item:medieval_jewellery_brooch_simple_bone_brooch"],
				ItemSeederOwnershipPolicy.CataloguedBefore,
				CatalogueReadiness.Currently,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make simple bone brooch",
			Category = "Jewellery and Devotional Goods",
			Blurb = "make a simple bone brooch",
			Action = "makeing a simple bone brooch",
			ActiveCraftItemSdesc = "an in-progress simple bone brooch craft",
			Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
			Phases = [
				new CatalogueRecipePhase(30,
					"$0 inspect|inspects the stock and lay|lays out the work.",
					"$0 inspect|inspects the stock and lay|lays out the work."),
				new CatalogueRecipePhase(45,
					"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
					"$0 shape|shapes and fit|fits the prepared pieces with $t1."),
				new CatalogueRecipePhase(45,
					"$0 finish|finishes the assembly and set|sets aside $p1.",
					"$0 botch|botches the finishing work and spoil|spoils the assembly.")
			],
			Inputs = [
				new CatalogueCommodityRecipeInput(18.000, "bone")
				{
					// The 18 in this text mirrors the 18.000 constructor amount.
					Compatibility = new CatalogueImportProjection("18 grams of bone", []),
					QualityWeight = 1.000
				}
			],
			Tools = [
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// Any held Hammer-tagged item satisfies this tool slot.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
					QualityWeight = 1.000,
					UseToolDuration = true
				}
			],
			Products = [
				new CatalogueItemRecipeProduct("medieval_jewellery_brooch_simple_bone_brooch", 1)
				{
					// Names the same bone brooch id as the metadata item key above.
					Compatibility = new CatalogueImportProjection("1x a simple bone brooch (@medieval_jewellery_brooch_simple_bone_brooch)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};

		// Returns the bone recipe as a new instance on each call.
		return definition;
	}

	/// <summary>
	/// Pewter variant, which uses 23 grams of pewter. That is the same weight as the shell recipe,
	/// while the commodity and product differ.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeSmallPewterBrooch()
	{
		// Interruptable is false and all prog hooks are null for pewter as well, so no script adds
		// conditions or side effects to this recipe.
		var definition = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Jewellery and Devotional Goods/make small pewter brooch",
				"crafts",
				["earlymodern", "medieval", "renaissance"],
				["item:medieval_jewellery_brooch_small_pewter_brooch"],
				ItemSeederOwnershipPolicy.CataloguedBefore,
				CatalogueReadiness.Currently,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make small pewter brooch",
			Category = "Jewellery and Devotional Goods",
			Blurb = "make a small pewter brooch",
			Action = "makeing a small pewter brooch",
			ActiveCraftItemSdesc = "an in-progress small pewter brooch craft",
			Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
			Phases = [
				new CatalogueRecipePhase(30,
					"$0 inspect|inspects the stock and lay|lays out the work.",
					"$0 inspect|inspects the stock and lay|lays out the work."),
				new CatalogueRecipePhase(45,
					"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
					"$0 shape|shapes and fit|fits the prepared pieces with $t1."),
				new CatalogueRecipePhase(45,
					"$0 finish|finishes the assembly and set|sets aside $p1.",
					"$0 botch|botches the finishing work and spoil|spoils the assembly.")
			],
			Inputs = [
				new CatalogueCommodityRecipeInput(23.000, "pewter")
				{
					// Stated as "23 grams of pewter" to match the 23.000 amount passed to the
					// constructor.
					Compatibility = new CatalogueImportProjection("23 grams of pewter", []),
					QualityWeight = 1.000
				}
			],
			Tools = [
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// Same tag tool, with UseToolDuration set as in each recipe here.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
					QualityWeight = 1.000,
					UseToolDuration = true
				}
			],
			Products = [
				new CatalogueItemRecipeProduct("medieval_jewellery_brooch_small_pewter_brooch", 1)
				{
					// One small pewter brooch is produced. The @-prefixed id repeats the
					// constructor's product id.
					Compatibility = new CatalogueImportProjection("1x a small pewter brooch (@medieval_jewellery_brooch_small_pewter_brooch)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};

		// Returns the completed pewter definition.
		return definition;
	}

	/// <summary>
	/// Bronze variant, the heaviest input in this class at 34 grams of bronze. The shared
	/// three-phase script and the medieval-only era rule still apply.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeTrefoilLikeBronzeBrooch()
	{
		// The failure echo "botch|botches the finishing work" belongs to the third phase, matching
		// FailPhase = 3. The first two phases repeat their success text as their failure text.
		var definition = new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Jewellery and Devotional Goods/make trefoil-like bronze brooch",
				"crafts",
				["earlymodern", "medieval", "renaissance"],
				["item:medieval_jewellery_brooch_trefoil_like_bronze_brooch"],
				ItemSeederOwnershipPolicy.CataloguedBefore,
				CatalogueReadiness.Currently,
				"DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893"),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make trefoil-like bronze brooch",
			Category = "Jewellery and Devotional Goods",
			Blurb = "make a trefoil-like bronze brooch",
			Action = "makeing a trefoil-like bronze brooch",
			ActiveCraftItemSdesc = "an in-progress trefoil-like bronze brooch craft",
			Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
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
			Phases = [
				new CatalogueRecipePhase(30,
					"$0 inspect|inspects the stock and lay|lays out the work.",
					"$0 inspect|inspects the stock and lay|lays out the work."),
				new CatalogueRecipePhase(45,
					"$0 shape|shapes and fit|fits the prepared pieces with $t1.",
					"$0 shape|shapes and fit|fits the prepared pieces with $t1."),
				new CatalogueRecipePhase(45,
					"$0 finish|finishes the assembly and set|sets aside $p1.",
					"$0 botch|botches the finishing work and spoil|spoils the assembly.")
			],
			Inputs = [
				new CatalogueCommodityRecipeInput(34.000, "bronze")
				{
					// "34 grams of bronze" restates the 34.000 constructor amount and must agree
					// with it.
					Compatibility = new CatalogueImportProjection("34 grams of bronze", []),
					QualityWeight = 1.000
				}
			],
			Tools = [
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
				{
					// The Hammer tag must be on an item held at the time of crafting, the same as
					// in the other four recipes.
					Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", []),
					QualityWeight = 1.000,
					UseToolDuration = true
				}
			],
			Products = [
				new CatalogueItemRecipeProduct("medieval_jewellery_brooch_trefoil_like_bronze_brooch", 1)
				{
					// Produces one trefoil-like bronze brooch. MaterialDefiningInputIndex is left
					// null as in every recipe here.
					Compatibility = new CatalogueImportProjection("1x a trefoil-like bronze brooch (@medieval_jewellery_brooch_trefoil_like_bronze_brooch)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};

		// Returns the bronze definition, built anew for each caller.
		return definition;
	}
}
