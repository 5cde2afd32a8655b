/*
 * Defines six crafting recipes for weatherproof kitchenware as static factory methods on the
 * partial Recipes20Stock class. Each method builds and returns a new CatalogueRecipeDefinition
 * from an object initializer, and the methods share no state. Every recipe has the same shape:
 * catalogue metadata tying it to one item key in the "crafts" group, the TraitLabouring0 gate, a
 * Normal difficulty check with a MinorPass threshold, two timed phases, one commodity input
 * measured in grams, no tools and exactly one product. The recipes differ only in material, item
 * key and input mass, so a change to the shared shape has to be repeated in all six.
 */
using System;
using System.Linq;
using MudSharp.Body;
using MudSharp.RPG.Checks;


namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
	/// <summary>
	/// Builds the mild steel pot recipe from 4569 grams of mild steel. The item key
	/// industrialised_kitchen_appliances_0100_weatherproof_pot is written in three places, and all
	/// three must stay in step. The metadata dependency adds an "item:" prefix, the bracketed name
	/// and metadata path add a "craft_" prefix, and the product uses the bare key. The metadata
	/// tags four eras, but RequiredAnyEra lists only "industrial", so the era requirement comes
	/// from that one entry and not from the tag list.
	/// </summary>
	public static CatalogueRecipeDefinition KitchenAndAppliancesMakeWeatherproofMildSteelPotForDomesticCookeryCraftIndustrialisedKitchenAppliances0100WeatherproofPot() => new()
	{
		Metadata = new CatalogueMetadata(@"Kitchen and appliances/make weatherproof mild steel pot for domestic cookery [craft_industrialised_kitchen_appliances_0100_weatherproof_pot]", @"crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{@"item:industrialised_kitchen_appliances_0100_weatherproof_pot"}, ItemSeederOwnershipPolicy.Unclaimed, CatalogueReadiness.ReadyForActivation, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()), RequiredAnyEra = new[]{"industrial"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
		Name = @"make weatherproof mild steel pot for domestic cookery [craft_industrialised_kitchen_appliances_0100_weatherproof_pot]", Category = @"Kitchen and appliances", Blurb = @"Make a weatherproof mild steel pot for domestic cookery from prepared mild steel stock.",
		Action = @"making weatherproof mild steel pot for domestic cookery", ActiveCraftItemSdesc = @"an in-progress weatherproof mild steel pot for domestic cookery craft",
		Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
		Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
		Phases = new[] {
			new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
		},
		Inputs = new[]{
			new CatalogueCommodityRecipeInput(4569.0, "mild steel", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new(@"4569 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 }
		},
		Tools = Array.Empty<CatalogueRecipeTool>(),
		Products = new[]{
			new CatalogueItemRecipeProduct(@"industrialised_kitchen_appliances_0100_weatherproof_pot", 1){ Compatibility = new(@"1x a weatherproof mild steel pot for domestic cookery (@industrialised_kitchen_appliances_0100_weatherproof_pot)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
		},
		FailProducts = Array.Empty<CatalogueRecipeProduct>()
	};

	/// <summary>
	/// Builds the cast iron grater recipe from 4610 grams of cast iron, using the same two-phase
	/// layout as the other recipes. The phases take 20 and then 30, for 50 in total. FailPhase is 2
	/// and points at the second phase. That phase is the only one whose second echo differs from
	/// its first, and the second echo describes discovering the work cannot be completed and
	/// salvaging what remains. The first phase repeats one text in both slots. FailProducts is
	/// empty, so this definition lists no item for a failed attempt.
	/// </summary>
	public static CatalogueRecipeDefinition KitchenAndAppliancesMakeWeatherproofCastIronGraterForDomesticCookeryCraftIndustrialisedKitchenAppliances0101WeatherproofGrater() => new()
	{
		Metadata = new CatalogueMetadata(@"Kitchen and appliances/make weatherproof cast iron grater for domestic cookery [craft_industrialised_kitchen_appliances_0101_weatherproof_grater]", @"crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{@"item:industrialised_kitchen_appliances_0101_weatherproof_grater"}, ItemSeederOwnershipPolicy.Unclaimed, CatalogueReadiness.ReadyForActivation, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()), RequiredAnyEra = new[]{"industrial"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
		Name = @"make weatherproof cast iron grater for domestic cookery [craft_industrialised_kitchen_appliances_0101_weatherproof_grater]", Category = @"Kitchen and appliances", Blurb = @"Make a weatherproof cast iron grater for domestic cookery from prepared cast iron stock.",
		Action = @"making weatherproof cast iron grater for domestic cookery", ActiveCraftItemSdesc = @"an in-progress weatherproof cast iron grater for domestic cookery craft",
		Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
		Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
		Phases = new[] {
			new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
		},
		Inputs = new[]{
			new CatalogueCommodityRecipeInput(4610.0, "cast iron", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new(@"4610 grams of cast iron", Array.Empty<string>()), QualityWeight = 1.0 }
		},
		Tools = Array.Empty<CatalogueRecipeTool>(),
		Products = new[]{
			new CatalogueItemRecipeProduct(@"industrialised_kitchen_appliances_0101_weatherproof_grater", 1){ Compatibility = new(@"1x a weatherproof cast iron grater for domestic cookery (@industrialised_kitchen_appliances_0101_weatherproof_grater)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
		},
		FailProducts = Array.Empty<CatalogueRecipeProduct>()
	};

	/// <summary>
	/// Builds the copper whisk recipe. Its single input asks for 4651.0 of copper, and the
	/// compatibility text "4651 grams of copper" restates that number. A change to the mass has to
	/// edit both, or the two will disagree. The characteristic mode is Exact, but the requirement
	/// array is empty, so no characteristic constraint is listed. QualityWeight is 1.0, and because
	/// this is the only input, that weight is the entire weighting across the recipe's inputs.
	/// </summary>
	public static CatalogueRecipeDefinition KitchenAndAppliancesMakeWeatherproofCopperWhiskForDomesticCookeryCraftIndustrialisedKitchenAppliances0102WeatherproofWhisk() => new()
	{
		Metadata = new CatalogueMetadata(@"Kitchen and appliances/make weatherproof copper whisk for domestic cookery [craft_industrialised_kitchen_appliances_0102_weatherproof_whisk]", @"crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{@"item:industrialised_kitchen_appliances_0102_weatherproof_whisk"}, ItemSeederOwnershipPolicy.Unclaimed, CatalogueReadiness.ReadyForActivation, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()), RequiredAnyEra = new[]{"industrial"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
		Name = @"make weatherproof copper whisk for domestic cookery [craft_industrialised_kitchen_appliances_0102_weatherproof_whisk]", Category = @"Kitchen and appliances", Blurb = @"Make a weatherproof copper whisk for domestic cookery from prepared copper stock.",
		Action = @"making weatherproof copper whisk for domestic cookery", ActiveCraftItemSdesc = @"an in-progress weatherproof copper whisk for domestic cookery craft",
		Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
		Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
		Phases = new[] {
			new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
		},
		Inputs = new[]{
			new CatalogueCommodityRecipeInput(4651.0, "copper", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new(@"4651 grams of copper", Array.Empty<string>()), QualityWeight = 1.0 }
		},
		Tools = Array.Empty<CatalogueRecipeTool>(),
		Products = new[]{
			new CatalogueItemRecipeProduct(@"industrialised_kitchen_appliances_0102_weatherproof_whisk", 1){ Compatibility = new(@"1x a weatherproof copper whisk for domestic cookery (@industrialised_kitchen_appliances_0102_weatherproof_whisk)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
		},
		FailProducts = Array.Empty<CatalogueRecipeProduct>()
	};

	/// <summary>
	/// Builds the ceramic ladle recipe from 4692 grams of ceramic. Trait and every prog hook
	/// (appear, can-use, why-cannot-use, start, finish and cancel) are null, so only the gate, the
	/// difficulty check and the phases shape the recipe. The single product makes one item. Its
	/// compatibility text follows the pattern "1x &lt;description&gt; (@&lt;key&gt;)", with the key
	/// matching the product's first argument. IsFailProduct is false, which matches its place in
	/// Products rather than FailProducts, and MaterialDefiningInputIndex is null, so no input is
	/// named as setting its material.
	/// </summary>
	public static CatalogueRecipeDefinition KitchenAndAppliancesMakeWeatherproofCeramicLadleForDomesticCookeryCraftIndustrialisedKitchenAppliances0103WeatherproofLadle() => new()
	{
		Metadata = new CatalogueMetadata(@"Kitchen and appliances/make weatherproof ceramic ladle for domestic cookery [craft_industrialised_kitchen_appliances_0103_weatherproof_ladle]", @"crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{@"item:industrialised_kitchen_appliances_0103_weatherproof_ladle"}, ItemSeederOwnershipPolicy.Unclaimed, CatalogueReadiness.ReadyForActivation, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()), RequiredAnyEra = new[]{"industrial"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
		Name = @"make weatherproof ceramic ladle for domestic cookery [craft_industrialised_kitchen_appliances_0103_weatherproof_ladle]", Category = @"Kitchen and appliances", Blurb = @"Make a weatherproof ceramic ladle for domestic cookery from prepared ceramic stock.",
		Action = @"making weatherproof ceramic ladle for domestic cookery", ActiveCraftItemSdesc = @"an in-progress weatherproof ceramic ladle for domestic cookery craft",
		Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
		Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
		Phases = new[] {
			new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
		},
		Inputs = new[]{
			new CatalogueCommodityRecipeInput(4692.0, "ceramic", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new(@"4692 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0 }
		},
		Tools = Array.Empty<CatalogueRecipeTool>(),
		Products = new[]{
			new CatalogueItemRecipeProduct(@"industrialised_kitchen_appliances_0103_weatherproof_ladle", 1){ Compatibility = new(@"1x a weatherproof ceramic ladle for domestic cookery (@industrialised_kitchen_appliances_0103_weatherproof_ladle)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
		},
		FailProducts = Array.Empty<CatalogueRecipeProduct>()
	};

	/// <summary>
	/// Builds the mild steel stove recipe from 4732 grams of mild steel, 163 grams more than the
	/// pot's 4569. The input masses are written as literals in each recipe rather than derived from
	/// a shared formula, so each one can be tuned alone. FreeChecks is 5 and Interruptable is
	/// false. Both phases use ExertionLevel.Stasis with a trailing 0.0. In the echoes, each verb is
	/// written as two forms split by a pipe, such as "finish|finishes", and a new phase text should
	/// keep that form.
	/// </summary>
	public static CatalogueRecipeDefinition KitchenAndAppliancesMakeWeatherproofMildSteelStoveForDomesticCookeryCraftIndustrialisedKitchenAppliances0104WeatherproofStove() => new()
	{
		Metadata = new CatalogueMetadata(@"Kitchen and appliances/make weatherproof mild steel stove for domestic cookery [craft_industrialised_kitchen_appliances_0104_weatherproof_stove]", @"crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{@"item:industrialised_kitchen_appliances_0104_weatherproof_stove"}, ItemSeederOwnershipPolicy.Unclaimed, CatalogueReadiness.ReadyForActivation, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()), RequiredAnyEra = new[]{"industrial"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
		Name = @"make weatherproof mild steel stove for domestic cookery [craft_industrialised_kitchen_appliances_0104_weatherproof_stove]", Category = @"Kitchen and appliances", Blurb = @"Make a weatherproof mild steel stove for domestic cookery from prepared mild steel stock.",
		Action = @"making weatherproof mild steel stove for domestic cookery", ActiveCraftItemSdesc = @"an in-progress weatherproof mild steel stove for domestic cookery craft",
		Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
		Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
		Phases = new[] {
			new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
		},
		Inputs = new[]{
			new CatalogueCommodityRecipeInput(4732.0, "mild steel", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new(@"4732 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 }
		},
		Tools = Array.Empty<CatalogueRecipeTool>(),
		Products = new[]{
			new CatalogueItemRecipeProduct(@"industrialised_kitchen_appliances_0104_weatherproof_stove", 1){ Compatibility = new(@"1x a weatherproof mild steel stove for domestic cookery (@industrialised_kitchen_appliances_0104_weatherproof_stove)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
		},
		FailProducts = Array.Empty<CatalogueRecipeProduct>()
	};

	/// <summary>
	/// Builds the cast iron toaster recipe, the second cast iron recipe after the grater. It needs
	/// 4773 grams against the grater's 4610, a difference of 163 grams. Like the other five, it is
	/// marked Unclaimed and ReadyForActivation, with UseExplicitStableReference,
	/// PreserveAuthoredText and IndustrialCaptureOnly all false and QualityPolicyVersion 1. Adding
	/// a recipe to this group means copying the whole initializer and then changing the material,
	/// mass, key and description strings together.
	/// </summary>
	public static CatalogueRecipeDefinition KitchenAndAppliancesMakeWeatherproofCastIronToasterForDomesticCookeryCraftIndustrialisedKitchenAppliances0105WeatherproofToaster() => new()
	{
		Metadata = new CatalogueMetadata(@"Kitchen and appliances/make weatherproof cast iron toaster for domestic cookery [craft_industrialised_kitchen_appliances_0105_weatherproof_toaster]", @"crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{@"item:industrialised_kitchen_appliances_0105_weatherproof_toaster"}, ItemSeederOwnershipPolicy.Unclaimed, CatalogueReadiness.ReadyForActivation, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()), RequiredAnyEra = new[]{"industrial"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false, QualityPolicyVersion = 1,
		Name = @"make weatherproof cast iron toaster for domestic cookery [craft_industrialised_kitchen_appliances_0105_weatherproof_toaster]", Category = @"Kitchen and appliances", Blurb = @"Make a weatherproof cast iron toaster for domestic cookery from prepared cast iron stock.",
		Action = @"making weatherproof cast iron toaster for domestic cookery", ActiveCraftItemSdesc = @"an in-progress weatherproof cast iron toaster for domestic cookery craft",
		Gate = CatalogueRecipeGates.TraitLabouring0, Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
		Difficulty = Difficulty.Normal, Threshold = Outcome.MinorPass, FreeChecks = 5, FailPhase = 2, Interruptable = false,
		Phases = new[] {
			new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
			new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
		},
		Inputs = new[]{
			new CatalogueCommodityRecipeInput(4773.0, "cast iron", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()){ Compatibility = new(@"4773 grams of cast iron", Array.Empty<string>()), QualityWeight = 1.0 }
		},
		Tools = Array.Empty<CatalogueRecipeTool>(),
		Products = new[]{
			new CatalogueItemRecipeProduct(@"industrialised_kitchen_appliances_0105_weatherproof_toaster", 1){ Compatibility = new(@"1x a weatherproof cast iron toaster for domestic cookery (@industrialised_kitchen_appliances_0105_weatherproof_toaster)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
		},
		FailProducts = Array.Empty<CatalogueRecipeProduct>()
	};
}
