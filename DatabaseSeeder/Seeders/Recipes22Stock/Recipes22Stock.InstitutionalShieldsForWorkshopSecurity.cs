/*
 * Builds six industrial-era craft recipes for the "Weapons, police and military" category, one
 * static method per recipe, each returning a newly built CatalogueRecipeDefinition with no state
 * shared between calls, so they can be called in any order. Each recipe turns a single commodity,
 * measured in grams, into one catalogue item, needs no tools and defines no fail products. The six
 * differ only in material, item key and input weight. Their check settings, gate and two-phase
 * echo script are identical: Normal difficulty, a MinorPass threshold, five free checks and
 * failure tied to phase 2.
 */
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
	/// <summary>
	/// Cartridge recipe: 1925 grams of cotton produce one item. The key
	/// industrial_weapons_police_military_0005_institutional_cartridge is written out in the
	/// metadata name, the metadata item reference, Name, the product key and the product's
	/// compatibility text. Nothing here derives one copy from another, so a rename must change
	/// every copy. The metadata item reference is the key prefixed with "item:".
	/// </summary>
	public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeInstitutionalCottonCartridgeForWorkshopSecurityCraftIndustrialWeaponsPoliceMilitary0005InstitutionalCartridge()
	{
		// Metadata joins Category and Name with a slash. The era tag "industrial" appears both in
		// Metadata and in RequiredAnyEra, and all six recipes share the same source-reference
		// string. Each progs slot is null and Trait is null, so these recipes attach no scripted
		// hooks and depend only on the TraitLabouring0 gate and the check settings.
		return new CatalogueRecipeDefinition {
			Metadata = new CatalogueMetadata("Weapons, police and military/make institutional cotton cartridge for workshop security [craft_industrial_weapons_police_military_0005_institutional_cartridge]", "crafts", new[] { "industrial" }, new[] { "item:industrial_weapons_police_military_0005_institutional_cartridge" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make institutional cotton cartridge for workshop security [craft_industrial_weapons_police_military_0005_institutional_cartridge]",
			Category = "Weapons, police and military",
			Blurb = "Make an institutional cotton cartridge for workshop security from prepared cotton stock.",
			Action = "making institutional cotton cartridge for workshop security",
			ActiveCraftItemSdesc = "an in-progress institutional cotton cartridge for workshop security craft",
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
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(1925.0, "cotton", null) { Compatibility = new CatalogueImportProjection("1925 grams of cotton"), QualityWeight = 1.0 },
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct("industrial_weapons_police_military_0005_institutional_cartridge", 1) { Compatibility = new CatalogueImportProjection("1x an institutional cotton cartridge for workshop security (@industrial_weapons_police_military_0005_institutional_cartridge)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
			Phases = new[]
			{
				new CatalogueRecipePhase(20.0, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				new CatalogueRecipePhase(30.0, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains."),
			},
		};
	}
	/// <summary>
	/// Magazine recipe: 1966 grams of oak produce one item, 41 grams more than the cartridge.
	/// Across the six recipes the input weight rises by 40 or 41 grams each step (1925, 1966, 2006,
	/// 2047, 2088, 2128). The shared material also appears in the metadata name, Name, Blurb,
	/// Action and ActiveCraftItemSdesc, so changing the material means editing every one of those
	/// strings.
	/// </summary>
	public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeInstitutionalOakMagazineForWorkshopSecurityCraftIndustrialWeaponsPoliceMilitary0006InstitutionalMagazine()
	{
		// The input's compatibility text "1966 grams of oak" restates the constructor's 1966.0 and
		// "oak" by hand. If the quantity or commodity changes, the text must be edited to match,
		// because nothing in this code builds one from the other. QualityWeight is 1.0 on the only
		// input, and MaterialDefiningInputIndex on the product is null.
		return new CatalogueRecipeDefinition {
			Metadata = new CatalogueMetadata("Weapons, police and military/make institutional oak magazine for workshop security [craft_industrial_weapons_police_military_0006_institutional_magazine]", "crafts", new[] { "industrial" }, new[] { "item:industrial_weapons_police_military_0006_institutional_magazine" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make institutional oak magazine for workshop security [craft_industrial_weapons_police_military_0006_institutional_magazine]",
			Category = "Weapons, police and military",
			Blurb = "Make an institutional oak magazine for workshop security from prepared oak stock.",
			Action = "making institutional oak magazine for workshop security",
			ActiveCraftItemSdesc = "an in-progress institutional oak magazine for workshop security craft",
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
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(1966.0, "oak", null) { Compatibility = new CatalogueImportProjection("1966 grams of oak"), QualityWeight = 1.0 },
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct("industrial_weapons_police_military_0006_institutional_magazine", 1) { Compatibility = new CatalogueImportProjection("1x an institutional oak magazine for workshop security (@industrial_weapons_police_military_0006_institutional_magazine)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
			Phases = new[]
			{
				new CatalogueRecipePhase(20.0, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				new CatalogueRecipePhase(30.0, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains."),
			},
		};
	}
	/// <summary>
	/// Shield recipe: 2006 grams of mild steel produce one item. The commodity name "mild steel"
	/// contains a space. It is repeated as written in the input constructor, its compatibility
	/// text, Blurb and the other descriptive strings. Those copies are independent literals, so
	/// they need to stay spelled alike.
	/// </summary>
	public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeInstitutionalMildSteelShieldForWorkshopSecurityCraftIndustrialWeaponsPoliceMilitary0007InstitutionalShield()
	{
		// Phases run in array order, lasting 20.0 and then 30.0. FailPhase is 2, and only the
		// second phase has a distinct failure echo ("discover|discovers the work cannot be
		// completed"). The first phase's success and failure echoes are identical. The recipe is
		// not interruptable, and FailProducts is empty, so the only authored failure response is
		// the salvage echo.
		return new CatalogueRecipeDefinition {
			Metadata = new CatalogueMetadata("Weapons, police and military/make institutional mild steel shield for workshop security [craft_industrial_weapons_police_military_0007_institutional_shield]", "crafts", new[] { "industrial" }, new[] { "item:industrial_weapons_police_military_0007_institutional_shield" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make institutional mild steel shield for workshop security [craft_industrial_weapons_police_military_0007_institutional_shield]",
			Category = "Weapons, police and military",
			Blurb = "Make an institutional mild steel shield for workshop security from prepared mild steel stock.",
			Action = "making institutional mild steel shield for workshop security",
			ActiveCraftItemSdesc = "an in-progress institutional mild steel shield for workshop security craft",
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
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(2006.0, "mild steel", null) { Compatibility = new CatalogueImportProjection("2006 grams of mild steel"), QualityWeight = 1.0 },
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct("industrial_weapons_police_military_0007_institutional_shield", 1) { Compatibility = new CatalogueImportProjection("1x an institutional mild steel shield for workshop security (@industrial_weapons_police_military_0007_institutional_shield)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
			Phases = new[]
			{
				new CatalogueRecipePhase(20.0, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				new CatalogueRecipePhase(30.0, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains."),
			},
		};
	}
	/// <summary>
	/// Helmet recipe: 2047 grams of leather produce one item. Apart from the material, the key
	/// suffix 0008_institutional_helmet and the weight, this recipe matches the cartridge recipe
	/// field for field. A change to the shared settings, such as Difficulty, Threshold, FreeChecks
	/// or the phase texts, must be copied into each of the six methods by hand.
	/// </summary>
	public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeInstitutionalLeatherHelmetForWorkshopSecurityCraftIndustrialWeaponsPoliceMilitary0008InstitutionalHelmet()
	{
		// The product entry gives a count of 1, and its compatibility text begins "1x", so that
		// text must be updated if the count changes. IsFailProduct is false, consistent with the
		// product sitting in Products rather than FailProducts. The "(@key)" part of the text
		// repeats the product key given to the constructor.
		return new CatalogueRecipeDefinition {
			Metadata = new CatalogueMetadata("Weapons, police and military/make institutional leather helmet for workshop security [craft_industrial_weapons_police_military_0008_institutional_helmet]", "crafts", new[] { "industrial" }, new[] { "item:industrial_weapons_police_military_0008_institutional_helmet" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make institutional leather helmet for workshop security [craft_industrial_weapons_police_military_0008_institutional_helmet]",
			Category = "Weapons, police and military",
			Blurb = "Make an institutional leather helmet for workshop security from prepared leather stock.",
			Action = "making institutional leather helmet for workshop security",
			ActiveCraftItemSdesc = "an in-progress institutional leather helmet for workshop security craft",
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
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(2047.0, "leather", null) { Compatibility = new CatalogueImportProjection("2047 grams of leather"), QualityWeight = 1.0 },
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct("industrial_weapons_police_military_0008_institutional_helmet", 1) { Compatibility = new CatalogueImportProjection("1x an institutional leather helmet for workshop security (@industrial_weapons_police_military_0008_institutional_helmet)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
			Phases = new[]
			{
				new CatalogueRecipePhase(20.0, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				new CatalogueRecipePhase(30.0, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains."),
			},
		};
	}
	/// <summary>
	/// Pouch recipe: 2088 grams of cotton produce one item. This is the second recipe here that
	/// draws on cotton, after the cartridge at 1925 grams. The two recipes differ in weight and key
	/// but are otherwise built the same way, so a change to one cotton recipe is not carried over
	/// to the other.
	/// </summary>
	public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeInstitutionalCottonPouchForWorkshopSecurityCraftIndustrialWeaponsPoliceMilitary0009InstitutionalPouch()
	{
		// ActiveCraftItemSdesc follows the same pattern as the other five recipes: "an
		// in-progress", then the item phrase, then "craft". Action is the item phrase prefixed
		// with "making", and Blurb ends with "from prepared cotton stock". Each is a separate
		// literal, so editing the item phrase means updating all three.
		return new CatalogueRecipeDefinition {
			Metadata = new CatalogueMetadata("Weapons, police and military/make institutional cotton pouch for workshop security [craft_industrial_weapons_police_military_0009_institutional_pouch]", "crafts", new[] { "industrial" }, new[] { "item:industrial_weapons_police_military_0009_institutional_pouch" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make institutional cotton pouch for workshop security [craft_industrial_weapons_police_military_0009_institutional_pouch]",
			Category = "Weapons, police and military",
			Blurb = "Make an institutional cotton pouch for workshop security from prepared cotton stock.",
			Action = "making institutional cotton pouch for workshop security",
			ActiveCraftItemSdesc = "an in-progress institutional cotton pouch for workshop security craft",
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
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(2088.0, "cotton", null) { Compatibility = new CatalogueImportProjection("2088 grams of cotton"), QualityWeight = 1.0 },
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct("industrial_weapons_police_military_0009_institutional_pouch", 1) { Compatibility = new CatalogueImportProjection("1x an institutional cotton pouch for workshop security (@industrial_weapons_police_military_0009_institutional_pouch)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
			Phases = new[]
			{
				new CatalogueRecipePhase(20.0, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				new CatalogueRecipePhase(30.0, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains."),
			},
		};
	}
	/// <summary>
	/// Signal recipe: 2128 grams of oak produce one item, the heaviest input of the six. This is
	/// the second oak recipe, after the magazine at 1966 grams. Its key suffix
	/// 0010_institutional_signal continues the 0005 to 0009 numbering used by the earlier methods.
	/// </summary>
	public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeInstitutionalOakSignalForWorkshopSecurityCraftIndustrialWeaponsPoliceMilitary0010InstitutionalSignal()
	{
		// Gate TraitLabouring0, Normal difficulty, a MinorPass threshold and five free checks are
		// the same here as in the other recipes. Tools is an empty array rather than null, as are
		// FailProducts in all six. The closing phase echo names $p1, and the opening phase echo
		// names $i1.
		return new CatalogueRecipeDefinition {
			Metadata = new CatalogueMetadata("Weapons, police and military/make institutional oak signal for workshop security [craft_industrial_weapons_police_military_0010_institutional_signal]", "crafts", new[] { "industrial" }, new[] { "item:industrial_weapons_police_military_0010_institutional_signal" }, default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
			RequiredAnyEra = new[] { "industrial" },
			IndustrialCaptureOnly = false,
			UseExplicitStableReference = false,
			PreserveAuthoredText = false,
			QualityPolicyVersion = 1,
			Name = "make institutional oak signal for workshop security [craft_industrial_weapons_police_military_0010_institutional_signal]",
			Category = "Weapons, police and military",
			Blurb = "Make an institutional oak signal for workshop security from prepared oak stock.",
			Action = "making institutional oak signal for workshop security",
			ActiveCraftItemSdesc = "an in-progress institutional oak signal for workshop security craft",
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
			Inputs = new[]
			{
				new CatalogueCommodityRecipeInput(2128.0, "oak", null) { Compatibility = new CatalogueImportProjection("2128 grams of oak"), QualityWeight = 1.0 },
			},
			Tools = Array.Empty<CatalogueRecipeTool>(),
			Products = new[]
			{
				new CatalogueItemRecipeProduct("industrial_weapons_police_military_0010_institutional_signal", 1) { Compatibility = new CatalogueImportProjection("1x an institutional oak signal for workshop security (@industrial_weapons_police_military_0010_institutional_signal)"), IsFailProduct = false, MaterialDefiningInputIndex = null },
			},
			FailProducts = Array.Empty<CatalogueRecipeProduct>(),
			Phases = new[]
			{
				new CatalogueRecipePhase(20.0, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),
				new CatalogueRecipePhase(30.0, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains."),
			},
		};
	}
}
