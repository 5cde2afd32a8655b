/*
 * Builds five medieval jewellery crafting recipes as catalogue definitions, one per static method.
 * Each call returns a newly built object graph, so no list is shared between recipes or between
 * calls. All five follow one template: the same metadata shape and goldsmithing gate, Normal
 * difficulty with a MinorPass threshold, three phases of 30, 45 and 45, one commodity input, one
 * held hammer tool, and one item product with no fail products. Only the commodity, its amount and
 * the product key change between recipes, so a change to the template must be repeated in every
 * method. The methods keep no state and can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
	/// <summary>
	/// Builds the toe ring recipe from 4 units of silver, the smallest input in this group. The
	/// literal token $motif appears in Name, Blurb, ActiveCraftItemSdesc and the product
	/// projection. The recipe's visible text therefore carries that token exactly as written, not a
	/// fixed motif word. Metadata lists the product key a second time with an item: prefix, so
	/// renaming the product means editing both places.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeMotifToeRing()
	{
		// The object initializer sets every property explicitly, including Trait and the prog
		// hooks as null, so nothing is left to the type's defaults. FailPhase is 3, and the third
		// phase is the only one whose second echo describes a botch; the first two phases repeat
		// their success echo as their failure echo. Metadata tags three eras, while RequiredAnyEra
		// names only medieval. The Compatibility strings restate each part in prose: "4 grams of
		// silver" mirrors the amount 4 given to the commodity input.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make $motif toe ring", "crafts", new List<string> { "earlymodern", "medieval", "renaissance" }, new List<string> { "item:medieval_jewellery_limb_motif_toe_ring" }, ItemSeederOwnershipPolicy.Replace, CatalogueReadiness.SimulationTested, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new List<string> { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make $motif toe ring",
			Category = "Jewellery and Devotional Goods",
			Blurb = "make a $motif toe ring",
			Action = "makeing a $motif toe ring",
			ActiveCraftItemSdesc = "an in-progress $motif toe ring craft",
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
			Phases = new List<CatalogueRecipePhase>
			{
new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0),
},
			Inputs = new List<CatalogueRecipeInput>
			{
new CatalogueCommodityRecipeInput(4, "silver", null, CatalogueCharacteristicMode.All, new List<CatalogueCharacteristicRequirement>()){ Compatibility=new CatalogueImportProjection("4 grams of silver", Array.Empty<string>()), QualityWeight=1 },
},
			Tools = new List<CatalogueRecipeTool>
			{
new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight=1, UseToolDuration=true },
},
			Products = new List<CatalogueRecipeProduct>
			{
new CatalogueItemRecipeProduct("medieval_jewellery_limb_motif_toe_ring", 1, null){ Compatibility=new CatalogueImportProjection("1x a $motif toe ring (@medieval_jewellery_limb_motif_toe_ring)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null },
},
			FailProducts = new List<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Builds the narrow glass bangle recipe from 26 units of glass, with the same phases, gate,
	/// check settings and hammer tool as the toe ring. Unlike the toe ring, its names are fixed
	/// text with no token. The product projection repeats the key
	/// medieval_jewellery_limb_narrow_glass_bangle after an @ sign, matching the first argument of
	/// the product constructor.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakeNarrowGlassBangle()
	{
		// FreeChecks is 5 and Interruptable is false in every recipe here. Each method constructs
		// its own definition, so editing these values here changes only this recipe. QualityWeight
		// is 1 on both the glass input and the hammer, so neither carries more weight than the
		// other. MaterialDefiningInputIndex is null on the product, so no input index is named as
		// the source of its material.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make narrow glass bangle", "crafts", new List<string> { "earlymodern", "medieval", "renaissance" }, new List<string> { "item:medieval_jewellery_limb_narrow_glass_bangle" }, ItemSeederOwnershipPolicy.Replace, CatalogueReadiness.SimulationTested, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new List<string> { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make narrow glass bangle",
			Category = "Jewellery and Devotional Goods",
			Blurb = "make a narrow glass bangle",
			Action = "makeing a narrow glass bangle",
			ActiveCraftItemSdesc = "an in-progress narrow glass bangle craft",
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
			Phases = new List<CatalogueRecipePhase>
			{
new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0),
},
			Inputs = new List<CatalogueRecipeInput>
			{
new CatalogueCommodityRecipeInput(26, "glass", null, CatalogueCharacteristicMode.All, new List<CatalogueCharacteristicRequirement>()){ Compatibility=new CatalogueImportProjection("26 grams of glass", Array.Empty<string>()), QualityWeight=1 },
},
			Tools = new List<CatalogueRecipeTool>
			{
new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight=1, UseToolDuration=true },
},
			Products = new List<CatalogueRecipeProduct>
			{
new CatalogueItemRecipeProduct("medieval_jewellery_limb_narrow_glass_bangle", 1, null){ Compatibility=new CatalogueImportProjection("1x a narrow glass bangle (@medieval_jewellery_limb_narrow_glass_bangle)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null },
},
			FailProducts = new List<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Builds the paired brass anklet set recipe from 71 units of brass, the heaviest input in this
	/// group. The product quantity is still 1, so the pair comes out as one set item rather than
	/// two separate anklets.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakePairedBrassAnkletSet()
	{
		// Metadata uses ItemSeederOwnershipPolicy.Replace and CatalogueReadiness.SimulationTested,
		// the same as the other four recipes. The hammer is required in DesiredItemState.Held with
		// UseToolDuration set, matching its "Held - an item with the Hammer tag" projection text.
		// The three phase durations add to 30 + 45 + 45 = 120 in whatever unit
		// CatalogueRecipePhase takes, the same total as every other recipe here.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make paired brass anklet set", "crafts", new List<string> { "earlymodern", "medieval", "renaissance" }, new List<string> { "item:medieval_jewellery_limb_paired_brass_anklet_set" }, ItemSeederOwnershipPolicy.Replace, CatalogueReadiness.SimulationTested, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new List<string> { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make paired brass anklet set",
			Category = "Jewellery and Devotional Goods",
			Blurb = "make a paired brass anklet set",
			Action = "makeing a paired brass anklet set",
			ActiveCraftItemSdesc = "an in-progress paired brass anklet set craft",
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
			Phases = new List<CatalogueRecipePhase>
			{
new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0),
},
			Inputs = new List<CatalogueRecipeInput>
			{
new CatalogueCommodityRecipeInput(71, "brass", null, CatalogueCharacteristicMode.All, new List<CatalogueCharacteristicRequirement>()){ Compatibility=new CatalogueImportProjection("71 grams of brass", Array.Empty<string>()), QualityWeight=1 },
},
			Tools = new List<CatalogueRecipeTool>
			{
new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight=1, UseToolDuration=true },
},
			Products = new List<CatalogueRecipeProduct>
			{
new CatalogueItemRecipeProduct("medieval_jewellery_limb_paired_brass_anklet_set", 1, null){ Compatibility=new CatalogueImportProjection("1x a paired brass anklet set (@medieval_jewellery_limb_paired_brass_anklet_set)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null },
},
			FailProducts = new List<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Builds the paired bronze bracelet set recipe from 68 units of bronze. Apart from the
	/// commodity, the amount and the product key, every value matches the brass anklet recipe
	/// above, including the gate named for goldsmithing.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakePairedBronzeBraceletSet()
	{
		// The input uses CatalogueCharacteristicMode.All with an empty requirement list, so this
		// recipe constrains no characteristic of the bronze. FailProducts is an empty list rather
		// than null, and IsFailProduct is false on the one product. The definition therefore lists
		// no product for a failed craft.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make paired bronze bracelet set", "crafts", new List<string> { "earlymodern", "medieval", "renaissance" }, new List<string> { "item:medieval_jewellery_limb_paired_bronze_bracelet_set" }, ItemSeederOwnershipPolicy.Replace, CatalogueReadiness.SimulationTested, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new List<string> { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make paired bronze bracelet set",
			Category = "Jewellery and Devotional Goods",
			Blurb = "make a paired bronze bracelet set",
			Action = "makeing a paired bronze bracelet set",
			ActiveCraftItemSdesc = "an in-progress paired bronze bracelet set craft",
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
			Phases = new List<CatalogueRecipePhase>
			{
new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0),
},
			Inputs = new List<CatalogueRecipeInput>
			{
new CatalogueCommodityRecipeInput(68, "bronze", null, CatalogueCharacteristicMode.All, new List<CatalogueCharacteristicRequirement>()){ Compatibility=new CatalogueImportProjection("68 grams of bronze", Array.Empty<string>()), QualityWeight=1 },
},
			Tools = new List<CatalogueRecipeTool>
			{
new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight=1, UseToolDuration=true },
},
			Products = new List<CatalogueRecipeProduct>
			{
new CatalogueItemRecipeProduct("medieval_jewellery_limb_paired_bronze_bracelet_set", 1, null){ Compatibility=new CatalogueImportProjection("1x a paired bronze bracelet set (@medieval_jewellery_limb_paired_bronze_bracelet_set)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null },
},
			FailProducts = new List<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Builds the paired conch bangle set recipe from 60 units of "conch shell", the only commodity
	/// name here that contains a space. The projection text "60 grams of conch shell" repeats that
	/// name and amount verbatim, so changing either means changing both strings.
	/// </summary>
	public static CatalogueRecipeDefinition JewelleryAndDevotionalGoodsMakePairedConchBangleSet()
	{
		// As in the others, Difficulty.Normal and Outcome.MinorPass sit beside Trait = null, so
		// the only skill-related value this definition sets is the shared gate
		// CatalogueRecipeGates.MedievalJewelleryAndDevotionalCraftingGoldsmithing10.
		// ExertionLevel.Stasis and the final 0 are the same on all three phases and across all
		// five recipes, so any change to phase effort has to be made in every method.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Jewellery and Devotional Goods/make paired conch bangle set", "crafts", new List<string> { "earlymodern", "medieval", "renaissance" }, new List<string> { "item:medieval_jewellery_limb_paired_conch_bangle_set" }, ItemSeederOwnershipPolicy.Replace, CatalogueReadiness.SimulationTested, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = new List<string> { "medieval" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make paired conch bangle set",
			Category = "Jewellery and Devotional Goods",
			Blurb = "make a paired conch bangle set",
			Action = "makeing a paired conch bangle set",
			ActiveCraftItemSdesc = "an in-progress paired conch bangle set craft",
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
			Phases = new List<CatalogueRecipePhase>
			{
new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0),
new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0),
new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0),
},
			Inputs = new List<CatalogueRecipeInput>
			{
new CatalogueCommodityRecipeInput(60, "conch shell", null, CatalogueCharacteristicMode.All, new List<CatalogueCharacteristicRequirement>()){ Compatibility=new CatalogueImportProjection("60 grams of conch shell", Array.Empty<string>()), QualityWeight=1 },
},
			Tools = new List<CatalogueRecipeTool>
			{
new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held){ Compatibility=new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()), QualityWeight=1, UseToolDuration=true },
},
			Products = new List<CatalogueRecipeProduct>
			{
new CatalogueItemRecipeProduct("medieval_jewellery_limb_paired_conch_bangle_set", 1, null){ Compatibility=new CatalogueImportProjection("1x a paired conch bangle set (@medieval_jewellery_limb_paired_conch_bangle_set)", Array.Empty<string>()), IsFailProduct=false, MaterialDefiningInputIndex=null },
},
			FailProducts = new List<CatalogueRecipeProduct>(),
		};
	}
}
