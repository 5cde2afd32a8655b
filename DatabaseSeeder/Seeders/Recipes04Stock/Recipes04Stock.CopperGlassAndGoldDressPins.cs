/*
 * Builds seed catalogue definitions for five medieval pin-making crafts in the jewellery and
 * devotional goods category. There is one static method per recipe, and each call returns a newly
 * built CatalogueRecipeDefinition, with no state shared between calls. All five follow one
 * template: the same goldsmithing gate, three phases of 30, 45 and 45, a held Hammer-tagged tool,
 * Normal difficulty with a MinorFail threshold, five free checks, failure at phase 3, and no fail
 * products. They differ only in the single commodity input, its amount and the product prototype
 * key, so any change to the shared template has to be repeated in all five methods.
 */
namespace DatabaseSeeder.Seeders;

using System;
using MudSharp.Body;
using MudSharp.Construction;
using MudSharp.GameItems;
using MudSharp.GameItems.Inventory;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

public static partial class Recipes04Stock
{
	/// <summary>
	/// Produces the copper variant: 15.0 of copper in, one copper fastening pin out. The 15.0
	/// passed to the input also appears in its compatibility text as "15 grams of copper". Changing
	/// the amount means updating both, or the projection and the real input will describe different
	/// recipes.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeCopperFasteningPin()
	{
		// The product key medieval_jewellery_pin_copper_fastening_pin appears three times here: in
		// the metadata's "item:" reference, as the product's key, and inside the product's
		// compatibility text after the @ sign. All three have to change together, or metadata and
		// product will point at different items.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make copper fastening pin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_pin_copper_fastening_pin" }, default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make copper fastening pin",
			Category = "Jewellery and Devotional Goods",
			Blurb = "make a copper fastening pin",
			Action = "makeing a copper fastening pin",
			ActiveCraftItemSdesc = "an in-progress copper fastening pin craft",
			Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorFail,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(15.0, "copper") { Compatibility = new CatalogueImportProjection("15 grams of copper"), QualityWeight = 1.0 }
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("medieval_jewellery_pin_copper_fastening_pin", 1) { Compatibility = new CatalogueImportProjection("1x a copper fastening pin (@medieval_jewellery_pin_copper_fastening_pin)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Bronze variant, taking 18.0 of bronze. That is the same amount the gold-headed pin uses and
	/// 3 more than the copper pin. "$finish" is part of the name, blurb, action, item description
	/// and product key as they stand, and it is spelled the same way in each of them.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeFinishBronzePin()
	{
		// Phases run in order with durations 30, 45 and 45, 120 in total. Only the third phase has
		// failure text that differs from its success text, and FailPhase is set to 3 to match it.
		// If phases are added or reordered, FailPhase and the botch wording have to move with
		// them.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make $finish bronze pin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_pin_finish_bronze_pin" }, default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make $finish bronze pin",
			Category = "Jewellery and Devotional Goods",
			Blurb = "make a $finish bronze pin",
			Action = "makeing a $finish bronze pin",
			ActiveCraftItemSdesc = "an in-progress $finish bronze pin craft",
			Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorFail,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(18.0, "bronze") { Compatibility = new CatalogueImportProjection("18 grams of bronze"), QualityWeight = 1.0 }
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("medieval_jewellery_pin_finish_bronze_pin", 1) { Compatibility = new CatalogueImportProjection("1x a $finish bronze pin (@medieval_jewellery_pin_finish_bronze_pin)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Glass variant, the lightest input of the five at 14.0 of glass. Although the material is not
	/// a metal, it still asks for the same held Hammer-tagged tool and the same goldsmithing gate
	/// as the metal pins, because every method here copies one template.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeGlassHeadedPin()
	{
		// Metadata lists three eras (earlymodern, medieval, renaissance), while RequiredAnyEra
		// holds only medieval. The two arrays are separate values, so editing one does not change
		// the other. Difficulty Normal with Threshold MinorFail and FreeChecks 5 are the same in
		// all five recipes.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make glass-headed pin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_pin_glass_headed_pin" }, default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make glass-headed pin",
			Category = "Jewellery and Devotional Goods",
			Blurb = "make a glass-headed pin",
			Action = "makeing a glass-headed pin",
			ActiveCraftItemSdesc = "an in-progress glass-headed pin craft",
			Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorFail,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(14.0, "glass") { Compatibility = new CatalogueImportProjection("14 grams of glass"), QualityWeight = 1.0 }
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("medieval_jewellery_pin_glass_headed_pin", 1) { Compatibility = new CatalogueImportProjection("1x a glass-headed pin (@medieval_jewellery_pin_glass_headed_pin)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Gold variant, turning 18.0 of gold into one gold-headed pin. The input and the tool both
	/// carry QualityWeight 1.0, and UseToolDuration is true on the tool, matching every other
	/// recipe here.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeGoldHeadedPin()
	{
		// Each echo pairs two verb forms with a pipe, as in "inspect|inspects", and refers to
		// participants only through $0, $t1 and $p1. The phase wording is identical in all five
		// recipes, so the material never appears in echoes, only in the names, inputs and
		// products.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make gold-headed pin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_pin_gold_headed_pin" }, default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make gold-headed pin",
			Category = "Jewellery and Devotional Goods",
			Blurb = "make a gold-headed pin",
			Action = "makeing a gold-headed pin",
			ActiveCraftItemSdesc = "an in-progress gold-headed pin craft",
			Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorFail,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(18.0, "gold") { Compatibility = new CatalogueImportProjection("18 grams of gold"), QualityWeight = 1.0 }
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("medieval_jewellery_pin_gold_headed_pin", 1) { Compatibility = new CatalogueImportProjection("1x a gold-headed pin (@medieval_jewellery_pin_gold_headed_pin)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Iron variant, where the commodity name is the two words "wrought iron" and the projection
	/// reads "15 grams of wrought iron". The blurb and action use "an" rather than "a" because the
	/// name begins with a vowel. Since these strings are literals, a new variant needs its article
	/// chosen by hand.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeIronDressPin()
	{
		// FailProducts is empty and the single product has IsFailProduct set to false, so the iron
		// dress pin is the only item this definition names. Interruptable is false here, as in the
		// other four recipes.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make iron dress pin", "crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_jewellery_pin_iron_dress_pin" }, default(DatabaseSeeder.ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new[] { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make iron dress pin",
			Category = "Jewellery and Devotional Goods",
			Blurb = "make an iron dress pin",
			Action = "makeing an iron dress pin",
			ActiveCraftItemSdesc = "an in-progress iron dress pin craft",
			Gate = CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorFail,
			FreeChecks = 5,
			FailPhase = 3,
			Interruptable = false,
			Phases = new[]
			{
				new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work."),
				new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1."),
				new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.")
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(15.0, "wrought iron") { Compatibility = new CatalogueImportProjection("15 grams of wrought iron"), QualityWeight = 1.0 }
			},
			Tools = new[]
			{
				new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held) { Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag"), QualityWeight = 1.0, UseToolDuration = true }
			},
			Products = new[]
			{
				new CatalogueItemRecipeProduct("medieval_jewellery_pin_iron_dress_pin", 1) { Compatibility = new CatalogueImportProjection("1x an iron dress pin (@medieval_jewellery_pin_iron_dress_pin)"), IsFailProduct = false, MaterialDefiningInputIndex = null }
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
