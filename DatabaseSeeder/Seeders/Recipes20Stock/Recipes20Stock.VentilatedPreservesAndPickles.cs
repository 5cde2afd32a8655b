/*
 * Builds six crafting recipe definitions, each returned fresh by its own static factory on the
 * shared partial Recipes20Stock class, with no state kept between calls. Every factory fills one
 * CatalogueRecipeDefinition object initializer with the same parts: metadata and naming text, an
 * era requirement, a Labouring gate, two phases with echo text, one commodity input weighed in
 * grams, no tools and one item product. The six differ only in material (paper, cotton or
 * ceramic), food noun, numbered item key and input weight, which rises from 1678 to 1881 grams in
 * steps of 40 or 41. Call order does not matter, since no factory reads another's result.
 */
using System;
using System.Linq;
using MudSharp.Body;

namespace DatabaseSeeder.Seeders
{
	public static partial class Recipes20Stock
	{
		/// <summary>
		/// Returns a new definition that turns 1678 grams of paper into one ventilated paper
		/// preserve. Each call allocates its own arrays through new[], so a caller that edits the
		/// result does not change what later calls return.
		/// </summary>
		public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeVentilatedPaperPreserveForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0160VentilatedPreserve()
		{
			// The item key industrialised_food_drink_packaged_0160_ventilated_preserve appears in
			// four places: the metadata tag (after item:), the bracketed craft_ suffix of Name and
			// of the metadata title, the product constructor, and after @ in the product
			// projection text. Renaming it means editing all four together. The metadata title is
			// built as Category, a slash, then Name.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make ventilated paper preserve for domestic provisioning [craft_industrialised_food_drink_packaged_0160_ventilated_preserve]", "crafts", new[]{ "industrial", "information", "modern", "nuclear" }, new[]{"item:industrialised_food_drink_packaged_0160_ventilated_preserve"}, ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.Incomplete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
				RequiredAnyEra = new[] { "industrial" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make ventilated paper preserve for domestic provisioning [craft_industrialised_food_drink_packaged_0160_ventilated_preserve]",
				Category = "Food, drink and packaged consumables",
				Blurb = "Make a ventilated paper preserve for domestic provisioning from prepared paper stock.",
				Action = "making ventilated paper preserve for domestic provisioning",
				ActiveCraftItemSdesc = "an in-progress ventilated paper preserve for domestic provisioning craft",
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
					new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
				},
				Inputs = new[]
				{
					new CatalogueCommodityRecipeInput(1678, "paper", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>())
					{
						// The projection text repeats the amount and material passed to the
						// constructor above (1678, paper), so an edit to either must be copied
						// into the other.
						Compatibility = new CatalogueImportProjection("1678 grams of paper", Array.Empty<string>()), QualityWeight = 1.0
					}
				},
				Tools = Array.Empty<CatalogueRecipeTool>(),
				Products = new[]
				{
					new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0160_ventilated_preserve", 1, null)
					{
						// The text 1x matches the quantity 1 given to the product constructor, and
						// the key after @ matches its first argument. IsFailProduct is false to
						// match its place in Products; FailProducts is left empty.
						Compatibility = new CatalogueImportProjection("1x a ventilated paper preserve for domestic provisioning (@industrialised_food_drink_packaged_0160_ventilated_preserve)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null
					}
				},
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Same layout as the preserve recipe, with 1718 grams of cotton making one ventilated
		/// cotton loaf. Of the two phases, only the second has a different second echo (the salvage
		/// line); FailPhase is 2, the number of phases listed.
		/// </summary>
		public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeVentilatedCottonLoafForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0161VentilatedLoaf()
		{
			// RequiredAnyEra holds only industrial, while the metadata tag list holds four eras.
			// The two fields are set separately, so adding an era to one leaves the other
			// unchanged.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make ventilated cotton loaf for domestic provisioning [craft_industrialised_food_drink_packaged_0161_ventilated_loaf]", "crafts", new[]{ "industrial", "information", "modern", "nuclear" }, new[]{"item:industrialised_food_drink_packaged_0161_ventilated_loaf"}, ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.Incomplete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
				RequiredAnyEra = new[] { "industrial" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make ventilated cotton loaf for domestic provisioning [craft_industrialised_food_drink_packaged_0161_ventilated_loaf]",
				Category = "Food, drink and packaged consumables",
				Blurb = "Make a ventilated cotton loaf for domestic provisioning from prepared cotton stock.",
				Action = "making ventilated cotton loaf for domestic provisioning",
				ActiveCraftItemSdesc = "an in-progress ventilated cotton loaf for domestic provisioning craft",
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
					new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
				},
				Inputs = new[]
				{
					new CatalogueCommodityRecipeInput(1718, "cotton", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>())
					{
						// This 1718 must match the constructor argument above; it is 40 grams more
						// than the preserve's 1678.
						Compatibility = new CatalogueImportProjection("1718 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0
					}
				},
				Tools = Array.Empty<CatalogueRecipeTool>(),
				Products = new[]
				{
					new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0161_ventilated_loaf", 1, null)
					{
						// The product key here ends in 0161_ventilated_loaf and must match the
						// metadata tag and the Name suffix of this recipe.
						Compatibility = new CatalogueImportProjection("1x a ventilated cotton loaf for domestic provisioning (@industrialised_food_drink_packaged_0161_ventilated_loaf)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null
					}
				},
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Makes one ventilated ceramic cake from 1759 grams of ceramic. In the echoes, pairs such
		/// as measure|measures give the two verb forms, and $i1 and $p1 line up with the single
		/// input and single product listed below.
		/// </summary>
		public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeVentilatedCeramicCakeForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0162VentilatedCake()
		{
			// All prog hooks and Trait are null, so Gate TraitLabouring0, Difficulty Normal,
			// Threshold MinorPass and FreeChecks 5 are the only check settings given. These values
			// are the same in all six recipes, so a change meant for every recipe has to be made
			// six times.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make ventilated ceramic cake for domestic provisioning [craft_industrialised_food_drink_packaged_0162_ventilated_cake]", "crafts", new[]{ "industrial", "information", "modern", "nuclear" }, new[]{"item:industrialised_food_drink_packaged_0162_ventilated_cake"}, ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.Incomplete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
				RequiredAnyEra = new[] { "industrial" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make ventilated ceramic cake for domestic provisioning [craft_industrialised_food_drink_packaged_0162_ventilated_cake]",
				Category = "Food, drink and packaged consumables",
				Blurb = "Make a ventilated ceramic cake for domestic provisioning from prepared ceramic stock.",
				Action = "making ventilated ceramic cake for domestic provisioning",
				ActiveCraftItemSdesc = "an in-progress ventilated ceramic cake for domestic provisioning craft",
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
					new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
				},
				Inputs = new[]
				{
					new CatalogueCommodityRecipeInput(1759, "ceramic", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>())
					{
						// Must match the 1759 passed to the constructor above; the step from the
						// loaf's 1718 is 41 grams.
						Compatibility = new CatalogueImportProjection("1759 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0
					}
				},
				Tools = Array.Empty<CatalogueRecipeTool>(),
				Products = new[]
				{
					new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0162_ventilated_cake", 1, null)
					{
						// Key 0162_ventilated_cake; the phrase inside the projection matches the
						// Blurb, Action and ActiveCraftItemSdesc wording of this recipe.
						Compatibility = new CatalogueImportProjection("1x a ventilated ceramic cake for domestic provisioning (@industrialised_food_drink_packaged_0162_ventilated_cake)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null
					}
				},
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Makes one ventilated paper pudding from 1800 grams of paper. The materials cycle paper,
		/// cotton, ceramic as the item number runs from 0160 to 0165, so this is the second paper
		/// recipe.
		/// </summary>
		public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeVentilatedPaperPuddingForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0163VentilatedPudding()
		{
			// Both phases use ExertionLevel.Stasis and 0.0 as their last argument, with first
			// arguments 20 and 30. Interruptable is false for every recipe here.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make ventilated paper pudding for domestic provisioning [craft_industrialised_food_drink_packaged_0163_ventilated_pudding]", "crafts", new[]{ "industrial", "information", "modern", "nuclear" }, new[]{"item:industrialised_food_drink_packaged_0163_ventilated_pudding"}, ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.Incomplete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
				RequiredAnyEra = new[] { "industrial" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make ventilated paper pudding for domestic provisioning [craft_industrialised_food_drink_packaged_0163_ventilated_pudding]",
				Category = "Food, drink and packaged consumables",
				Blurb = "Make a ventilated paper pudding for domestic provisioning from prepared paper stock.",
				Action = "making ventilated paper pudding for domestic provisioning",
				ActiveCraftItemSdesc = "an in-progress ventilated paper pudding for domestic provisioning craft",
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
					new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
				},
				Inputs = new[]
				{
					new CatalogueCommodityRecipeInput(1800, "paper", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>())
					{
						// The 1800 here and in the constructor above must agree; it is 41 grams
						// over the cake's 1759.
						Compatibility = new CatalogueImportProjection("1800 grams of paper", Array.Empty<string>()), QualityWeight = 1.0
					}
				},
				Tools = Array.Empty<CatalogueRecipeTool>(),
				Products = new[]
				{
					new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0163_ventilated_pudding", 1, null)
					{
						// Key 0163_ventilated_pudding, matching the item: tag in this recipe's
						// metadata.
						Compatibility = new CatalogueImportProjection("1x a ventilated paper pudding for domestic provisioning (@industrialised_food_drink_packaged_0163_ventilated_pudding)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null
					}
				},
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Makes one ventilated cotton sausage from 1840 grams of cotton, the second cotton recipe
		/// in the cycle.
		/// </summary>
		public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeVentilatedCottonSausageForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0164VentilatedSausage()
		{
			// Each metadata entry uses ItemSeederOwnershipPolicy.Standard,
			// CatalogueReadiness.Incomplete, the same source reference string and an empty final
			// array. The flags IndustrialCaptureOnly, UseExplicitStableReference and
			// PreserveAuthoredText are false, and QualityPolicyVersion is 1, in all six.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make ventilated cotton sausage for domestic provisioning [craft_industrialised_food_drink_packaged_0164_ventilated_sausage]", "crafts", new[]{ "industrial", "information", "modern", "nuclear" }, new[]{"item:industrialised_food_drink_packaged_0164_ventilated_sausage"}, ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.Incomplete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
				RequiredAnyEra = new[] { "industrial" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make ventilated cotton sausage for domestic provisioning [craft_industrialised_food_drink_packaged_0164_ventilated_sausage]",
				Category = "Food, drink and packaged consumables",
				Blurb = "Make a ventilated cotton sausage for domestic provisioning from prepared cotton stock.",
				Action = "making ventilated cotton sausage for domestic provisioning",
				ActiveCraftItemSdesc = "an in-progress ventilated cotton sausage for domestic provisioning craft",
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
					new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
				},
				Inputs = new[]
				{
					new CatalogueCommodityRecipeInput(1840, "cotton", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>())
					{
						// Must match the constructor's 1840; the step from the pudding's 1800 is
						// 40 grams.
						Compatibility = new CatalogueImportProjection("1840 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0
					}
				},
				Tools = Array.Empty<CatalogueRecipeTool>(),
				Products = new[]
				{
					new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0164_ventilated_sausage", 1, null)
					{
						// Key 0164_ventilated_sausage; the projection ends with @ and the key, as
						// in every product here.
						Compatibility = new CatalogueImportProjection("1x a ventilated cotton sausage for domestic provisioning (@industrialised_food_drink_packaged_0164_ventilated_sausage)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null
					}
				},
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
		}

		/// <summary>
		/// Makes one ventilated ceramic pickle from 1881 grams of ceramic. This is the last recipe
		/// in the series and has the heaviest input.
		/// </summary>
		public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeVentilatedCeramicPickleForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0165VentilatedPickle()
		{
			// Tools is empty and MaterialDefiningInputIndex is null on the product, so nothing in
			// this definition ties the product to a particular input beyond the single listed
			// commodity.
			return new CatalogueRecipeDefinition
			{
				Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make ventilated ceramic pickle for domestic provisioning [craft_industrialised_food_drink_packaged_0165_ventilated_pickle]", "crafts", new[]{ "industrial", "information", "modern", "nuclear" }, new[]{"item:industrialised_food_drink_packaged_0165_ventilated_pickle"}, ItemSeederOwnershipPolicy.Standard, CatalogueReadiness.Incomplete, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
				RequiredAnyEra = new[] { "industrial" },
				IndustrialCaptureOnly = false,
				UseExplicitStableReference = false,
				PreserveAuthoredText = false,
				QualityPolicyVersion = 1,
				Name = "make ventilated ceramic pickle for domestic provisioning [craft_industrialised_food_drink_packaged_0165_ventilated_pickle]",
				Category = "Food, drink and packaged consumables",
				Blurb = "Make a ventilated ceramic pickle for domestic provisioning from prepared ceramic stock.",
				Action = "making ventilated ceramic pickle for domestic provisioning",
				ActiveCraftItemSdesc = "an in-progress ventilated ceramic pickle for domestic provisioning craft",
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
					new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
					new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
				},
				Inputs = new[]
				{
					new CatalogueCommodityRecipeInput(1881, "ceramic", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>())
					{
						// The 1881 here must match the constructor argument; it is 41 grams above
						// the sausage's 1840.
						Compatibility = new CatalogueImportProjection("1881 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0
					}
				},
				Tools = Array.Empty<CatalogueRecipeTool>(),
				Products = new[]
				{
					new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0165_ventilated_pickle", 1, null)
					{
						// Key 0165_ventilated_pickle; the quantity text 1x matches the
						// constructor's count of 1.
						Compatibility = new CatalogueImportProjection("1x a ventilated ceramic pickle for domestic provisioning (@industrialised_food_drink_packaged_0165_ventilated_pickle)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null
					}
				},
				FailProducts = Array.Empty<CatalogueRecipeProduct>()
			};
		}
	}
}
