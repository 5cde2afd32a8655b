/*
 * Builds six crafting recipe definitions for the food, drink and packaged consumables category.
 * Each is a static method that returns a newly constructed CatalogueRecipeDefinition on every
 * call. The methods take no arguments and share no state, so they can be called in any order.
 * Every recipe has the same shape: metadata naming one item product, a single commodity input of
 * one material, no tools, two phases, and exactly one product with no fail products. They differ
 * only in wording, material, gram amount and product identifier.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
	/// <summary>
	/// Turns 3948 grams of paper into one workshop_sweet item. The identifier after "craft_" in the
	/// name, the "item:" reference in the metadata and the key after "@" in the product projection
	/// all repeat the product key passed to CatalogueItemRecipeProduct, so a rename has to edit
	/// every one of them to keep them consistent.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeWorkshopPaperSweetForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0082WorkshopSweet()
	{
		// The initializer sets each listed property explicitly, including the null progs and the
		// false flags, so the returned definition does not rely on the type's defaults for those
		// members.
		return new CatalogueRecipeDefinition
		{
			Metadata =
			new CatalogueMetadata("Food, drink and packaged consumables/make workshop paper sweet for domestic provisioning [craft_industrialised_food_drink_packaged_0082_workshop_sweet]", "crafts", new[]
			{
						"industrial",
						"information",
						"modern",
						"nuclear"
			}, new[]
			{
						"item:industrialised_food_drink_packaged_0082_workshop_sweet"
			}, ItemSeederOwnershipPolicy.OwnedProduct, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make workshop paper sweet for domestic provisioning [craft_industrialised_food_drink_packaged_0082_workshop_sweet]",
			Category = "Food, drink and packaged consumables",
			Blurb = "Make a workshop paper sweet for domestic provisioning from prepared paper stock.",
			Action = "making workshop paper sweet for domestic provisioning",
			ActiveCraftItemSdesc = "an in-progress workshop paper sweet for domestic provisioning craft",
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
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
			},
			Inputs = new[]
			{
						new CatalogueCommodityRecipeInput(3948d, "paper", null)
						{
							// "3948 grams of paper" restates the 3948d amount and the "paper"
							// material of the constructor above. It is a separate literal, so
							// changing the amount without editing this string leaves the two out
							// of step.
							Compatibility = new CatalogueImportProjection("3948 grams of paper", System.Array.Empty<string>()),
							QualityWeight = 1d
						}
			},
			Tools = System.Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
						new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0082_workshop_sweet", 1)
						{
							// Quantity 1 in the constructor matches the "1x" prefix here.
							// IsFailProduct is false because this entry sits in Products, while
							// FailProducts is empty, so no product is defined for failure.
							Compatibility = new CatalogueImportProjection("1x a workshop paper sweet for domestic provisioning (@industrialised_food_drink_packaged_0082_workshop_sweet)", System.Array.Empty<string>()),
							IsFailProduct = false,
							MaterialDefiningInputIndex = null
						}
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Cotton version: 3989 grams, which is 41 more than the paper sweet's 3948, make one
	/// workshop_cracker. The check, gate and phase settings are the same as in the preceding
	/// recipe.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeWorkshopCottonCrackerForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0083WorkshopCracker()
	{
		// Phases holds two entries with values 20 and 30, a total of 50. In the first entry both
		// texts are identical. The second entry's second text says the work cannot be completed
		// and what remains is salvaged. FailPhase is 2, which equals the number of phases.
		return new CatalogueRecipeDefinition
		{
			Metadata =
			new CatalogueMetadata("Food, drink and packaged consumables/make workshop cotton cracker for domestic provisioning [craft_industrialised_food_drink_packaged_0083_workshop_cracker]", "crafts", new[]
			{
						"industrial",
						"information",
						"modern",
						"nuclear"
			}, new[]
			{
						"item:industrialised_food_drink_packaged_0083_workshop_cracker"
			}, ItemSeederOwnershipPolicy.OwnedProduct, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make workshop cotton cracker for domestic provisioning [craft_industrialised_food_drink_packaged_0083_workshop_cracker]",
			Category = "Food, drink and packaged consumables",
			Blurb = "Make a workshop cotton cracker for domestic provisioning from prepared cotton stock.",
			Action = "making workshop cotton cracker for domestic provisioning",
			ActiveCraftItemSdesc = "an in-progress workshop cotton cracker for domestic provisioning craft",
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
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
			},
			Inputs = new[]
			{
						new CatalogueCommodityRecipeInput(3989d, "cotton", null)
						{
							// The number and material in "3989 grams of cotton" must be kept equal
							// to the 3989d and "cotton" passed to the input constructor.
							Compatibility = new CatalogueImportProjection("3989 grams of cotton", System.Array.Empty<string>()),
							QualityWeight = 1d
						}
			},
			Tools = System.Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
						new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0083_workshop_cracker", 1)
						{
							// Projection text for the single cracker product. The key after "@"
							// matches the identifier given to the constructor above it.
							Compatibility = new CatalogueImportProjection("1x a workshop cotton cracker for domestic provisioning (@industrialised_food_drink_packaged_0083_workshop_cracker)", System.Array.Empty<string>()),
							IsFailProduct = false,
							MaterialDefiningInputIndex = null
						}
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Ceramic recipe: 4029 grams, which is 40 more than the cotton recipe's 3989, make one
	/// workshop_packet. The gate stays CatalogueRecipeGates.TraitLabouring0 and Trait stays null,
	/// as in the other recipes here.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeWorkshopCeramicPacketForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0084WorkshopPacket()
	{
		// Difficulty Normal, Threshold MinorPass and FreeChecks 5 are the same in all six recipes.
		// Each method holds its own literals, so changing them here leaves the other recipes
		// unchanged.
		return new CatalogueRecipeDefinition
		{
			Metadata =
			new CatalogueMetadata("Food, drink and packaged consumables/make workshop ceramic packet for domestic provisioning [craft_industrialised_food_drink_packaged_0084_workshop_packet]", "crafts", new[]
			{
						"industrial",
						"information",
						"modern",
						"nuclear"
			}, new[]
			{
						"item:industrialised_food_drink_packaged_0084_workshop_packet"
			}, ItemSeederOwnershipPolicy.OwnedProduct, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make workshop ceramic packet for domestic provisioning [craft_industrialised_food_drink_packaged_0084_workshop_packet]",
			Category = "Food, drink and packaged consumables",
			Blurb = "Make a workshop ceramic packet for domestic provisioning from prepared ceramic stock.",
			Action = "making workshop ceramic packet for domestic provisioning",
			ActiveCraftItemSdesc = "an in-progress workshop ceramic packet for domestic provisioning craft",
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
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
			},
			Inputs = new[]
			{
						new CatalogueCommodityRecipeInput(4029d, "ceramic", null)
						{
							// "4029 grams of ceramic" mirrors the 4029d commodity amount and
							// material.
							Compatibility = new CatalogueImportProjection("4029 grams of ceramic", System.Array.Empty<string>()),
							QualityWeight = 1d
						}
			},
			Tools = System.Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
						new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0084_workshop_packet", 1)
						{
							// MaterialDefiningInputIndex is null, so no index into Inputs, whose
							// only entry is at 0, is given for the product's material.
							Compatibility = new CatalogueImportProjection("1x a workshop ceramic packet for domestic provisioning (@industrialised_food_drink_packaged_0084_workshop_packet)", System.Array.Empty<string>()),
							IsFailProduct = false,
							MaterialDefiningInputIndex = null
						}
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Paper again, at 4070 grams (41 above 4029), producing one institutional_crumbs item. The
	/// wording changes from "a workshop" to "some institutional", and the Blurb, Action and
	/// ActiveCraftItemSdesc strings carry that "some" phrasing through.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeSomeInstitutionalPaperCrumbsForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0085InstitutionalCrumbs()
	{
		// The metadata's first argument is Category, a slash, then Name. Here that is "Food, drink
		// and packaged consumables" + "/" + "make some institutional paper crumbs for domestic
		// provisioning [craft_industrialised_food_drink_packaged_0085_institutional_crumbs]".
		// Editing Name or Category without this string breaks that correspondence.
		return new CatalogueRecipeDefinition
		{
			Metadata =
			new CatalogueMetadata("Food, drink and packaged consumables/make some institutional paper crumbs for domestic provisioning [craft_industrialised_food_drink_packaged_0085_institutional_crumbs]", "crafts", new[]
			{
						"industrial",
						"information",
						"modern",
						"nuclear"
			}, new[]
			{
						"item:industrialised_food_drink_packaged_0085_institutional_crumbs"
			}, ItemSeederOwnershipPolicy.OwnedProduct, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make some institutional paper crumbs for domestic provisioning [craft_industrialised_food_drink_packaged_0085_institutional_crumbs]",
			Category = "Food, drink and packaged consumables",
			Blurb = "Make some institutional paper crumbs for domestic provisioning from prepared paper stock.",
			Action = "making some institutional paper crumbs for domestic provisioning",
			ActiveCraftItemSdesc = "an in-progress some institutional paper crumbs for domestic provisioning craft",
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
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
			},
			Inputs = new[]
			{
						new CatalogueCommodityRecipeInput(4070d, "paper", null)
						{
							// The 4070d input amount and this "4070 grams of paper" text are two
							// literals for one quantity.
							Compatibility = new CatalogueImportProjection("4070 grams of paper", System.Array.Empty<string>()),
							QualityWeight = 1d
						}
			},
			Tools = System.Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
						new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0085_institutional_crumbs", 1)
						{
							// Single product of quantity 1, echoed as "1x some institutional paper
							// crumbs…" with the same product key after "@".
							Compatibility = new CatalogueImportProjection("1x some institutional paper crumbs for domestic provisioning (@industrialised_food_drink_packaged_0085_institutional_crumbs)", System.Array.Empty<string>()),
							IsFailProduct = false,
							MaterialDefiningInputIndex = null
						}
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Cotton at 4111 grams (41 above 4070) yields one institutional_biscuit. The article becomes
	/// "an" in the Blurb and in the product projection because "institutional" begins with a vowel.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeInstitutionalCottonBiscuitForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0086InstitutionalBiscuit()
	{
		// RequiredAnyEra holds only "industrial", while the metadata tag list holds four eras:
		// industrial, information, modern and nuclear. The two arrays are set independently. The
		// metadata passes ItemSeederOwnershipPolicy.OwnedProduct and CatalogueReadiness.Blocked,
		// the same as the other five recipes.
		return new CatalogueRecipeDefinition
		{
			Metadata =
			new CatalogueMetadata("Food, drink and packaged consumables/make institutional cotton biscuit for domestic provisioning [craft_industrialised_food_drink_packaged_0086_institutional_biscuit]", "crafts", new[]
			{
						"industrial",
						"information",
						"modern",
						"nuclear"
			}, new[]
			{
						"item:industrialised_food_drink_packaged_0086_institutional_biscuit"
			}, ItemSeederOwnershipPolicy.OwnedProduct, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make institutional cotton biscuit for domestic provisioning [craft_industrialised_food_drink_packaged_0086_institutional_biscuit]",
			Category = "Food, drink and packaged consumables",
			Blurb = "Make an institutional cotton biscuit for domestic provisioning from prepared cotton stock.",
			Action = "making institutional cotton biscuit for domestic provisioning",
			ActiveCraftItemSdesc = "an in-progress institutional cotton biscuit for domestic provisioning craft",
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
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
			},
			Inputs = new[]
			{
						new CatalogueCommodityRecipeInput(4111d, "cotton", null)
						{
							// Sole input, with QualityWeight 1d. With no other inputs and no
							// tools, it is the only weighted entry in the recipe.
							Compatibility = new CatalogueImportProjection("4111 grams of cotton", System.Array.Empty<string>()),
							QualityWeight = 1d
						}
			},
			Tools = System.Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
						new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0086_institutional_biscuit", 1)
						{
							// Projection for the one biscuit product. It uses "an" before
							// "institutional" to match the Blurb.
							Compatibility = new CatalogueImportProjection("1x an institutional cotton biscuit for domestic provisioning (@industrialised_food_drink_packaged_0086_institutional_biscuit)", System.Array.Empty<string>()),
							IsFailProduct = false,
							MaterialDefiningInputIndex = null
						}
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}
	/// <summary>
	/// Last recipe: 4151 grams of ceramic (40 above 4111) for one institutional_ration. Across the
	/// six recipes the amount climbs from 3948 to 4151, a span of 203 grams made of steps of 41,
	/// 40, 41, 41 and 40.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeInstitutionalCeramicRationForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0087InstitutionalRation()
	{
		// Interruptable, IndustrialCaptureOnly, UseExplicitStableReference and
		// PreserveAuthoredText are false, and QualityPolicyVersion is 1, as in every recipe here.
		// The phase texts and values are also unchanged; only the names, material, amount and
		// product key differ.
		return new CatalogueRecipeDefinition
		{
			Metadata =
			new CatalogueMetadata("Food, drink and packaged consumables/make institutional ceramic ration for domestic provisioning [craft_industrialised_food_drink_packaged_0087_institutional_ration]", "crafts", new[]
			{
						"industrial",
						"information",
						"modern",
						"nuclear"
			}, new[]
			{
						"item:industrialised_food_drink_packaged_0087_institutional_ration"
			}, ItemSeederOwnershipPolicy.OwnedProduct, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make institutional ceramic ration for domestic provisioning [craft_industrialised_food_drink_packaged_0087_institutional_ration]",
			Category = "Food, drink and packaged consumables",
			Blurb = "Make an institutional ceramic ration for domestic provisioning from prepared ceramic stock.",
			Action = "making institutional ceramic ration for domestic provisioning",
			ActiveCraftItemSdesc = "an in-progress institutional ceramic ration for domestic provisioning craft",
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
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
			},
			Inputs = new[]
			{
						new CatalogueCommodityRecipeInput(4151d, "ceramic", null)
						{
							// "4151 grams of ceramic" repeats the 4151d amount and material of the
							// input above.
							Compatibility = new CatalogueImportProjection("4151 grams of ceramic", System.Array.Empty<string>()),
							QualityWeight = 1d
						}
			},
			Tools = System.Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
						new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0087_institutional_ration", 1)
						{
							// The key after "@" here, the constructor's identifier and the "item:"
							// metadata reference are all
							// "industrialised_food_drink_packaged_0087_institutional_ration".
							Compatibility = new CatalogueImportProjection("1x an institutional ceramic ration for domestic provisioning (@industrialised_food_drink_packaged_0087_institutional_ration)", System.Array.Empty<string>()),
							IsFailProduct = false,
							MaterialDefiningInputIndex = null
						}
			},
			FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
		};
	}
}
