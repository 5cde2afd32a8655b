/*
 * Defines six crafting recipes as public static factory methods, each returning a freshly built
 * CatalogueRecipeDefinition for one item made from one commodity. All six use the same template
 * and differ only in sequence number, item noun, adjective, material and input mass. The calls
 * share no state and need no order, because each builds its own arrays and objects with new.
 * Within a recipe, the bracketed id in Name is "craft_" plus the product id, the Metadata key is
 * Category, a slash and then Name, and the Metadata item reference is "item:" plus the product id,
 * so these four strings must change together.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
/// <summary>
/// Builds the pouch recipe (0079) from 4937 grams of cotton. The metadata tags list four eras, but
/// RequiredAnyEra names only "industrial". The input projection text "4937 grams of cotton" repeats
/// the 4937.0 amount as a whole number, so the double and the string have to change together. The
/// first phase (20) uses the same echo text in both slots. The second phase (30) has separate
/// success and failure text, and FailPhase 2 selects it. With no tools and empty FailProducts, a
/// success yields one pouch and a failure yields no listed product.
/// </summary>
public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeInstitutionalCottonPouchForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0079InstitutionalPouch()
=> new CatalogueRecipeDefinition {
    Metadata = new CatalogueMetadata("Weapons, police and military/make institutional cotton pouch for domestic security [craft_industrialised_weapons_police_military_0079_institutional_pouch]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_weapons_police_military_0079_institutional_pouch" }, ItemSeederOwnershipPolicy.PublicInstitutionalPreserved, CatalogueReadiness.Buildable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
    RequiredAnyEra = new[] { "industrial" },
    IndustrialCaptureOnly = false,
    UseExplicitStableReference = false,
    PreserveAuthoredText = false,
    QualityPolicyVersion = 1,
    Name = "make institutional cotton pouch for domestic security [craft_industrialised_weapons_police_military_0079_institutional_pouch]",
    Category = "Weapons, police and military",
    Blurb = "Make an institutional cotton pouch for domestic security from prepared cotton stock.",
    Action = "making institutional cotton pouch for domestic security",
    ActiveCraftItemSdesc = "an in-progress institutional cotton pouch for domestic security craft",
    Gate = CatalogueRecipeGates.TraitLabouring0,
    Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
    Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
    FreeChecks = 5,
    FailPhase = 2,
    Interruptable = false,
    Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") },
    Inputs = new[] { new CatalogueCommodityRecipeInput(4937.0, "cotton") { Compatibility = new CatalogueImportProjection("4937 grams of cotton"), QualityWeight = 1.0 } },
    Tools = System.Array.Empty<CatalogueRecipeTool>(),
    Products = new[] { new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0079_institutional_pouch", 1) { Compatibility = new CatalogueImportProjection("1x an institutional cotton pouch for domestic security (@industrialised_weapons_police_military_0079_institutional_pouch)") } },
    FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
};

/// <summary>
/// Builds the signal recipe (0080). It keeps the pouch's gate, Normal difficulty, MinorPass
/// threshold, five free checks, non-interruptable flag and both phase lines, and only the material
/// and mass change. It uses 4978 grams of oak, 41 more than the pouch, and that figure is repeated
/// as text in "4978 grams of oak". The article "an" is written by hand into Blurb,
/// ActiveCraftItemSdesc and the product projection because the adjective "institutional" starts
/// with a vowel. If the adjective is renamed, all three articles have to be checked.
/// </summary>
public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeInstitutionalOakSignalForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0080InstitutionalSignal()
=> new CatalogueRecipeDefinition {
    Metadata = new CatalogueMetadata("Weapons, police and military/make institutional oak signal for domestic security [craft_industrialised_weapons_police_military_0080_institutional_signal]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_weapons_police_military_0080_institutional_signal" }, ItemSeederOwnershipPolicy.PublicInstitutionalPreserved, CatalogueReadiness.Buildable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
    RequiredAnyEra = new[] { "industrial" },
    IndustrialCaptureOnly = false,
    UseExplicitStableReference = false,
    PreserveAuthoredText = false,
    QualityPolicyVersion = 1,
    Name = "make institutional oak signal for domestic security [craft_industrialised_weapons_police_military_0080_institutional_signal]",
    Category = "Weapons, police and military",
    Blurb = "Make an institutional oak signal for domestic security from prepared oak stock.",
    Action = "making institutional oak signal for domestic security",
    ActiveCraftItemSdesc = "an in-progress institutional oak signal for domestic security craft",
    Gate = CatalogueRecipeGates.TraitLabouring0,
    Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
    Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
    FreeChecks = 5,
    FailPhase = 2,
    Interruptable = false,
    Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") },
    Inputs = new[] { new CatalogueCommodityRecipeInput(4978.0, "oak") { Compatibility = new CatalogueImportProjection("4978 grams of oak"), QualityWeight = 1.0 } },
    Tools = System.Array.Empty<CatalogueRecipeTool>(),
    Products = new[] { new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0080_institutional_signal", 1) { Compatibility = new CatalogueImportProjection("1x an institutional oak signal for domestic security (@industrialised_weapons_police_military_0080_institutional_signal)") } },
    FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
};

/// <summary>
/// Builds the scrap recipe (0081) from 5018 grams of mild steel, 40 more than the signal. The
/// two-word material name appears unchanged in the commodity argument, the projection text, Blurb
/// ("prepared mild steel stock"), Action and Name, so renaming the commodity means editing all of
/// them. The adjective changes to "weatherproof", so Blurb, the in-progress description and the
/// product projection use "a" instead of "an". The Metadata era tags and the source reference
/// string are the same as in the institutional recipes above.
/// </summary>
public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeWeatherproofMildSteelScrapForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0081WeatherproofScrap()
=> new CatalogueRecipeDefinition {
    Metadata = new CatalogueMetadata("Weapons, police and military/make weatherproof mild steel scrap for domestic security [craft_industrialised_weapons_police_military_0081_weatherproof_scrap]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_weapons_police_military_0081_weatherproof_scrap" }, ItemSeederOwnershipPolicy.PublicInstitutionalPreserved, CatalogueReadiness.Buildable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
    RequiredAnyEra = new[] { "industrial" },
    IndustrialCaptureOnly = false,
    UseExplicitStableReference = false,
    PreserveAuthoredText = false,
    QualityPolicyVersion = 1,
    Name = "make weatherproof mild steel scrap for domestic security [craft_industrialised_weapons_police_military_0081_weatherproof_scrap]",
    Category = "Weapons, police and military",
    Blurb = "Make a weatherproof mild steel scrap for domestic security from prepared mild steel stock.",
    Action = "making weatherproof mild steel scrap for domestic security",
    ActiveCraftItemSdesc = "an in-progress weatherproof mild steel scrap for domestic security craft",
    Gate = CatalogueRecipeGates.TraitLabouring0,
    Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
    Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
    FreeChecks = 5,
    FailPhase = 2,
    Interruptable = false,
    Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") },
    Inputs = new[] { new CatalogueCommodityRecipeInput(5018.0, "mild steel") { Compatibility = new CatalogueImportProjection("5018 grams of mild steel"), QualityWeight = 1.0 } },
    Tools = System.Array.Empty<CatalogueRecipeTool>(),
    Products = new[] { new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0081_weatherproof_scrap", 1) { Compatibility = new CatalogueImportProjection("1x a weatherproof mild steel scrap for domestic security (@industrialised_weapons_police_military_0081_weatherproof_scrap)") } },
    FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
};

public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeWeatherproofLeatherHolsterForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0082WeatherproofHolster()
=> new CatalogueRecipeDefinition {
    Metadata = new CatalogueMetadata("Weapons, police and military/make weatherproof leather holster for domestic security [craft_industrialised_weapons_police_military_0082_weatherproof_holster]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_weapons_police_military_0082_weatherproof_holster" }, ItemSeederOwnershipPolicy.PublicInstitutionalPreserved, CatalogueReadiness.Buildable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
    RequiredAnyEra = new[] { "industrial" },
    IndustrialCaptureOnly = false,
    UseExplicitStableReference = false,
    PreserveAuthoredText = false,
    QualityPolicyVersion = 1,
    Name = "make weatherproof leather holster for domestic security [craft_industrialised_weapons_police_military_0082_weatherproof_holster]",
    Category = "Weapons, police and military",
    Blurb = "Make a weatherproof leather holster for domestic security from prepared leather stock.",
    Action = "making weatherproof leather holster for domestic security",
    ActiveCraftItemSdesc = "an in-progress weatherproof leather holster for domestic security craft",
    Gate = CatalogueRecipeGates.TraitLabouring0,
    Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
    Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
    FreeChecks = 5,
    FailPhase = 2,
    Interruptable = false,
    Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") },
    Inputs = new[] { new CatalogueCommodityRecipeInput(5059.0, "leather") { Compatibility = new CatalogueImportProjection("5059 grams of leather"), QualityWeight = 1.0 } },
    Tools = System.Array.Empty<CatalogueRecipeTool>(),
    Products = new[] { new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0082_weatherproof_holster", 1) { Compatibility = new CatalogueImportProjection("1x a weatherproof leather holster for domestic security (@industrialised_weapons_police_military_0082_weatherproof_holster)") } },
    FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
};

/// <summary>
/// Builds the baton recipe (0083) from 5100 grams of cotton, the same commodity name as the pouch
/// but with 163 more grams. Its QualityWeight is 1.0 like every other input here. Because this is
/// the only input, it carries the whole weight for whatever the quality policy (version 1)
/// combines. The phase durations 20 and 30 add up to 50 in the same unit for every recipe in this
/// set. The two phase echoes use pipe-separated verb pairs such as "measure|measures", one form on
/// each side of the pipe.
/// </summary>
public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeWeatherproofCottonBatonForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0083WeatherproofBaton()
=> new CatalogueRecipeDefinition {
    Metadata = new CatalogueMetadata("Weapons, police and military/make weatherproof cotton baton for domestic security [craft_industrialised_weapons_police_military_0083_weatherproof_baton]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_weapons_police_military_0083_weatherproof_baton" }, ItemSeederOwnershipPolicy.PublicInstitutionalPreserved, CatalogueReadiness.Buildable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
    RequiredAnyEra = new[] { "industrial" },
    IndustrialCaptureOnly = false,
    UseExplicitStableReference = false,
    PreserveAuthoredText = false,
    QualityPolicyVersion = 1,
    Name = "make weatherproof cotton baton for domestic security [craft_industrialised_weapons_police_military_0083_weatherproof_baton]",
    Category = "Weapons, police and military",
    Blurb = "Make a weatherproof cotton baton for domestic security from prepared cotton stock.",
    Action = "making weatherproof cotton baton for domestic security",
    ActiveCraftItemSdesc = "an in-progress weatherproof cotton baton for domestic security craft",
    Gate = CatalogueRecipeGates.TraitLabouring0,
    Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
    Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
    FreeChecks = 5,
    FailPhase = 2,
    Interruptable = false,
    Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") },
    Inputs = new[] { new CatalogueCommodityRecipeInput(5100.0, "cotton") { Compatibility = new CatalogueImportProjection("5100 grams of cotton"), QualityWeight = 1.0 } },
    Tools = System.Array.Empty<CatalogueRecipeTool>(),
    Products = new[] { new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0083_weatherproof_baton", 1) { Compatibility = new CatalogueImportProjection("1x a weatherproof cotton baton for domestic security (@industrialised_weapons_police_military_0083_weatherproof_baton)") } },
    FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
};

/// <summary>
/// Builds the scabbard recipe (0084) from 5140 grams of oak, 40 more than the baton and 203 more
/// than the pouch. Across the six methods the mass rises by 40 or 41 grams per step in sequence
/// order. The scabbard's product id, metadata item reference and bracketed craft id all end in
/// "0084_weatherproof_scabbard", and its tags, gate, checks and phases match the other five
/// recipes. IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are false in
/// every recipe of this set.
/// </summary>
public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeWeatherproofOakScabbardForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0084WeatherproofScabbard()
=> new CatalogueRecipeDefinition {
    Metadata = new CatalogueMetadata("Weapons, police and military/make weatherproof oak scabbard for domestic security [craft_industrialised_weapons_police_military_0084_weatherproof_scabbard]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_weapons_police_military_0084_weatherproof_scabbard" }, ItemSeederOwnershipPolicy.PublicInstitutionalPreserved, CatalogueReadiness.Buildable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
    RequiredAnyEra = new[] { "industrial" },
    IndustrialCaptureOnly = false,
    UseExplicitStableReference = false,
    PreserveAuthoredText = false,
    QualityPolicyVersion = 1,
    Name = "make weatherproof oak scabbard for domestic security [craft_industrialised_weapons_police_military_0084_weatherproof_scabbard]",
    Category = "Weapons, police and military",
    Blurb = "Make a weatherproof oak scabbard for domestic security from prepared oak stock.",
    Action = "making weatherproof oak scabbard for domestic security",
    ActiveCraftItemSdesc = "an in-progress weatherproof oak scabbard for domestic security craft",
    Gate = CatalogueRecipeGates.TraitLabouring0,
    Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
    Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
    FreeChecks = 5,
    FailPhase = 2,
    Interruptable = false,
    Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") },
    Inputs = new[] { new CatalogueCommodityRecipeInput(5140.0, "oak") { Compatibility = new CatalogueImportProjection("5140 grams of oak"), QualityWeight = 1.0 } },
    Tools = System.Array.Empty<CatalogueRecipeTool>(),
    Products = new[] { new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0084_weatherproof_scabbard", 1) { Compatibility = new CatalogueImportProjection("1x a weatherproof oak scabbard for domestic security (@industrialised_weapons_police_military_0084_weatherproof_scabbard)") } },
    FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
};

}
