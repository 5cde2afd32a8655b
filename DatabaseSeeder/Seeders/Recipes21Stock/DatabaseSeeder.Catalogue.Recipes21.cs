/*
 * Supplies six catalogue recipe definitions for computing and networking items. Each is a
 * parameterless static factory that builds and returns a new CatalogueRecipeDefinition without
 * touching shared state, so the methods can be called in any order and any number of times. All
 * six share one shape: one commodity input measured in grams, one product with a count of 1, two
 * phases, no tools and no fail products. They differ only in the product, its material and the
 * input weight, and these values feed every text field. A change to the common settings must
 * therefore be repeated in every method to keep the recipes consistent.
 */
using MudSharp.Construction;
using MudSharp.Effects.Concrete;
using MudSharp.FutureProg;
using MudSharp.Models;
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
	/// <summary>
	/// Builds the recipe that turns 1514 grams of glass into one reinforced switch. The bracketed
	/// tag at the end of Name and of the metadata path repeats the product identifier with a craft_
	/// prefix, and the metadata item reference repeats it with an item: prefix, so all three must
	/// change together if the product identifier changes.
	/// </summary>
	public static CatalogueRecipeDefinition ComputingAndNetworkingMakeReinforcedGlassSwitchForDomesticDataWorkCraftIndustrialisedComputingNetworking0014ReinforcedSwitch()
	{
		// A fresh definition is created on each call, so a caller that edits the returned object
		// does not alter what later calls return.
		var definition = new CatalogueRecipeDefinition
		{
			Metadata = new(@"Computing and networking/make reinforced glass switch for domestic data work [craft_industrialised_computing_networking_0014_reinforced_switch]", "crafts", ["information", "modern", "nuclear"], ["item:industrialised_computing_networking_0014_reinforced_switch"], ItemSeederOwnershipPolicy.Seeded, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = true,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make reinforced glass switch for domestic data work [craft_industrialised_computing_networking_0014_reinforced_switch]",
			Category = "Computing and networking",
			Blurb = "Make a reinforced glass switch for domestic data work from prepared glass stock.",
			Action = "making reinforced glass switch for domestic data work",
			ActiveCraftItemSdesc = "an in-progress reinforced glass switch for domestic data work craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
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
			FailPhase = 2,
			Interruptable = false,
			Phases =
			[
				new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(1514.0, "glass")
				{
					// The text restates the 1514.0 constructor amount as whole grams. Nothing
					// derives one from the other, so editing the quantity means editing this
					// string by hand.
					Compatibility = new("1514 grams of glass", []),
					QualityWeight = 1,
				}
			],
			Tools = [],
			Products =
			[
				new CatalogueItemRecipeProduct("industrialised_computing_networking_0014_reinforced_switch", 1)
				{
					// The product text pairs the count of 1 with the item description and the same
					// identifier passed to the constructor above, written with an @ prefix.
					Compatibility = new("1x a reinforced glass switch for domestic data work (@industrialised_computing_networking_0014_reinforced_switch)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null,
				}
			],
			FailProducts = []
		};
		// The object is returned exactly as initialised; no step after construction adjusts it.
		return definition;
	}

	/// <summary>
	/// Builds the recipe in the same layout as the switch recipe, with natural rubber at 1554
	/// grams, 40 grams more than the glass switch needs.
	/// </summary>
	public static CatalogueRecipeDefinition ComputingAndNetworkingMakeReinforcedNaturalRubberCabinetForDomesticDataWorkCraftIndustrialisedComputingNetworking0015ReinforcedCabinet()
	{
		// FailPhase is 2 and the Phases list holds two entries. Only the second entry has two
		// different messages, and its second message describes failure and salvage. The first
		// entry repeats the same preparation text in both message slots.
		var definition = new CatalogueRecipeDefinition
		{
			Metadata = new(@"Computing and networking/make reinforced natural rubber cabinet for domestic data work [craft_industrialised_computing_networking_0015_reinforced_cabinet]", "crafts", ["information", "modern", "nuclear"], ["item:industrialised_computing_networking_0015_reinforced_cabinet"], ItemSeederOwnershipPolicy.Seeded, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = true,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make reinforced natural rubber cabinet for domestic data work [craft_industrialised_computing_networking_0015_reinforced_cabinet]",
			Category = "Computing and networking",
			Blurb = "Make a reinforced natural rubber cabinet for domestic data work from prepared natural rubber stock.",
			Action = "making reinforced natural rubber cabinet for domestic data work",
			ActiveCraftItemSdesc = "an in-progress reinforced natural rubber cabinet for domestic data work craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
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
			FailPhase = 2,
			Interruptable = false,
			Phases =
			[
				new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(1554.0, "natural rubber")
				{
					// The gram amount is written twice, as the double 1554.0 in the constructor
					// and as the text "1554 grams", and the two have to agree.
					Compatibility = new("1554 grams of natural rubber", []),
					QualityWeight = 1,
				}
			],
			Tools = [],
			Products =
			[
				new CatalogueItemRecipeProduct("industrialised_computing_networking_0015_reinforced_cabinet", 1)
				{
					// The description in this text must match the noun and material used in Name,
					// Blurb and ActiveCraftItemSdesc, because each field is written out separately
					// rather than built from a shared value.
					Compatibility = new("1x a reinforced natural rubber cabinet for domestic data work (@industrialised_computing_networking_0015_reinforced_cabinet)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null,
				}
			],
			FailProducts = []
		};
		// The recipe is handed back with Tools and FailProducts empty, so a failed attempt
		// produces no item of its own.
		return definition;
	}

	/// <summary>
	/// Builds the recipe for a console from 1595 grams of mild steel, 41 grams more than the rubber
	/// cabinet.
	/// </summary>
	public static CatalogueRecipeDefinition ComputingAndNetworkingMakeReinforcedMildSteelConsoleForDomesticDataWorkCraftIndustrialisedComputingNetworking0016ReinforcedConsole()
	{
		// Trait and every prog slot are null, so the recipe sets no trait of its own and no
		// appear, usage, start, finish or cancel prog. Gate is the only access setting it carries.
		var definition = new CatalogueRecipeDefinition
		{
			Metadata = new(@"Computing and networking/make reinforced mild steel console for domestic data work [craft_industrialised_computing_networking_0016_reinforced_console]", "crafts", ["information", "modern", "nuclear"], ["item:industrialised_computing_networking_0016_reinforced_console"], ItemSeederOwnershipPolicy.Seeded, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = true,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make reinforced mild steel console for domestic data work [craft_industrialised_computing_networking_0016_reinforced_console]",
			Category = "Computing and networking",
			Blurb = "Make a reinforced mild steel console for domestic data work from prepared mild steel stock.",
			Action = "making reinforced mild steel console for domestic data work",
			ActiveCraftItemSdesc = "an in-progress reinforced mild steel console for domestic data work craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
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
			FailPhase = 2,
			Interruptable = false,
			Phases =
			[
				new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(1595.0, "mild steel")
				{
					// QualityWeight is 1 on the single input, and the same value appears in every
					// recipe in this group.
					Compatibility = new("1595 grams of mild steel", []),
					QualityWeight = 1,
				}
			],
			Tools = [],
			Products =
			[
				new CatalogueItemRecipeProduct("industrialised_computing_networking_0016_reinforced_console", 1)
				{
					// MaterialDefiningInputIndex stays null even though there is only one input,
					// so no input index is named as setting the product's material.
					Compatibility = new("1x a reinforced mild steel console for domestic data work (@industrialised_computing_networking_0016_reinforced_console)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null,
				}
			],
			FailProducts = []
		};
		// The definition is returned with Interruptable false, Difficulty Normal, Threshold
		// MinorPass and FreeChecks 5, the same check settings as every other method here.
		return definition;
	}

	/// <summary>
	/// Builds the recipe for a reader from 1636 grams of copper, 41 grams more than the steel
	/// console.
	/// </summary>
	public static CatalogueRecipeDefinition ComputingAndNetworkingMakeReinforcedCopperReaderForDomesticDataWorkCraftIndustrialisedComputingNetworking0017ReinforcedReader()
	{
		// Both phases use ExertionLevel.Stasis with a final argument of 0.0, with durations of 20
		// and then 30. RequiredAnyEra holds only industrial and IndustrialCaptureOnly is true,
		// while the metadata tags list information, modern and nuclear.
		var definition = new CatalogueRecipeDefinition
		{
			Metadata = new(@"Computing and networking/make reinforced copper reader for domestic data work [craft_industrialised_computing_networking_0017_reinforced_reader]", "crafts", ["information", "modern", "nuclear"], ["item:industrialised_computing_networking_0017_reinforced_reader"], ItemSeederOwnershipPolicy.Seeded, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = true,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make reinforced copper reader for domestic data work [craft_industrialised_computing_networking_0017_reinforced_reader]",
			Category = "Computing and networking",
			Blurb = "Make a reinforced copper reader for domestic data work from prepared copper stock.",
			Action = "making reinforced copper reader for domestic data work",
			ActiveCraftItemSdesc = "an in-progress reinforced copper reader for domestic data work craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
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
			FailPhase = 2,
			Interruptable = false,
			Phases =
			[
				new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(1636.0, "copper")
				{
					// Copper is the fourth material in the sequence glass, natural rubber, mild
					// steel, copper, which starts again with the next method.
					Compatibility = new("1636 grams of copper", []),
					QualityWeight = 1,
				}
			],
			Tools = [],
			Products =
			[
				new CatalogueItemRecipeProduct("industrialised_computing_networking_0017_reinforced_reader", 1)
				{
					// The product identifier here ends in 0017, matching the number in the method
					// name and in the craft tag.
					Compatibility = new("1x a reinforced copper reader for domestic data work (@industrialised_computing_networking_0017_reinforced_reader)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null,
				}
			],
			FailProducts = []
		};
		// The definition is returned as built, like the methods before it.
		return definition;
	}

	/// <summary>
	/// Builds the recipe for a keyboard from 1676 grams of glass, 40 grams more than the copper
	/// reader. It is the second recipe in this file that uses glass.
	/// </summary>
	public static CatalogueRecipeDefinition ComputingAndNetworkingMakeReinforcedGlassKeyboardForDomesticDataWorkCraftIndustrialisedComputingNetworking0018ReinforcedKeyboard()
	{
		// Only the names, product identifier and input amount differ from the glass switch recipe;
		// the phases, checks, gate and era settings are copied unchanged.
		var definition = new CatalogueRecipeDefinition
		{
			Metadata = new(@"Computing and networking/make reinforced glass keyboard for domestic data work [craft_industrialised_computing_networking_0018_reinforced_keyboard]", "crafts", ["information", "modern", "nuclear"], ["item:industrialised_computing_networking_0018_reinforced_keyboard"], ItemSeederOwnershipPolicy.Seeded, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = true,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make reinforced glass keyboard for domestic data work [craft_industrialised_computing_networking_0018_reinforced_keyboard]",
			Category = "Computing and networking",
			Blurb = "Make a reinforced glass keyboard for domestic data work from prepared glass stock.",
			Action = "making reinforced glass keyboard for domestic data work",
			ActiveCraftItemSdesc = "an in-progress reinforced glass keyboard for domestic data work craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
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
			FailPhase = 2,
			Interruptable = false,
			Phases =
			[
				new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(1676.0, "glass")
				{
					// The gram amount and its text copy are again kept in step by hand at 1676.
					Compatibility = new("1676 grams of glass", []),
					QualityWeight = 1,
				}
			],
			Tools = [],
			Products =
			[
				new CatalogueItemRecipeProduct("industrialised_computing_networking_0018_reinforced_keyboard", 1)
				{
					// The identifier in this text must equal the one passed to
					// CatalogueItemRecipeProduct and the one in the metadata item reference.
					Compatibility = new("1x a reinforced glass keyboard for domestic data work (@industrialised_computing_networking_0018_reinforced_keyboard)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null,
				}
			],
			FailProducts = []
		};
		// The keyboard definition is returned unchanged.
		return definition;
	}

	/// <summary>
	/// Builds the recipe for a monitor from 1717 grams of natural rubber, the last step in the
	/// weight sequence 1514, 1554, 1595, 1636, 1676, 1717. The steps between them are 40, 41, 41,
	/// 40 and 41 grams, a spread of 203 grams from first to last.
	/// </summary>
	public static CatalogueRecipeDefinition ComputingAndNetworkingMakeReinforcedNaturalRubberMonitorForDomesticDataWorkCraftIndustrialisedComputingNetworking0019ReinforcedMonitor()
	{
		// Metadata carries CatalogueReadiness.Complete and ItemSeederOwnershipPolicy.Seeded, with
		// an empty final list, exactly as in the other five recipes.
		var definition = new CatalogueRecipeDefinition
		{
			Metadata = new(@"Computing and networking/make reinforced natural rubber monitor for domestic data work [craft_industrialised_computing_networking_0019_reinforced_monitor]", "crafts", ["information", "modern", "nuclear"], ["item:industrialised_computing_networking_0019_reinforced_monitor"], ItemSeederOwnershipPolicy.Seeded, CatalogueReadiness.Complete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = true,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make reinforced natural rubber monitor for domestic data work [craft_industrialised_computing_networking_0019_reinforced_monitor]",
			Category = "Computing and networking",
			Blurb = "Make a reinforced natural rubber monitor for domestic data work from prepared natural rubber stock.",
			Action = "making reinforced natural rubber monitor for domestic data work",
			ActiveCraftItemSdesc = "an in-progress reinforced natural rubber monitor for domestic data work craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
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
			FailPhase = 2,
			Interruptable = false,
			Phases =
			[
				new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
				new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(1717.0, "natural rubber")
				{
					// The 1717-gram amount is the largest input in the file and appears in both
					// the constructor and the text.
					Compatibility = new("1717 grams of natural rubber", []),
					QualityWeight = 1,
				}
			],
			Tools = [],
			Products =
			[
				new CatalogueItemRecipeProduct("industrialised_computing_networking_0019_reinforced_monitor", 1)
				{
					// The fail message of the second phase mentions salvage, but FailProducts is
					// empty, so no salvaged item is listed for this product.
					Compatibility = new("1x a reinforced natural rubber monitor for domestic data work (@industrialised_computing_networking_0019_reinforced_monitor)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null,
				}
			],
			FailProducts = []
		};
		// The monitor definition is returned, and with it the group of six recipes ends.
		return definition;
	}
}
