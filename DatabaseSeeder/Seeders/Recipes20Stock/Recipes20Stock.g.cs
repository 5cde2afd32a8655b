using System;
using System.Collections.Generic;
using System.Linq;
using DatabaseSeeder.Seeders;
namespace DatabaseSeeder.Seeders;
public static partial class Recipes20Stock
{

	public static CatalogueRecipeDefinition CleaningAndPersonalCareMakeReinforcedMildSteelClothForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0016ReinforcedCloth()
	{
		return new CatalogueRecipeDefinition {
			Metadata = new CatalogueMetadata("Cleaning and personal care/make reinforced mild steel cloth for domestic hygiene [craft_industrialised_cleaning_personal_care_0016_reinforced_cloth]", "crafts", new List<string> { "industrial", "information", "modern", "nuclear" }, new List<string> { "item:industrialised_cleaning_personal_care_0016_reinforced_cloth" }, ItemSeederOwnershipPolicy.IndustrialisedCatalogue, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new List<string> { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make reinforced mild steel cloth for domestic hygiene [craft_industrialised_cleaning_personal_care_0016_reinforced_cloth]",
			Category = "Cleaning and personal care",
			Blurb = "Make a reinforced mild steel cloth for domestic hygiene from prepared mild steel stock.",
			Action = "making reinforced mild steel cloth for domestic hygiene",
			ActiveCraftItemSdesc = "an in-progress reinforced mild steel cloth for domestic hygiene craft",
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
			Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
			Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(1373.0, "mild steel", null, CatalogueCharacteristicMode.CompareInputToTemplate, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1373 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0016_reinforced_cloth", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced mild steel cloth for domestic hygiene (@industrialised_cleaning_personal_care_0016_reinforced_cloth)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	public static CatalogueRecipeDefinition CleaningAndPersonalCareMakeReinforcedCeramicBroomForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0017ReinforcedBroom()
	{
		return new CatalogueRecipeDefinition {
			Metadata = new CatalogueMetadata("Cleaning and personal care/make reinforced ceramic broom for domestic hygiene [craft_industrialised_cleaning_personal_care_0017_reinforced_broom]", "crafts", new List<string> { "industrial", "information", "modern", "nuclear" }, new List<string> { "item:industrialised_cleaning_personal_care_0017_reinforced_broom" }, ItemSeederOwnershipPolicy.IndustrialisedCatalogue, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new List<string> { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make reinforced ceramic broom for domestic hygiene [craft_industrialised_cleaning_personal_care_0017_reinforced_broom]",
			Category = "Cleaning and personal care",
			Blurb = "Make a reinforced ceramic broom for domestic hygiene from prepared ceramic stock.",
			Action = "making reinforced ceramic broom for domestic hygiene",
			ActiveCraftItemSdesc = "an in-progress reinforced ceramic broom for domestic hygiene craft",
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
			Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
			Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(1414.0, "ceramic", null, CatalogueCharacteristicMode.CompareInputToTemplate, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1414 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0017_reinforced_broom", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced ceramic broom for domestic hygiene (@industrialised_cleaning_personal_care_0017_reinforced_broom)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	public static CatalogueRecipeDefinition CleaningAndPersonalCareMakeReinforcedOakMopForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0018ReinforcedMop()
	{
		return new CatalogueRecipeDefinition {
			Metadata = new CatalogueMetadata("Cleaning and personal care/make reinforced oak mop for domestic hygiene [craft_industrialised_cleaning_personal_care_0018_reinforced_mop]", "crafts", new List<string> { "industrial", "information", "modern", "nuclear" }, new List<string> { "item:industrialised_cleaning_personal_care_0018_reinforced_mop" }, ItemSeederOwnershipPolicy.IndustrialisedCatalogue, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new List<string> { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make reinforced oak mop for domestic hygiene [craft_industrialised_cleaning_personal_care_0018_reinforced_mop]",
			Category = "Cleaning and personal care",
			Blurb = "Make a reinforced oak mop for domestic hygiene from prepared oak stock.",
			Action = "making reinforced oak mop for domestic hygiene",
			ActiveCraftItemSdesc = "an in-progress reinforced oak mop for domestic hygiene craft",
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
			Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
			Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(1454.0, "oak", null, CatalogueCharacteristicMode.CompareInputToTemplate, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1454 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0018_reinforced_mop", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced oak mop for domestic hygiene (@industrialised_cleaning_personal_care_0018_reinforced_mop)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	public static CatalogueRecipeDefinition CleaningAndPersonalCareMakeReinforcedCottonBucketForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0019ReinforcedBucket()
	{
		return new CatalogueRecipeDefinition {
			Metadata = new CatalogueMetadata("Cleaning and personal care/make reinforced cotton bucket for domestic hygiene [craft_industrialised_cleaning_personal_care_0019_reinforced_bucket]", "crafts", new List<string> { "industrial", "information", "modern", "nuclear" }, new List<string> { "item:industrialised_cleaning_personal_care_0019_reinforced_bucket" }, ItemSeederOwnershipPolicy.IndustrialisedCatalogue, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new List<string> { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make reinforced cotton bucket for domestic hygiene [craft_industrialised_cleaning_personal_care_0019_reinforced_bucket]",
			Category = "Cleaning and personal care",
			Blurb = "Make a reinforced cotton bucket for domestic hygiene from prepared cotton stock.",
			Action = "making reinforced cotton bucket for domestic hygiene",
			ActiveCraftItemSdesc = "an in-progress reinforced cotton bucket for domestic hygiene craft",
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
			Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
			Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(1495.0, "cotton", null, CatalogueCharacteristicMode.CompareInputToTemplate, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1495 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0019_reinforced_bucket", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced cotton bucket for domestic hygiene (@industrialised_cleaning_personal_care_0019_reinforced_bucket)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	public static CatalogueRecipeDefinition CleaningAndPersonalCareMakeReinforcedMildSteelSoapdishForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0020ReinforcedSoapdish()
	{
		return new CatalogueRecipeDefinition {
			Metadata = new CatalogueMetadata("Cleaning and personal care/make reinforced mild steel soapdish for domestic hygiene [craft_industrialised_cleaning_personal_care_0020_reinforced_soapdish]", "crafts", new List<string> { "industrial", "information", "modern", "nuclear" }, new List<string> { "item:industrialised_cleaning_personal_care_0020_reinforced_soapdish" }, ItemSeederOwnershipPolicy.IndustrialisedCatalogue, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new List<string> { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make reinforced mild steel soapdish for domestic hygiene [craft_industrialised_cleaning_personal_care_0020_reinforced_soapdish]",
			Category = "Cleaning and personal care",
			Blurb = "Make a reinforced mild steel soapdish for domestic hygiene from prepared mild steel stock.",
			Action = "making reinforced mild steel soapdish for domestic hygiene",
			ActiveCraftItemSdesc = "an in-progress reinforced mild steel soapdish for domestic hygiene craft",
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
			Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
			Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(1536.0, "mild steel", null, CatalogueCharacteristicMode.CompareInputToTemplate, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1536 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0020_reinforced_soapdish", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced mild steel soapdish for domestic hygiene (@industrialised_cleaning_personal_care_0020_reinforced_soapdish)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

	public static CatalogueRecipeDefinition CleaningAndPersonalCareMakeCompactCeramicWasteForDomesticHygieneCraftIndustrialisedCleaningPersonalCare0021CompactWaste()
	{
		return new CatalogueRecipeDefinition {
			Metadata = new CatalogueMetadata("Cleaning and personal care/make compact ceramic waste for domestic hygiene [craft_industrialised_cleaning_personal_care_0021_compact_waste]", "crafts", new List<string> { "industrial", "information", "modern", "nuclear" }, new List<string> { "item:industrialised_cleaning_personal_care_0021_compact_waste" }, ItemSeederOwnershipPolicy.IndustrialisedCatalogue, CatalogueReadiness.Blocked, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
			RequiredAnyEra = new List<string> { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make compact ceramic waste for domestic hygiene [craft_industrialised_cleaning_personal_care_0021_compact_waste]",
			Category = "Cleaning and personal care",
			Blurb = "Make a compact ceramic waste for domestic hygiene from prepared ceramic stock.",
			Action = "making compact ceramic waste for domestic hygiene",
			ActiveCraftItemSdesc = "an in-progress compact ceramic waste for domestic hygiene craft",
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
			Phases = new List<CatalogueRecipePhase> { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
			Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(1576.0, "ceramic", null, CatalogueCharacteristicMode.CompareInputToTemplate, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1576 grams of ceramic", Array.Empty<string>()), QualityWeight = 1.0 } },
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("industrialised_cleaning_personal_care_0021_compact_waste", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact ceramic waste for domestic hygiene (@industrialised_cleaning_personal_care_0021_compact_waste)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
			FailProducts = Array.Empty<CatalogueRecipeProduct>()
		};
	}

}
