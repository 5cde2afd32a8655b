/*
 * Builds six craft recipe definitions for office goods: folders, stamps, a tray and a ruler. Each
 * static method creates a new CatalogueRecipeDefinition, sets it field by field, and returns it.
 * The methods share no state and can be called in any order. Every recipe turns one commodity
 * input, measured in grams, into a single item over two phases, with no tools and no fail
 * products. The first four use 0077 to 0080 keys under an "industrialised_" prefix and tag four
 * eras. The last two use 0001 and 0002 keys under an "industrial_" prefix and tag only the
 * industrial era.
 */
using System;
using System.Linq;
using MudSharp.Body;
using MudSharp.RPG.Checks;
namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
	/// <summary>
	/// Builds the paper folder recipe, in which 3967 grams of paper yield one folder. The key
	/// industrialised_office_school_mail_payment_0077_workshop_folder is written out as literals in
	/// the metadata item reference, the bracketed name, the product and the product's projection
	/// text. Renaming it means editing all four places, because nothing derives one from another.
	/// </summary>
	public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeWorkshopPaperFolderForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0077WorkshopFolder()
	{
		// A fresh object, with fresh arrays below, is built on every call, so a caller that edits
		// the returned definition does not change what later calls return.
		var recipe = new CatalogueRecipeDefinition();
		// The title is Category, a slash, then Name, as in "Office, school, mail and payment" +
		// "/" + "make workshop paper folder ...". The item reference is "item:" followed by the
		// product key. The era tag array names four eras, while RequiredAnyEra below names only
		// industrial.
		recipe.Metadata = new CatalogueMetadata("Office, school, mail and payment/make workshop paper folder for domestic administration [craft_industrialised_office_school_mail_payment_0077_workshop_folder]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_office_school_mail_payment_0077_workshop_folder"}, ItemSeederOwnershipPolicy.DefinitionOnly, CatalogueReadiness.RequiresManualWorld, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
		// Only "industrial" is listed here, even though the metadata tags above include three
		// later eras.
		recipe.RequiredAnyEra = new[]{"industrial"};
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		// The bracketed suffix is "craft_" followed by the product key, so it matches the key in
		// the metadata title.
		recipe.Name = "make workshop paper folder for domestic administration [craft_industrialised_office_school_mail_payment_0077_workshop_folder]";
		recipe.Category = "Office, school, mail and payment";
		// Blurb, Action and ActiveCraftItemSdesc all reuse the phrase "workshop paper folder for
		// domestic administration" and change only the leading words. The material word "paper"
		// also matches the input commodity.
		recipe.Blurb = "Make a workshop paper folder for domestic administration from prepared paper stock.";
		recipe.Action = "making workshop paper folder for domestic administration";
		recipe.ActiveCraftItemSdesc = "an in-progress workshop paper folder for domestic administration craft";
		// The labouring gate comes from a shared constant, while Trait itself is left null.
		recipe.Gate = CatalogueRecipeGates.TraitLabouring0;
		recipe.Trait = null;
		// The appear, can-use, why-cannot-use, start, finish and cancel prog slots are all null,
		// so this definition attaches no scripted checks or callbacks.
		recipe.AppearProg = null;
		recipe.CanUseProg = null;
		recipe.WhyCannotUseProg = null;
		recipe.OnStartProg = null;
		recipe.OnFinishProg = null;
		recipe.OnCancelProg = null;
		// The check settings from here to Interruptable are the same in all six recipes: Normal
		// difficulty, Pass threshold, 5 free checks and fail phase 2.
		recipe.Difficulty = Difficulty.Normal;
		recipe.Threshold = Outcome.Pass;
		recipe.FreeChecks = 5;
		// The value 2 equals the number of phases defined below. The second phase is the only one
		// whose two echo strings differ.
		recipe.FailPhase = 2;
		recipe.Interruptable = false;
		// The two phases take 20 and 30, for 50 in total. In each "verb|verbs" pair, the first
		// form is the base verb and the second is the third-person form. The first phase repeats
		// one echo for both strings, and only the second phase supplies separate salvage wording.
		recipe.Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)};
		// The single commodity input is 3967.0 of "paper", and its projection text restates these
		// as "3967 grams of paper". The number and the material are repeated by hand, so a change
		// to the quantity must also be made in the text. Because this is the only input, its
		// quality weight of 1.0 carries the full weighting.
		recipe.Inputs = new[]{new CatalogueCommodityRecipeInput(3967.0, "paper", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3967 grams of paper", Array.Empty<string>()), QualityWeight = 1.0 }};
		// The recipe needs no tools.
		recipe.Tools = Array.Empty<CatalogueRecipeTool>();
		// One item is produced, and it is flagged as not a fail product.
		// MaterialDefiningInputIndex is null, so no input is named as the one that sets the
		// material. The projection text wraps the same key as "(@key)" after "1x".
		recipe.Products = new[]{new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0077_workshop_folder", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop paper folder for domestic administration (@industrialised_office_school_mail_payment_0077_workshop_folder)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
		// No fail products are listed, so this definition names nothing to produce when the craft
		// fails.
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}
	/// <summary>
	/// Builds the oak stamp recipe. It follows the folder recipe except for the material, the key
	/// 0078_workshop_stamp and the quantity, 4007 grams, which is 40 more than the folder's 3967.
	/// </summary>
	public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeWorkshopOakStampForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0078WorkshopStamp()
	{
		var recipe = new CatalogueRecipeDefinition();
		// The title, the item reference and the four-era tag list follow the same pattern as the
		// folder recipe, with the stamp key substituted.
		recipe.Metadata = new CatalogueMetadata("Office, school, mail and payment/make workshop oak stamp for domestic administration [craft_industrialised_office_school_mail_payment_0078_workshop_stamp]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_office_school_mail_payment_0078_workshop_stamp"}, ItemSeederOwnershipPolicy.DefinitionOnly, CatalogueReadiness.RequiresManualWorld, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
		recipe.RequiredAnyEra = new[]{"industrial"};
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make workshop oak stamp for domestic administration [craft_industrialised_office_school_mail_payment_0078_workshop_stamp]";
		recipe.Category = "Office, school, mail and payment";
		// The word "oak" in the blurb matches the commodity name in the input below.
		recipe.Blurb = "Make a workshop oak stamp for domestic administration from prepared oak stock.";
		recipe.Action = "making workshop oak stamp for domestic administration";
		recipe.ActiveCraftItemSdesc = "an in-progress workshop oak stamp for domestic administration craft";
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
		recipe.Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)};
		// 4007.0 and "oak" are restated as "4007 grams of oak" in the projection text, so the two
		// must be kept in step.
		recipe.Inputs = new[]{new CatalogueCommodityRecipeInput(4007.0, "oak", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4007 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 }};
		recipe.Tools = Array.Empty<CatalogueRecipeTool>();
		// The product key ends in 0078_workshop_stamp, and the same key appears after "@" in the
		// projection text.
		recipe.Products = new[]{new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0078_workshop_stamp", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop oak stamp for domestic administration (@industrialised_office_school_mail_payment_0078_workshop_stamp)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}
	/// <summary>
	/// Builds the mild steel tray recipe, which takes 4048 grams, 41 more than the stamp. The key
	/// 0079_workshop_tray follows the same numbering run.
	/// </summary>
	public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeWorkshopMildSteelTrayForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0079WorkshopTray()
	{
		var recipe = new CatalogueRecipeDefinition();
		recipe.Metadata = new CatalogueMetadata("Office, school, mail and payment/make workshop mild steel tray for domestic administration [craft_industrialised_office_school_mail_payment_0079_workshop_tray]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_office_school_mail_payment_0079_workshop_tray"}, ItemSeederOwnershipPolicy.DefinitionOnly, CatalogueReadiness.RequiresManualWorld, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
		recipe.RequiredAnyEra = new[]{"industrial"};
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make workshop mild steel tray for domestic administration [craft_industrialised_office_school_mail_payment_0079_workshop_tray]";
		recipe.Category = "Office, school, mail and payment";
		// The two-word material name "mild steel" is carried unchanged into the blurb, the action
		// and the item short description.
		recipe.Blurb = "Make a workshop mild steel tray for domestic administration from prepared mild steel stock.";
		recipe.Action = "making workshop mild steel tray for domestic administration";
		recipe.ActiveCraftItemSdesc = "an in-progress workshop mild steel tray for domestic administration craft";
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
		// The phase list is identical to the other recipes, so the total of 50 also holds for the
		// tray.
		recipe.Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)};
		// The space in "mild steel" passes straight through into "4048 grams of mild steel",
		// because the projection text is a literal rather than built from the commodity name.
		recipe.Inputs = new[]{new CatalogueCommodityRecipeInput(4048.0, "mild steel", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4048 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 }};
		recipe.Tools = Array.Empty<CatalogueRecipeTool>();
		// One tray is produced, again with no designated material-defining input.
		recipe.Products = new[]{new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0079_workshop_tray", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop mild steel tray for domestic administration (@industrialised_office_school_mail_payment_0079_workshop_tray)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}
	/// <summary>
	/// Builds the leather ruler recipe, which takes 4089 grams, 41 more than the tray, and uses the
	/// key 0080_workshop_ruler. It is the last recipe in the 0077 to 0080 run.
	/// </summary>
	public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeWorkshopLeatherRulerForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0080WorkshopRuler()
	{
		var recipe = new CatalogueRecipeDefinition();
		// Same title and tag pattern as the other workshop recipes, with the ruler key in both the
		// bracket and the item reference.
		recipe.Metadata = new CatalogueMetadata("Office, school, mail and payment/make workshop leather ruler for domestic administration [craft_industrialised_office_school_mail_payment_0080_workshop_ruler]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_office_school_mail_payment_0080_workshop_ruler"}, ItemSeederOwnershipPolicy.DefinitionOnly, CatalogueReadiness.RequiresManualWorld, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
		recipe.RequiredAnyEra = new[]{"industrial"};
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make workshop leather ruler for domestic administration [craft_industrialised_office_school_mail_payment_0080_workshop_ruler]";
		recipe.Category = "Office, school, mail and payment";
		recipe.Blurb = "Make a workshop leather ruler for domestic administration from prepared leather stock.";
		recipe.Action = "making workshop leather ruler for domestic administration";
		recipe.ActiveCraftItemSdesc = "an in-progress workshop leather ruler for domestic administration craft";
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
		recipe.Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)};
		// 4089.0 of "leather" matches the "4089 grams of leather" projection text.
		recipe.Inputs = new[]{new CatalogueCommodityRecipeInput(4089.0, "leather", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4089 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 }};
		recipe.Tools = Array.Empty<CatalogueRecipeTool>();
		// One ruler is produced. Its key appears in the product, the projection text, the metadata
		// and the name.
		recipe.Products = new[]{new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0080_workshop_ruler", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop leather ruler for domestic administration (@industrialised_office_school_mail_payment_0080_workshop_ruler)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}

	/// <summary>
	/// Builds the travel paper folder recipe. Its key,
	/// industrial_office_school_mail_payment_0001_travel_folder, uses the "industrial_" prefix and
	/// a separate numbering that starts at 0001. At 873 grams of paper, the input is much smaller
	/// than the workshop folder's 3967.
	/// </summary>
	public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeTravelPaperFolderForDomesticAdministrationCraftIndustrialOfficeSchoolMailPayment0001TravelFolder()
	{
		var recipe = new CatalogueRecipeDefinition();
		// Unlike the workshop recipes, the era tag array holds only "industrial", which matches
		// RequiredAnyEra exactly.
		recipe.Metadata = new CatalogueMetadata("Office, school, mail and payment/make travel paper folder for domestic administration [craft_industrial_office_school_mail_payment_0001_travel_folder]", "crafts", new[]{"industrial"}, new[]{"item:industrial_office_school_mail_payment_0001_travel_folder"}, ItemSeederOwnershipPolicy.DefinitionOnly, CatalogueReadiness.RequiresManualWorld, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
		recipe.RequiredAnyEra = new[]{"industrial"};
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		// The bracket is "craft_" plus the "industrial_" key, so it differs from the workshop keys
		// in both prefix and number.
		recipe.Name = "make travel paper folder for domestic administration [craft_industrial_office_school_mail_payment_0001_travel_folder]";
		recipe.Category = "Office, school, mail and payment";
		recipe.Blurb = "Make a travel paper folder for domestic administration from prepared paper stock.";
		recipe.Action = "making travel paper folder for domestic administration";
		recipe.ActiveCraftItemSdesc = "an in-progress travel paper folder for domestic administration craft";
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
		// The travel recipes use the same two phases and the same echo text as the workshop
		// recipes.
		recipe.Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)};
		// 873.0 of "paper" is restated as "873 grams of paper".
		recipe.Inputs = new[]{new CatalogueCommodityRecipeInput(873.0, "paper", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("873 grams of paper", Array.Empty<string>()), QualityWeight = 1.0 }};
		recipe.Tools = Array.Empty<CatalogueRecipeTool>();
		// One travel folder is produced, with the 0001 key repeated in the projection text.
		recipe.Products = new[]{new CatalogueItemRecipeProduct("industrial_office_school_mail_payment_0001_travel_folder", 1, null) { Compatibility = new CatalogueImportProjection("1x a travel paper folder for domestic administration (@industrial_office_school_mail_payment_0001_travel_folder)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		return recipe;
	}
	/// <summary>
	/// Builds the travel oak stamp recipe, with key 0002_travel_stamp and 914 grams of oak, which
	/// is 873 plus 41. This is the same step size used between the workshop recipes.
	/// </summary>
	public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeTravelOakStampForDomesticAdministrationCraftIndustrialOfficeSchoolMailPayment0002TravelStamp()
	{
		var recipe = new CatalogueRecipeDefinition();
		// As with the travel folder, the only era tag is "industrial".
		recipe.Metadata = new CatalogueMetadata("Office, school, mail and payment/make travel oak stamp for domestic administration [craft_industrial_office_school_mail_payment_0002_travel_stamp]", "crafts", new[]{"industrial"}, new[]{"item:industrial_office_school_mail_payment_0002_travel_stamp"}, ItemSeederOwnershipPolicy.DefinitionOnly, CatalogueReadiness.RequiresManualWorld, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>());
		recipe.RequiredAnyEra = new[]{"industrial"};
		recipe.IndustrialCaptureOnly = false;
		recipe.UseExplicitStableReference = false;
		recipe.PreserveAuthoredText = false;
		recipe.QualityPolicyVersion = 1;
		recipe.Name = "make travel oak stamp for domestic administration [craft_industrial_office_school_mail_payment_0002_travel_stamp]";
		recipe.Category = "Office, school, mail and payment";
		recipe.Blurb = "Make a travel oak stamp for domestic administration from prepared oak stock.";
		recipe.Action = "making travel oak stamp for domestic administration";
		recipe.ActiveCraftItemSdesc = "an in-progress travel oak stamp for domestic administration craft";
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
		recipe.Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)};
		// 914.0 of "oak" is restated as "914 grams of oak" in the projection text.
		recipe.Inputs = new[]{new CatalogueCommodityRecipeInput(914.0, "oak", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("914 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 }};
		recipe.Tools = Array.Empty<CatalogueRecipeTool>();
		// One travel stamp is produced, and it is not flagged as a fail product.
		recipe.Products = new[]{new CatalogueItemRecipeProduct("industrial_office_school_mail_payment_0002_travel_stamp", 1, null) { Compatibility = new CatalogueImportProjection("1x a travel oak stamp for domestic administration (@industrial_office_school_mail_payment_0002_travel_stamp)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }};
		recipe.FailProducts = Array.Empty<CatalogueRecipeProduct>();
		// The finished definition is returned with no further processing, and the caller decides
		// how it is registered or seeded.
		return recipe;
	}
}
