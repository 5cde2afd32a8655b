/*
 * Six static factories each build and return a new CatalogueRecipeDefinition for a craft that
 * turns a fixed weight of one commodity into one catalogue item. The methods read no fields and
 * share no state, so they can be called in any order and any number of times, and each call
 * allocates a fresh definition. All six have the same shape: the same tags, gate, check settings
 * and two phases. Only the material, the gram weight, the descriptive text and the item key
 * differ.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
	/// <summary>
	/// Builds the valve recipe, which takes 2110 grams of mild steel and makes one reinforced
	/// valve, with no tools and no fail products. The bracketed tag appears in both the metadata
	/// title and Name as separate literals, and neither is derived from the other, so a rename has
	/// to touch both.
	/// </summary>
	public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeReinforcedMildSteelValveForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0015ReinforcedValve()
	{
		// Every member is set explicitly, including the null! assignments; these only silence
		// nullable warnings and leave the trait and program hooks null at runtime. RequiredAnyEra
		// names only "industrial", although the metadata tag list also carries "information",
		// "modern" and "nuclear". The two arrays are separate and nothing here checks one against
		// the other. The first phase uses the same text for both of its messages, while the second
		// pairs a completion message with a salvage message.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Construction and utilities/make reinforced mild steel valve for domestic building work [craft_industrialised_construction_utilities_0015_reinforced_valve]", "crafts", new[]
			{
				"industrial",
				"information",
				"modern",
				"nuclear"
			}, new[]
			{
				"item:industrialised_construction_utilities_0015_reinforced_valve"
			}, ItemSeederOwnershipPolicy.ExcludeItems, CatalogueReadiness.ImportedMatched, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make reinforced mild steel valve for domestic building work [craft_industrialised_construction_utilities_0015_reinforced_valve]",
			Category = "Construction and utilities",
			Blurb = "Make a reinforced mild steel valve for domestic building work from prepared mild steel stock.",
			Action = "making reinforced mild steel valve for domestic building work",
			ActiveCraftItemSdesc = "an in-progress reinforced mild steel valve for domestic building work craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null!,
			AppearProg = null!,
			CanUseProg = null!,
			WhyCannotUseProg = null!,
			OnStartProg = null!,
			OnFinishProg = null!,
			OnCancelProg = null!,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new CatalogueRecipePhase[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.None, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.None, 0.0)
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(2110.0, "mild steel", null, CatalogueCharacteristicMode.ExcludeAll, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// This literal repeats the 2110 and "mild steel" passed to the input
					// constructor above. It is not computed from them, so changing the weight or
					// material there leaves this description unchanged unless it is edited as
					// well.
					Compatibility = new CatalogueImportProjection("2110 grams of mild steel", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("industrialised_construction_utilities_0015_reinforced_valve", 1, null)
				{
					// The product key is written out by hand three times: here inside "(@...)", as
					// the first constructor argument, and in the metadata's "item:" entry.
					// Renaming the item means changing all three strings.
					Compatibility = new CatalogueImportProjection("1x a reinforced mild steel valve for domestic building work (@industrialised_construction_utilities_0015_reinforced_valve)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Follows the valve pattern with 2150 grams of cast iron, 40 grams more than the valve's 2110,
	/// and makes one reinforced fitting.
	/// </summary>
	public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeReinforcedCastIronFittingForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0016ReinforcedFitting()
	{
		// Apart from the material, weight, text and item key, every value matches the other five
		// recipes. That includes Difficulty.Normal with a MinorPass threshold, five free checks,
		// FailPhase 2 and Interruptable false. A change to any of these shared settings has to be
		// repeated in each method.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Construction and utilities/make reinforced cast iron fitting for domestic building work [craft_industrialised_construction_utilities_0016_reinforced_fitting]", "crafts", new[]
			{
				"industrial",
				"information",
				"modern",
				"nuclear"
			}, new[]
			{
				"item:industrialised_construction_utilities_0016_reinforced_fitting"
			}, ItemSeederOwnershipPolicy.ExcludeItems, CatalogueReadiness.ImportedMatched, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make reinforced cast iron fitting for domestic building work [craft_industrialised_construction_utilities_0016_reinforced_fitting]",
			Category = "Construction and utilities",
			Blurb = "Make a reinforced cast iron fitting for domestic building work from prepared cast iron stock.",
			Action = "making reinforced cast iron fitting for domestic building work",
			ActiveCraftItemSdesc = "an in-progress reinforced cast iron fitting for domestic building work craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null!,
			AppearProg = null!,
			CanUseProg = null!,
			WhyCannotUseProg = null!,
			OnStartProg = null!,
			OnFinishProg = null!,
			OnCancelProg = null!,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new CatalogueRecipePhase[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.None, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.None, 0.0)
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(2150.0, "cast iron", null, CatalogueCharacteristicMode.ExcludeAll, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The text mirrors the 2150.0 argument above. QualityWeight 1.0 applies to
					// this input, which is the recipe's only one.
					Compatibility = new CatalogueImportProjection("2150 grams of cast iron", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("industrialised_construction_utilities_0016_reinforced_fitting", 1, null)
				{
					// The quantity is 1. MaterialDefiningInputIndex is null, so no input is named
					// as the one that sets the product's material.
					Compatibility = new CatalogueImportProjection("1x a reinforced cast iron fitting for domestic building work (@industrialised_construction_utilities_0016_reinforced_fitting)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Makes the oak beam, which takes 2191 grams of oak, 41 grams above the fitting's 2150, and
	/// yields one reinforced beam. The method name spells out the category, title and bracketed tag
	/// in Pascal case, but it is hand-written, so renaming those texts does not rename the method.
	/// </summary>
	public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeReinforcedOakBeamForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0017ReinforcedBeam()
	{
		// Tools and FailProducts both use Array.Empty, the runtime's cached empty array, so the
		// recipe needs no tool and lists no fail product. No new array is allocated for either on
		// each call.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Construction and utilities/make reinforced oak beam for domestic building work [craft_industrialised_construction_utilities_0017_reinforced_beam]", "crafts", new[]
			{
				"industrial",
				"information",
				"modern",
				"nuclear"
			}, new[]
			{
				"item:industrialised_construction_utilities_0017_reinforced_beam"
			}, ItemSeederOwnershipPolicy.ExcludeItems, CatalogueReadiness.ImportedMatched, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make reinforced oak beam for domestic building work [craft_industrialised_construction_utilities_0017_reinforced_beam]",
			Category = "Construction and utilities",
			Blurb = "Make a reinforced oak beam for domestic building work from prepared oak stock.",
			Action = "making reinforced oak beam for domestic building work",
			ActiveCraftItemSdesc = "an in-progress reinforced oak beam for domestic building work craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null!,
			AppearProg = null!,
			CanUseProg = null!,
			WhyCannotUseProg = null!,
			OnStartProg = null!,
			OnFinishProg = null!,
			OnCancelProg = null!,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new CatalogueRecipePhase[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.None, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.None, 0.0)
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(2191.0, "oak", null, CatalogueCharacteristicMode.ExcludeAll, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// "2191 grams of oak" repeats the weight given above. ExcludeAll with an empty
					// requirement array is the characteristic setting used by every input in this
					// file.
					Compatibility = new CatalogueImportProjection("2191 grams of oak", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("industrialised_construction_utilities_0017_reinforced_beam", 1, null)
				{
					// As with the other products, this "(@...)" key, the constructor's first
					// argument and the metadata's "item:" entry are three hand-kept copies of the
					// same identifier.
					Compatibility = new CatalogueImportProjection("1x a reinforced oak beam for domestic building work (@industrialised_construction_utilities_0017_reinforced_beam)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Makes the ceramic panel, which takes 2232 grams of ceramic, again 41 grams above the
	/// previous recipe, and yields one reinforced panel.
	/// </summary>
	public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeReinforcedCeramicPanelForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0018ReinforcedPanel()
	{
		// Both phases take 20 and 30 as their first arguments and ExertionLevel.None with 0.0 as
		// their last two, the same in all six recipes. Adding a phase here would make this recipe
		// differ from the rest, which all keep exactly two.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Construction and utilities/make reinforced ceramic panel for domestic building work [craft_industrialised_construction_utilities_0018_reinforced_panel]", "crafts", new[]
			{
				"industrial",
				"information",
				"modern",
				"nuclear"
			}, new[]
			{
				"item:industrialised_construction_utilities_0018_reinforced_panel"
			}, ItemSeederOwnershipPolicy.ExcludeItems, CatalogueReadiness.ImportedMatched, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make reinforced ceramic panel for domestic building work [craft_industrialised_construction_utilities_0018_reinforced_panel]",
			Category = "Construction and utilities",
			Blurb = "Make a reinforced ceramic panel for domestic building work from prepared ceramic stock.",
			Action = "making reinforced ceramic panel for domestic building work",
			ActiveCraftItemSdesc = "an in-progress reinforced ceramic panel for domestic building work craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null!,
			AppearProg = null!,
			CanUseProg = null!,
			WhyCannotUseProg = null!,
			OnStartProg = null!,
			OnFinishProg = null!,
			OnCancelProg = null!,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new CatalogueRecipePhase[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.None, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.None, 0.0)
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(2232.0, "ceramic", null, CatalogueCharacteristicMode.ExcludeAll, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The grams figure and material name are copied from the input constructor
					// above rather than derived from it.
					Compatibility = new CatalogueImportProjection("2232 grams of ceramic", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("industrialised_construction_utilities_0018_reinforced_panel", 1, null)
				{
					// This is the single product, with IsFailProduct false. FailProducts below
					// stays empty, so this definition lists no item for the failure path.
					Compatibility = new CatalogueImportProjection("1x a reinforced ceramic panel for domestic building work (@industrialised_construction_utilities_0018_reinforced_panel)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Makes the mild steel grate, which takes 2273 grams, 41 over the panel, and yields one
	/// reinforced grate. It is the second mild steel recipe after the valve, and the two differ
	/// only in weight (2110 versus 2273), text and item key.
	/// </summary>
	public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeReinforcedMildSteelGrateForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0019ReinforcedGrate()
	{
		// The first metadata argument joins Category and Name with a slash as one literal, so
		// renaming either one means updating this string too.
		// ItemSeederOwnershipPolicy.ExcludeItems and CatalogueReadiness.ImportedMatched are the
		// same in every recipe here.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Construction and utilities/make reinforced mild steel grate for domestic building work [craft_industrialised_construction_utilities_0019_reinforced_grate]", "crafts", new[]
			{
				"industrial",
				"information",
				"modern",
				"nuclear"
			}, new[]
			{
				"item:industrialised_construction_utilities_0019_reinforced_grate"
			}, ItemSeederOwnershipPolicy.ExcludeItems, CatalogueReadiness.ImportedMatched, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make reinforced mild steel grate for domestic building work [craft_industrialised_construction_utilities_0019_reinforced_grate]",
			Category = "Construction and utilities",
			Blurb = "Make a reinforced mild steel grate for domestic building work from prepared mild steel stock.",
			Action = "making reinforced mild steel grate for domestic building work",
			ActiveCraftItemSdesc = "an in-progress reinforced mild steel grate for domestic building work craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null!,
			AppearProg = null!,
			CanUseProg = null!,
			WhyCannotUseProg = null!,
			OnStartProg = null!,
			OnFinishProg = null!,
			OnCancelProg = null!,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new CatalogueRecipePhase[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.None, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.None, 0.0)
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(2273.0, "mild steel", null, CatalogueCharacteristicMode.ExcludeAll, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// "2273 grams of mild steel" duplicates the constructor arguments above. Keep
					// the two in step when editing.
					Compatibility = new CatalogueImportProjection("2273 grams of mild steel", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("industrialised_construction_utilities_0019_reinforced_grate", 1, null)
				{
					// The key "industrialised_construction_utilities_0019_reinforced_grate"
					// appears here, in the constructor and in the metadata. All three copies must
					// change together.
					Compatibility = new CatalogueImportProjection("1x a reinforced mild steel grate for domestic building work (@industrialised_construction_utilities_0019_reinforced_grate)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Makes the cast iron conduit, which takes 2313 grams, 40 over the grate, and is the heaviest
	/// input in the file. Across the six recipes the weights run 2110, 2150, 2191, 2232, 2273 and
	/// 2313, rising by 40 or 41 grams each step.
	/// </summary>
	public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeReinforcedCastIronConduitForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0020ReinforcedConduit()
	{
		// Action, ActiveCraftItemSdesc and Blurb each restate the item's wording ("reinforced cast
		// iron conduit for domestic building work") as separate literals, so changing the item's
		// description means editing each of them along with Name and the metadata title.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Construction and utilities/make reinforced cast iron conduit for domestic building work [craft_industrialised_construction_utilities_0020_reinforced_conduit]", "crafts", new[]
			{
				"industrial",
				"information",
				"modern",
				"nuclear"
			}, new[]
			{
				"item:industrialised_construction_utilities_0020_reinforced_conduit"
			}, ItemSeederOwnershipPolicy.ExcludeItems, CatalogueReadiness.ImportedMatched, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make reinforced cast iron conduit for domestic building work [craft_industrialised_construction_utilities_0020_reinforced_conduit]",
			Category = "Construction and utilities",
			Blurb = "Make a reinforced cast iron conduit for domestic building work from prepared cast iron stock.",
			Action = "making reinforced cast iron conduit for domestic building work",
			ActiveCraftItemSdesc = "an in-progress reinforced cast iron conduit for domestic building work craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null!,
			AppearProg = null!,
			CanUseProg = null!,
			WhyCannotUseProg = null!,
			OnStartProg = null!,
			OnFinishProg = null!,
			OnCancelProg = null!,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.MinorPass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new CatalogueRecipePhase[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.None, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.None, 0.0)
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(2313.0, "cast iron", null, CatalogueCharacteristicMode.ExcludeAll, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The 2313 and "cast iron" in this text match the input constructor above only
					// because both were written by hand.
					Compatibility = new CatalogueImportProjection("2313 grams of cast iron", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct("industrialised_construction_utilities_0020_reinforced_conduit", 1, null)
				{
					// The last product in the file. It uses the same quantity of 1, null material
					// index and false fail flag as the five before it.
					Compatibility = new CatalogueImportProjection("1x a reinforced cast iron conduit for domestic building work (@industrialised_construction_utilities_0020_reinforced_conduit)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
