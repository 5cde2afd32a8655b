/*
 * Builds six crafting recipe definitions, each turning one weighed commodity into one catalogue
 * item with no tools and no fail products. Each static method builds and returns a new
 * CatalogueRecipeDefinition, so the methods share no state and can be called in any order. The six
 * differ only in their names, input material, input mass and product key. Gate, difficulty,
 * threshold, free checks, phase setup and era fields are the same in every one, so a change to
 * shared behaviour has to be made six times.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;
using MudSharp.RPG.Merits;
using DatabaseSeeder.Seeders;
using System;
using System.Linq;
using System.Text.Json;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
	/// <summary>
	/// Returns the compact saw recipe: 2691 grams of tool steel go in and one compact saw item
	/// comes out. The five methods below follow the same layout field for field.
	/// </summary>
	public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeCompactToolSteelSawForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0032CompactSaw()
	{
		// A new object is built on every call. The Metadata tag list names four eras, while
		// RequiredAnyEra holds only industrial. The Metadata item entry is the product key with
		// item: in front, so renaming the product means editing that string as well as the product
		// key.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Tools, repair and machinery/make compact tool steel saw for domestic maintenance [craft_industrialised_tools_repair_machinery_0032_compact_saw]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_tools_repair_machinery_0032_compact_saw"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make compact tool steel saw for domestic maintenance [craft_industrialised_tools_repair_machinery_0032_compact_saw]",
			Category = "Tools, repair and machinery",
			Blurb = "Make a compact tool steel saw for domestic maintenance from prepared tool steel stock.",
			Action = "making compact tool steel saw for domestic maintenance",
			ActiveCraftItemSdesc = "an in-progress compact tool steel saw for domestic maintenance craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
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
			FailPhase = 2,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(2691.0, "tool steel", null, default, [])
				{
					// Gives the input in readable text. Its 2691 is a separate literal and is not
					// computed from the constructor's 2691.0, so the two agree only because both
					// were typed the same; change them together.
					Compatibility = new CatalogueImportProjection("2691 grams of tool steel", []),
					QualityWeight = 1.0
				}
			],
			Tools = [],
			Products =
			[
				new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0032_compact_saw", 1, null)
				{
					// Gives the product in readable text, with its key after the @ sign.
					// IsFailProduct is false and FailProducts is empty, so this recipe defines no
					// output for the failure branch even though the second phase has failure
					// wording.
					Compatibility = new CatalogueImportProjection("1x a compact tool steel saw for domestic maintenance (@industrialised_tools_repair_machinery_0032_compact_saw)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}
	/// <summary>
	/// Returns the compact press recipe: 2731 grams of mild steel for one compact press. That is 40
	/// grams more than the saw. From here on each recipe's mass rises by 40 or 41 grams: 2691,
	/// 2731, 2772, 2813, 2853, 2894.
	/// </summary>
	public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeCompactMildSteelPressForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0033CompactPress()
	{
		// Uses the same settings as the saw: Normal difficulty against a MinorPass threshold, five
		// free checks, FailPhase 2 and not interruptable. The first phase is given 20 and the
		// second 30 as its first argument. Both phases pass default(ExertionLevel) and 0.0.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Tools, repair and machinery/make compact mild steel press for domestic maintenance [craft_industrialised_tools_repair_machinery_0033_compact_press]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_tools_repair_machinery_0033_compact_press"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make compact mild steel press for domestic maintenance [craft_industrialised_tools_repair_machinery_0033_compact_press]",
			Category = "Tools, repair and machinery",
			Blurb = "Make a compact mild steel press for domestic maintenance from prepared mild steel stock.",
			Action = "making compact mild steel press for domestic maintenance",
			ActiveCraftItemSdesc = "an in-progress compact mild steel press for domestic maintenance craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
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
			FailPhase = 2,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(2731.0, "mild steel", null, default, [])
				{
					// Readable text for the input. The 2731 here must be kept in step with the
					// 2731.0 in the constructor by hand.
					Compatibility = new CatalogueImportProjection("2731 grams of mild steel", []),
					QualityWeight = 1.0
				}
			],
			Tools = [],
			Products =
			[
				new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0033_compact_press", 1, null)
				{
					// The key inside this text matches the constructor's key.
					// MaterialDefiningInputIndex is null, so no input index is named as setting
					// the product's material, even though there is only one input.
					Compatibility = new CatalogueImportProjection("1x a compact mild steel press for domestic maintenance (@industrialised_tools_repair_machinery_0033_compact_press)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}
	/// <summary>
	/// Returns the compact gauge recipe: 2772 grams of cast iron for one compact gauge. This is the
	/// only recipe in the set that uses cast iron.
	/// </summary>
	public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeCompactCastIronGaugeForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0034CompactGauge()
	{
		// Only the second phase has two different texts: it finishes the assembly in one and
		// salvages what remains in the other. The first phase repeats the same text in both
		// places. Counting phases from 1, the phase with the distinct failure text is the one
		// FailPhase = 2 names.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Tools, repair and machinery/make compact cast iron gauge for domestic maintenance [craft_industrialised_tools_repair_machinery_0034_compact_gauge]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_tools_repair_machinery_0034_compact_gauge"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make compact cast iron gauge for domestic maintenance [craft_industrialised_tools_repair_machinery_0034_compact_gauge]",
			Category = "Tools, repair and machinery",
			Blurb = "Make a compact cast iron gauge for domestic maintenance from prepared cast iron stock.",
			Action = "making compact cast iron gauge for domestic maintenance",
			ActiveCraftItemSdesc = "an in-progress compact cast iron gauge for domestic maintenance craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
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
			FailPhase = 2,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(2772.0, "cast iron", null, default, [])
				{
					// Input text restating 2772 grams of cast iron. QualityWeight 1.0 on the only
					// input means no other input carries any quality weight.
					Compatibility = new CatalogueImportProjection("2772 grams of cast iron", []),
					QualityWeight = 1.0
				}
			],
			Tools = [],
			Products =
			[
				new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0034_compact_gauge", 1, null)
				{
					// Restates one product, which matches the quantity 1 passed to
					// CatalogueItemRecipeProduct. The key after the @ sign is the same one used in
					// the Metadata item entry.
					Compatibility = new CatalogueImportProjection("1x a compact cast iron gauge for domestic maintenance (@industrialised_tools_repair_machinery_0034_compact_gauge)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}
	/// <summary>
	/// Returns the compact anvil recipe: 2813 grams of oak for one compact anvil. The phases, gate,
	/// difficulty and threshold are the same as in the metal recipes.
	/// </summary>
	public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeCompactOakAnvilForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0035CompactAnvil()
	{
		// Gate is CatalogueRecipeGates.TraitLabouring0 while Trait is null, as in every recipe in
		// this set. All six prog hooks, from AppearProg through OnCancelProg, are also null.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Tools, repair and machinery/make compact oak anvil for domestic maintenance [craft_industrialised_tools_repair_machinery_0035_compact_anvil]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_tools_repair_machinery_0035_compact_anvil"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make compact oak anvil for domestic maintenance [craft_industrialised_tools_repair_machinery_0035_compact_anvil]",
			Category = "Tools, repair and machinery",
			Blurb = "Make a compact oak anvil for domestic maintenance from prepared oak stock.",
			Action = "making compact oak anvil for domestic maintenance",
			ActiveCraftItemSdesc = "an in-progress compact oak anvil for domestic maintenance craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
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
			FailPhase = 2,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(2813.0, "oak", null, default, [])
				{
					// Readable text for 2813 grams of oak. The unit in this text is grams, which
					// is the only place the unit of the 2813.0 argument appears.
					Compatibility = new CatalogueImportProjection("2813 grams of oak", []),
					QualityWeight = 1.0
				}
			],
			Tools = [],
			Products =
			[
				new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0035_compact_anvil", 1, null)
				{
					// Product text for the anvil. The key after the @ sign, the Metadata item
					// entry and the constructor key are three separate copies of the same
					// identifier.
					Compatibility = new CatalogueImportProjection("1x a compact oak anvil for domestic maintenance (@industrialised_tools_repair_machinery_0035_compact_anvil)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}
	/// <summary>
	/// Returns the compact grinder recipe: 2853 grams of tool steel for one compact grinder. It
	/// shares its material with the saw, needing 162 grams more (2853 minus 2691).
	/// </summary>
	public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeCompactToolSteelGrinderForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0036CompactGrinder()
	{
		// Same recipe settings as the methods above. Only Name, Blurb, Action,
		// ActiveCraftItemSdesc and the Metadata strings carry the grinder wording, and each of
		// those is a separate literal to keep consistent.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Tools, repair and machinery/make compact tool steel grinder for domestic maintenance [craft_industrialised_tools_repair_machinery_0036_compact_grinder]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_tools_repair_machinery_0036_compact_grinder"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make compact tool steel grinder for domestic maintenance [craft_industrialised_tools_repair_machinery_0036_compact_grinder]",
			Category = "Tools, repair and machinery",
			Blurb = "Make a compact tool steel grinder for domestic maintenance from prepared tool steel stock.",
			Action = "making compact tool steel grinder for domestic maintenance",
			ActiveCraftItemSdesc = "an in-progress compact tool steel grinder for domestic maintenance craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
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
			FailPhase = 2,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(2853.0, "tool steel", null, default, [])
				{
					// Input text for 2853 grams of tool steel, which must be kept in step with the
					// 2853.0 in the constructor.
					Compatibility = new CatalogueImportProjection("2853 grams of tool steel", []),
					QualityWeight = 1.0
				}
			],
			Tools = [],
			Products =
			[
				new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0036_compact_grinder", 1, null)
				{
					// Product text for the grinder. As in the other recipes, Tools is an empty
					// list, so nothing beyond the tool steel is named as needed.
					Compatibility = new CatalogueImportProjection("1x a compact tool steel grinder for domestic maintenance (@industrialised_tools_repair_machinery_0036_compact_grinder)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}
	/// <summary>
	/// Returns the heavy-duty scrap recipe: 2894 grams of mild steel for one item, the largest mass
	/// in the set. It shares mild steel with the press and needs 163 grams more (2894 minus 2731).
	/// </summary>
	public static CatalogueRecipeDefinition ToolsRepairAndMachineryMakeHeavyDutyMildSteelScrapForDomesticMaintenanceCraftIndustrialisedToolsRepairMachinery0037HeavyDutyScrap()
	{
		// The heavy-duty wording appears in Name, Blurb, Action, ActiveCraftItemSdesc and the
		// Metadata strings. Apart from those strings and the mass, this recipe is built exactly
		// like the compact recipes.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Tools, repair and machinery/make heavy-duty mild steel scrap for domestic maintenance [craft_industrialised_tools_repair_machinery_0037_heavy_duty_scrap]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_tools_repair_machinery_0037_heavy_duty_scrap"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make heavy-duty mild steel scrap for domestic maintenance [craft_industrialised_tools_repair_machinery_0037_heavy_duty_scrap]",
			Category = "Tools, repair and machinery",
			Blurb = "Make a heavy-duty mild steel scrap for domestic maintenance from prepared mild steel stock.",
			Action = "making heavy-duty mild steel scrap for domestic maintenance",
			ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel scrap for domestic maintenance craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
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
			FailPhase = 2,
			Interruptable = false,
			Phases =
			[
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0)
			],
			Inputs =
			[
				new CatalogueCommodityRecipeInput(2894.0, "mild steel", null, default, [])
				{
					// Input text for 2894 grams of mild steel. This is the last input in the set,
					// so the steady 40 to 41 gram rise ends here.
					Compatibility = new CatalogueImportProjection("2894 grams of mild steel", []),
					QualityWeight = 1.0
				}
			],
			Tools = [],
			Products =
			[
				new CatalogueItemRecipeProduct("industrialised_tools_repair_machinery_0037_heavy_duty_scrap", 1, null)
				{
					// Product text for the heavy-duty scrap. It has no fail product, like every
					// other recipe in this set.
					Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel scrap for domestic maintenance (@industrialised_tools_repair_machinery_0037_heavy_duty_scrap)", []),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			],
			FailProducts = []
		};
	}
}
