/*
 * Builds six crafting recipe definitions for folding household furniture. Each method is a static
 * factory that creates a new CatalogueRecipeDefinition and fills it in property by property. All
 * six share one template: the same metadata shape, era list, labouring gate, Normal difficulty
 * with a Pass threshold, five free checks, the same two phase texts, and no tools, progs or fail
 * products. They differ only in material, mass in grams and product key. The methods share no
 * state, so they can be called in any order and each call returns its own object.
 */
#nullable enable

using MudSharp.Body;
using MudSharp.Framework;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
	/// <summary>
	/// Folding table recipe: 2505 grams of mild steel in, one item keyed
	/// industrialised_household_furniture_storage_0052_folding_table out.
	/// </summary>
	public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeFoldingMildSteelTableForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0052FoldingTable()
	{
		// A new definition is created on every call, and each collection below is a new collection
		// expression, so a caller can change the result without affecting later calls.
		var recipe = new CatalogueRecipeDefinition();
		// The metadata packs several values. It holds the "category/name [tag]" label and the
		// "crafts" group. It holds four era tags and a reference list naming the product with an
		// "item:" prefix. It also sets the ReplaceOwned policy and the PromotedForLegacyRepair
		// readiness. The item key here has to match the key in Products below, because nothing in
		// this method links the two strings.
		recipe.Metadata = new CatalogueMetadata("Household furniture and storage/make folding mild steel table for domestic furnishing [craft_industrialised_household_furniture_storage_0052_folding_table]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0052_folding_table"], ItemSeederOwnershipPolicy.ReplaceOwned, CatalogueReadiness.PromotedForLegacyRepair, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []);
		// Only "industrial" is required here, even though the metadata lists four era tags. The
		// two lists are set independently, and neither is computed from the other.
		recipe.RequiredAnyEra = ["industrial"];
		// These three flags and QualityPolicyVersion 1 have the same values in all six recipes of
		// this file.
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		// The bracketed tag at the end of Name repeats the tag inside the metadata label, so
		// renaming a recipe means editing both strings.
		recipe.Name = "make folding mild steel table for domestic furnishing [craft_industrialised_household_furniture_storage_0052_folding_table]";
		recipe.Category = "Household furniture and storage";
		// Blurb, Action and ActiveCraftItemSdesc all name the same material and product in plain
		// words. They must be updated by hand along with the input and product if either changes.
		recipe.Blurb = "Make a folding mild steel table for domestic furnishing from prepared mild steel stock.";
		recipe.Action = "making folding mild steel table for domestic furnishing";
		recipe.ActiveCraftItemSdesc = "an in-progress folding mild steel table for domestic furnishing craft";
		// Every recipe in this file uses the TraitLabouring0 gate, and each one leaves Trait null
		// beside it.
		recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
		recipe.Trait = null;
		// No prog hooks are attached. Appearance, usability, the cannot-use reason and the start,
		// finish and cancel hooks are all null.
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		// Difficulty Normal paired with a Pass threshold sets the check for this recipe, and the
		// same pair is used throughout the file.
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.Pass;
		// FreeChecks is 5 here and in all six recipes.
		recipe.FreeChecks = 5;
		// FailPhase is 2, which equals the number of entries in Phases below. Adding or removing a
		// phase changes that count, so this value must be revisited whenever the phase list
		// changes.
		recipe.FailPhase = 2;
		// Interruptable is false for every recipe in this file.
		recipe.Interruptable = false;
		// There are two phases, with first arguments 20 and 30. In the first phase both texts are
		// identical. In the second, the first text describes finishing and the second describes
		// the work failing and being salvaged. Every verb is written as a pipe-joined pair such as
		// "measure|measures". All three phases use ExertionLevel.Rest.
		recipe.Phases = [
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest)
		];
		// The single commodity input is 2505.0 grams of mild steel with a QualityWeight of 1.0.
		// The Compatibility text writes the same amount out as "2505 grams of mild steel", so any
		// change to the number must be copied into that string by hand.
		recipe.Inputs = [
			new CatalogueCommodityRecipeInput(2505.0, "mild steel") { Compatibility = new CatalogueImportProjection("2505 grams of mild steel", []), QualityWeight = 1.0 }
		];
		// Tools is empty, so this recipe lists no tools.
		recipe.Tools = [];
		// There is one product with quantity 1, and it is not a fail product. Its Compatibility
		// text repeats the item key after an "@", so the key appears three times in this method:
		// in the metadata, here, and in that projection string.
		recipe.Products = [
			new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0052_folding_table", 1) { Compatibility = new CatalogueImportProjection("1x a folding mild steel table for domestic furnishing (@industrialised_household_furniture_storage_0052_folding_table)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
		];
		// FailProducts is empty, and no product in Products is flagged as a fail product.
		recipe.FailProducts = [];
		return recipe;
	}

	/// <summary>
	/// Folding cabinet recipe, built on the same template as the table: 2545 grams of cast iron in,
	/// one item keyed industrialised_household_furniture_storage_0053_folding_cabinet out.
	/// </summary>
	public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeFoldingCastIronCabinetForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0053FoldingCabinet()
	{
		var recipe = new CatalogueRecipeDefinition();
		// The metadata has the same shape as the table's; only the label, tag and "item:"
		// reference change to the 0053 cabinet key.
		recipe.Metadata = new CatalogueMetadata("Household furniture and storage/make folding cast iron cabinet for domestic furnishing [craft_industrialised_household_furniture_storage_0053_folding_cabinet]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0053_folding_cabinet"], ItemSeederOwnershipPolicy.ReplaceOwned, CatalogueReadiness.PromotedForLegacyRepair, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []);
		recipe.RequiredAnyEra = ["industrial"];
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make folding cast iron cabinet for domestic furnishing [craft_industrialised_household_furniture_storage_0053_folding_cabinet]";
		recipe.Category = "Household furniture and storage";
		recipe.Blurb = "Make a folding cast iron cabinet for domestic furnishing from prepared cast iron stock.";
		recipe.Action = "making folding cast iron cabinet for domestic furnishing";
		recipe.ActiveCraftItemSdesc = "an in-progress folding cast iron cabinet for domestic furnishing craft";
		recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.Pass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 2;
		recipe.Interruptable = false;
		recipe.Phases = [
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest)
		];
		// 2545 is 40 more than the table's 2505. Across the file, the input mass rises by 40 or 41
		// grams with each catalogue number: 2505, 2545, 2586, 2627, 2668, 2708.
		recipe.Inputs = [
			new CatalogueCommodityRecipeInput(2545.0, "cast iron") { Compatibility = new CatalogueImportProjection("2545 grams of cast iron", []), QualityWeight = 1.0 }
		];
		recipe.Tools = [];
		// The product key must stay identical to the "item:" reference in this method's metadata.
		recipe.Products = [
			new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0053_folding_cabinet", 1) { Compatibility = new CatalogueImportProjection("1x a folding cast iron cabinet for domestic furnishing (@industrialised_household_furniture_storage_0053_folding_cabinet)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
		];
		recipe.FailProducts = [];
		return recipe;
	}

	/// <summary>
	/// Folding shelf recipe on the shared template: 2586 grams of oak in, one item keyed
	/// industrialised_household_furniture_storage_0054_folding_shelf out.
	/// </summary>
	public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeFoldingOakShelfForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0054FoldingShelf()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata("Household furniture and storage/make folding oak shelf for domestic furnishing [craft_industrialised_household_furniture_storage_0054_folding_shelf]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0054_folding_shelf"], ItemSeederOwnershipPolicy.ReplaceOwned, CatalogueReadiness.PromotedForLegacyRepair, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []);
		recipe.RequiredAnyEra = ["industrial"];
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make folding oak shelf for domestic furnishing [craft_industrialised_household_furniture_storage_0054_folding_shelf]";
		recipe.Category = "Household furniture and storage";
		recipe.Blurb = "Make a folding oak shelf for domestic furnishing from prepared oak stock.";
		recipe.Action = "making folding oak shelf for domestic furnishing";
		recipe.ActiveCraftItemSdesc = "an in-progress folding oak shelf for domestic furnishing craft";
		recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.Pass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 2;
		recipe.Interruptable = false;
		recipe.Phases = [
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest)
		];
		// Oak input of 2586.0 grams; the projection string "2586 grams of oak" has to match it by
		// hand, as in the other recipes.
		recipe.Inputs = [
			new CatalogueCommodityRecipeInput(2586.0, "oak") { Compatibility = new CatalogueImportProjection("2586 grams of oak", []), QualityWeight = 1.0 }
		];
		recipe.Tools = [];
		// Quantity stays at 1, and MaterialDefiningInputIndex is null, as in every product in this
		// file.
		recipe.Products = [
			new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0054_folding_shelf", 1) { Compatibility = new CatalogueImportProjection("1x a folding oak shelf for domestic furnishing (@industrialised_household_furniture_storage_0054_folding_shelf)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
		];
		recipe.FailProducts = [];
		return recipe;
	}

	/// <summary>
	/// Folding bedstead recipe on the shared template: 2627 grams of mild steel in, one item keyed
	/// industrialised_household_furniture_storage_0055_folding_bedstead out. From here the
	/// materials repeat their earlier order of mild steel, cast iron, oak.
	/// </summary>
	public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeFoldingMildSteelBedsteadForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0055FoldingBedstead()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata("Household furniture and storage/make folding mild steel bedstead for domestic furnishing [craft_industrialised_household_furniture_storage_0055_folding_bedstead]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0055_folding_bedstead"], ItemSeederOwnershipPolicy.ReplaceOwned, CatalogueReadiness.PromotedForLegacyRepair, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []);
		recipe.RequiredAnyEra = ["industrial"];
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make folding mild steel bedstead for domestic furnishing [craft_industrialised_household_furniture_storage_0055_folding_bedstead]";
		recipe.Category = "Household furniture and storage";
		recipe.Blurb = "Make a folding mild steel bedstead for domestic furnishing from prepared mild steel stock.";
		recipe.Action = "making folding mild steel bedstead for domestic furnishing";
		recipe.ActiveCraftItemSdesc = "an in-progress folding mild steel bedstead for domestic furnishing craft";
		recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.Pass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 2;
		recipe.Interruptable = false;
		recipe.Phases = [
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest)
		];
		// 2627 grams is 41 more than the shelf's 2586 and is the second mild steel input after the
		// table's 2505.
		recipe.Inputs = [
			new CatalogueCommodityRecipeInput(2627.0, "mild steel") { Compatibility = new CatalogueImportProjection("2627 grams of mild steel", []), QualityWeight = 1.0 }
		];
		recipe.Tools = [];
		// The bedstead key appears in Metadata, here and in the projection text, and all three
		// must stay identical.
		recipe.Products = [
			new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0055_folding_bedstead", 1) { Compatibility = new CatalogueImportProjection("1x a folding mild steel bedstead for domestic furnishing (@industrialised_household_furniture_storage_0055_folding_bedstead)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
		];
		recipe.FailProducts = [];
		return recipe;
	}

	/// <summary>
	/// Folding washstand recipe on the shared template: 2668 grams of cast iron in, one item keyed
	/// industrialised_household_furniture_storage_0056_folding_washstand out.
	/// </summary>
	public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeFoldingCastIronWashstandForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0056FoldingWashstand()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata("Household furniture and storage/make folding cast iron washstand for domestic furnishing [craft_industrialised_household_furniture_storage_0056_folding_washstand]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0056_folding_washstand"], ItemSeederOwnershipPolicy.ReplaceOwned, CatalogueReadiness.PromotedForLegacyRepair, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []);
		recipe.RequiredAnyEra = ["industrial"];
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make folding cast iron washstand for domestic furnishing [craft_industrialised_household_furniture_storage_0056_folding_washstand]";
		recipe.Category = "Household furniture and storage";
		recipe.Blurb = "Make a folding cast iron washstand for domestic furnishing from prepared cast iron stock.";
		recipe.Action = "making folding cast iron washstand for domestic furnishing";
		recipe.ActiveCraftItemSdesc = "an in-progress folding cast iron washstand for domestic furnishing craft";
		recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.Pass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 2;
		recipe.Interruptable = false;
		recipe.Phases = [
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest)
		];
		// 2668 grams is 41 more than the bedstead's 2627, and the Compatibility string repeats the
		// figure by hand.
		recipe.Inputs = [
			new CatalogueCommodityRecipeInput(2668.0, "cast iron") { Compatibility = new CatalogueImportProjection("2668 grams of cast iron", []), QualityWeight = 1.0 }
		];
		recipe.Tools = [];
		// A single non-fail product with quantity 1, the same as the other five recipes.
		recipe.Products = [
			new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0056_folding_washstand", 1) { Compatibility = new CatalogueImportProjection("1x a folding cast iron washstand for domestic furnishing (@industrialised_household_furniture_storage_0056_folding_washstand)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
		];
		recipe.FailProducts = [];
		return recipe;
	}

	/// <summary>
	/// Folding screen recipe, the last of the six: 2708 grams of oak in, one item keyed
	/// industrialised_household_furniture_storage_0057_folding_screen out.
	/// </summary>
	public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeFoldingOakScreenForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0057FoldingScreen()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata("Household furniture and storage/make folding oak screen for domestic furnishing [craft_industrialised_household_furniture_storage_0057_folding_screen]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_household_furniture_storage_0057_folding_screen"], ItemSeederOwnershipPolicy.ReplaceOwned, CatalogueReadiness.PromotedForLegacyRepair, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []);
		recipe.RequiredAnyEra = ["industrial"];
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make folding oak screen for domestic furnishing [craft_industrialised_household_furniture_storage_0057_folding_screen]";
		recipe.Category = "Household furniture and storage";
		recipe.Blurb = "Make a folding oak screen for domestic furnishing from prepared oak stock.";
		recipe.Action = "making folding oak screen for domestic furnishing";
		recipe.ActiveCraftItemSdesc = "an in-progress folding oak screen for domestic furnishing craft";
		recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
		recipe.Trait = null;
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.Pass;
		recipe.FreeChecks = 5;
		recipe.FailPhase = 2;
		recipe.Interruptable = false;
		recipe.Phases = [
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest)
		];
		// 2708 grams is 40 more than the washstand's 2668 and is the largest input mass in the
		// file.
		recipe.Inputs = [
			new CatalogueCommodityRecipeInput(2708.0, "oak") { Compatibility = new CatalogueImportProjection("2708 grams of oak", []), QualityWeight = 1.0 }
		];
		recipe.Tools = [];
		// The screen key must match the "item:" reference in this method's metadata.
		recipe.Products = [
			new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0057_folding_screen", 1) { Compatibility = new CatalogueImportProjection("1x a folding oak screen for domestic furnishing (@industrialised_household_furniture_storage_0057_folding_screen)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
		];
		recipe.FailProducts = [];
		// The definition is returned fully populated; the method does no validation, so mismatched
		// keys or amounts pass through unchanged.
		return recipe;
	}
}
