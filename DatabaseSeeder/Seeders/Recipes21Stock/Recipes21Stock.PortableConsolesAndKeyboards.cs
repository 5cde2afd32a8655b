/*
 * Defines six static factories on the partial Recipes21Stock class. Each builds a new
 * CatalogueRecipeDefinition that turns a fixed weight of one commodity into one
 * computing-and-networking item. All six share one shape: metadata, an industrial era requirement,
 * check settings, two phases, one commodity input, no tools, one product and no fail products.
 * They differ only in material, gram figure, item key and the descriptive strings built from the
 * item phrase. The methods take no arguments, share no state and may be called in any order, and
 * every call allocates fresh arrays and objects.
 */
using System.Collections.Generic;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes21Stock
	{
		/// <summary>
		/// Builds the console recipe from 3223 g of mild steel. The first Metadata argument is
		/// Category, a slash, then Name, so "Computing and networking" + "/" + "make portable mild
		/// steel console ... [craft_...]" must stay in step with both properties. The dependency
		/// entry is "item:" followed by the product key, so renaming the item means editing the
		/// path, Name, dependency, product key and both compatibility texts together.
		/// </summary>
		public static CatalogueRecipeDefinition ComputingAndNetworkingMakePortableMildSteelConsoleForDomesticDataWorkCraftIndustrialisedComputingNetworking0056PortableConsole()
		{
			// Every property is set explicitly, even the null Trait and prog hooks and the empty
			// Tools and FailProducts, so nothing is left to a default. Metadata's string arrays
			// are cast to IReadOnlyList<string>, which a string array always implements, so the
			// cast passes the array itself to the constructor. The two phases run in array order.
			// FailPhase is 2, and the second phase is the one whose alternate echo describes
			// salvaging, while the first phase repeats the same echo twice.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Computing and networking/make portable mild steel console for domestic data work [craft_industrialised_computing_networking_0056_portable_console]", "crafts", new[]{"information", "modern", "nuclear"} as IReadOnlyList<string> ?? [], new[]{"item:industrialised_computing_networking_0056_portable_console"} as IReadOnlyList<string> ?? [], ItemSeederOwnershipPolicy.SurveyLocal, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
				RequiredAnyEra = new[]{"industrial"},
				IndustrialCaptureOnly = true,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make portable mild steel console for domestic data work [craft_industrialised_computing_networking_0056_portable_console]",
				Category = "Computing and networking",
				Blurb = "Make a portable mild steel console for domestic data work from prepared mild steel stock.",
				Action = "making portable mild steel console for domestic data work",
				ActiveCraftItemSdesc = "an in-progress portable mild steel console for domestic data work craft",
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
				Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)},
				Inputs = new[]{new CatalogueCommodityRecipeInput(3223.0, "mild steel", null, CatalogueCharacteristicMode.ReplaceExportedValues, System.Array.Empty<CatalogueCharacteristicRequirement>()){
					// This projection text restates the constructor values above. 3223.0 with
					// "mild steel" becomes "3223 grams of mild steel", so a change to the weight
					// or material has to be made in both places. QualityWeight 1.0 sits on the
					// only input of the recipe.
					Compatibility = new CatalogueImportProjection("3223 grams of mild steel", System.Array.Empty<string>()), QualityWeight = 1.0
				}},
				Tools = System.Array.Empty<CatalogueRecipeTool>(),
				Products = new[]{new CatalogueItemRecipeProduct("industrialised_computing_networking_0056_portable_console", 1, null){
					// The quantity of 1 reappears as "1x" in the projection, followed by the
					// item's short description and its key after "@". IsFailProduct is false,
					// which matches its place in Products while FailProducts stays empty.
					// MaterialDefiningInputIndex is null, so no input index is named for the
					// product.
					Compatibility = new CatalogueImportProjection("1x a portable mild steel console for domestic data work (@industrialised_computing_networking_0056_portable_console)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null
				}},
				FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Same layout as the console recipe. Here 3264 g of copper produces the portable reader.
		/// Only the material, the gram figure, the 0057 key and the phrases derived from the item
		/// name differ.
		/// </summary>
		public static CatalogueRecipeDefinition ComputingAndNetworkingMakePortableCopperReaderForDomesticDataWorkCraftIndustrialisedComputingNetworking0057PortableReader()
		{
			// Gate TraitLabouring0, Difficulty Normal, Threshold MinorPass, FreeChecks 5 and
			// Interruptable false are identical in all six recipes. Changing check tuning in one
			// method alone makes that recipe differ from its siblings.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Computing and networking/make portable copper reader for domestic data work [craft_industrialised_computing_networking_0057_portable_reader]", "crafts", new[]{"information", "modern", "nuclear"} as IReadOnlyList<string> ?? [], new[]{"item:industrialised_computing_networking_0057_portable_reader"} as IReadOnlyList<string> ?? [], ItemSeederOwnershipPolicy.SurveyLocal, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
				RequiredAnyEra = new[]{"industrial"},
				IndustrialCaptureOnly = true,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make portable copper reader for domestic data work [craft_industrialised_computing_networking_0057_portable_reader]",
				Category = "Computing and networking",
				Blurb = "Make a portable copper reader for domestic data work from prepared copper stock.",
				Action = "making portable copper reader for domestic data work",
				ActiveCraftItemSdesc = "an in-progress portable copper reader for domestic data work craft",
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
				Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)},
				Inputs = new[]{new CatalogueCommodityRecipeInput(3264.0, "copper", null, CatalogueCharacteristicMode.ReplaceExportedValues, System.Array.Empty<CatalogueCharacteristicRequirement>()){
					// 3264.0 in the constructor and "3264 grams of copper" in the projection must
					// match. Copper appears again only in the workshop scrap recipe, with a
					// different weight.
					Compatibility = new CatalogueImportProjection("3264 grams of copper", System.Array.Empty<string>()), QualityWeight = 1.0
				}},
				Tools = System.Array.Empty<CatalogueRecipeTool>(),
				Products = new[]{new CatalogueItemRecipeProduct("industrialised_computing_networking_0057_portable_reader", 1, null){
					// The product key, the "item:" dependency in Metadata and the "@" suffix here
					// all carry industrialised_computing_networking_0057_portable_reader.
					Compatibility = new CatalogueImportProjection("1x a portable copper reader for domestic data work (@industrialised_computing_networking_0057_portable_reader)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null
				}},
				FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Builds the keyboard recipe from 3304 g of glass. The structure and settings match the
		/// console recipe field for field.
		/// </summary>
		public static CatalogueRecipeDefinition ComputingAndNetworkingMakePortableGlassKeyboardForDomesticDataWorkCraftIndustrialisedComputingNetworking0058PortableKeyboard()
		{
			// RequiredAnyEra holds the single value "industrial" and IndustrialCaptureOnly is
			// true. The Metadata tags "information", "modern" and "nuclear" form a separate list,
			// so editing one does not change the other.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Computing and networking/make portable glass keyboard for domestic data work [craft_industrialised_computing_networking_0058_portable_keyboard]", "crafts", new[]{"information", "modern", "nuclear"} as IReadOnlyList<string> ?? [], new[]{"item:industrialised_computing_networking_0058_portable_keyboard"} as IReadOnlyList<string> ?? [], ItemSeederOwnershipPolicy.SurveyLocal, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
				RequiredAnyEra = new[]{"industrial"},
				IndustrialCaptureOnly = true,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make portable glass keyboard for domestic data work [craft_industrialised_computing_networking_0058_portable_keyboard]",
				Category = "Computing and networking",
				Blurb = "Make a portable glass keyboard for domestic data work from prepared glass stock.",
				Action = "making portable glass keyboard for domestic data work",
				ActiveCraftItemSdesc = "an in-progress portable glass keyboard for domestic data work craft",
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
				Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)},
				Inputs = new[]{new CatalogueCommodityRecipeInput(3304.0, "glass", null, CatalogueCharacteristicMode.ReplaceExportedValues, System.Array.Empty<CatalogueCharacteristicRequirement>()){
					// "3304 grams of glass" mirrors the 3304.0 and "glass" arguments of the input
					// constructor.
					Compatibility = new CatalogueImportProjection("3304 grams of glass", System.Array.Empty<string>()), QualityWeight = 1.0
				}},
				Tools = System.Array.Empty<CatalogueRecipeTool>(),
				Products = new[]{new CatalogueItemRecipeProduct("industrialised_computing_networking_0058_portable_keyboard", 1, null){
					// One keyboard is produced. The projection text and the product key both end
					// in 0058_portable_keyboard, matching the Metadata dependency.
					Compatibility = new CatalogueImportProjection("1x a portable glass keyboard for domestic data work (@industrialised_computing_networking_0058_portable_keyboard)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null
				}},
				FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Builds the monitor recipe from 3345 g of natural rubber. The material name has two
		/// words, and it appears unchanged in Name, Blurb, Action, the in-progress description and
		/// the input.
		/// </summary>
		public static CatalogueRecipeDefinition ComputingAndNetworkingMakePortableNaturalRubberMonitorForDomesticDataWorkCraftIndustrialisedComputingNetworking0059PortableMonitor()
		{
			// Blurb, Action and ActiveCraftItemSdesc all derive from the phrase "portable natural
			// rubber monitor for domestic data work". Action prefixes "making", and the
			// in-progress description prefixes "an in-progress" and appends "craft". Renaming the
			// item means rewriting all three.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Computing and networking/make portable natural rubber monitor for domestic data work [craft_industrialised_computing_networking_0059_portable_monitor]", "crafts", new[]{"information", "modern", "nuclear"} as IReadOnlyList<string> ?? [], new[]{"item:industrialised_computing_networking_0059_portable_monitor"} as IReadOnlyList<string> ?? [], ItemSeederOwnershipPolicy.SurveyLocal, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
				RequiredAnyEra = new[]{"industrial"},
				IndustrialCaptureOnly = true,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make portable natural rubber monitor for domestic data work [craft_industrialised_computing_networking_0059_portable_monitor]",
				Category = "Computing and networking",
				Blurb = "Make a portable natural rubber monitor for domestic data work from prepared natural rubber stock.",
				Action = "making portable natural rubber monitor for domestic data work",
				ActiveCraftItemSdesc = "an in-progress portable natural rubber monitor for domestic data work craft",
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
				Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)},
				Inputs = new[]{new CatalogueCommodityRecipeInput(3345.0, "natural rubber", null, CatalogueCharacteristicMode.ReplaceExportedValues, System.Array.Empty<CatalogueCharacteristicRequirement>()){
					// The projection reads "3345 grams of natural rubber", restating the
					// constructor's weight and material exactly.
					Compatibility = new CatalogueImportProjection("3345 grams of natural rubber", System.Array.Empty<string>()), QualityWeight = 1.0
				}},
				Tools = System.Array.Empty<CatalogueRecipeTool>(),
				Products = new[]{new CatalogueItemRecipeProduct("industrialised_computing_networking_0059_portable_monitor", 1, null){
					// The product count of 1 appears as "1x". No fail product is declared for the
					// monitor.
					Compatibility = new CatalogueImportProjection("1x a portable natural rubber monitor for domestic data work (@industrialised_computing_networking_0059_portable_monitor)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null
				}},
				FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Builds the cable recipe from 3386 g of mild steel. This is the second mild steel recipe,
		/// alongside the console's 3223 g.
		/// </summary>
		public static CatalogueRecipeDefinition ComputingAndNetworkingMakePortableMildSteelCableForDomesticDataWorkCraftIndustrialisedComputingNetworking0060PortableCable()
		{
			// Each phase takes a number (20 for the first, 30 for the second), two echo strings,
			// ExertionLevel.Stasis and 0.0. These values are the same in every recipe here, so a
			// phase edit meant for all of them must be repeated in each method.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Computing and networking/make portable mild steel cable for domestic data work [craft_industrialised_computing_networking_0060_portable_cable]", "crafts", new[]{"information", "modern", "nuclear"} as IReadOnlyList<string> ?? [], new[]{"item:industrialised_computing_networking_0060_portable_cable"} as IReadOnlyList<string> ?? [], ItemSeederOwnershipPolicy.SurveyLocal, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
				RequiredAnyEra = new[]{"industrial"},
				IndustrialCaptureOnly = true,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make portable mild steel cable for domestic data work [craft_industrialised_computing_networking_0060_portable_cable]",
				Category = "Computing and networking",
				Blurb = "Make a portable mild steel cable for domestic data work from prepared mild steel stock.",
				Action = "making portable mild steel cable for domestic data work",
				ActiveCraftItemSdesc = "an in-progress portable mild steel cable for domestic data work craft",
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
				Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)},
				Inputs = new[]{new CatalogueCommodityRecipeInput(3386.0, "mild steel", null, CatalogueCharacteristicMode.ReplaceExportedValues, System.Array.Empty<CatalogueCharacteristicRequirement>()){
					// 3386.0 and "3386 grams of mild steel" must agree. Only the gram figure
					// distinguishes this input from the console's.
					Compatibility = new CatalogueImportProjection("3386 grams of mild steel", System.Array.Empty<string>()), QualityWeight = 1.0
				}},
				Tools = System.Array.Empty<CatalogueRecipeTool>(),
				Products = new[]{new CatalogueItemRecipeProduct("industrialised_computing_networking_0060_portable_cable", 1, null){
					// The cable product uses key 0060_portable_cable, which is the same key named
					// in the Metadata dependency list.
					Compatibility = new CatalogueImportProjection("1x a portable mild steel cable for domestic data work (@industrialised_computing_networking_0060_portable_cable)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null
				}},
				FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Builds the workshop scrap recipe from 3427 g of copper, the largest weight in this set.
		/// Despite the word "scrap", this item is the recipe's ordinary product, not a fail
		/// product.
		/// </summary>
		public static CatalogueRecipeDefinition ComputingAndNetworkingMakeWorkshopCopperScrapForDomesticDataWorkCraftIndustrialisedComputingNetworking0061WorkshopScrap()
		{
			// ItemSeederOwnershipPolicy.SurveyLocal, CatalogueReadiness.Ready and the shared
			// source reference string are the same in all six Metadata constructions. Each passes
			// an empty string array as its last argument.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Computing and networking/make workshop copper scrap for domestic data work [craft_industrialised_computing_networking_0061_workshop_scrap]", "crafts", new[]{"information", "modern", "nuclear"} as IReadOnlyList<string> ?? [], new[]{"item:industrialised_computing_networking_0061_workshop_scrap"} as IReadOnlyList<string> ?? [], ItemSeederOwnershipPolicy.SurveyLocal, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
				RequiredAnyEra = new[]{"industrial"},
				IndustrialCaptureOnly = true,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make workshop copper scrap for domestic data work [craft_industrialised_computing_networking_0061_workshop_scrap]",
				Category = "Computing and networking",
				Blurb = "Make a workshop copper scrap for domestic data work from prepared copper stock.",
				Action = "making workshop copper scrap for domestic data work",
				ActiveCraftItemSdesc = "an in-progress workshop copper scrap for domestic data work craft",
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
				Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)},
				Inputs = new[]{new CatalogueCommodityRecipeInput(3427.0, "copper", null, CatalogueCharacteristicMode.ReplaceExportedValues, System.Array.Empty<CatalogueCharacteristicRequirement>()){
					// "3427 grams of copper" restates the constructor's 3427.0 and "copper". The
					// copper reader's projection uses 3264 for the same material.
					Compatibility = new CatalogueImportProjection("3427 grams of copper", System.Array.Empty<string>()), QualityWeight = 1.0
				}},
				Tools = System.Array.Empty<CatalogueRecipeTool>(),
				Products = new[]{new CatalogueItemRecipeProduct("industrialised_computing_networking_0061_workshop_scrap", 1, null){
					// IsFailProduct is false for the scrap item, and FailProducts below stays
					// empty, so this recipe declares no fail product. The key 0061_workshop_scrap
					// links the product to the "item:" dependency in Metadata.
					Compatibility = new CatalogueImportProjection("1x a workshop copper scrap for domestic data work (@industrialised_computing_networking_0061_workshop_scrap)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null
				}},
				FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
			};
		}
	}
}
