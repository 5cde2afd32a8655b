/*
 * Builds six crafting recipe definitions for the seeder's catalogue: three kitchen appliances and
 * three packaged food items. Each has its own static factory method that returns a newly
 * constructed CatalogueRecipeDefinition. The methods share no state and can be called in any
 * order. Each one ties a single commodity input, measured in grams, to a single item product named
 * by its stable identifier. That identifier is repeated as separate literals in the metadata, the
 * Name, the product and the compatibility text, so renaming an item means changing every copy.
 * Apart from names, materials, amounts and era tags, the six definitions use the same gate,
 * checks, phases and empty tool and fail-product lists.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
	/// <summary>
	/// Builds the stove recipe, which turns 784 grams of mild steel into one stove item. The method
	/// name is the words of Category and Name joined in Pascal case, with the item number's digits
	/// kept as they are.
	/// </summary>
	public static CatalogueRecipeDefinition KitchenAndAppliancesMakeInstitutionalMildSteelStoveForWorkshopCookeryCraftIndustrialKitchenAppliances0007InstitutionalStove()
	{
		// Every call builds a new definition, so callers never share one instance. The metadata's
		// first string is Category, a slash, then Name, giving "Kitchen and appliances/make
		// institutional mild steel stove ...
		// [craft_industrial_kitchen_appliances_0007_institutional_stove]". The bracketed key is
		// the product identifier with "craft_" in front. The item reference in the fourth argument
		// is the same identifier with "item:" in front.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				@"Kitchen and appliances/make institutional mild steel stove for workshop cookery [craft_industrial_kitchen_appliances_0007_institutional_stove]",
				@"crafts",
				new[] { @"industrial" },
				[@"item:industrial_kitchen_appliances_0007_institutional_stove"],
				ItemSeederOwnershipPolicy.MissingOnly,
				CatalogueReadiness.Runnable,
				@"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				System.Array.Empty<string>()),
			RequiredAnyEra = new[] { @"industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"make institutional mild steel stove for workshop cookery [craft_industrial_kitchen_appliances_0007_institutional_stove]",
			Category = @"Kitchen and appliances",
			Blurb = @"Make an institutional mild steel stove for workshop cookery from prepared mild steel stock.",
			Action = @"making institutional mild steel stove for workshop cookery",
			ActiveCraftItemSdesc = @"an in-progress institutional mild steel stove for workshop cookery craft",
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
			Phases = new CatalogueRecipePhase[]
			{
				new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000),
				new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.000),
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(784.000, @"mild steel", null, default, System.Array.Empty<CatalogueCharacteristicRequirement>()) // compatibility: 784 grams of mild steel
				{
					// This projection restates the constructor's amount and material (784 and mild
					// steel) as its own literal, so a change to either one has to be copied into
					// the other. QualityWeight is 1 here, as on every input in this file.
					Compatibility = new CatalogueImportProjection(@"784 grams of mild steel", System.Array.Empty<string>()),
					QualityWeight = 1,
				},
			},
			Tools = System.Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct(@"industrial_kitchen_appliances_0007_institutional_stove", 1) // compatibility: 1x an institutional mild steel stove for workshop cookery (@industrial_kitchen_appliances_0007_institutional_stove)
				{
					// The "1x" in this text matches the quantity 1 passed to the product
					// constructor. The identifier after "@" is the constructor's first argument.
					// MaterialDefiningInputIndex is null, so this product names no input as the
					// source of its material.
					Compatibility = new CatalogueImportProjection(@"1x an institutional mild steel stove for workshop cookery (@industrial_kitchen_appliances_0007_institutional_stove)", System.Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null,
				},
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Builds the toaster recipe from 825 grams of cast iron. That is 41 grams more than the
	/// stove's 784, and the mixer adds another 41 to reach 866, so the three appliance amounts step
	/// evenly.
	/// </summary>
	public static CatalogueRecipeDefinition KitchenAndAppliancesMakeInstitutionalCastIronToasterForWorkshopCookeryCraftIndustrialKitchenAppliances0008InstitutionalToaster()
	{
		// Phases has two entries, with first arguments 20 and 30. In the first phase the second
		// and third strings are identical. In the second phase the third string describes
		// discovering the work cannot be completed and salvaging what remains. In pairs such as
		// "measure|measures", the bar separates the two forms of the same verb.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				@"Kitchen and appliances/make institutional cast iron toaster for workshop cookery [craft_industrial_kitchen_appliances_0008_institutional_toaster]",
				@"crafts",
				new[] { @"industrial" },
				[@"item:industrial_kitchen_appliances_0008_institutional_toaster"],
				ItemSeederOwnershipPolicy.MissingOnly,
				CatalogueReadiness.Runnable,
				@"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				System.Array.Empty<string>()),
			RequiredAnyEra = new[] { @"industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"make institutional cast iron toaster for workshop cookery [craft_industrial_kitchen_appliances_0008_institutional_toaster]",
			Category = @"Kitchen and appliances",
			Blurb = @"Make an institutional cast iron toaster for workshop cookery from prepared cast iron stock.",
			Action = @"making institutional cast iron toaster for workshop cookery",
			ActiveCraftItemSdesc = @"an in-progress institutional cast iron toaster for workshop cookery craft",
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
			Phases = new CatalogueRecipePhase[]
			{
				new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000),
				new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.000),
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(825.000, @"cast iron", null, default, System.Array.Empty<CatalogueCharacteristicRequirement>()) // compatibility: 825 grams of cast iron
				{
					// The 825 and "cast iron" in this text must stay in step with the constructor
					// arguments above, because nothing here derives one from the other.
					Compatibility = new CatalogueImportProjection(@"825 grams of cast iron", System.Array.Empty<string>()),
					QualityWeight = 1,
				},
			},
			Tools = System.Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct(@"industrial_kitchen_appliances_0008_institutional_toaster", 1) // compatibility: 1x an institutional cast iron toaster for workshop cookery (@industrial_kitchen_appliances_0008_institutional_toaster)
				{
					// FailProducts is empty in this recipe, so the only product listed anywhere in
					// the definition is this one with IsFailProduct false.
					Compatibility = new CatalogueImportProjection(@"1x an institutional cast iron toaster for workshop cookery (@industrial_kitchen_appliances_0008_institutional_toaster)", System.Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null,
				},
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Builds the mixer recipe from 866 grams of copper, the largest input amount among the three
	/// appliances in this file.
	/// </summary>
	public static CatalogueRecipeDefinition KitchenAndAppliancesMakeInstitutionalCopperMixerForWorkshopCookeryCraftIndustrialKitchenAppliances0009InstitutionalMixer()
	{
		// The gating and check settings match across all six methods: Gate is TraitLabouring0,
		// Trait and all seven prog fields are null, Difficulty is Normal, Threshold is MinorPass,
		// FreeChecks is 5 and Interruptable is false. FailPhase is 2, which equals the number of
		// phases listed.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				@"Kitchen and appliances/make institutional copper mixer for workshop cookery [craft_industrial_kitchen_appliances_0009_institutional_mixer]",
				@"crafts",
				new[] { @"industrial" },
				[@"item:industrial_kitchen_appliances_0009_institutional_mixer"],
				ItemSeederOwnershipPolicy.MissingOnly,
				CatalogueReadiness.Runnable,
				@"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				System.Array.Empty<string>()),
			RequiredAnyEra = new[] { @"industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"make institutional copper mixer for workshop cookery [craft_industrial_kitchen_appliances_0009_institutional_mixer]",
			Category = @"Kitchen and appliances",
			Blurb = @"Make an institutional copper mixer for workshop cookery from prepared copper stock.",
			Action = @"making institutional copper mixer for workshop cookery",
			ActiveCraftItemSdesc = @"an in-progress institutional copper mixer for workshop cookery craft",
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
			Phases = new CatalogueRecipePhase[]
			{
				new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000),
				new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.000),
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(866.000, @"copper", null, default, System.Array.Empty<CatalogueCharacteristicRequirement>()) // compatibility: 866 grams of copper
				{
					// As in the other inputs, the compatibility text ("866 grams of copper")
					// repeats the constructor's 866.000 and "copper" as its own literal.
					Compatibility = new CatalogueImportProjection(@"866 grams of copper", System.Array.Empty<string>()),
					QualityWeight = 1,
				},
			},
			Tools = System.Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct(@"industrial_kitchen_appliances_0009_institutional_mixer", 1) // compatibility: 1x an institutional copper mixer for workshop cookery (@industrial_kitchen_appliances_0009_institutional_mixer)
				{
					// The product identifier here must match the "item:" reference and the
					// bracketed "craft_" key in the metadata above, or the three stop naming the
					// same item.
					Compatibility = new CatalogueImportProjection(@"1x an institutional copper mixer for workshop cookery (@industrial_kitchen_appliances_0009_institutional_mixer)", System.Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null,
				},
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Builds the first food recipe, which turns 651 grams of paper into one crumbs item. The food
	/// amounts also rise by 41 between recipes: 651, then 692 for the biscuit, then 733 for the
	/// ration.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeSomePlainPaperCrumbsForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0001PlainCrumbs()
	{
		// The metadata's third argument lists four era tags (industrial, information, modern,
		// nuclear), but RequiredAnyEra holds only "industrial". These are two separate arrays, so
		// editing one leaves the other unchanged. The appliance recipes list only "industrial" in
		// both.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				@"Food, drink and packaged consumables/make some plain paper crumbs for domestic provisioning [craft_industrialised_food_drink_packaged_0001_plain_crumbs]",
				@"crafts",
				new[] { @"industrial", @"information", @"modern", @"nuclear" },
				[@"item:industrialised_food_drink_packaged_0001_plain_crumbs"],
				ItemSeederOwnershipPolicy.MissingOnly,
				CatalogueReadiness.Runnable,
				@"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				System.Array.Empty<string>()),
			RequiredAnyEra = new[] { @"industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"make some plain paper crumbs for domestic provisioning [craft_industrialised_food_drink_packaged_0001_plain_crumbs]",
			Category = @"Food, drink and packaged consumables",
			Blurb = @"Make some plain paper crumbs for domestic provisioning from prepared paper stock.",
			Action = @"making some plain paper crumbs for domestic provisioning",
			ActiveCraftItemSdesc = @"an in-progress some plain paper crumbs for domestic provisioning craft",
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
			Phases = new CatalogueRecipePhase[]
			{
				new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000),
				new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.000),
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(651.000, @"paper", null, default, System.Array.Empty<CatalogueCharacteristicRequirement>()) // compatibility: 651 grams of paper
				{
					// The "651 grams of paper" text mirrors the 651.000 and "paper" arguments
					// above and must be kept in step by hand.
					Compatibility = new CatalogueImportProjection(@"651 grams of paper", System.Array.Empty<string>()),
					QualityWeight = 1,
				},
			},
			Tools = System.Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct(@"industrialised_food_drink_packaged_0001_plain_crumbs", 1) // compatibility: 1x some plain paper crumbs for domestic provisioning (@industrialised_food_drink_packaged_0001_plain_crumbs)
				{
					// The identifier in parentheses, the product constructor's first argument and
					// the metadata's item reference are three separate copies of the same name.
					Compatibility = new CatalogueImportProjection(@"1x some plain paper crumbs for domestic provisioning (@industrialised_food_drink_packaged_0001_plain_crumbs)", System.Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null,
				},
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Builds the biscuit recipe from 692 grams of cotton, which is 651 plus 41.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakePlainCottonBiscuitForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0002PlainBiscuit()
	{
		// The phase texts use the tokens $0, $i1 and $p1. This recipe, like the others, lists
		// exactly one input and one product. If inputs or products are added or reordered, check
		// these texts against the new lists.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				@"Food, drink and packaged consumables/make plain cotton biscuit for domestic provisioning [craft_industrialised_food_drink_packaged_0002_plain_biscuit]",
				@"crafts",
				new[] { @"industrial", @"information", @"modern", @"nuclear" },
				[@"item:industrialised_food_drink_packaged_0002_plain_biscuit"],
				ItemSeederOwnershipPolicy.MissingOnly,
				CatalogueReadiness.Runnable,
				@"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				System.Array.Empty<string>()),
			RequiredAnyEra = new[] { @"industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"make plain cotton biscuit for domestic provisioning [craft_industrialised_food_drink_packaged_0002_plain_biscuit]",
			Category = @"Food, drink and packaged consumables",
			Blurb = @"Make a plain cotton biscuit for domestic provisioning from prepared cotton stock.",
			Action = @"making plain cotton biscuit for domestic provisioning",
			ActiveCraftItemSdesc = @"an in-progress plain cotton biscuit for domestic provisioning craft",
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
			Phases = new CatalogueRecipePhase[]
			{
				new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000),
				new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.000),
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(692.000, @"cotton", null, default, System.Array.Empty<CatalogueCharacteristicRequirement>()) // compatibility: 692 grams of cotton
				{
					// This projection text, "692 grams of cotton", repeats the constructor's
					// amount and material as a separate literal.
					Compatibility = new CatalogueImportProjection(@"692 grams of cotton", System.Array.Empty<string>()),
					QualityWeight = 1,
				},
			},
			Tools = System.Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct(@"industrialised_food_drink_packaged_0002_plain_biscuit", 1) // compatibility: 1x a plain cotton biscuit for domestic provisioning (@industrialised_food_drink_packaged_0002_plain_biscuit)
				{
					// IsFailProduct is false and FailProducts is empty, so this recipe names no
					// item for a failed attempt.
					Compatibility = new CatalogueImportProjection(@"1x a plain cotton biscuit for domestic provisioning (@industrialised_food_drink_packaged_0002_plain_biscuit)", System.Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null,
				},
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Builds the ration recipe from 733 grams of ceramic, the last step in the food group's
	/// 41-gram sequence (692 plus 41).
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakePlainCeramicRationForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0003PlainRation()
	{
		// All six definitions set the same flags: IndustrialCaptureOnly,
		// UseExplicitStableReference and PreserveAuthoredText are false, and QualityPolicyVersion
		// is 1. Their metadata also passes ItemSeederOwnershipPolicy.MissingOnly,
		// CatalogueReadiness.Runnable, the same source string and an empty final string array.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata(
				@"Food, drink and packaged consumables/make plain ceramic ration for domestic provisioning [craft_industrialised_food_drink_packaged_0003_plain_ration]",
				@"crafts",
				new[] { @"industrial", @"information", @"modern", @"nuclear" },
				[@"item:industrialised_food_drink_packaged_0003_plain_ration"],
				ItemSeederOwnershipPolicy.MissingOnly,
				CatalogueReadiness.Runnable,
				@"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
				System.Array.Empty<string>()),
			RequiredAnyEra = new[] { @"industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = @"make plain ceramic ration for domestic provisioning [craft_industrialised_food_drink_packaged_0003_plain_ration]",
			Category = @"Food, drink and packaged consumables",
			Blurb = @"Make a plain ceramic ration for domestic provisioning from prepared ceramic stock.",
			Action = @"making plain ceramic ration for domestic provisioning",
			ActiveCraftItemSdesc = @"an in-progress plain ceramic ration for domestic provisioning craft",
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
			Phases = new CatalogueRecipePhase[]
			{
				new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.000),
				new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.000),
			},
			Inputs = new CatalogueRecipeInput[]
			{
				new CatalogueCommodityRecipeInput(733.000, @"ceramic", null, default, System.Array.Empty<CatalogueCharacteristicRequirement>()) // compatibility: 733 grams of ceramic
				{
					// The "733 grams of ceramic" text must change together with the 733.000 and
					// "ceramic" constructor arguments.
					Compatibility = new CatalogueImportProjection(@"733 grams of ceramic", System.Array.Empty<string>()),
					QualityWeight = 1,
				},
			},
			Tools = System.Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueRecipeProduct[]
			{
				new CatalogueItemRecipeProduct(@"industrialised_food_drink_packaged_0003_plain_ration", 1) // compatibility: 1x a plain ceramic ration for domestic provisioning (@industrialised_food_drink_packaged_0003_plain_ration)
				{
					// The "1x" and the "@industrialised_food_drink_packaged_0003_plain_ration"
					// reference follow the product constructor's quantity and identifier.
					// MaterialDefiningInputIndex stays null, as in every product in this file.
					Compatibility = new CatalogueImportProjection(@"1x a plain ceramic ration for domestic provisioning (@industrialised_food_drink_packaged_0003_plain_ration)", System.Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null,
				},
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
		};
	}
}
