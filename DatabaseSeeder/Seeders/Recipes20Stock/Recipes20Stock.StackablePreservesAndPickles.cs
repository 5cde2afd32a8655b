/*
 * Defines six crafting recipes, each built by its own static method that returns a newly
 * constructed CatalogueRecipeDefinition for one item in the food, drink and packaged consumables
 * category. The methods share no mutable state; they read only the private string constants at the
 * top of the partial class, which supply each recipe's action text, in-progress item description
 * and material alias. Every recipe has the same shape: one commodity input weighed in grams of a
 * single material, no tools, one output item, two phases and no fail products. Only the material,
 * the gram weight, the wording and the product identifier differ, and the weights rise by 40 or 41
 * grams per recipe, from 2166 to 2369.
 */
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
	/// <summary>
	/// Action wording for the 0172 preserve recipe, assigned to its Action property; editing it
	/// changes that recipe alone.
	/// </summary>
	private const string MakeStackablePaperPreserveForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0172StackablePreserveAction = "making stackable paper preserve for domestic provisioning";
	/// <summary>
	/// Short description of the in-progress item while the 0172 recipe is being worked, assigned to
	/// ActiveCraftItemSdesc.
	/// </summary>
	private const string MakeStackablePaperPreserveForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0172StackablePreserveActiveCraftItemSdesc = "an in-progress stackable paper preserve for domestic provisioning craft";
	/// <summary>
	/// Substance alias for the 0172 commodity input; the input's Compatibility text spells out the
	/// same word as a separate literal, so a rename here has to be repeated there by hand.
	/// </summary>
	private const string PaperMaterialSubstanceAlias = "paper";

	/// <summary>
	/// Action wording for the 0173 loaf recipe.
	/// </summary>
	private const string MakeStackableCottonLoafForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0173StackableLoafAction = "making stackable cotton loaf for domestic provisioning";
	/// <summary>
	/// In-progress item description used by the 0173 recipe.
	/// </summary>
	private const string MakeStackableCottonLoafForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0173StackableLoafActiveCraftItemSdesc = "an in-progress stackable cotton loaf for domestic provisioning craft";
	/// <summary>
	/// Substance alias for the 0173 cotton input, repeated by hand in its "2207 grams of cotton"
	/// projection text.
	/// </summary>
	private const string CottonMaterialSubstanceAlias = "cotton";

	/// <summary>
	/// Action wording for the 0174 cake recipe.
	/// </summary>
	private const string MakeStackableCeramicCakeForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0174StackableCakeAction = "making stackable ceramic cake for domestic provisioning";
	/// <summary>
	/// In-progress item description used by the 0174 recipe.
	/// </summary>
	private const string MakeStackableCeramicCakeForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0174StackableCakeActiveCraftItemSdesc = "an in-progress stackable ceramic cake for domestic provisioning craft";
	/// <summary>
	/// Substance alias for the 0174 ceramic input, repeated by hand in its "2247 grams of ceramic"
	/// projection text.
	/// </summary>
	private const string CeramicMaterialSubstanceAlias = "ceramic";

	/// <summary>
	/// Action wording for the 0175 pudding recipe.
	/// </summary>
	private const string MakeStackablePaperPuddingForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0175StackablePuddingAction = "making stackable paper pudding for domestic provisioning";
	/// <summary>
	/// In-progress item description used by the 0175 recipe.
	/// </summary>
	private const string MakeStackablePaperPuddingForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0175StackablePuddingActiveCraftItemSdesc = "an in-progress stackable paper pudding for domestic provisioning craft";
	/// <summary>
	/// Holds the same text as PaperMaterialSubstanceAlias but is a separate constant, read only by
	/// the 0175 recipe, so either paper recipe's alias can change without touching the other.
	/// </summary>
	private const string PaperMaterialSubstanceAlias1 = "paper";

	/// <summary>
	/// Action wording for the 0176 sausage recipe.
	/// </summary>
	private const string MakeStackableCottonSausageForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0176StackableSausageAction = "making stackable cotton sausage for domestic provisioning";
	/// <summary>
	/// In-progress item description used by the 0176 recipe.
	/// </summary>
	private const string MakeStackableCottonSausageForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0176StackableSausageActiveCraftItemSdesc = "an in-progress stackable cotton sausage for domestic provisioning craft";
	/// <summary>
	/// Cotton alias read only by the 0176 recipe; same text as CottonMaterialSubstanceAlias but
	/// independent of it.
	/// </summary>
	private const string CottonMaterialSubstanceAlias1 = "cotton";

	/// <summary>
	/// Action wording for the 0177 pickle recipe.
	/// </summary>
	private const string MakeStackableCeramicPickleForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0177StackablePickleAction = "making stackable ceramic pickle for domestic provisioning";
	/// <summary>
	/// In-progress item description used by the 0177 recipe.
	/// </summary>
	private const string MakeStackableCeramicPickleForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0177StackablePickleActiveCraftItemSdesc = "an in-progress stackable ceramic pickle for domestic provisioning craft";
	/// <summary>
	/// Ceramic alias read only by the 0177 recipe; same text as CeramicMaterialSubstanceAlias but
	/// independent of it.
	/// </summary>
	private const string CeramicMaterialSubstanceAlias1 = "ceramic";

	/// <summary>
	/// Builds the 0172 recipe: 2166 grams of paper in, one stackable preserve out. Each call
	/// creates a new definition object with new phase, input and product arrays, so one caller's
	/// changes don't reach another caller's result.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeStackablePaperPreserveForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0172StackablePreserve()
	{
		// The metadata path is Category, a slash, then Name, so those three strings are edited
		// together. Gate is TraitLabouring0 while Trait and all six prog slots stay null. The two
		// phases last 20 and 30; FailPhase 2 names the second phase, whose alternate echo is the
		// salvage wording, while phase one repeats its normal text as its alternate.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Food, drink and packaged consumables/make stackable paper preserve for domestic provisioning [craft_industrialised_food_drink_packaged_0172_stackable_preserve]",
				"crafts",
				new[] { "industrial", "information", "modern", "nuclear" },
				new[] { "item:industrialised_food_drink_packaged_0172_stackable_preserve" },
				ItemSeederOwnershipPolicy.Shared,
				CatalogueReadiness.Structured,
				"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make stackable paper preserve for domestic provisioning [craft_industrialised_food_drink_packaged_0172_stackable_preserve]",
			Category = "Food, drink and packaged consumables",
			Blurb = "Make a stackable paper preserve for domestic provisioning from prepared paper stock.",
			Action = MakeStackablePaperPreserveForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0172StackablePreserveAction,
			ActiveCraftItemSdesc = MakeStackablePaperPreserveForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0172StackablePreserveActiveCraftItemSdesc,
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
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0d)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(
					2166d,
					PaperMaterialSubstanceAlias,
					null,
					CatalogueCharacteristicMode.None,
					Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// Restates the 2166 weight and the paper alias as plain text. It is a separate
					// literal, so changing the constructor's 2166d or the alias constant leaves
					// this text unchanged unless it is edited as well.
					Compatibility = new CatalogueImportProjection("2166 grams of paper", Array.Empty<string>()),
					QualityWeight = 1.0d
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct(
					"industrialised_food_drink_packaged_0172_stackable_preserve",
					1,
					null)
				{
					// The product id here matches the "item:" entry in the metadata and the "@"
					// reference in this text, so all three change together. The quantity is 1, and
					// with IsFailProduct false and FailProducts empty, the recipe lists no output
					// for a failed attempt.
					Compatibility = new CatalogueImportProjection("1x a stackable paper preserve for domestic provisioning (@industrialised_food_drink_packaged_0172_stackable_preserve)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the 0173 recipe: 2207 grams of cotton, 41 more than the 0172 recipe, yields one
	/// stackable loaf. Apart from material, weight, wording and id, every setting matches the 0172
	/// recipe.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeStackableCottonLoafForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0173StackableLoaf()
	{
		// Difficulty Normal with threshold MinorPass, 5 free checks and Interruptable false are
		// the values set in all six recipes here, so a change to the check rules must be made in
		// each method.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Food, drink and packaged consumables/make stackable cotton loaf for domestic provisioning [craft_industrialised_food_drink_packaged_0173_stackable_loaf]",
				"crafts",
				new[] { "industrial", "information", "modern", "nuclear" },
				new[] { "item:industrialised_food_drink_packaged_0173_stackable_loaf" },
				ItemSeederOwnershipPolicy.Shared,
				CatalogueReadiness.Structured,
				"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make stackable cotton loaf for domestic provisioning [craft_industrialised_food_drink_packaged_0173_stackable_loaf]",
			Category = "Food, drink and packaged consumables",
			Blurb = "Make a stackable cotton loaf for domestic provisioning from prepared cotton stock.",
			Action = MakeStackableCottonLoafForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0173StackableLoafAction,
			ActiveCraftItemSdesc = MakeStackableCottonLoafForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0173StackableLoafActiveCraftItemSdesc,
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
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0d)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(
					2207d,
					CottonMaterialSubstanceAlias,
					null,
					CatalogueCharacteristicMode.None,
					Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// Projection text for the 2207-gram cotton input, kept in step by hand with
					// the numeric weight and CottonMaterialSubstanceAlias.
					Compatibility = new CatalogueImportProjection("2207 grams of cotton", Array.Empty<string>()),
					QualityWeight = 1.0d
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct(
					"industrialised_food_drink_packaged_0173_stackable_loaf",
					1,
					null)
				{
					// MaterialDefiningInputIndex is null even though the recipe has a single input
					// at index 0, so no input index is given for the product's material.
					Compatibility = new CatalogueImportProjection("1x a stackable cotton loaf for domestic provisioning (@industrialised_food_drink_packaged_0173_stackable_loaf)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the 0174 recipe: 2247 grams of ceramic, 40 more than 2207, yields one stackable cake.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeStackableCeramicCakeForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0174StackableCake()
	{
		// RequiredAnyEra lists only industrial, while the metadata era list also holds
		// information, modern and nuclear; the two lists are set separately and do not have to
		// match.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Food, drink and packaged consumables/make stackable ceramic cake for domestic provisioning [craft_industrialised_food_drink_packaged_0174_stackable_cake]",
				"crafts",
				new[] { "industrial", "information", "modern", "nuclear" },
				new[] { "item:industrialised_food_drink_packaged_0174_stackable_cake" },
				ItemSeederOwnershipPolicy.Shared,
				CatalogueReadiness.Structured,
				"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make stackable ceramic cake for domestic provisioning [craft_industrialised_food_drink_packaged_0174_stackable_cake]",
			Category = "Food, drink and packaged consumables",
			Blurb = "Make a stackable ceramic cake for domestic provisioning from prepared ceramic stock.",
			Action = MakeStackableCeramicCakeForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0174StackableCakeAction,
			ActiveCraftItemSdesc = MakeStackableCeramicCakeForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0174StackableCakeActiveCraftItemSdesc,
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
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0d)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(
					2247d,
					CeramicMaterialSubstanceAlias,
					null,
					CatalogueCharacteristicMode.None,
					Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// Projection text for the 2247-gram ceramic input; QualityWeight 1.0 sits on
					// the recipe's only input.
					Compatibility = new CatalogueImportProjection("2247 grams of ceramic", Array.Empty<string>()),
					QualityWeight = 1.0d
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct(
					"industrialised_food_drink_packaged_0174_stackable_cake",
					1,
					null)
				{
					// Product text for the 0174 cake; its "@" id must match the first constructor
					// argument and the metadata "item:" entry.
					Compatibility = new CatalogueImportProjection("1x a stackable ceramic cake for domestic provisioning (@industrialised_food_drink_packaged_0174_stackable_cake)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the 0175 recipe: 2288 grams of paper, 2247 plus 41, yields one stackable pudding,
	/// using PaperMaterialSubstanceAlias1 rather than the 0172 alias.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeStackablePaperPuddingForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0175StackablePudding()
	{
		// Each echo writes its verbs as pairs split by a bar, such as measure|measures; both
		// phases use ExertionLevel.Stasis and 0.0d as their last two arguments.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Food, drink and packaged consumables/make stackable paper pudding for domestic provisioning [craft_industrialised_food_drink_packaged_0175_stackable_pudding]",
				"crafts",
				new[] { "industrial", "information", "modern", "nuclear" },
				new[] { "item:industrialised_food_drink_packaged_0175_stackable_pudding" },
				ItemSeederOwnershipPolicy.Shared,
				CatalogueReadiness.Structured,
				"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make stackable paper pudding for domestic provisioning [craft_industrialised_food_drink_packaged_0175_stackable_pudding]",
			Category = "Food, drink and packaged consumables",
			Blurb = "Make a stackable paper pudding for domestic provisioning from prepared paper stock.",
			Action = MakeStackablePaperPuddingForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0175StackablePuddingAction,
			ActiveCraftItemSdesc = MakeStackablePaperPuddingForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0175StackablePuddingActiveCraftItemSdesc,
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
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0d)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(
					2288d,
					PaperMaterialSubstanceAlias1,
					null,
					CatalogueCharacteristicMode.None,
					Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// Projection text for the 2288-gram paper input, a literal that is not derived
					// from the weight or PaperMaterialSubstanceAlias1.
					Compatibility = new CatalogueImportProjection("2288 grams of paper", Array.Empty<string>()),
					QualityWeight = 1.0d
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct(
					"industrialised_food_drink_packaged_0175_stackable_pudding",
					1,
					null)
				{
					// Product text for the 0175 pudding, kept in line by hand with the product id
					// above it and the metadata entry.
					Compatibility = new CatalogueImportProjection("1x a stackable paper pudding for domestic provisioning (@industrialised_food_drink_packaged_0175_stackable_pudding)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the 0176 recipe: 2329 grams of cotton, 2288 plus 41, yields one stackable sausage,
	/// with CottonMaterialSubstanceAlias1 as its alias.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeStackableCottonSausageForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0176StackableSausage()
	{
		// Metadata marks the recipe with the "crafts" tag, shared ownership and Structured
		// readiness, names the one item it produces and ends with an empty string array; all six
		// recipes use the same reference string.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Food, drink and packaged consumables/make stackable cotton sausage for domestic provisioning [craft_industrialised_food_drink_packaged_0176_stackable_sausage]",
				"crafts",
				new[] { "industrial", "information", "modern", "nuclear" },
				new[] { "item:industrialised_food_drink_packaged_0176_stackable_sausage" },
				ItemSeederOwnershipPolicy.Shared,
				CatalogueReadiness.Structured,
				"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make stackable cotton sausage for domestic provisioning [craft_industrialised_food_drink_packaged_0176_stackable_sausage]",
			Category = "Food, drink and packaged consumables",
			Blurb = "Make a stackable cotton sausage for domestic provisioning from prepared cotton stock.",
			Action = MakeStackableCottonSausageForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0176StackableSausageAction,
			ActiveCraftItemSdesc = MakeStackableCottonSausageForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0176StackableSausageActiveCraftItemSdesc,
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
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0d)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(
					2329d,
					CottonMaterialSubstanceAlias1,
					null,
					CatalogueCharacteristicMode.None,
					Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// Projection text for the 2329-gram cotton input, edited together with the
					// weight and the alias.
					Compatibility = new CatalogueImportProjection("2329 grams of cotton", Array.Empty<string>()),
					QualityWeight = 1.0d
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct(
					"industrialised_food_drink_packaged_0176_stackable_sausage",
					1,
					null)
				{
					// Product text for the 0176 sausage; the quantity of 1 from the constructor
					// appears here as "1x".
					Compatibility = new CatalogueImportProjection("1x a stackable cotton sausage for domestic provisioning (@industrialised_food_drink_packaged_0176_stackable_sausage)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Builds the 0177 recipe: 2369 grams of ceramic, 2329 plus 40 and the heaviest input here,
	/// yields one stackable pickle, with CeramicMaterialSubstanceAlias1 as its alias.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeStackableCeramicPickleForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0177StackablePickle()
	{
		// A new definition per call, with no tools and no fail products, like the other five.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				"Food, drink and packaged consumables/make stackable ceramic pickle for domestic provisioning [craft_industrialised_food_drink_packaged_0177_stackable_pickle]",
				"crafts",
				new[] { "industrial", "information", "modern", "nuclear" },
				new[] { "item:industrialised_food_drink_packaged_0177_stackable_pickle" },
				ItemSeederOwnershipPolicy.Shared,
				CatalogueReadiness.Structured,
				"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make stackable ceramic pickle for domestic provisioning [craft_industrialised_food_drink_packaged_0177_stackable_pickle]",
			Category = "Food, drink and packaged consumables",
			Blurb = "Make a stackable ceramic pickle for domestic provisioning from prepared ceramic stock.",
			Action = MakeStackableCeramicPickleForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0177StackablePickleAction,
			ActiveCraftItemSdesc = MakeStackableCeramicPickleForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0177StackablePickleActiveCraftItemSdesc,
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
			Phases = new[]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0d),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0d)
			},
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(
					2369d,
					CeramicMaterialSubstanceAlias1,
					null,
					CatalogueCharacteristicMode.None,
					Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// Projection text for the 2369-gram ceramic input, restating the weight and
					// alias as a separate literal.
					Compatibility = new CatalogueImportProjection("2369 grams of ceramic", Array.Empty<string>()),
					QualityWeight = 1.0d
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct(
					"industrialised_food_drink_packaged_0177_stackable_pickle",
					1,
					null)
				{
					// Product text for the 0177 pickle; its "@" id, the constructor's id and the
					// metadata "item:" entry must stay identical.
					Compatibility = new CatalogueImportProjection("1x a stackable ceramic pickle for domestic provisioning (@industrialised_food_drink_packaged_0177_stackable_pickle)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
