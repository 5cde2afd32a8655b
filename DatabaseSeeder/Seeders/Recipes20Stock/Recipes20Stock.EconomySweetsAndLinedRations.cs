/*
 * Builds six crafting recipe definitions for packaged food items, each returned by its own static
 * method as a newly allocated CatalogueRecipeDefinition. Every recipe has the same shape: one
 * commodity input measured in grams, no tools, one output item, two phases, the TraitLabouring0
 * gate, Normal difficulty with a MinorPass threshold, all progs null and no fail products. The six
 * differ only in material, input mass, item key and descriptive text. The methods read no shared
 * state and touch nothing outside the object they build, so they can be called in any order and
 * any number of times.
 */
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.RPG.Checks;
using MudSharp.TimeAndDate.Date;
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
	/// <summary>
	/// Returns the economy paper sweet recipe, item key 0142, which consumes 945 grams of paper and
	/// yields one item. The item key appears in four places that must stay in step: the metadata
	/// reference after "item:", the bracketed craft key in both the metadata path and Name, the
	/// product constructor, and the text after "@" in the product's compatibility line.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeEconomyPaperSweetForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0142EconomySweet ()
	{
		// The first Metadata argument is Category and Name joined by a slash. Metadata carries
		// four era tags, while RequiredAnyEra lists only "industrial". The first phase uses the
		// same text in both echo slots. Only the second phase has a distinct second echo, the
		// salvage message. FailPhase is 2, and these two phases are the only ones in the list.
		return new CatalogueRecipeDefinition {
			Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make economy paper sweet for domestic provisioning [craft_industrialised_food_drink_packaged_0142_economy_sweet]", "crafts", new[] { "industrial", "information", "modern", "nuclear"}, new[] { "item:industrialised_food_drink_packaged_0142_economy_sweet" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, Source: @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make economy paper sweet for domestic provisioning [craft_industrialised_food_drink_packaged_0142_economy_sweet]",
			Category = "Food, drink and packaged consumables",
			Blurb = "Make an economy paper sweet for domestic provisioning from prepared paper stock.",
			Action = "making economy paper sweet for domestic provisioning",
			ActiveCraftItemSdesc = "an in-progress economy paper sweet for domestic provisioning craft",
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
			Phases = new[] {
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0d),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0d)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(945d, "paper", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("945 grams of paper", Array.Empty<string>()), QualityWeight = 1d } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0142_economy_sweet", 1) { Compatibility = new CatalogueImportProjection("1x an economy paper sweet for domestic provisioning (@industrialised_food_drink_packaged_0142_economy_sweet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Returns the economy cotton cracker recipe, item key 0143, taking 986 grams of cotton for one
	/// item. That is 41 grams more than the paper sweet. Across the six recipes the input masses
	/// run 945, 986, 1026, 1067, 1108 and 1148, so each step adds 40 or 41 grams.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeEconomyCottonCrackerForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0143EconomyCracker ()
	{
		// The input's compatibility text "986 grams of cotton" repeats the constructor's 986d and
		// "cotton" in words. Nothing here derives one from the other, so a change to the mass or
		// material has to be made in both places. QualityWeight is 1 on the only input, so this
		// recipe has no other input to weigh it against.
		return new CatalogueRecipeDefinition {
			Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make economy cotton cracker for domestic provisioning [craft_industrialised_food_drink_packaged_0143_economy_cracker]", "crafts", new[] { "industrial", "information", "modern", "nuclear"}, new[] { "item:industrialised_food_drink_packaged_0143_economy_cracker" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, Source: @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make economy cotton cracker for domestic provisioning [craft_industrialised_food_drink_packaged_0143_economy_cracker]",
			Category = "Food, drink and packaged consumables",
			Blurb = "Make an economy cotton cracker for domestic provisioning from prepared cotton stock.",
			Action = "making economy cotton cracker for domestic provisioning",
			ActiveCraftItemSdesc = "an in-progress economy cotton cracker for domestic provisioning craft",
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
			Phases = new[] {
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0d),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0d)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(986d, "cotton", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("986 grams of cotton", Array.Empty<string>()), QualityWeight = 1d } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0143_economy_cracker", 1) { Compatibility = new CatalogueImportProjection("1x an economy cotton cracker for domestic provisioning (@industrialised_food_drink_packaged_0143_economy_cracker)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Returns the economy ceramic packet recipe, item key 0144, taking 1026 grams of ceramic for
	/// one item. It is the third of the "economy" recipes. Their materials follow the same paper,
	/// cotton, ceramic order as the three "lined" recipes after them.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeEconomyCeramicPacketForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0144EconomyPacket ()
	{
		// Tools, FailProducts and each input's characteristic requirement list are empty arrays
		// rather than null, so code that enumerates them gets zero elements. Trait and all six
		// prog fields are null. Interruptable is false, and both phases use ExertionLevel.Rest
		// with a final 0d argument.
		return new CatalogueRecipeDefinition {
			Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make economy ceramic packet for domestic provisioning [craft_industrialised_food_drink_packaged_0144_economy_packet]", "crafts", new[] { "industrial", "information", "modern", "nuclear"}, new[] { "item:industrialised_food_drink_packaged_0144_economy_packet" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, Source: @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make economy ceramic packet for domestic provisioning [craft_industrialised_food_drink_packaged_0144_economy_packet]",
			Category = "Food, drink and packaged consumables",
			Blurb = "Make an economy ceramic packet for domestic provisioning from prepared ceramic stock.",
			Action = "making economy ceramic packet for domestic provisioning",
			ActiveCraftItemSdesc = "an in-progress economy ceramic packet for domestic provisioning craft",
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
			Phases = new[] {
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0d),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0d)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(1026d, "ceramic", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1026 grams of ceramic", Array.Empty<string>()), QualityWeight = 1d } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0144_economy_packet", 1) { Compatibility = new CatalogueImportProjection("1x an economy ceramic packet for domestic provisioning (@industrialised_food_drink_packaged_0144_economy_packet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Returns the lined paper crumbs recipe, item key 0145, taking 1067 grams of paper for one
	/// item. It is the second recipe in this group to use paper and starts the three "lined"
	/// recipes. Its input is 122 grams heavier than the 945 grams the economy paper sweet uses.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeSomeLinedPaperCrumbsForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0145LinedCrumbs ()
	{
		// The Blurb, Action, ActiveCraftItemSdesc and product compatibility text all reuse the
		// phrase "some lined paper crumbs", with "some" in place of the "a" or "an" the other
		// recipes use. The "1x" at the start of the product compatibility text restates the
		// constructor's quantity of 1. If that quantity changes, the text has to change with it.
		return new CatalogueRecipeDefinition {
			Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make some lined paper crumbs for domestic provisioning [craft_industrialised_food_drink_packaged_0145_lined_crumbs]", "crafts", new[] { "industrial", "information", "modern", "nuclear"}, new[] { "item:industrialised_food_drink_packaged_0145_lined_crumbs" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, Source: @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make some lined paper crumbs for domestic provisioning [craft_industrialised_food_drink_packaged_0145_lined_crumbs]",
			Category = "Food, drink and packaged consumables",
			Blurb = "Make some lined paper crumbs for domestic provisioning from prepared paper stock.",
			Action = "making some lined paper crumbs for domestic provisioning",
			ActiveCraftItemSdesc = "an in-progress some lined paper crumbs for domestic provisioning craft",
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
			Phases = new[] {
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0d),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0d)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(1067d, "paper", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1067 grams of paper", Array.Empty<string>()), QualityWeight = 1d } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0145_lined_crumbs", 1) { Compatibility = new CatalogueImportProjection("1x some lined paper crumbs for domestic provisioning (@industrialised_food_drink_packaged_0145_lined_crumbs)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Returns the lined cotton biscuit recipe, item key 0146, taking 1108 grams of cotton for one
	/// item. It is the heavier of the two cotton recipes, 122 grams above the economy cotton
	/// cracker's 986, the same gap as between the two paper recipes.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeLinedCottonBiscuitForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0146LinedBiscuit ()
	{
		// The product sets IsFailProduct to false and leaves MaterialDefiningInputIndex null.
		// FailProducts is empty, so this recipe defines no item for the failure path. The second
		// phase's failure echo is the only thing the recipe supplies when the work does not
		// complete.
		return new CatalogueRecipeDefinition {
			Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make lined cotton biscuit for domestic provisioning [craft_industrialised_food_drink_packaged_0146_lined_biscuit]", "crafts", new[] { "industrial", "information", "modern", "nuclear"}, new[] { "item:industrialised_food_drink_packaged_0146_lined_biscuit" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, Source: @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make lined cotton biscuit for domestic provisioning [craft_industrialised_food_drink_packaged_0146_lined_biscuit]",
			Category = "Food, drink and packaged consumables",
			Blurb = "Make a lined cotton biscuit for domestic provisioning from prepared cotton stock.",
			Action = "making lined cotton biscuit for domestic provisioning",
			ActiveCraftItemSdesc = "an in-progress lined cotton biscuit for domestic provisioning craft",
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
			Phases = new[] {
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0d),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0d)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(1108d, "cotton", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1108 grams of cotton", Array.Empty<string>()), QualityWeight = 1d } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0146_lined_biscuit", 1) { Compatibility = new CatalogueImportProjection("1x a lined cotton biscuit for domestic provisioning (@industrialised_food_drink_packaged_0146_lined_biscuit)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		};
	}

	/// <summary>
	/// Returns the lined ceramic ration recipe, item key 0147, taking 1148 grams of ceramic for one
	/// item. It has the largest input of the six, 203 grams more than the paper sweet's 945 and 122
	/// grams more than the economy ceramic packet's 1026.
	/// </summary>
	public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeLinedCeramicRationForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0147LinedRation ()
	{
		// In the echo strings, each pair such as "measure|measures" gives two verb forms for the
		// same action. The $i1 and $p1 tokens are the only input and product markers in the text,
		// and the recipe has one input and one product. IndustrialCaptureOnly,
		// UseExplicitStableReference, PreserveAuthoredText and QualityPolicyVersion hold the same
		// values in all six recipes. A change meant for the whole group has to be repeated in each
		// method.
		return new CatalogueRecipeDefinition {
			Metadata = new CatalogueMetadata("Food, drink and packaged consumables/make lined ceramic ration for domestic provisioning [craft_industrialised_food_drink_packaged_0147_lined_ration]", "crafts", new[] { "industrial", "information", "modern", "nuclear"}, new[] { "item:industrialised_food_drink_packaged_0147_lined_ration" }, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, Source: @"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make lined ceramic ration for domestic provisioning [craft_industrialised_food_drink_packaged_0147_lined_ration]",
			Category = "Food, drink and packaged consumables",
			Blurb = "Make a lined ceramic ration for domestic provisioning from prepared ceramic stock.",
			Action = "making lined ceramic ration for domestic provisioning",
			ActiveCraftItemSdesc = "an in-progress lined ceramic ration for domestic provisioning craft",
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
			Phases = new[] {
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0d),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0d)
			},
			Inputs = new[] { new CatalogueCommodityRecipeInput(1148d, "ceramic", null, default, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1148 grams of ceramic", Array.Empty<string>()), QualityWeight = 1d } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[] { new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0147_lined_ration", 1) { Compatibility = new CatalogueImportProjection("1x a lined ceramic ration for domestic provisioning (@industrialised_food_drink_packaged_0147_lined_ration)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
		};
	}
}
