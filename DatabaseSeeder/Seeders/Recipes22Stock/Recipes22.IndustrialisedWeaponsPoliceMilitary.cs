/*
 * Builds six crafting recipe definitions for the weapons, police and military category, one per
 * static method. Each method returns a new CatalogueRecipeDefinition from an object initializer,
 * so calling one twice gives two separate objects and changing one leaves the other untouched. The
 * methods share no state and can be called in any order. Every recipe turns one commodity input,
 * measured in grams, into one item. None uses tools, none lists fail products, and all have two
 * phases behind the TraitLabouring0 gate. The using directive is needed only for Array.Empty,
 * which supplies the empty tool and fail-product arrays.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
	/// <summary>
	/// Builds the cotton scrap recipe from 5425 grams of cotton. Several strings here repeat each
	/// other and must be edited together, because nothing in this code derives one from another.
	/// The first Metadata argument is Category, then "/", then Name. For example, "Weapons, police
	/// and military" + "/" + "make service cotton scrap ..." gives the full string. The bracketed
	/// tag in Name is the product key with "craft_" in front. The second array in Metadata is
	/// "item:" followed by that same product key. Renaming the product therefore means updating
	/// four places.
	/// </summary>
	public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeServiceCottonScrapForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0091ServiceScrap() => new()
	{
		Metadata = new CatalogueMetadata(
			"Weapons, police and military/make service cotton scrap for domestic security [craft_industrialised_weapons_police_military_0091_service_scrap]",
			"crafts",
			new[] { "industrial", "information", "modern", "nuclear" },
			new[] { "item:industrialised_weapons_police_military_0091_service_scrap" },
			ItemSeederOwnershipPolicy.ExcludedLocal,
			readiness: CatalogueReadiness.CompatibilityError,
			source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
		RequiredAnyEra = new[] { "industrial" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make service cotton scrap for domestic security [craft_industrialised_weapons_police_military_0091_service_scrap]",
		Category = "Weapons, police and military",
		Blurb = "Make a service cotton scrap for domestic security from prepared cotton stock.",
		Action = "making service cotton scrap for domestic security",
		ActiveCraftItemSdesc = "an in-progress service cotton scrap for domestic security craft",
		Gate = CatalogueRecipeGates.TraitLabouring0,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Interruptable = false,
		Phases = new[]
		{
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
		},
		FreeChecks = 5,
		Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
		Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
		FailPhase = 2,
		Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(5425, "cotton") { QualityWeight = 1, Compatibility = new CatalogueImportProjection("5425 grams of cotton") },
		},
		Tools = Array.Empty<CatalogueRecipeTool>(),
		Products = new[]
		{
			new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0091_service_scrap", 1) { Compatibility = new CatalogueImportProjection("1x a service cotton scrap for domestic security (@industrialised_weapons_police_military_0091_service_scrap)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
		},
		FailProducts = Array.Empty<CatalogueRecipeProduct>(),
	};

	/// <summary>
	/// Builds the oak holster recipe, which has the same layout as the cotton scrap recipe except
	/// for its material, amount and item key. Each Compatibility projection restates the numbers
	/// next to it in words. The input 5466 pairs with "5466 grams of oak", and the product quantity
	/// 1 pairs with the "1x" at the start of the product text. The constructor value and the
	/// projection text are written separately, so changing the amount in one place only leaves the
	/// other stating the old figure. The same pairing holds in every recipe here.
	/// </summary>
	public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeServiceOakHolsterForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0092ServiceHolster() => new()
	{
		Metadata = new CatalogueMetadata(
			"Weapons, police and military/make service oak holster for domestic security [craft_industrialised_weapons_police_military_0092_service_holster]",
			"crafts",
			new[] { "industrial", "information", "modern", "nuclear" },
			new[] { "item:industrialised_weapons_police_military_0092_service_holster" },
			ItemSeederOwnershipPolicy.ExcludedLocal,
			readiness: CatalogueReadiness.CompatibilityError,
			source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
		RequiredAnyEra = new[] { "industrial" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make service oak holster for domestic security [craft_industrialised_weapons_police_military_0092_service_holster]",
		Category = "Weapons, police and military",
		Blurb = "Make a service oak holster for domestic security from prepared oak stock.",
		Action = "making service oak holster for domestic security",
		ActiveCraftItemSdesc = "an in-progress service oak holster for domestic security craft",
		Gate = CatalogueRecipeGates.TraitLabouring0,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Interruptable = false,
		Phases = new[]
		{
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
		},
		FreeChecks = 5,
		Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
		Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
		FailPhase = 2,
		Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(5466, "oak") { QualityWeight = 1, Compatibility = new CatalogueImportProjection("5466 grams of oak") },
		},
		Tools = Array.Empty<CatalogueRecipeTool>(),
		Products = new[]
		{
			new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0092_service_holster", 1) { Compatibility = new CatalogueImportProjection("1x a service oak holster for domestic security (@industrialised_weapons_police_military_0092_service_holster)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
		},
		FailProducts = Array.Empty<CatalogueRecipeProduct>(),
	};

	/// <summary>
	/// Builds the mild steel baton recipe. Its single input is only 62 grams, against the 5425 and
	/// 5466 grams used for the scrap and holster, so input amounts vary a great deal between
	/// recipes even though the rest is alike. RequiredAnyEra names only "industrial", while the
	/// Metadata tags list four eras. The two lists are set separately and do not have to match.
	/// Readiness is CompatibilityError and ownership is ExcludedLocal, the same as every other
	/// recipe here.
	/// </summary>
	public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeServiceMildSteelBatonForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0093ServiceBaton() => new()
	{
		Metadata = new CatalogueMetadata(
			"Weapons, police and military/make service mild steel baton for domestic security [craft_industrialised_weapons_police_military_0093_service_baton]",
			"crafts",
			new[] { "industrial", "information", "modern", "nuclear" },
			new[] { "item:industrialised_weapons_police_military_0093_service_baton" },
			ItemSeederOwnershipPolicy.ExcludedLocal,
			readiness: CatalogueReadiness.CompatibilityError,
			source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
		RequiredAnyEra = new[] { "industrial" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make service mild steel baton for domestic security [craft_industrialised_weapons_police_military_0093_service_baton]",
		Category = "Weapons, police and military",
		Blurb = "Make a service mild steel baton for domestic security from prepared mild steel stock.",
		Action = "making service mild steel baton for domestic security",
		ActiveCraftItemSdesc = "an in-progress service mild steel baton for domestic security craft",
		Gate = CatalogueRecipeGates.TraitLabouring0,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Interruptable = false,
		Phases = new[]
		{
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
		},
		FreeChecks = 5,
		Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
		Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
		FailPhase = 2,
		Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(62, "mild steel") { QualityWeight = 1, Compatibility = new CatalogueImportProjection("62 grams of mild steel") },
		},
		Tools = Array.Empty<CatalogueRecipeTool>(),
		Products = new[]
		{
			new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0093_service_baton", 1) { Compatibility = new CatalogueImportProjection("1x a service mild steel baton for domestic security (@industrialised_weapons_police_military_0093_service_baton)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
		},
		FailProducts = Array.Empty<CatalogueRecipeProduct>(),
	};

	/// <summary>
	/// Builds the leather scabbard recipe from 102 grams of leather. Like every recipe here it has
	/// two phases, valued 20 and 30. In the first phase the success and failure echoes are the same
	/// text. In the second they differ: success mentions $p1, and failure reports that the work
	/// cannot be completed. FailPhase is 2, which equals the number of phases listed, so adding or
	/// removing a phase means checking this value. FreeChecks is 5, Difficulty is Normal, the
	/// threshold is MinorPass, and Interruptable is false.
	/// </summary>
	public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeServiceLeatherScabbardForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0094ServiceScabbard() => new()
	{
		Metadata = new CatalogueMetadata(
			"Weapons, police and military/make service leather scabbard for domestic security [craft_industrialised_weapons_police_military_0094_service_scabbard]",
			"crafts",
			new[] { "industrial", "information", "modern", "nuclear" },
			new[] { "item:industrialised_weapons_police_military_0094_service_scabbard" },
			ItemSeederOwnershipPolicy.ExcludedLocal,
			readiness: CatalogueReadiness.CompatibilityError,
			source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
		RequiredAnyEra = new[] { "industrial" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make service leather scabbard for domestic security [craft_industrialised_weapons_police_military_0094_service_scabbard]",
		Category = "Weapons, police and military",
		Blurb = "Make a service leather scabbard for domestic security from prepared leather stock.",
		Action = "making service leather scabbard for domestic security",
		ActiveCraftItemSdesc = "an in-progress service leather scabbard for domestic security craft",
		Gate = CatalogueRecipeGates.TraitLabouring0,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Interruptable = false,
		Phases = new[]
		{
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
		},
		FreeChecks = 5,
		Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
		Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
		FailPhase = 2,
		Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(102, "leather") { QualityWeight = 1, Compatibility = new CatalogueImportProjection("102 grams of leather") },
		},
		Tools = Array.Empty<CatalogueRecipeTool>(),
		Products = new[]
		{
			new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0094_service_scabbard", 1) { Compatibility = new CatalogueImportProjection("1x a service leather scabbard for domestic security (@industrialised_weapons_police_military_0094_service_scabbard)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
		},
		FailProducts = Array.Empty<CatalogueRecipeProduct>(),
	};

	/// <summary>
	/// Builds the cotton cartridge recipe. It uses the same commodity name, "cotton", as the scrap
	/// recipe but needs only 143 grams. Trait and all six prog hooks are null, so the only
	/// restriction this definition sets is the TraitLabouring0 gate. The sole input has
	/// QualityWeight 1. MaterialDefiningInputIndex is null on the product, so no input index is
	/// named as setting the product's material. IndustrialCaptureOnly, UseExplicitStableReference
	/// and PreserveAuthoredText are all false, and QualityPolicyVersion is 1, as in the other five
	/// recipes.
	/// </summary>
	public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeServiceCottonCartridgeForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0095ServiceCartridge() => new()
	{
		Metadata = new CatalogueMetadata(
			"Weapons, police and military/make service cotton cartridge for domestic security [craft_industrialised_weapons_police_military_0095_service_cartridge]",
			"crafts",
			new[] { "industrial", "information", "modern", "nuclear" },
			new[] { "item:industrialised_weapons_police_military_0095_service_cartridge" },
			ItemSeederOwnershipPolicy.ExcludedLocal,
			readiness: CatalogueReadiness.CompatibilityError,
			source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
		RequiredAnyEra = new[] { "industrial" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make service cotton cartridge for domestic security [craft_industrialised_weapons_police_military_0095_service_cartridge]",
		Category = "Weapons, police and military",
		Blurb = "Make a service cotton cartridge for domestic security from prepared cotton stock.",
		Action = "making service cotton cartridge for domestic security",
		ActiveCraftItemSdesc = "an in-progress service cotton cartridge for domestic security craft",
		Gate = CatalogueRecipeGates.TraitLabouring0,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Interruptable = false,
		Phases = new[]
		{
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
		},
		FreeChecks = 5,
		Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
		Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
		FailPhase = 2,
		Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(143, "cotton") { QualityWeight = 1, Compatibility = new CatalogueImportProjection("143 grams of cotton") },
		},
		Tools = Array.Empty<CatalogueRecipeTool>(),
		Products = new[]
		{
			new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0095_service_cartridge", 1) { Compatibility = new CatalogueImportProjection("1x a service cotton cartridge for domestic security (@industrialised_weapons_police_military_0095_service_cartridge)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
		},
		FailProducts = Array.Empty<CatalogueRecipeProduct>(),
	};

	/// <summary>
	/// Builds the oak magazine recipe from 184 grams of oak, far less than the 5466 grams of oak in
	/// the holster recipe, so the same commodity is given in very different amounts. Products holds
	/// one item with IsFailProduct set to false, and FailProducts is empty, so this definition
	/// lists no item for a failed attempt. Tools is also empty, so this recipe names no tool. The
	/// source argument in Metadata points to the same location for all six recipes.
	/// </summary>
	public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeServiceOakMagazineForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0096ServiceMagazine() => new()
	{
		Metadata = new CatalogueMetadata(
			"Weapons, police and military/make service oak magazine for domestic security [craft_industrialised_weapons_police_military_0096_service_magazine]",
			"crafts",
			new[] { "industrial", "information", "modern", "nuclear" },
			new[] { "item:industrialised_weapons_police_military_0096_service_magazine" },
			ItemSeederOwnershipPolicy.ExcludedLocal,
			readiness: CatalogueReadiness.CompatibilityError,
			source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
		RequiredAnyEra = new[] { "industrial" },
		IndustrialCaptureOnly = false,
		UseExplicitStableReference = false,
		PreserveAuthoredText = false,
		QualityPolicyVersion = 1,
		Name = "make service oak magazine for domestic security [craft_industrialised_weapons_police_military_0096_service_magazine]",
		Category = "Weapons, police and military",
		Blurb = "Make a service oak magazine for domestic security from prepared oak stock.",
		Action = "making service oak magazine for domestic security",
		ActiveCraftItemSdesc = "an in-progress service oak magazine for domestic security craft",
		Gate = CatalogueRecipeGates.TraitLabouring0,
		Trait = null,
		AppearProg = null,
		CanUseProg = null,
		WhyCannotUseProg = null,
		OnStartProg = null,
		OnFinishProg = null,
		OnCancelProg = null,
		Interruptable = false,
		Phases = new[]
		{
			new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
			new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")
		},
		FreeChecks = 5,
		Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
		Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
		FailPhase = 2,
		Inputs = new[]
		{
			new CatalogueCommodityRecipeInput(184, "oak") { QualityWeight = 1, Compatibility = new CatalogueImportProjection("184 grams of oak") },
		},
		Tools = Array.Empty<CatalogueRecipeTool>(),
		Products = new[]
		{
			new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0096_service_magazine", 1) { Compatibility = new CatalogueImportProjection("1x a service oak magazine for domestic security (@industrialised_weapons_police_military_0096_service_magazine)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
		},
		FailProducts = Array.Empty<CatalogueRecipeProduct>(),
	};
}
