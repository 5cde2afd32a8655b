/*
 * Builds six crafting recipe definitions for the "Computing and networking" category. Each is a
 * parameterless static method that returns a newly built CatalogueRecipeDefinition, so the methods
 * share no state and can be called in any order or repeatedly. All six follow one template: the
 * TraitLabouring0 gate, Normal difficulty with a MinorPass threshold, five free checks, two phases
 * with failure set on the second, one commodity input with quality weight 1, no tools, one product
 * and no fail products. They differ only in the material, its amount, the descriptive texts and
 * the product identifier. Several of these values are written twice, and nothing here checks that
 * the copies agree.
 */
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
	/// <summary>
	/// Keyboard recipe. It consumes 1269 of mild steel and yields one item with the identifier
	/// industrialised_computing_networking_0008_plain_keyboard. Its mild steel input is the
	/// smallest of the six amounts in this class; the terminal recipe uses the same material at
	/// 1432.
	/// </summary>
	public static CatalogueRecipeDefinition ComputingAndNetworkingMakePlainMildSteelKeyboardForDomesticDataWorkCraftIndustrialisedComputingNetworking0008PlainKeyboard()
	{
		// The initializer sets every property explicitly, including the nulls, so each field of
		// the definition is visible here. The category-and-tag string in Metadata must match two
		// other places: Category is the text before its slash, and Name is the text after it. The
		// "item:" entry must name the same identifier as the product below. Trait and all six prog
		// hooks are left null. FailPhase = 2 points at the second phase, and that is the only
		// phase whose failure echo differs from its success echo. With an empty FailProducts
		// array, a failed attempt produces no item from this definition.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Computing and networking/make plain mild steel keyboard for domestic data work [craft_industrialised_computing_networking_0008_plain_keyboard]",
				"crafts",
				new[] { "information", "modern", "nuclear" },
				new[] { "item:industrialised_computing_networking_0008_plain_keyboard" },
				DatabaseSeeder.ItemSeederOwnershipPolicy.SeedUnlessCataloguePresent,
				CatalogueReadiness.Complete,
				"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = true,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make plain mild steel keyboard for domestic data work [craft_industrialised_computing_networking_0008_plain_keyboard]",
			Category = "Computing and networking",
			Blurb = "Make a plain mild steel keyboard for domestic data work from prepared mild steel stock.",
			Action = "making plain mild steel keyboard for domestic data work",
			ActiveCraftItemSdesc = "an in-progress plain mild steel keyboard for domestic data work craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(
					20,
					"$0 measure|measures and prepare|prepares $i1 for the work.",
					"$0 measure|measures and prepare|prepares $i1 for the work.",
					MudSharp.Body.ExertionLevel.Stasis,
					0),
				new CatalogueRecipePhase(
					30,
					"$0 finish|finishes the assembly and set|sets aside $p1.",
					"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
					MudSharp.Body.ExertionLevel.Stasis,
					0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(
					1269,
					"mild steel",
					null,
					default(CatalogueCharacteristicMode),
					System.Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// This text repeats the 1269 and "mild steel" given to the constructor and
					// labels the amount as grams. The two are not linked in code, so changing the
					// quantity or the commodity means editing this string the same way.
					Compatibility = new CatalogueImportProjection("1269 grams of mild steel", System.Array.Empty<string>()),
					QualityWeight = 1
				}
			},
			Tools = System.Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct(
					"industrialised_computing_networking_0008_plain_keyboard",
					1,
					null)
				{
					// "1x" repeats the quantity 1 passed above, and the "@" suffix repeats the
					// product identifier; both must be kept in step by hand. IsFailProduct is
					// false because this entry sits in Products rather than FailProducts.
					// MaterialDefiningInputIndex is left null even though there is exactly one
					// input.
					Compatibility = new CatalogueImportProjection("1x a plain mild steel keyboard for domestic data work (@industrialised_computing_networking_0008_plain_keyboard)", System.Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Monitor recipe. It consumes 1310 of copper, which is 41 more than the keyboard's mild steel,
	/// and yields one industrialised_computing_networking_0009_plain_monitor.
	/// </summary>
	public static CatalogueRecipeDefinition ComputingAndNetworkingMakePlainCopperMonitorForDomesticDataWorkCraftIndustrialisedComputingNetworking0009PlainMonitor()
	{
		// This repeats the keyboard template field for field. Only the metadata strings, Name,
		// Blurb, Action, ActiveCraftItemSdesc, the input and the product differ. The phase texts,
		// FailPhase, FreeChecks, Gate, Difficulty and Threshold are identical.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Computing and networking/make plain copper monitor for domestic data work [craft_industrialised_computing_networking_0009_plain_monitor]",
				"crafts",
				new[] { "information", "modern", "nuclear" },
				new[] { "item:industrialised_computing_networking_0009_plain_monitor" },
				DatabaseSeeder.ItemSeederOwnershipPolicy.SeedUnlessCataloguePresent,
				CatalogueReadiness.Complete,
				"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = true,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make plain copper monitor for domestic data work [craft_industrialised_computing_networking_0009_plain_monitor]",
			Category = "Computing and networking",
			Blurb = "Make a plain copper monitor for domestic data work from prepared copper stock.",
			Action = "making plain copper monitor for domestic data work",
			ActiveCraftItemSdesc = "an in-progress plain copper monitor for domestic data work craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(
					20,
					"$0 measure|measures and prepare|prepares $i1 for the work.",
					"$0 measure|measures and prepare|prepares $i1 for the work.",
					MudSharp.Body.ExertionLevel.Stasis,
					0),
				new CatalogueRecipePhase(
					30,
					"$0 finish|finishes the assembly and set|sets aside $p1.",
					"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
					MudSharp.Body.ExertionLevel.Stasis,
					0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(
					1310,
					"copper",
					null,
					default(CatalogueCharacteristicMode),
					System.Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// This mirrors the copper input above: 1310 appears both as the constructor's
					// first argument and in this text. A change to one needs the same change to
					// the other.
					Compatibility = new CatalogueImportProjection("1310 grams of copper", System.Array.Empty<string>()),
					QualityWeight = 1
				}
			},
			Tools = System.Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct(
					"industrialised_computing_networking_0009_plain_monitor",
					1,
					null)
				{
					// This projection repeats the monitor's identifier and quantity 1. The same
					// identifier also appears in the Metadata "item:" entry, so three places must
					// agree.
					Compatibility = new CatalogueImportProjection("1x a plain copper monitor for domestic data work (@industrialised_computing_networking_0009_plain_monitor)", System.Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Cable recipe. It consumes 1351 of glass, 41 more than the monitor, and yields one
	/// industrialised_computing_networking_0010_plain_cable. It is the only one of the six that
	/// uses glass.
	/// </summary>
	public static CatalogueRecipeDefinition ComputingAndNetworkingMakePlainGlassCableForDomesticDataWorkCraftIndustrialisedComputingNetworking0010PlainCable()
	{
		// This is the same two-phase template. In the first phase the success and failure texts
		// are identical, so only a failure in the second phase produces the "cannot be completed"
		// echo, which agrees with FailPhase = 2.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Computing and networking/make plain glass cable for domestic data work [craft_industrialised_computing_networking_0010_plain_cable]",
				"crafts",
				new[] { "information", "modern", "nuclear" },
				new[] { "item:industrialised_computing_networking_0010_plain_cable" },
				DatabaseSeeder.ItemSeederOwnershipPolicy.SeedUnlessCataloguePresent,
				CatalogueReadiness.Complete,
				"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = true,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make plain glass cable for domestic data work [craft_industrialised_computing_networking_0010_plain_cable]",
			Category = "Computing and networking",
			Blurb = "Make a plain glass cable for domestic data work from prepared glass stock.",
			Action = "making plain glass cable for domestic data work",
			ActiveCraftItemSdesc = "an in-progress plain glass cable for domestic data work craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(
					20,
					"$0 measure|measures and prepare|prepares $i1 for the work.",
					"$0 measure|measures and prepare|prepares $i1 for the work.",
					MudSharp.Body.ExertionLevel.Stasis,
					0),
				new CatalogueRecipePhase(
					30,
					"$0 finish|finishes the assembly and set|sets aside $p1.",
					"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
					MudSharp.Body.ExertionLevel.Stasis,
					0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(
					1351,
					"glass",
					null,
					default(CatalogueCharacteristicMode),
					System.Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// This text restates the glass input's 1351 and material name for the import
					// projection. It must stay equal to the constructor values above.
					Compatibility = new CatalogueImportProjection("1351 grams of glass", System.Array.Empty<string>()),
					QualityWeight = 1
				}
			},
			Tools = System.Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct(
					"industrialised_computing_networking_0010_plain_cable",
					1,
					null)
				{
					// The product projection names quantity 1 and the cable identifier. With
					// FailProducts empty, this is the only item this recipe can create.
					Compatibility = new CatalogueImportProjection("1x a plain glass cable for domestic data work (@industrialised_computing_networking_0010_plain_cable)", System.Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Recipe for the reinforced scrap item. It consumes 1392 of natural rubber and yields one
	/// industrialised_computing_networking_0011_reinforced_scrap. It is the only recipe here that
	/// uses natural rubber.
	/// </summary>
	public static CatalogueRecipeDefinition ComputingAndNetworkingMakeReinforcedNaturalRubberScrapForDomesticDataWorkCraftIndustrialisedComputingNetworking0011ReinforcedScrap()
	{
		// This follows the shared template unchanged. The word "reinforced" changes only the texts
		// and the identifier. Difficulty, Threshold, phase lengths and exertion are the same as
		// for the plain items above.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Computing and networking/make reinforced natural rubber scrap for domestic data work [craft_industrialised_computing_networking_0011_reinforced_scrap]",
				"crafts",
				new[] { "information", "modern", "nuclear" },
				new[] { "item:industrialised_computing_networking_0011_reinforced_scrap" },
				DatabaseSeeder.ItemSeederOwnershipPolicy.SeedUnlessCataloguePresent,
				CatalogueReadiness.Complete,
				"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = true,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make reinforced natural rubber scrap for domestic data work [craft_industrialised_computing_networking_0011_reinforced_scrap]",
			Category = "Computing and networking",
			Blurb = "Make a reinforced natural rubber scrap for domestic data work from prepared natural rubber stock.",
			Action = "making reinforced natural rubber scrap for domestic data work",
			ActiveCraftItemSdesc = "an in-progress reinforced natural rubber scrap for domestic data work craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(
					20,
					"$0 measure|measures and prepare|prepares $i1 for the work.",
					"$0 measure|measures and prepare|prepares $i1 for the work.",
					MudSharp.Body.ExertionLevel.Stasis,
					0),
				new CatalogueRecipePhase(
					30,
					"$0 finish|finishes the assembly and set|sets aside $p1.",
					"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
					MudSharp.Body.ExertionLevel.Stasis,
					0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(
					1392,
					"natural rubber",
					null,
					default(CatalogueCharacteristicMode),
					System.Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// This repeats the 1392 and "natural rubber" given to the constructor. The two
					// values are not linked in code, so edits must keep them equal.
					Compatibility = new CatalogueImportProjection("1392 grams of natural rubber", System.Array.Empty<string>()),
					QualityWeight = 1
				}
			},
			Tools = System.Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct(
					"industrialised_computing_networking_0011_reinforced_scrap",
					1,
					null)
				{
					// "1x" and the identifier repeat the constructor arguments above and the
					// Metadata "item:" entry. Renaming the item means changing all three.
					Compatibility = new CatalogueImportProjection("1x a reinforced natural rubber scrap for domestic data work (@industrialised_computing_networking_0011_reinforced_scrap)", System.Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Terminal recipe. It consumes 1432 of mild steel and yields one
	/// industrialised_computing_networking_0012_reinforced_terminal. Its step up from the previous
	/// recipe is 40 rather than the 41 seen between the others.
	/// </summary>
	public static CatalogueRecipeDefinition ComputingAndNetworkingMakeReinforcedMildSteelTerminalForDomesticDataWorkCraftIndustrialisedComputingNetworking0012ReinforcedTerminal()
	{
		// This uses the same template as the keyboard, including the same material. The two
		// definitions differ in amount, texts and identifier, but not in gate, checks or phases.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Computing and networking/make reinforced mild steel terminal for domestic data work [craft_industrialised_computing_networking_0012_reinforced_terminal]",
				"crafts",
				new[] { "information", "modern", "nuclear" },
				new[] { "item:industrialised_computing_networking_0012_reinforced_terminal" },
				DatabaseSeeder.ItemSeederOwnershipPolicy.SeedUnlessCataloguePresent,
				CatalogueReadiness.Complete,
				"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = true,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make reinforced mild steel terminal for domestic data work [craft_industrialised_computing_networking_0012_reinforced_terminal]",
			Category = "Computing and networking",
			Blurb = "Make a reinforced mild steel terminal for domestic data work from prepared mild steel stock.",
			Action = "making reinforced mild steel terminal for domestic data work",
			ActiveCraftItemSdesc = "an in-progress reinforced mild steel terminal for domestic data work craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(
					20,
					"$0 measure|measures and prepare|prepares $i1 for the work.",
					"$0 measure|measures and prepare|prepares $i1 for the work.",
					MudSharp.Body.ExertionLevel.Stasis,
					0),
				new CatalogueRecipePhase(
					30,
					"$0 finish|finishes the assembly and set|sets aside $p1.",
					"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
					MudSharp.Body.ExertionLevel.Stasis,
					0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(
					1432,
					"mild steel",
					null,
					default(CatalogueCharacteristicMode),
					System.Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// This restates the mild steel input's 1432 for the import projection. It must
					// match the constructor's quantity and material name.
					Compatibility = new CatalogueImportProjection("1432 grams of mild steel", System.Array.Empty<string>()),
					QualityWeight = 1
				}
			},
			Tools = System.Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct(
					"industrialised_computing_networking_0012_reinforced_terminal",
					1,
					null)
				{
					// This projection repeats quantity 1 and the terminal identifier.
					// IsFailProduct stays false and MaterialDefiningInputIndex stays null, as in
					// every product in this class.
					Compatibility = new CatalogueImportProjection("1x a reinforced mild steel terminal for domestic data work (@industrialised_computing_networking_0012_reinforced_terminal)", System.Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Adapter recipe. It consumes 1473 of copper, the largest amount of the six, and yields one
	/// industrialised_computing_networking_0013_reinforced_adapter.
	/// </summary>
	public static CatalogueRecipeDefinition ComputingAndNetworkingMakeReinforcedCopperAdapterForDomesticDataWorkCraftIndustrialisedComputingNetworking0013ReinforcedAdapter()
	{
		// This uses the same template again. Interruptable is false here as in every recipe in
		// this class, and both phases use ExertionLevel.Stasis with a final argument of 0.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Computing and networking/make reinforced copper adapter for domestic data work [craft_industrialised_computing_networking_0013_reinforced_adapter]",
				"crafts",
				new[] { "information", "modern", "nuclear" },
				new[] { "item:industrialised_computing_networking_0013_reinforced_adapter" },
				DatabaseSeeder.ItemSeederOwnershipPolicy.SeedUnlessCataloguePresent,
				CatalogueReadiness.Complete,
				"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				System.Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = true,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make reinforced copper adapter for domestic data work [craft_industrialised_computing_networking_0013_reinforced_adapter]",
			Category = "Computing and networking",
			Blurb = "Make a reinforced copper adapter for domestic data work from prepared copper stock.",
			Action = "making reinforced copper adapter for domestic data work",
			ActiveCraftItemSdesc = "an in-progress reinforced copper adapter for domestic data work craft",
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
			Phases = new[]
			{
				new CatalogueRecipePhase(
					20,
					"$0 measure|measures and prepare|prepares $i1 for the work.",
					"$0 measure|measures and prepare|prepares $i1 for the work.",
					MudSharp.Body.ExertionLevel.Stasis,
					0),
				new CatalogueRecipePhase(
					30,
					"$0 finish|finishes the assembly and set|sets aside $p1.",
					"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
					MudSharp.Body.ExertionLevel.Stasis,
					0)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(
					1473,
					"copper",
					null,
					default(CatalogueCharacteristicMode),
					System.Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// This repeats the copper input's 1473 and material name. It must be edited
					// together with the constructor arguments above.
					Compatibility = new CatalogueImportProjection("1473 grams of copper", System.Array.Empty<string>()),
					QualityWeight = 1
				}
			},
			Tools = System.Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct(
					"industrialised_computing_networking_0013_reinforced_adapter",
					1,
					null)
				{
					// The last product projection names quantity 1 and the adapter identifier.
					// These must match the constructor and the Metadata "item:" entry, as in each
					// recipe above.
					Compatibility = new CatalogueImportProjection("1x a reinforced copper adapter for domestic data work (@industrialised_computing_networking_0013_reinforced_adapter)", System.Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
