/*
 * Builds six catalogue recipe definitions for heavy-duty household furniture items, one per static
 * factory method, each turning a single commodity input into one finished item. Every method
 * constructs a new CatalogueRecipeDefinition with an object initializer and returns it, so the
 * methods share no state and can be called in any order or repeatedly. The six recipes differ only
 * in the item id, the material (mild steel, cast iron, oak, repeating in that order) and the gram
 * weight of that material. Phase timings, check settings, gate and era rules are identical across
 * them. The same item id and weight each appear in several strings per recipe, and these must be
 * changed together.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
	/// <summary>
	/// Table recipe for item 0040: takes 2016 grams of mild steel and produces exactly one table,
	/// with no tools and no fail products.
	/// </summary>
	public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeHeavyDutyMildSteelTableForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0040HeavyDutyTable()
	{
		// Metadata's first string is Category and Name joined by a slash, and its item reference
		// is "item:" followed by the product id. Renaming the item therefore means editing
		// Metadata, Name, the product id and both Compatibility strings together. The era tag list
		// names four eras while RequiredAnyEra lists only "industrial"; the two are set
		// independently here.
		CatalogueRecipeDefinition recipe = new()
		{
			Metadata = new CatalogueMetadata("Household furniture and storage/make heavy-duty mild steel table for domestic furnishing [craft_industrialised_household_furniture_storage_0040_heavy_duty_table]", "crafts", ["industrial","information","modern","nuclear"], ["item:industrialised_household_furniture_storage_0040_heavy_duty_table"], ItemSeederOwnershipPolicy.UnseededNative, CatalogueReadiness.AwaitingIntegration, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make heavy-duty mild steel table for domestic furnishing [craft_industrialised_household_furniture_storage_0040_heavy_duty_table]",
			Category = "Household furniture and storage",
			Blurb = "Make a heavy-duty mild steel table for domestic furnishing from prepared mild steel stock.",
			Action = "making heavy-duty mild steel table for domestic furnishing",
			ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel table for domestic furnishing craft",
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
			Phases = [
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
			],
			Inputs = [
				new CatalogueCommodityRecipeInput(2016.0, "mild steel", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("2016 grams of mild steel", []), QualityWeight = 1.0 }
			],
			Tools = [],
			Products = [
				new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0040_heavy_duty_table", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel table for domestic furnishing (@industrialised_household_furniture_storage_0040_heavy_duty_table)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
			],
			FailProducts = [],
		};
		// A new definition and new collections are built on every call, so a caller that changes
		// the returned recipe does not affect later calls.
		return recipe;
	}

	/// <summary>
	/// Cabinet recipe for item 0041: takes 2057 grams of cast iron, 41 grams more than the 0040
	/// table, and produces one cabinet.
	/// </summary>
	public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeHeavyDutyCastIronCabinetForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0041HeavyDutyCabinet()
	{
		// Gate is TraitLabouring0, while Trait and all six prog hooks (AppearProg through
		// OnCancelProg) are null, so the gate is the only access setting this recipe supplies.
		// Difficulty Normal, Threshold Pass and FreeChecks 5 are the same in every recipe in this
		// file.
		CatalogueRecipeDefinition recipe = new()
		{
			Metadata = new CatalogueMetadata("Household furniture and storage/make heavy-duty cast iron cabinet for domestic furnishing [craft_industrialised_household_furniture_storage_0041_heavy_duty_cabinet]", "crafts", ["industrial","information","modern","nuclear"], ["item:industrialised_household_furniture_storage_0041_heavy_duty_cabinet"], ItemSeederOwnershipPolicy.UnseededNative, CatalogueReadiness.AwaitingIntegration, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make heavy-duty cast iron cabinet for domestic furnishing [craft_industrialised_household_furniture_storage_0041_heavy_duty_cabinet]",
			Category = "Household furniture and storage",
			Blurb = "Make a heavy-duty cast iron cabinet for domestic furnishing from prepared cast iron stock.",
			Action = "making heavy-duty cast iron cabinet for domestic furnishing",
			ActiveCraftItemSdesc = "an in-progress heavy-duty cast iron cabinet for domestic furnishing craft",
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
			Phases = [
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
			],
			Inputs = [
				new CatalogueCommodityRecipeInput(2057.0, "cast iron", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("2057 grams of cast iron", []), QualityWeight = 1.0 }
			],
			Tools = [],
			Products = [
				new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0041_heavy_duty_cabinet", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty cast iron cabinet for domestic furnishing (@industrialised_household_furniture_storage_0041_heavy_duty_cabinet)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
			],
			FailProducts = [],
		};
		// The method only builds and returns the definition; it does not register or store it
		// anywhere.
		return recipe;
	}

	/// <summary>
	/// Shelf recipe for item 0042: takes 2098 grams of oak and produces one shelf.
	/// </summary>
	public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeHeavyDutyOakShelfForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0042HeavyDutyShelf()
	{
		// Phases holds two entries, with first arguments 20 and 30, both at ExertionLevel.Stasis
		// with 0.0 as the last argument. The first phase repeats the same message in both text
		// slots, while the second phase's second text is the salvage message; FailPhase = 2 lines
		// up with that second phase. In the messages each a|b pair gives a verb in two forms, and
		// $i1 and $p1 point at the single input and single product by index.
		CatalogueRecipeDefinition recipe = new()
		{
			Metadata = new CatalogueMetadata("Household furniture and storage/make heavy-duty oak shelf for domestic furnishing [craft_industrialised_household_furniture_storage_0042_heavy_duty_shelf]", "crafts", ["industrial","information","modern","nuclear"], ["item:industrialised_household_furniture_storage_0042_heavy_duty_shelf"], ItemSeederOwnershipPolicy.UnseededNative, CatalogueReadiness.AwaitingIntegration, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make heavy-duty oak shelf for domestic furnishing [craft_industrialised_household_furniture_storage_0042_heavy_duty_shelf]",
			Category = "Household furniture and storage",
			Blurb = "Make a heavy-duty oak shelf for domestic furnishing from prepared oak stock.",
			Action = "making heavy-duty oak shelf for domestic furnishing",
			ActiveCraftItemSdesc = "an in-progress heavy-duty oak shelf for domestic furnishing craft",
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
			Phases = [
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
			],
			Inputs = [
				new CatalogueCommodityRecipeInput(2098.0, "oak", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("2098 grams of oak", []), QualityWeight = 1.0 }
			],
			Tools = [],
			Products = [
				new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0042_heavy_duty_shelf", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty oak shelf for domestic furnishing (@industrialised_household_furniture_storage_0042_heavy_duty_shelf)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
			],
			FailProducts = [],
		};
		// Nothing in the method reads or adjusts the fields after construction; the recipe is
		// handed back exactly as initialised.
		return recipe;
	}

	/// <summary>
	/// Bedstead recipe for item 0043: takes 2138 grams of mild steel, 40 grams more than the 0042
	/// shelf, whereas the other steps in the series are 41 grams.
	/// </summary>
	public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeHeavyDutyMildSteelBedsteadForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0043HeavyDutyBedstead()
	{
		// The commodity input's first argument (2138.0) is the amount, and its Compatibility text
		// repeats it as "2138 grams of mild steel". The two are written separately, so changing
		// one without the other leaves them disagreeing. CatalogueCharacteristicMode.All is given
		// with an empty characteristic list, and QualityWeight is 1.0 on the only input.
		CatalogueRecipeDefinition recipe = new()
		{
			Metadata = new CatalogueMetadata("Household furniture and storage/make heavy-duty mild steel bedstead for domestic furnishing [craft_industrialised_household_furniture_storage_0043_heavy_duty_bedstead]", "crafts", ["industrial","information","modern","nuclear"], ["item:industrialised_household_furniture_storage_0043_heavy_duty_bedstead"], ItemSeederOwnershipPolicy.UnseededNative, CatalogueReadiness.AwaitingIntegration, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make heavy-duty mild steel bedstead for domestic furnishing [craft_industrialised_household_furniture_storage_0043_heavy_duty_bedstead]",
			Category = "Household furniture and storage",
			Blurb = "Make a heavy-duty mild steel bedstead for domestic furnishing from prepared mild steel stock.",
			Action = "making heavy-duty mild steel bedstead for domestic furnishing",
			ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel bedstead for domestic furnishing craft",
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
			Phases = [
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
			],
			Inputs = [
				new CatalogueCommodityRecipeInput(2138.0, "mild steel", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("2138 grams of mild steel", []), QualityWeight = 1.0 }
			],
			Tools = [],
			Products = [
				new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0043_heavy_duty_bedstead", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel bedstead for domestic furnishing (@industrialised_household_furniture_storage_0043_heavy_duty_bedstead)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
			],
			FailProducts = [],
		};
		// Returns the bedstead definition; each call yields a fresh instance.
		return recipe;
	}

	/// <summary>
	/// Washstand recipe for item 0044: takes 2179 grams of cast iron and produces one washstand.
	/// </summary>
	public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeHeavyDutyCastIronWashstandForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0044HeavyDutyWashstand()
	{
		// The product entry names the item id with a count of 1 and a null third argument, and its
		// Compatibility text embeds the same id after "@". IsFailProduct is false, matching its
		// place in Products rather than FailProducts, and MaterialDefiningInputIndex is null.
		// Interruptable, UseExplicitStableReference, PreserveAuthoredText and
		// IndustrialCaptureOnly are all false, and QualityPolicyVersion is 1.
		CatalogueRecipeDefinition recipe = new()
		{
			Metadata = new CatalogueMetadata("Household furniture and storage/make heavy-duty cast iron washstand for domestic furnishing [craft_industrialised_household_furniture_storage_0044_heavy_duty_washstand]", "crafts", ["industrial","information","modern","nuclear"], ["item:industrialised_household_furniture_storage_0044_heavy_duty_washstand"], ItemSeederOwnershipPolicy.UnseededNative, CatalogueReadiness.AwaitingIntegration, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make heavy-duty cast iron washstand for domestic furnishing [craft_industrialised_household_furniture_storage_0044_heavy_duty_washstand]",
			Category = "Household furniture and storage",
			Blurb = "Make a heavy-duty cast iron washstand for domestic furnishing from prepared cast iron stock.",
			Action = "making heavy-duty cast iron washstand for domestic furnishing",
			ActiveCraftItemSdesc = "an in-progress heavy-duty cast iron washstand for domestic furnishing craft",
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
			Phases = [
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
			],
			Inputs = [
				new CatalogueCommodityRecipeInput(2179.0, "cast iron", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("2179 grams of cast iron", []), QualityWeight = 1.0 }
			],
			Tools = [],
			Products = [
				new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0044_heavy_duty_washstand", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty cast iron washstand for domestic furnishing (@industrialised_household_furniture_storage_0044_heavy_duty_washstand)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
			],
			FailProducts = [],
		};
		// Returns the washstand definition built above.
		return recipe;
	}

	/// <summary>
	/// Screen recipe for item 0045, the last in this file: takes 2220 grams of oak, 204 grams more
	/// than the 0040 table at the start of the series.
	/// </summary>
	public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeHeavyDutyOakScreenForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0045HeavyDutyScreen()
	{
		// Metadata passes ItemSeederOwnershipPolicy.UnseededNative and
		// CatalogueReadiness.AwaitingIntegration, and its source-location string names the same
		// ItemSeeder line for all six recipes here. The trailing empty list is passed in every
		// Metadata call in this file. Tools and FailProducts are empty collections.
		CatalogueRecipeDefinition recipe = new()
		{
			Metadata = new CatalogueMetadata("Household furniture and storage/make heavy-duty oak screen for domestic furnishing [craft_industrialised_household_furniture_storage_0045_heavy_duty_screen]", "crafts", ["industrial","information","modern","nuclear"], ["item:industrialised_household_furniture_storage_0045_heavy_duty_screen"], ItemSeederOwnershipPolicy.UnseededNative, CatalogueReadiness.AwaitingIntegration, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
			RequiredAnyEra = ["industrial"],
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make heavy-duty oak screen for domestic furnishing [craft_industrialised_household_furniture_storage_0045_heavy_duty_screen]",
			Category = "Household furniture and storage",
			Blurb = "Make a heavy-duty oak screen for domestic furnishing from prepared oak stock.",
			Action = "making heavy-duty oak screen for domestic furnishing",
			ActiveCraftItemSdesc = "an in-progress heavy-duty oak screen for domestic furnishing craft",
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
			Phases = [
				new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
				new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
			],
			Inputs = [
				new CatalogueCommodityRecipeInput(2220.0, "oak", null, CatalogueCharacteristicMode.All, []) { Compatibility = new CatalogueImportProjection("2220 grams of oak", []), QualityWeight = 1.0 }
			],
			Tools = [],
			Products = [
				new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0045_heavy_duty_screen", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty oak screen for domestic furnishing (@industrialised_household_furniture_storage_0045_heavy_duty_screen)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
			],
			FailProducts = [],
		};
		// Like the other five methods, this one takes no parameters, so every call yields an equal
		// but separate screen recipe.
		return recipe;
	}
}
