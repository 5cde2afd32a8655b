/*
 * Six static factory methods on the partial Recipes20Stock class each build and return a new
 * CatalogueRecipeDefinition for one craft that turns a single commodity, weighed in grams, into
 * one catalogue item. All six share one template: the same category, the TraitLabouring0 gate,
 * Normal difficulty with a Pass threshold, five free checks, an uninterruptable two-phase script
 * of 20 then 30, no tools and no fail products. Only the item key, the wording, the material and
 * the gram amount change from one method to the next. The materials cycle paper, cotton, ceramic
 * and then repeat, while the amounts climb from 4925 to 5128. The methods take no arguments, share
 * no state and can be called in any order.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;
namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
	/// <summary>
	/// Paper recipe for item 0106. The item key is written out in several places: the "item:" entry
	/// and bracketed tag in Metadata, the bracketed tag in Name, and the product constructor with
	/// its Compatibility text. Renaming the item means editing every copy together, because nothing
	/// here derives one from another.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeWeatherproofPaperSweetForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0106WeatherproofSweet()
	{
		// A fresh object graph is built on each call, so a caller that edits the returned
		// definition or its arrays does not change what a later call returns. Metadata carries
		// four era tags while RequiredAnyEra names only "industrial"; they are separate fields and
		// are kept as written. Every prog hook and Trait are null, so the gate alone stands
		// between a character and the craft. FailPhase 2 points at the second phase, the only
		// phase whose failure text differs from its success text.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make weatherproof paper sweet for domestic provisioning [craft_industrialised_food_drink_packaged_0106_weatherproof_sweet]", "crafts", new string[4] { "industrial", "information", "modern", "nuclear" }, new string[1] { "item:industrialised_food_drink_packaged_0106_weatherproof_sweet" }, ItemSeederOwnershipPolicy.CreatorOwned, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new string[1] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make weatherproof paper sweet for domestic provisioning [craft_industrialised_food_drink_packaged_0106_weatherproof_sweet]",
			Category = "Food, drink and packaged consumables",
			Blurb = "Make a weatherproof paper sweet for domestic provisioning from prepared paper stock.",
			Action = "making weatherproof paper sweet for domestic provisioning",
			ActiveCraftItemSdesc = "an in-progress weatherproof paper sweet for domestic provisioning craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new CatalogueRecipePhase[2]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0)
			},
			Inputs = new CatalogueCommodityRecipeInput[1]
			{
				new CatalogueCommodityRecipeInput(4925.0, "paper", null, CatalogueCharacteristicMode.Default, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// This Compatibility text restates the 4925.0 passed to the constructor as
					// "4925 grams of paper". The two values are typed separately, so changing the
					// amount means changing both. QualityWeight 1.0 sits on the only input, so
					// this input is the sole contributor of weight to the recipe's quality.
					Compatibility = new CatalogueImportProjection("4925 grams of paper", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueItemRecipeProduct[1]
			{
				new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0106_weatherproof_sweet", 1, null)
				{
					// The Compatibility text pairs the constructor's count of 1 with the item key
					// after the '@'. IsFailProduct is false, which matches where the product sits:
					// in Products, not FailProducts. MaterialDefiningInputIndex is left null, so
					// no input index is named for the product's material.
					Compatibility = new CatalogueImportProjection("1x a weatherproof paper sweet for domestic provisioning (@industrialised_food_drink_packaged_0106_weatherproof_sweet)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Cotton recipe for item 0107. It follows the 0106 paper template exactly, apart from the item
	/// key, the wording, the commodity name and the gram amount.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeWeatherproofCottonCrackerForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0107WeatherproofCracker()
	{
		// The settings match the 0106 recipe field for field, apart from the item-specific strings
		// and the input. A change to the shared template, such as the phase durations or
		// FreeChecks, has to be repeated in all six methods to keep them aligned.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make weatherproof cotton cracker for domestic provisioning [craft_industrialised_food_drink_packaged_0107_weatherproof_cracker]", "crafts", new string[4] { "industrial", "information", "modern", "nuclear" }, new string[1] { "item:industrialised_food_drink_packaged_0107_weatherproof_cracker" }, ItemSeederOwnershipPolicy.CreatorOwned, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new string[1] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make weatherproof cotton cracker for domestic provisioning [craft_industrialised_food_drink_packaged_0107_weatherproof_cracker]",
			Category = "Food, drink and packaged consumables",
			Blurb = "Make a weatherproof cotton cracker for domestic provisioning from prepared cotton stock.",
			Action = "making weatherproof cotton cracker for domestic provisioning",
			ActiveCraftItemSdesc = "an in-progress weatherproof cotton cracker for domestic provisioning craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new CatalogueRecipePhase[2]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0)
			},
			Inputs = new CatalogueCommodityRecipeInput[1]
			{
				new CatalogueCommodityRecipeInput(4965.0, "cotton", null, CatalogueCharacteristicMode.Default, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The recipe takes 4965 grams of cotton, 40 more than the 4925 grams of paper
					// in 0106. The Compatibility string repeats the same figure and must be kept
					// in step with the constructor argument.
					Compatibility = new CatalogueImportProjection("4965 grams of cotton", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueItemRecipeProduct[1]
			{
				new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0107_weatherproof_cracker", 1, null)
				{
					// The product key 0107_weatherproof_cracker must match the "item:" entry in
					// this recipe's Metadata. The Compatibility text repeats it after the '@'
					// together with the item's short description.
					Compatibility = new CatalogueImportProjection("1x a weatherproof cotton cracker for domestic provisioning (@industrialised_food_drink_packaged_0107_weatherproof_cracker)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Ceramic recipe for item 0108. This completes the first paper, cotton, ceramic cycle; methods
	/// 0109 to 0111 repeat the same material order.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeWeatherproofCeramicPacketForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0108WeatherproofPacket()
	{
		// The single input is ceramic rather than paper or cotton. Otherwise the phases, gate,
		// difficulty, threshold and free-check count are identical to the two recipes above.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make weatherproof ceramic packet for domestic provisioning [craft_industrialised_food_drink_packaged_0108_weatherproof_packet]", "crafts", new string[4] { "industrial", "information", "modern", "nuclear" }, new string[1] { "item:industrialised_food_drink_packaged_0108_weatherproof_packet" }, ItemSeederOwnershipPolicy.CreatorOwned, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new string[1] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make weatherproof ceramic packet for domestic provisioning [craft_industrialised_food_drink_packaged_0108_weatherproof_packet]",
			Category = "Food, drink and packaged consumables",
			Blurb = "Make a weatherproof ceramic packet for domestic provisioning from prepared ceramic stock.",
			Action = "making weatherproof ceramic packet for domestic provisioning",
			ActiveCraftItemSdesc = "an in-progress weatherproof ceramic packet for domestic provisioning craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new CatalogueRecipePhase[2]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0)
			},
			Inputs = new CatalogueCommodityRecipeInput[1]
			{
				new CatalogueCommodityRecipeInput(5006.0, "ceramic", null, CatalogueCharacteristicMode.Default, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The recipe takes 5006 grams of ceramic, 41 more than the cotton recipe's
					// 4965. The "5006 grams of ceramic" text restates the constructor's 5006.0.
					Compatibility = new CatalogueImportProjection("5006 grams of ceramic", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueItemRecipeProduct[1]
			{
				new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0108_weatherproof_packet", 1, null)
				{
					// The product key 0108_weatherproof_packet matches the Metadata "item:" entry.
					// A count of 1 gives a single product item per completed craft.
					Compatibility = new CatalogueImportProjection("1x a weatherproof ceramic packet for domestic provisioning (@industrialised_food_drink_packaged_0108_weatherproof_packet)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Paper recipe for item 0109, the second to use paper. Its wording starts with "some" rather
	/// than an article, and that phrase runs through Name, Blurb, Action and ActiveCraftItemSdesc.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeSomeServicePaperCrumbsForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0109ServiceCrumbs()
	{
		// ActiveCraftItemSdesc puts "an in-progress" in front of the same phrase used in Name, so
		// here it reads "an in-progress some service paper crumbs…". Blurb and the product
		// Compatibility text use "some" in place of "a".
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make some service paper crumbs for domestic provisioning [craft_industrialised_food_drink_packaged_0109_service_crumbs]", "crafts", new string[4] { "industrial", "information", "modern", "nuclear" }, new string[1] { "item:industrialised_food_drink_packaged_0109_service_crumbs" }, ItemSeederOwnershipPolicy.CreatorOwned, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new string[1] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make some service paper crumbs for domestic provisioning [craft_industrialised_food_drink_packaged_0109_service_crumbs]",
			Category = "Food, drink and packaged consumables",
			Blurb = "Make some service paper crumbs for domestic provisioning from prepared paper stock.",
			Action = "making some service paper crumbs for domestic provisioning",
			ActiveCraftItemSdesc = "an in-progress some service paper crumbs for domestic provisioning craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new CatalogueRecipePhase[2]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0)
			},
			Inputs = new CatalogueCommodityRecipeInput[1]
			{
				new CatalogueCommodityRecipeInput(5047.0, "paper", null, CatalogueCharacteristicMode.Default, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The recipe takes 5047 grams of paper, 41 more than 5006. That is 122 grams
					// more than the 4925 grams the first paper recipe (0106) needs.
					Compatibility = new CatalogueImportProjection("5047 grams of paper", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueItemRecipeProduct[1]
			{
				new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0109_service_crumbs", 1, null)
				{
					// The product key 0109_service_crumbs matches the Metadata entry. Like the
					// others, it produces one item and leaves no material-defining input index
					// set.
					Compatibility = new CatalogueImportProjection("1x some service paper crumbs for domestic provisioning (@industrialised_food_drink_packaged_0109_service_crumbs)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Cotton recipe for item 0110, the second cotton recipe. It uses the same shared template as
	/// 0107.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeServiceCottonBiscuitForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0110ServiceBiscuit()
	{
		// Only the strings that name the biscuit and the input amount differ from the 0107 cotton
		// recipe. Era lists, gate and phase scripts are copied unchanged.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make service cotton biscuit for domestic provisioning [craft_industrialised_food_drink_packaged_0110_service_biscuit]", "crafts", new string[4] { "industrial", "information", "modern", "nuclear" }, new string[1] { "item:industrialised_food_drink_packaged_0110_service_biscuit" }, ItemSeederOwnershipPolicy.CreatorOwned, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new string[1] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make service cotton biscuit for domestic provisioning [craft_industrialised_food_drink_packaged_0110_service_biscuit]",
			Category = "Food, drink and packaged consumables",
			Blurb = "Make a service cotton biscuit for domestic provisioning from prepared cotton stock.",
			Action = "making service cotton biscuit for domestic provisioning",
			ActiveCraftItemSdesc = "an in-progress service cotton biscuit for domestic provisioning craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new CatalogueRecipePhase[2]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0)
			},
			Inputs = new CatalogueCommodityRecipeInput[1]
			{
				new CatalogueCommodityRecipeInput(5088.0, "cotton", null, CatalogueCharacteristicMode.Default, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The recipe takes 5088 grams of cotton, 41 more than 5047. That is 123 grams
					// above the 4965 grams of the first cotton recipe. The Compatibility text
					// restates 5088.
					Compatibility = new CatalogueImportProjection("5088 grams of cotton", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueItemRecipeProduct[1]
			{
				new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0110_service_biscuit", 1, null)
				{
					// The product key 0110_service_biscuit must stay identical to the "item:"
					// entry in this method's Metadata. The '@' reference in the Compatibility text
					// repeats that key.
					Compatibility = new CatalogueImportProjection("1x a service cotton biscuit for domestic provisioning (@industrialised_food_drink_packaged_0110_service_biscuit)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	/// <summary>
	/// Ceramic recipe for item 0111, the last of the six and the second to use ceramic.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeServiceCeramicRationForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0111ServiceRation()
	{
		// The settings match the 0108 ceramic recipe apart from the ration wording and the larger
		// amount. FailProducts is again empty, like every recipe here.
		return new CatalogueRecipeDefinition
		{
			Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make service ceramic ration for domestic provisioning [craft_industrialised_food_drink_packaged_0111_service_ration]", "crafts", new string[4] { "industrial", "information", "modern", "nuclear" }, new string[1] { "item:industrialised_food_drink_packaged_0111_service_ration" }, ItemSeederOwnershipPolicy.CreatorOwned, CatalogueReadiness.Canonical, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new string[1] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make service ceramic ration for domestic provisioning [craft_industrialised_food_drink_packaged_0111_service_ration]",
			Category = "Food, drink and packaged consumables",
			Blurb = "Make a service ceramic ration for domestic provisioning from prepared ceramic stock.",
			Action = "making service ceramic ration for domestic provisioning",
			ActiveCraftItemSdesc = "an in-progress service ceramic ration for domestic provisioning craft",
			Gate = CatalogueRecipeGates.TraitLabouring0,
			Trait = null,
			AppearProg = null,
			CanUseProg = null,
			WhyCannotUseProg = null,
			OnStartProg = null,
			OnFinishProg = null,
			OnCancelProg = null,
			Difficulty = Difficulty.Normal,
			Threshold = Outcome.Pass,
			FreeChecks = 5,
			FailPhase = 2,
			Interruptable = false,
			Phases = new CatalogueRecipePhase[2]
			{
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", default(ExertionLevel), 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", default(ExertionLevel), 0.0)
			},
			Inputs = new CatalogueCommodityRecipeInput[1]
			{
				new CatalogueCommodityRecipeInput(5128.0, "ceramic", null, CatalogueCharacteristicMode.Default, Array.Empty<CatalogueCharacteristicRequirement>())
				{
					// The recipe takes 5128 grams of ceramic, 40 more than 5088, which makes it
					// the largest amount among the six. Across all six recipes the inputs come to
					// 4925 + 4965 + 5006 + 5047 + 5088 + 5128 = 30159 grams.
					Compatibility = new CatalogueImportProjection("5128 grams of ceramic", Array.Empty<string>()),
					QualityWeight = 1.0
				}
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new CatalogueItemRecipeProduct[1]
			{
				new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0111_service_ration", 1, null)
				{
					// The product key 0111_service_ration matches the Metadata entry. Each recipe
					// in the file names exactly one product and no fail products, so one
					// successful craft here yields one ration item.
					Compatibility = new CatalogueImportProjection("1x a service ceramic ration for domestic provisioning (@industrialised_food_drink_packaged_0111_service_ration)", Array.Empty<string>()),
					IsFailProduct = false,
					MaterialDefiningInputIndex = null
				}
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
