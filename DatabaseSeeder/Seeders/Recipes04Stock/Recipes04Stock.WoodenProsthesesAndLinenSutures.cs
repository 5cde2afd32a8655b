/*
 * Five static factory methods each build and return a complete crafting recipe definition for one
 * medieval medical item: two wooden prostheses and three linen goods. Every call constructs a new
 * CatalogueRecipeDefinition and new arrays, so no state is shared between calls or methods. All
 * five recipes use the same gate, difficulty, threshold, three-phase script, knife tool and
 * single-product layout. They differ only in the catalogue path, display strings, the commodity
 * material and weight consumed, and the item key produced. Any change to the shared template has
 * to be repeated in each method by hand.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes04Stock
{
	/// <summary>
	/// Builds the left lower-leg prosthesis recipe, which consumes 1350 grams of wood. That is the
	/// largest input in this group; the plain hand takes 315.
	/// </summary>
	public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareLeftWoodenLowerLegProsthesis()
	{
	    // The metadata lists three era tags, but RequiredAnyEra names only "medieval". The item
	    // reference in the metadata is the product key with an "item:" prefix, so renaming the
	    // product means editing both strings. Phases run 30, 45 and 45, for a total of 120.
	    // FailPhase 3 points at the last phase, the only one whose failure echo differs from its
	    // success echo; phases 1 and 2 print the same text either way.
	    return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
			"Medical and Apothecary/prepare left wooden lower-leg prosthesis",
			"crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_medical_left_lower_leg_prosthesis" },
			DatabaseSeeder.ItemSeederOwnershipPolicy.SourceSeederOwned,
			CatalogueReadiness.SourcePreservingCapture, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
		RequiredAnyEra = new[] { "medieval" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
	Name = "prepare left wooden lower-leg prosthesis",
	Category = "Medical and Apothecary",
	Blurb = "prepare a left wooden lower-leg prosthesis",
	Action = "prepareing a left wooden lower-leg prosthesis",
	ActiveCraftItemSdesc = "an in-progress left wooden lower-leg prosthesis craft",
	Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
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
	Phases = new[]
	{
		new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
		new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
		new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
	},
	Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(1350.0, "wood", null, CatalogueCharacteristicMode.Default, Array.Empty<CatalogueCharacteristicRequirement>())
			{
				// The projection text is a separate literal that restates the 1350.0 above as
				// "1350 grams of wood". Changing the quantity does not update it, so the two must
				// be edited together.
				Compatibility = new CatalogueImportProjection("1350 grams of wood", Array.Empty<string>()),
				QualityWeight = 1.0
			},
		},
	Tools = new[]
		{
			new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
			{
				// The knife only has to be held, and is found by its "Knife" tag rather than by a
				// specific item. With UseToolDuration set, the tool also takes part in timing, and
				// its QualityWeight of 1.0 matches the input's weight.
				Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()),
				QualityWeight = 1.0,
				UseToolDuration = true
			},
		},
	Products = new[]
		{
			new CatalogueItemRecipeProduct(
			"medieval_medical_left_lower_leg_prosthesis", 1, null)
			{
				// The text echoes the product count of 1 and the key. IsFailProduct is false,
				// which fits this entry's place in Products rather than FailProducts. FailProducts
				// is empty, so a failed craft yields no item.
				Compatibility = new CatalogueImportProjection("1x a left wooden lower-leg prosthesis (@medieval_medical_left_lower_leg_prosthesis)", Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			},
		},
	FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Builds the plain left wooden hand recipe. Apart from the names, it is identical to the
	/// lower-leg recipe except for the 315 grams of wood it consumes and the key of the item it
	/// produces.
	/// </summary>
	public static CatalogueRecipeDefinition MedicalAndApothecaryPreparePlainLeftWoodenHand()
	{
	    // The metadata item reference, "item:medieval_medical_left_plain_hand_prosthesis", must
	    // stay in step with the product key further down. The gate, checks, free checks and phase
	    // script are copied unchanged from the lower-leg recipe.
	    return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
			"Medical and Apothecary/prepare plain left wooden hand",
			"crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_medical_left_plain_hand_prosthesis" },
			DatabaseSeeder.ItemSeederOwnershipPolicy.SourceSeederOwned,
			CatalogueReadiness.SourcePreservingCapture, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
		RequiredAnyEra = new[] { "medieval" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
	Name = "prepare plain left wooden hand",
	Category = "Medical and Apothecary",
	Blurb = "prepare a plain left wooden hand",
	Action = "prepareing a plain left wooden hand",
	ActiveCraftItemSdesc = "an in-progress plain left wooden hand craft",
	Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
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
	Phases = new[]
	{
		new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
		new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
		new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
	},
	Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(315.0, "wood", null, CatalogueCharacteristicMode.Default, Array.Empty<CatalogueCharacteristicRequirement>())
			{
				// Mirrors the 315.0 grams given to the input constructor, and has to be kept equal
				// to it by hand.
				Compatibility = new CatalogueImportProjection("315 grams of wood", Array.Empty<string>()),
				QualityWeight = 1.0
			},
		},
	Tools = new[]
		{
			new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
			{
				// Same held knife requirement as the other recipes, with equal quality weighting
				// and tool duration in use.
				Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()),
				QualityWeight = 1.0,
				UseToolDuration = true
			},
		},
	Products = new[]
		{
			new CatalogueItemRecipeProduct(
			"medieval_medical_left_plain_hand_prosthesis", 1, null)
			{
				// A single plain hand is produced. MaterialDefiningInputIndex is null here, as it
				// is in every recipe in this group.
				Compatibility = new CatalogueImportProjection("1x a plain left wooden hand (@medieval_medical_left_plain_hand_prosthesis)", Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			},
		},
	FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Builds the plain linen arm sling recipe. It switches the commodity from wood to linen at 105
	/// grams. The phase text still describes shaping and fitting pieces, because all five recipes
	/// share the same script.
	/// </summary>
	public static CatalogueRecipeDefinition MedicalAndApothecaryPreparePlainLinenArmSling()
	{
	    // Metadata and product key both name medieval_medical_linen_arm_sling. The gate is
	    // MedievalMedicalAndApothecaryCraftingApothecary10 even though the material is cloth, so
	    // the linen recipes sit behind the same gate as the wooden ones.
	    return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
			"Medical and Apothecary/prepare plain linen arm sling",
			"crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_medical_linen_arm_sling" },
			DatabaseSeeder.ItemSeederOwnershipPolicy.SourceSeederOwned,
			CatalogueReadiness.SourcePreservingCapture, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
		RequiredAnyEra = new[] { "medieval" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
	Name = "prepare plain linen arm sling",
	Category = "Medical and Apothecary",
	Blurb = "prepare a plain linen arm sling",
	Action = "prepareing a plain linen arm sling",
	ActiveCraftItemSdesc = "an in-progress plain linen arm sling craft",
	Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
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
	Phases = new[]
	{
		new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
		new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
		new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
	},
	Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(105.0, "linen", null, CatalogueCharacteristicMode.Default, Array.Empty<CatalogueCharacteristicRequirement>())
			{
				// Restates 105.0 grams of linen. The material name "linen" in the constructor and
				// the text here must match.
				Compatibility = new CatalogueImportProjection("105 grams of linen", Array.Empty<string>()),
				QualityWeight = 1.0
			},
		},
	Tools = new[]
		{
			new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
			{
				// A knife is the only tool even for linen work. No other tool entry exists, so the
				// craft cannot ask for shears or needles without adding to this array.
				Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()),
				QualityWeight = 1.0,
				UseToolDuration = true
			},
		},
	Products = new[]
		{
			new CatalogueItemRecipeProduct(
			"medieval_medical_linen_arm_sling", 1, null)
			{
				// One sling per craft. The marker in the text after the @ repeats the product key
				// verbatim.
				Compatibility = new CatalogueImportProjection("1x a plain linen arm sling (@medieval_medical_linen_arm_sling)", Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			},
		},
	FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Builds the linen medicine strainer recipe, which uses 60 grams of linen. That is between the
	/// sling's 105 and the suture packet's 19.
	/// </summary>
	public static CatalogueRecipeDefinition MedicalAndApothecaryPrepareLinenMedicineStrainer()
	{
	    // Same fixed template again: Normal difficulty, MinorPass threshold, 5 free checks, not
	    // interruptable, and no progs set. Only the strings and the quantity distinguish it.
	    return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
			"Medical and Apothecary/prepare linen medicine strainer",
			"crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_medical_linen_medicine_strainer" },
			DatabaseSeeder.ItemSeederOwnershipPolicy.SourceSeederOwned,
			CatalogueReadiness.SourcePreservingCapture, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
		RequiredAnyEra = new[] { "medieval" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
	Name = "prepare linen medicine strainer",
	Category = "Medical and Apothecary",
	Blurb = "prepare a linen medicine strainer",
	Action = "prepareing a linen medicine strainer",
	ActiveCraftItemSdesc = "an in-progress linen medicine strainer craft",
	Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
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
	Phases = new[]
	{
		new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
		new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
		new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
	},
	Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(60.0, "linen", null, CatalogueCharacteristicMode.Default, Array.Empty<CatalogueCharacteristicRequirement>())
			{
				// Mirrors the 60.0 grams in the input constructor above.
				Compatibility = new CatalogueImportProjection("60 grams of linen", Array.Empty<string>()),
				QualityWeight = 1.0
			},
		},
	Tools = new[]
		{
			new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
			{
				// Held knife by tag, as in every recipe here.
				Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()),
				QualityWeight = 1.0,
				UseToolDuration = true
			},
		},
	Products = new[]
		{
			new CatalogueItemRecipeProduct(
			"medieval_medical_linen_medicine_strainer", 1, null)
			{
				// One strainer produced. No material-defining input is chosen, since
				// MaterialDefiningInputIndex is null.
				Compatibility = new CatalogueImportProjection("1x a linen medicine strainer (@medieval_medical_linen_medicine_strainer)", Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			},
		},
	FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Builds the linen suture packet recipe. At 19 grams of linen it is the smallest input in the
	/// group, yet it keeps the same 120 total across the three phases.
	/// </summary>
	public static CatalogueRecipeDefinition MedicalAndApothecaryPreparePacketOfLinenSutures()
	{
	    // The metadata item reference and the product key both use
	    // medieval_medical_linen_suture_packet, and the metadata tags and requirements are the
	    // same as in the other four methods.
	    return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
			"Medical and Apothecary/prepare packet of linen sutures",
			"crafts", new[] { "earlymodern", "medieval", "renaissance" }, new[] { "item:medieval_medical_linen_suture_packet" },
			DatabaseSeeder.ItemSeederOwnershipPolicy.SourceSeederOwned,
			CatalogueReadiness.SourcePreservingCapture, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
		RequiredAnyEra = new[] { "medieval" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
	Name = "prepare packet of linen sutures",
	Category = "Medical and Apothecary",
	Blurb = "prepare a packet of linen sutures",
	Action = "prepareing a packet of linen sutures",
	ActiveCraftItemSdesc = "an in-progress packet of linen sutures craft",
	Gate = CatalogueRecipeGates.MedievalMedicalAndApothecaryCraftingApothecary10,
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
	Phases = new[]
	{
		new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
		new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
		new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
	},
	Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(19.0, "linen", null, CatalogueCharacteristicMode.Default, Array.Empty<CatalogueCharacteristicRequirement>())
			{
				// Restates the 19.0 grams as text, and must be kept in step with the constructor
				// value.
				Compatibility = new CatalogueImportProjection("19 grams of linen", Array.Empty<string>()),
				QualityWeight = 1.0
			},
		},
	Tools = new[]
		{
			new CatalogueTagRecipeTool("Knife", MudSharp.GameItems.Inventory.Plans.DesiredItemState.Held)
			{
				// The same tool entry is repeated again. Changing the tool requirement across the
				// group means editing all five copies.
				Compatibility = new CatalogueImportProjection("Held - an item with the Knife tag", Array.Empty<string>()),
				QualityWeight = 1.0,
				UseToolDuration = true
			},
		},
	Products = new[]
		{
			new CatalogueItemRecipeProduct(
			"medieval_medical_linen_suture_packet", 1, null)
			{
				// A single packet is the only product. FailProducts stays empty, so a failure at
				// phase 3 spoils the work without yielding anything.
				Compatibility = new CatalogueImportProjection("1x a packet of linen sutures (@medieval_medical_linen_suture_packet)", Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			},
		},
	FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
