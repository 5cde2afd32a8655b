/*
 * Defines five Renaissance crafting recipes as static factory methods, each returning a new
 * CatalogueRecipeDefinition built in one object initializer. The methods share no state and can be
 * called in any order, and each call allocates its own lists, so changing one returned definition
 * leaves later calls untouched. All five share the same gate, difficulty, threshold, free checks,
 * three-phase timing and pair of held tools. They differ only in their name texts, their single
 * commodity input and its weight, the item they produce, and the closing sentence of the second
 * phase.
 */
using System.Collections.Generic;
using MudSharp.RPG.Checks;
using MudSharp.Body;
using MudSharp.GameItems.Inventory.Plans;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
	/// <summary>
	/// Builds the copper engraving plate recipe: 611.0 of copper in and one plate out, with an
	/// empty FailProducts list. The Metadata item key and the product's first constructor argument
	/// both name renaissance_writing_copper_engraving_plate, and they must be renamed together.
	/// </summary>
	public static CatalogueRecipeDefinition WritingAndAdministrationBindPolishedCopperEngravingPlate()
	{
		// The Metadata name is Category, a slash, then Name, as in Writing and administration/bind
		// polished copper engraving plate, so renaming either means editing Metadata as well.
		// FailPhase 3 points at the last of the three phases. That is the only phase whose second
		// text differs from its first, telling of a slipped binding instead of setting aside $p1.
		// The phase lengths 25, 40 and 25 add up to 90.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Writing and administration/bind polished copper engraving plate", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_writing_copper_engraving_plate" }, ItemSeederOwnershipPolicy.NewCatalogue, CatalogueReadiness.Standard, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new List<string>()),
			RequiredAnyEra = new List<string> { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "bind polished copper engraving plate",
			Category = "Writing and administration",
			Blurb = "bind a polished copper engraving plate",
			Action = "binding a writing or administrative item",
			ActiveCraftItemSdesc = "an in-progress polished copper engraving plate craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15,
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
				new CatalogueRecipePhase(25, "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(40, "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 measure|measures the developing form against the intended finish.", "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 trim|trims the finished form and set|sets aside $p1.", "$0 find|finds the binding has slipped and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
			},
			Inputs = new List<CatalogueRecipeInput>
			{
				new CatalogueCommodityRecipeInput(611.0, "copper", null, CatalogueCharacteristicMode.AnyOne, new List<CatalogueCharacteristicRequirement>())
				{
					// This text repeats the 611.0 amount as 611 grams of copper. It is a plain
					// string, so changing the constructor amount without editing it leaves the two
					// out of step.
					Compatibility = new CatalogueImportProjection("611 grams of copper", new List<string>()),
					QualityWeight = 1.0,
				}
			},
			Tools = new List<CatalogueRecipeTool>
			{
				new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held)
				{
					// The Awl Punch is listed first and the Sewing Needle second, which matches
					// the numbering in the phase texts: $t1 pierces the work and $t2 is drawn
					// through it. Reordering these entries would change which tool those tokens
					// pair with. Both tools must be Held and both set UseToolDuration.
					Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", new List<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true,
				},
				new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", new List<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true,
				}
			},
			Products = new List<CatalogueRecipeProduct>
			{
				new CatalogueItemRecipeProduct("renaissance_writing_copper_engraving_plate", 1, null)
				{
					// One plate is made per run. MaterialDefiningInputIndex is left null, so no
					// input is singled out here, even though the recipe has exactly one input.
					Compatibility = new CatalogueImportProjection("1x a polished copper engraving plate (@renaissance_writing_copper_engraving_plate)", new List<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null,
				}
			},
			FailProducts = new List<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Same layout as the copper plate recipe, but it consumes 598.0 of leather and produces
	/// renaissance_writing_courier_satchel. Its second phase ends with the pause to check
	/// proportions instead of the measuring sentence.
	/// </summary>
	public static CatalogueRecipeDefinition WritingAndAdministrationBindBuckledCourierSatchel()
	{
		// Every prog field is null, so this definition attaches no prog for appearance, use checks
		// or the start, finish and cancel events. The check settings of Normal difficulty, a
		// MinorPass threshold and FreeChecks of 5 match the other four recipes.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Writing and administration/bind buckled courier satchel", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_writing_courier_satchel" }, ItemSeederOwnershipPolicy.NewCatalogue, CatalogueReadiness.Standard, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new List<string>()),
			RequiredAnyEra = new List<string> { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "bind buckled courier satchel",
			Category = "Writing and administration",
			Blurb = "bind a buckled courier satchel",
			Action = "binding a writing or administrative item",
			ActiveCraftItemSdesc = "an in-progress buckled courier satchel craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15,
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
				new CatalogueRecipePhase(25, "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(40, "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 pause|pauses to check the proportions before carrying on.", "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 trim|trims the finished form and set|sets aside $p1.", "$0 find|finds the binding has slipped and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
			},
			Inputs = new List<CatalogueRecipeInput>
			{
				new CatalogueCommodityRecipeInput(598.0, "leather", null, CatalogueCharacteristicMode.AnyOne, new List<CatalogueCharacteristicRequirement>())
				{
					// The 598.0 constructor amount and the 598 grams in this string must be edited
					// together whenever the leather weight changes.
					Compatibility = new CatalogueImportProjection("598 grams of leather", new List<string>()),
					QualityWeight = 1.0,
				}
			},
			Tools = new List<CatalogueRecipeTool>
			{
				new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held)
				{
					// The Compatibility text restates the tag name and the Held state given in the
					// constructor. Renaming the Awl Punch tag means editing both strings, here and
					// in each of the other recipes that list this tool.
					Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", new List<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true,
				},
				new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", new List<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true,
				}
			},
			Products = new List<CatalogueRecipeProduct>
			{
				new CatalogueItemRecipeProduct("renaissance_writing_courier_satchel", 1, null)
				{
					// The @ reference quoted in this text repeats the first constructor argument
					// and the Metadata item key renaissance_writing_courier_satchel. All three
					// must agree if the item's stable reference changes.
					Compatibility = new CatalogueImportProjection("1x a buckled courier satchel (@renaissance_writing_courier_satchel)", new List<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null,
				}
			},
			FailProducts = new List<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the recipe for the graver's steel burin from 117.0 of wrought iron. Its phase texts
	/// and tools match the copper plate recipe, including the measuring sentence in phase two.
	/// </summary>
	public static CatalogueRecipeDefinition WritingAndAdministrationBindGraverSSteelBurin()
	{
		// Interruptable is false here, as in every recipe in this class. IndustrialCaptureOnly,
		// UseExplicitStableReference and PreserveAuthoredText are all false, and
		// QualityPolicyVersion is 1, matching the other four definitions.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Writing and administration/bind graver's steel burin", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_writing_engraving_burin" }, ItemSeederOwnershipPolicy.NewCatalogue, CatalogueReadiness.Standard, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new List<string>()),
			RequiredAnyEra = new List<string> { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "bind graver's steel burin",
			Category = "Writing and administration",
			Blurb = "bind a graver's steel burin",
			Action = "binding a writing or administrative item",
			ActiveCraftItemSdesc = "an in-progress graver's steel burin craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15,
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
				new CatalogueRecipePhase(25, "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(40, "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 measure|measures the developing form against the intended finish.", "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 trim|trims the finished form and set|sets aside $p1.", "$0 find|finds the binding has slipped and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
			},
			Inputs = new List<CatalogueRecipeInput>
			{
				new CatalogueCommodityRecipeInput(117.0, "wrought iron", null, CatalogueCharacteristicMode.AnyOne, new List<CatalogueCharacteristicRequirement>())
				{
					// The 117 weight is the only numeric difference from the etching needle
					// recipe, which draws on the same wrought iron commodity at 39. The string and
					// the constructor amount must be kept equal.
					Compatibility = new CatalogueImportProjection("117 grams of wrought iron", new List<string>()),
					QualityWeight = 1.0,
				}
			},
			Tools = new List<CatalogueRecipeTool>
			{
				new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held)
				{
					// Each tool and the single input carry a QualityWeight of 1.0, so no entry is
					// weighted above another in this definition.
					Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", new List<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true,
				},
				new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", new List<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true,
				}
			},
			Products = new List<CatalogueRecipeProduct>
			{
				new CatalogueItemRecipeProduct("renaissance_writing_engraving_burin", 1, null)
				{
					// Exactly one burin is produced. IsFailProduct is false and FailProducts is
					// empty, so this definition lists no item for a failed run.
					Compatibility = new CatalogueImportProjection("1x a graver's steel burin (@renaissance_writing_engraving_burin)", new List<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null,
				}
			},
			FailProducts = new List<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// The Blurb reads an etching needle because the name starts with a vowel. The phase text
	/// otherwise mirrors the satchel recipe, ending phase two with the pause to check proportions.
	/// </summary>
	public static CatalogueRecipeDefinition WritingAndAdministrationBindEtchingNeedle()
	{
		// Action is the same sentence in all five recipes. ActiveCraftItemSdesc is built from the
		// item name, as in an in-progress etching needle craft, so it must follow any rename of
		// Name.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Writing and administration/bind etching needle", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_writing_etching_needle" }, ItemSeederOwnershipPolicy.NewCatalogue, CatalogueReadiness.Standard, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new List<string>()),
			RequiredAnyEra = new List<string> { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "bind etching needle",
			Category = "Writing and administration",
			Blurb = "bind an etching needle",
			Action = "binding a writing or administrative item",
			ActiveCraftItemSdesc = "an in-progress etching needle craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15,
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
				new CatalogueRecipePhase(25, "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(40, "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 pause|pauses to check the proportions before carrying on.", "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 pause|pauses to check the proportions before carrying on.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 trim|trims the finished form and set|sets aside $p1.", "$0 find|finds the binding has slipped and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
			},
			Inputs = new List<CatalogueRecipeInput>
			{
				new CatalogueCommodityRecipeInput(39.0, "wrought iron", null, CatalogueCharacteristicMode.AnyOne, new List<CatalogueCharacteristicRequirement>())
				{
					// The 39 grams in this text mirrors the 39.0 argument. The characteristic
					// requirement list is empty with AnyOne mode, the same as every input in this
					// class.
					Compatibility = new CatalogueImportProjection("39 grams of wrought iron", new List<string>()),
					QualityWeight = 1.0,
				}
			},
			Tools = new List<CatalogueRecipeTool>
			{
				new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held)
				{
					// Same Awl Punch entry as the other recipes. The tag string appears once in
					// the constructor and once in this text, and both must match.
					Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", new List<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true,
				},
				new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", new List<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true,
				}
			},
			Products = new List<CatalogueRecipeProduct>
			{
				new CatalogueItemRecipeProduct("renaissance_writing_etching_needle", 1, null)
				{
					// The product reference renaissance_writing_etching_needle appears in the
					// constructor, in this string after the @ and in the Metadata item key.
					// Changing one without the others leaves the definition inconsistent.
					Compatibility = new CatalogueImportProjection("1x an etching needle (@renaissance_writing_etching_needle)", new List<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null,
				}
			},
			FailProducts = new List<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// This is the lightest input in the class: 29.0 of parchment, making one sealed notarial
	/// instrument. The phase texts follow the measuring variant used by the copper plate and burin
	/// recipes.
	/// </summary>
	public static CatalogueRecipeDefinition WritingAndAdministrationBindSealedNotarialInstrument()
	{
		// Like the other four, this uses
		// CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15, and its only era
		// entry is renaissance in both Metadata and RequiredAnyEra. Adding an era therefore means
		// editing both lists.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Writing and administration/bind sealed notarial instrument", "crafts", new List<string> { "renaissance" }, new List<string> { "item:renaissance_writing_notarial_instrument" }, ItemSeederOwnershipPolicy.NewCatalogue, CatalogueReadiness.Standard, "DatabaseSeeder/Seeders/ItemSeeder/ItemSeeder.Crafting.Renaissance.cs:80", new List<string>()),
			RequiredAnyEra = new List<string> { "renaissance" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "bind sealed notarial instrument",
			Category = "Writing and administration",
			Blurb = "bind a sealed notarial instrument",
			Action = "binding a writing or administrative item",
			ActiveCraftItemSdesc = "an in-progress sealed notarial instrument craft",
			Gate = CatalogueRecipeGates.RenaissanceFinishedItemCraftingBookbinding15,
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
				new CatalogueRecipePhase(25, "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", "$0 arrange|arranges $i1 and pierce|pierces the working points with $t1.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(40, "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 measure|measures the developing form against the intended finish.", "$0 draw|draws $t2 through the prepared work, checking its alignment. $0 measure|measures the developing form against the intended finish.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(25, "$0 trim|trims the finished form and set|sets aside $p1.", "$0 find|finds the binding has slipped and set|sets the material aside.", ExertionLevel.Stasis, 0.0),
			},
			Inputs = new List<CatalogueRecipeInput>
			{
				new CatalogueCommodityRecipeInput(29.0, "parchment", null, CatalogueCharacteristicMode.AnyOne, new List<CatalogueCharacteristicRequirement>())
				{
					// The 29 grams here and the 29.0 constructor amount describe the same quantity
					// and must change together.
					Compatibility = new CatalogueImportProjection("29 grams of parchment", new List<string>()),
					QualityWeight = 1.0,
				}
			},
			Tools = new List<CatalogueRecipeTool>
			{
				new CatalogueTagRecipeTool("Awl Punch", DesiredItemState.Held)
				{
					// The tool pair is identical across all five recipes. A change to either tag
					// has to be repeated in every method of this class and in every Compatibility
					// string that quotes it.
					Compatibility = new CatalogueImportProjection("Held - an item with the Awl Punch tag", new List<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true,
				},
				new CatalogueTagRecipeTool("Sewing Needle", DesiredItemState.Held)
				{
					Compatibility = new CatalogueImportProjection("Held - an item with the Sewing Needle tag", new List<string>()),
					QualityWeight = 1.0,
					UseToolDuration = true,
				}
			},
			Products = new List<CatalogueRecipeProduct>
			{
				new CatalogueItemRecipeProduct("renaissance_writing_notarial_instrument", 1, null)
				{
					// One sealed notarial instrument is produced, and MaterialDefiningInputIndex
					// stays null as in the other recipes. The @ reference must match the Metadata
					// item key renaissance_writing_notarial_instrument.
					Compatibility = new CatalogueImportProjection("1x a sealed notarial instrument (@renaissance_writing_notarial_instrument)", new List<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null,
				}
			},
			FailProducts = new List<CatalogueRecipeProduct>()
		};
	}
}
