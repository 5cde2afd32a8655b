/*
 * Builds six catalogue recipe definitions for medieval workshop fixtures in the "Residual Stock"
 * category. Each public static method returns a newly constructed CatalogueRecipeDefinition from
 * an object initializer, so callers get a fresh object per call, and the methods share no state
 * and need no call order. All six use the same gate, difficulty, threshold, three-phase script and
 * held Hammer tool, and none has fail products. They differ in name and text, in the single
 * commodity input and its mass, and in the product's stable reference.
 */
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;
using MudSharp.RPG.Checks;
using Array = System.Array;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes09Stock
{
	/// <summary>
	/// Returns the glory-hole recipe: 58500 grams of earthenware, worked with a held Hammer, yields
	/// one item referenced as medieval_workshop_glass_glory_hole. A failed craft creates nothing,
	/// because FailProducts is empty.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareUnlitGlassGloryHole()
	{
		// The three phases have durations 30, 45 and 45, which total 120. FailPhase is 3, the last
		// phase, and only that phase's second message differs from its first: it reads "botch" and
		// "spoil". Metadata tags three eras, while RequiredAnyEra is a separate list that names
		// only "medieval".
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare unlit glass glory hole", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_workshop_glass_glory_hole"], (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare unlit glass glory hole",
			Category = "Residual Stock",
			Blurb = "prepare an unlit glass glory hole",
			Action = "prepareing an unlit glass glory hole",
			ActiveCraftItemSdesc = "an in-progress unlit glass glory hole craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)],
			Inputs = [new CatalogueCommodityRecipeInput(58500.0, "earthenware", null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>())
			{
				// This description repeats the 58500 and "earthenware" from the constructor as a
				// hand-written literal, so a change to either value must also be made here.
				Compatibility = new CatalogueImportProjection("58500 grams of earthenware", Array.Empty<string>()),
				QualityWeight = 1.0
			}],
			Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
			{
				// This text restates the "Hammer" tag and DesiredItemState.Held passed to the
				// constructor above. UseToolDuration is true, and QualityWeight 1.0 matches the
				// input's weight.
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
				QualityWeight = 1.0,
				UseToolDuration = true
			}],
			Products = [new CatalogueItemRecipeProduct("medieval_workshop_glass_glory_hole", 1, null)
			{
				// The reference medieval_workshop_glass_glory_hole appears three times and must
				// match in all three: the constructor, the "item:" entry in Metadata, and the "@"
				// tag in this text. The constructor's count of 1 matches the "1x" here.
				Compatibility = new CatalogueImportProjection("1x an unlit glass glory hole (@medieval_workshop_glass_glory_hole)", Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}],
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the lime-kiln recipe, the heaviest input in this file at 72000 grams of stone. Its
	/// gate is the same carpentry gate the other five recipes use, although the material here is
	/// stone.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareSmallLimeKiln()
	{
		// Apart from its name, text, input and product, this initializer matches the glory-hole
		// recipe line for line. That includes Normal difficulty, a MinorPass threshold, 5 free
		// checks, no progs, and Interruptable set to false.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare small lime kiln", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_workshop_lime_kiln"], (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare small lime kiln",
			Category = "Residual Stock",
			Blurb = "prepare a small lime kiln",
			Action = "prepareing a small lime kiln",
			ActiveCraftItemSdesc = "an in-progress small lime kiln craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)],
			Inputs = [new CatalogueCommodityRecipeInput(72000.0, "stone", null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>())
			{
				// The mass and material here duplicate the constructor's 72000.0 and "stone".
				// Changing one does not update the other.
				Compatibility = new CatalogueImportProjection("72000 grams of stone", Array.Empty<string>()),
				QualityWeight = 1.0
			}],
			Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
			{
				// This is the same Hammer tool projection as in the other recipes. Each recipe
				// creates its own tool object and does not share an instance.
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
				QualityWeight = 1.0,
				UseToolDuration = true
			}],
			Products = [new CatalogueItemRecipeProduct("medieval_workshop_lime_kiln", 1, null)
			{
				// The product reference is medieval_workshop_lime_kiln. It must stay identical to
				// the Metadata's "item:medieval_workshop_lime_kiln" entry and to the "@" tag
				// inside this description.
				Compatibility = new CatalogueImportProjection("1x a small lime kiln (@medieval_workshop_lime_kiln)", Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}],
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the lying-press recipe, the lightest in this file at 5700 grams of oak. The method
	/// name and the Name string differ in spelling: "BookbinderSLyingPress" against "bookbinder's
	/// lying press".
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareBookbinderSLyingPress()
	{
		// All phase durations, messages and exertion values are the same as in the other recipes.
		// Phases 1 and 2 repeat their first message as their second, so only phase 3 shows
		// different text.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare bookbinder's lying press", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_workshop_lying_press"], (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare bookbinder's lying press",
			Category = "Residual Stock",
			Blurb = "prepare a bookbinder's lying press",
			Action = "prepareing a bookbinder's lying press",
			ActiveCraftItemSdesc = "an in-progress bookbinder's lying press craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)],
			Inputs = [new CatalogueCommodityRecipeInput(5700.0, "oak", null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>())
			{
				// The grams figure here must track the 5700.0 in the constructor above. The
				// description is a separate string and is not built from that number.
				Compatibility = new CatalogueImportProjection("5700 grams of oak", Array.Empty<string>()),
				QualityWeight = 1.0
			}],
			Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
			{
				// This recipe has one tool entry and no other tools. Because UseToolDuration is
				// true, it takes its duration setting from this Hammer entry.
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
				QualityWeight = 1.0,
				UseToolDuration = true
			}],
			Products = [new CatalogueItemRecipeProduct("medieval_workshop_lying_press", 1, null)
			{
				// The reference medieval_workshop_lying_press links this product to the Metadata
				// "item:" entry and to the "@" tag here. IsFailProduct is false, which agrees with
				// FailProducts being empty.
				Compatibility = new CatalogueImportProjection("1x a bookbinder's lying press (@medieval_workshop_lying_press)", Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}],
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the papermaker's-vat recipe: 25500 grams of oak and a held Hammer make one
	/// medieval_workshop_papermakers_vat. Like the lying press, the apostrophe-s in its name
	/// becomes "SVat" in the method name.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPreparePapermakerSVat()
	{
		// Same gate, checks and phase script as the other recipes. Only the Name, Blurb, Action,
		// ActiveCraftItemSdesc, input and product identify this as the vat.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare papermaker's vat", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_workshop_papermakers_vat"], (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare papermaker's vat",
			Category = "Residual Stock",
			Blurb = "prepare a papermaker's vat",
			Action = "prepareing a papermaker's vat",
			ActiveCraftItemSdesc = "an in-progress papermaker's vat craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)],
			Inputs = [new CatalogueCommodityRecipeInput(25500.0, "oak", null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>())
			{
				// "25500 grams of oak" copies the constructor's 25500.0 and "oak". Both must
				// change together for the description to stay accurate.
				Compatibility = new CatalogueImportProjection("25500 grams of oak", Array.Empty<string>()),
				QualityWeight = 1.0
			}],
			Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
			{
				// This held-Hammer projection is identical to the one in every other recipe here.
				// Editing it in one method leaves the other five unchanged.
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
				QualityWeight = 1.0,
				UseToolDuration = true
			}],
			Products = [new CatalogueItemRecipeProduct("medieval_workshop_papermakers_vat", 1, null)
			{
				// The reference medieval_workshop_papermakers_vat must match the Metadata "item:"
				// entry and the "@" tag. MaterialDefiningInputIndex is null, so no input index is
				// named as the source of the product's material.
				Compatibility = new CatalogueImportProjection("1x a papermaker's vat (@medieval_workshop_papermakers_vat)", Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}],
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the pole-lathe recipe: 22500 grams of oak and a held Hammer make one
	/// medieval_workshop_pole_lathe. The hyphen in "pole-lathe" is kept in the Name, Blurb and
	/// description strings.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPreparePoleLatheFrame()
	{
		// The phase list totals 30 + 45 + 45 = 120. FailPhase 3 selects the final phase, the one
		// whose second message describes spoiling the assembly.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare pole-lathe frame", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_workshop_pole_lathe"], (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare pole-lathe frame",
			Category = "Residual Stock",
			Blurb = "prepare a pole-lathe frame",
			Action = "prepareing a pole-lathe frame",
			ActiveCraftItemSdesc = "an in-progress pole-lathe frame craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)],
			Inputs = [new CatalogueCommodityRecipeInput(22500.0, "oak", null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>())
			{
				// The mass and material in this text restate the constructor's 22500.0 and "oak"
				// literally. They are not derived from those values.
				Compatibility = new CatalogueImportProjection("22500 grams of oak", Array.Empty<string>()),
				QualityWeight = 1.0
			}],
			Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
			{
				// UseToolDuration is set to true for this single held Hammer, the same as in the
				// other recipes.
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
				QualityWeight = 1.0,
				UseToolDuration = true
			}],
			Products = [new CatalogueItemRecipeProduct("medieval_workshop_pole_lathe", 1, null)
			{
				// The reference medieval_workshop_pole_lathe appears in the constructor, in
				// Metadata as "item:medieval_workshop_pole_lathe", and as the "@" tag here. All
				// three must agree.
				Compatibility = new CatalogueImportProjection("1x a pole-lathe frame (@medieval_workshop_pole_lathe)", Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}],
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Returns the rag-beating-trough recipe: 16500 grams of oak and a held Hammer make one
	/// medieval_workshop_rag_beating_trough. The recipe has no fail products.
	/// </summary>
	public static CatalogueRecipeDefinition ResidualStockPrepareRagBeatingTrough()
	{
		// Apart from its name, text, input and product, this initializer matches the other five
		// field for field, including the shared carpentry gate and QualityPolicyVersion 1.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Residual Stock/prepare rag-beating trough", "crafts", ["earlymodern", "medieval", "renaissance"], ["item:medieval_workshop_rag_beating_trough"], (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Medieval.cs:893", Array.Empty<string>()),
			RequiredAnyEra = ["medieval"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "prepare rag-beating trough",
			Category = "Residual Stock",
			Blurb = "prepare a rag-beating trough",
			Action = "prepareing a rag-beating trough",
			ActiveCraftItemSdesc = "an in-progress rag-beating trough craft",
			Gate = CatalogueRecipeGates.MedievalResidualStockCraftingCarpentry10,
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
			Phases = [new CatalogueRecipePhase(30, "$0 inspect|inspects the stock and lay|lays out the work.", "$0 inspect|inspects the stock and lay|lays out the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 shape|shapes and fit|fits the prepared pieces with $t1.", "$0 shape|shapes and fit|fits the prepared pieces with $t1.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(45, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 botch|botches the finishing work and spoil|spoils the assembly.", ExertionLevel.Stasis, 0.0)],
			Inputs = [new CatalogueCommodityRecipeInput(16500.0, "oak", null, (CatalogueCharacteristicMode)0, Array.Empty<CatalogueCharacteristicRequirement>())
			{
				// The description duplicates the 16500.0 grams and "oak" from the constructor, so
				// a change to either value must be made in both places.
				Compatibility = new CatalogueImportProjection("16500 grams of oak", Array.Empty<string>()),
				QualityWeight = 1.0
			}],
			Tools = [new CatalogueTagRecipeTool("Hammer", DesiredItemState.Held)
			{
				// This Hammer entry is the recipe's only tool, and its QualityWeight of 1.0 is the
				// same as the input's.
				Compatibility = new CatalogueImportProjection("Held - an item with the Hammer tag", Array.Empty<string>()),
				QualityWeight = 1.0,
				UseToolDuration = true
			}],
			Products = [new CatalogueItemRecipeProduct("medieval_workshop_rag_beating_trough", 1, null)
			{
				// The reference medieval_workshop_rag_beating_trough must stay identical across
				// the constructor, the Metadata "item:" entry and this "@" tag. The count of 1
				// matches "1x".
				Compatibility = new CatalogueImportProjection("1x a rag-beating trough (@medieval_workshop_rag_beating_trough)", Array.Empty<string>()),
				IsFailProduct = false,
				MaterialDefiningInputIndex = null
			}],
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
