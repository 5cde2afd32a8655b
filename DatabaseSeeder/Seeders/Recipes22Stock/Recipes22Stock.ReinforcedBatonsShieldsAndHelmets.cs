/*
 * Supplies six crafting-recipe definitions for the Recipes22Stock catalogue. Each is a static
 * factory that builds and returns a new CatalogueRecipeDefinition on every call, so callers never
 * share an instance. All six follow one template: one commodity input weighed in grams, no tools,
 * two timed phases, one finished item and an empty fail-product list. They differ only in the
 * material, the gram amount and the item identifier. The methods share no state and depend on no
 * call order.
 */
#nullable enable
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Builds the mild steel baton recipe. The item identifier
    /// industrialised_weapons_police_military_0013_reinforced_baton appears in four places: the
    /// metadata dependency "item:…", the bracketed "craft_…" tag in both the metadata key and Name,
    /// the product constructor, and the "@…" reference in the product's compatibility text. A
    /// rename has to touch all four, or the recipe and its item stop agreeing. The 2251.0 gram
    /// input is likewise written twice, once as the number and once inside the compatibility text
    /// "2251 grams of mild steel", and the two must be kept equal by hand.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeReinforcedMildSteelBatonForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0013ReinforcedBaton() => new()
    {
        Metadata = new CatalogueMetadata("Weapons, police and military/make reinforced mild steel baton for domestic security [craft_industrialised_weapons_police_military_0013_reinforced_baton]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_weapons_police_military_0013_reinforced_baton"}, ItemSeederOwnershipPolicy.DatabaseOnly, CatalogueReadiness.Planned, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[]{"industrial"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
        Name = "make reinforced mild steel baton for domestic security [craft_industrialised_weapons_police_military_0013_reinforced_baton]",
        Category = "Weapons, police and military",
        Blurb = "Make a reinforced mild steel baton for domestic security from prepared mild steel stock.",
        Action = "making reinforced mild steel baton for domestic security",
        ActiveCraftItemSdesc = "an in-progress reinforced mild steel baton for domestic security craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(2251.0, "mild steel", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2251 grams of mild steel"), QualityWeight = 1.0 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0013_reinforced_baton", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced mild steel baton for domestic security (@industrialised_weapons_police_military_0013_reinforced_baton)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
    };

    /// <summary>
    /// Builds the leather scabbard recipe. Its two phases last 20 and then 30 units. The first
    /// phase uses the same echo for both of its texts, so only the second phase gives a distinct
    /// failure message, which is the salvage text. FailPhase = 2 points at that second phase.
    /// FailProducts is empty, so a failed craft lists nothing to hand back. The verb pairs such as
    /// measure|measures give both verb forms of each echo, and $i1 and $p1 stand in the text for
    /// the input and the product.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeReinforcedLeatherScabbardForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0014ReinforcedScabbard() => new()
    {
        Metadata = new CatalogueMetadata("Weapons, police and military/make reinforced leather scabbard for domestic security [craft_industrialised_weapons_police_military_0014_reinforced_scabbard]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_weapons_police_military_0014_reinforced_scabbard"}, ItemSeederOwnershipPolicy.DatabaseOnly, CatalogueReadiness.Planned, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[]{"industrial"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
        Name = "make reinforced leather scabbard for domestic security [craft_industrialised_weapons_police_military_0014_reinforced_scabbard]",
        Category = "Weapons, police and military",
        Blurb = "Make a reinforced leather scabbard for domestic security from prepared leather stock.",
        Action = "making reinforced leather scabbard for domestic security",
        ActiveCraftItemSdesc = "an in-progress reinforced leather scabbard for domestic security craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(2291.0, "leather", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2291 grams of leather"), QualityWeight = 1.0 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0014_reinforced_scabbard", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced leather scabbard for domestic security (@industrialised_weapons_police_military_0014_reinforced_scabbard)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
    };

    /// <summary>
    /// Builds the cotton cartridge recipe. The check is rolled at Normal difficulty and needs at
    /// least a MinorPass. FreeChecks is 5. Trait is null, so access rests on Gate =
    /// CatalogueRecipeGates.TraitLabouring0 alone. Every prog hook is null (appear, can-use,
    /// why-cannot-use, start, finish, cancel), so no scripted condition or side effect is attached
    /// at any stage. The required mass of 2332 grams sits between the scabbard's 2291 and the
    /// magazine's 2373.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeReinforcedCottonCartridgeForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0015ReinforcedCartridge() => new()
    {
        Metadata = new CatalogueMetadata("Weapons, police and military/make reinforced cotton cartridge for domestic security [craft_industrialised_weapons_police_military_0015_reinforced_cartridge]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_weapons_police_military_0015_reinforced_cartridge"}, ItemSeederOwnershipPolicy.DatabaseOnly, CatalogueReadiness.Planned, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[]{"industrial"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
        Name = "make reinforced cotton cartridge for domestic security [craft_industrialised_weapons_police_military_0015_reinforced_cartridge]",
        Category = "Weapons, police and military",
        Blurb = "Make a reinforced cotton cartridge for domestic security from prepared cotton stock.",
        Action = "making reinforced cotton cartridge for domestic security",
        ActiveCraftItemSdesc = "an in-progress reinforced cotton cartridge for domestic security craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(2332.0, "cotton", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2332 grams of cotton"), QualityWeight = 1.0 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0015_reinforced_cartridge", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced cotton cartridge for domestic security (@industrialised_weapons_police_military_0015_reinforced_cartridge)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
    };

    /// <summary>
    /// Builds the oak magazine recipe. The metadata tags four eras (industrial, information,
    /// modern, nuclear), but RequiredAnyEra lists only "industrial". Changing one of these lists
    /// does not change the other. Ownership is DatabaseOnly and readiness is Planned, as in every
    /// method here. The last metadata argument is the same source reference string in all six.
    /// IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all false,
    /// and QualityPolicyVersion is 1. Altering any of these in one recipe only would set it apart
    /// from its siblings.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeReinforcedOakMagazineForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0016ReinforcedMagazine() => new()
    {
        Metadata = new CatalogueMetadata("Weapons, police and military/make reinforced oak magazine for domestic security [craft_industrialised_weapons_police_military_0016_reinforced_magazine]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_weapons_police_military_0016_reinforced_magazine"}, ItemSeederOwnershipPolicy.DatabaseOnly, CatalogueReadiness.Planned, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[]{"industrial"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
        Name = "make reinforced oak magazine for domestic security [craft_industrialised_weapons_police_military_0016_reinforced_magazine]",
        Category = "Weapons, police and military",
        Blurb = "Make a reinforced oak magazine for domestic security from prepared oak stock.",
        Action = "making reinforced oak magazine for domestic security",
        ActiveCraftItemSdesc = "an in-progress reinforced oak magazine for domestic security craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(2373.0, "oak", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2373 grams of oak"), QualityWeight = 1.0 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0016_reinforced_magazine", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced oak magazine for domestic security (@industrialised_weapons_police_military_0016_reinforced_magazine)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
    };

    /// <summary>
    /// Builds the mild steel shield recipe, which uses the same material as the baton but needs
    /// 2413 grams instead of 2251. The input uses CatalogueCharacteristicMode.Exact together with
    /// an empty requirement array, so no characteristic values are listed for it to match.
    /// QualityWeight is 1.0 on the sole input, so no second input shares the weighting.
    /// MaterialDefiningInputIndex is null, so no input index is named as the source of the
    /// product's material. The product count is 1 and IsFailProduct is false.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeReinforcedMildSteelShieldForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0017ReinforcedShield() => new()
    {
        Metadata = new CatalogueMetadata("Weapons, police and military/make reinforced mild steel shield for domestic security [craft_industrialised_weapons_police_military_0017_reinforced_shield]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_weapons_police_military_0017_reinforced_shield"}, ItemSeederOwnershipPolicy.DatabaseOnly, CatalogueReadiness.Planned, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[]{"industrial"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
        Name = "make reinforced mild steel shield for domestic security [craft_industrialised_weapons_police_military_0017_reinforced_shield]",
        Category = "Weapons, police and military",
        Blurb = "Make a reinforced mild steel shield for domestic security from prepared mild steel stock.",
        Action = "making reinforced mild steel shield for domestic security",
        ActiveCraftItemSdesc = "an in-progress reinforced mild steel shield for domestic security craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(2413.0, "mild steel", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2413 grams of mild steel"), QualityWeight = 1.0 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0017_reinforced_shield", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced mild steel shield for domestic security (@industrialised_weapons_police_military_0017_reinforced_shield)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
    };

    /// <summary>
    /// Builds the leather helmet recipe, which needs the largest input of the six at 2454 grams.
    /// Traced in order, the amounts run 2251, 2291, 2332, 2373, 2413 and 2454, so each recipe needs
    /// 40 or 41 grams more than the one before it. Both phases use ExertionLevel.Stasis with a 0.0
    /// final argument. Interruptable is false. Tools is an empty array, so no tool has to be
    /// present to start or finish the craft.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeReinforcedLeatherHelmetForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0018ReinforcedHelmet() => new()
    {
        Metadata = new CatalogueMetadata("Weapons, police and military/make reinforced leather helmet for domestic security [craft_industrialised_weapons_police_military_0018_reinforced_helmet]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_weapons_police_military_0018_reinforced_helmet"}, ItemSeederOwnershipPolicy.DatabaseOnly, CatalogueReadiness.Planned, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[]{"industrial"}, IndustrialCaptureOnly=false, UseExplicitStableReference=false, PreserveAuthoredText=false, QualityPolicyVersion=1,
        Name = "make reinforced leather helmet for domestic security [craft_industrialised_weapons_police_military_0018_reinforced_helmet]",
        Category = "Weapons, police and military",
        Blurb = "Make a reinforced leather helmet for domestic security from prepared leather stock.",
        Action = "making reinforced leather helmet for domestic security",
        ActiveCraftItemSdesc = "an in-progress reinforced leather helmet for domestic security craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
        Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
        Inputs = new[] { new CatalogueCommodityRecipeInput(2454.0, "leather", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2454 grams of leather"), QualityWeight = 1.0 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0018_reinforced_helmet", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced leather helmet for domestic security (@industrialised_weapons_police_military_0018_reinforced_helmet)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>(),
    };
}
