/*
 * Six static factory methods on the partial Recipes22Stock class each build one craft recipe
 * definition for the industrial weapons, police and military catalogue: a cartridge, a magazine, a
 * shield, a helmet, a pouch and a signal. All six fill in the same template. Each has one
 * commodity input given by weight, no tools, two timed phases, no progs, and one product keyed by
 * a stable item identifier. Only the material, the amount and the product strings differ. The
 * methods take no arguments and share no state, so they can be called in any order, and each call
 * returns a new definition object.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Builds the mild steel cartridge recipe, item 0085, whose only input is 5181 of mild steel.
    /// The item identifier is written three times: as the "item:" reference in Metadata, as the
    /// product constructor's key, and inside "(@...)" in the product's Compatibility text. Renaming
    /// the item means changing all three, or the strings will no longer agree.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeWeatherproofMildSteelCartridgeForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0085WeatherproofCartridge()
    {
        // The body is a single object initializer in which every value is a literal, so nothing is
        // computed or checked here. RequiredAnyEra holds only "industrial", while the Metadata tag
        // list also carries information, modern and nuclear; these are separate fields, and
        // widening one does not change the other. The 5181 passed to the input constructor is
        // repeated as "5181 grams" in that input's Compatibility text, so a change to the amount
        // must be made in both places. Difficulty Normal, Threshold MinorPass and FreeChecks 5 are
        // the same in all six recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Weapons, police and military/make weatherproof mild steel cartridge for domestic security [craft_industrialised_weapons_police_military_0085_weatherproof_cartridge]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_weapons_police_military_0085_weatherproof_cartridge" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.ExecutableReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make weatherproof mild steel cartridge for domestic security [craft_industrialised_weapons_police_military_0085_weatherproof_cartridge]",
            Category = "Weapons, police and military",
            Blurb = "Make a weatherproof mild steel cartridge for domestic security from prepared mild steel stock.",
            Action = "making weatherproof mild steel cartridge for domestic security",
            ActiveCraftItemSdesc = "an in-progress weatherproof mild steel cartridge for domestic security craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(5181.000000D, "mild steel", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("5181 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.000000D } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0085_weatherproof_cartridge", 1, null) { Compatibility = new CatalogueImportProjection("1x a weatherproof mild steel cartridge for domestic security (@industrialised_weapons_police_military_0085_weatherproof_cartridge)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }


    /// <summary>
    /// Builds the leather magazine recipe, item 0086, with 5222 of leather as its only input. Apart
    /// from the material, the amount and the product strings, it matches the cartridge recipe field
    /// for field. Its amount is 41 more than the cartridge's: 5222 - 5181 = 41.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeWeatherproofLeatherMagazineForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0086WeatherproofMagazine()
    {
        // Gate is set to the shared CatalogueRecipeGates.TraitLabouring0 value while Trait is left
        // null, so this recipe names no trait of its own. All six prog slots are null, from
        // AppearProg through CanUseProg, WhyCannotUseProg, OnStartProg, OnFinishProg and
        // OnCancelProg. Adding a prog to one recipe therefore affects only that recipe. In the
        // phase emotes, each "verb|verbs" pair holds two forms of the same verb, and $0, $i1 and
        // $p1 are tokens that the emote system fills in.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Weapons, police and military/make weatherproof leather magazine for domestic security [craft_industrialised_weapons_police_military_0086_weatherproof_magazine]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_weapons_police_military_0086_weatherproof_magazine" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.ExecutableReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make weatherproof leather magazine for domestic security [craft_industrialised_weapons_police_military_0086_weatherproof_magazine]",
            Category = "Weapons, police and military",
            Blurb = "Make a weatherproof leather magazine for domestic security from prepared leather stock.",
            Action = "making weatherproof leather magazine for domestic security",
            ActiveCraftItemSdesc = "an in-progress weatherproof leather magazine for domestic security craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(5222.000000D, "leather", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("5222 grams of leather", Array.Empty<string>()), QualityWeight = 1.000000D } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0086_weatherproof_magazine", 1, null) { Compatibility = new CatalogueImportProjection("1x a weatherproof leather magazine for domestic security (@industrialised_weapons_police_military_0086_weatherproof_magazine)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }


    /// <summary>
    /// Builds the cotton shield recipe, item 0087, with 5262 of cotton as its only input. Across
    /// items 0085 to 0090 the amounts rise by 41, 40, 41, 41 and 40, from 5181 to 5384. Each amount
    /// is a separate literal, so changing one does not move the others.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeWeatherproofCottonShieldForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0087WeatherproofShield()
    {
        // Phases are 20 and then 30, which gives 50 in total. Both phases use ExertionLevel.Stasis
        // and 0.0. The first phase passes the same text for both of its messages, so only the
        // second phase has a separate message, the salvage line. FailPhase is 2 and the array has
        // exactly two entries. Interruptable is false for this recipe as for the other five.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Weapons, police and military/make weatherproof cotton shield for domestic security [craft_industrialised_weapons_police_military_0087_weatherproof_shield]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_weapons_police_military_0087_weatherproof_shield" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.ExecutableReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make weatherproof cotton shield for domestic security [craft_industrialised_weapons_police_military_0087_weatherproof_shield]",
            Category = "Weapons, police and military",
            Blurb = "Make a weatherproof cotton shield for domestic security from prepared cotton stock.",
            Action = "making weatherproof cotton shield for domestic security",
            ActiveCraftItemSdesc = "an in-progress weatherproof cotton shield for domestic security craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(5262.000000D, "cotton", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("5262 grams of cotton", Array.Empty<string>()), QualityWeight = 1.000000D } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0087_weatherproof_shield", 1, null) { Compatibility = new CatalogueImportProjection("1x a weatherproof cotton shield for domestic security (@industrialised_weapons_police_military_0087_weatherproof_shield)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }


    /// <summary>
    /// Builds the oak helmet recipe, item 0088, with 5303 of oak as its only input. It is the only
    /// recipe in this group that uses oak. Its commodity name appears as "oak" both in the input
    /// constructor and in the "grams of oak" Compatibility text, so the two must be kept in step.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeWeatherproofOakHelmetForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0088WeatherproofHelmet()
    {
        // The first Metadata argument is the Category string, then a slash, then the Name string,
        // so changing Name or Category means changing this path as well. The bracketed key in both
        // is the item identifier with a "craft_" prefix. The remaining arguments are the "crafts"
        // kind, the era tags, the item reference, Shared ownership, ExecutableReady readiness, a
        // source reference string that all six recipes share, and an empty string array.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Weapons, police and military/make weatherproof oak helmet for domestic security [craft_industrialised_weapons_police_military_0088_weatherproof_helmet]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_weapons_police_military_0088_weatherproof_helmet" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.ExecutableReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make weatherproof oak helmet for domestic security [craft_industrialised_weapons_police_military_0088_weatherproof_helmet]",
            Category = "Weapons, police and military",
            Blurb = "Make a weatherproof oak helmet for domestic security from prepared oak stock.",
            Action = "making weatherproof oak helmet for domestic security",
            ActiveCraftItemSdesc = "an in-progress weatherproof oak helmet for domestic security craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(5303.000000D, "oak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("5303 grams of oak", Array.Empty<string>()), QualityWeight = 1.000000D } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0088_weatherproof_helmet", 1, null) { Compatibility = new CatalogueImportProjection("1x a weatherproof oak helmet for domestic security (@industrialised_weapons_police_military_0088_weatherproof_helmet)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }


    /// <summary>
    /// Builds the mild steel pouch recipe, item 0089, with 5344 of mild steel as its only input. It
    /// is the second recipe here that uses mild steel, after the cartridge. Both pass exactly the
    /// same "mild steel" string, so any lookup by commodity name gives both recipes the same
    /// material.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeWeatherproofMildSteelPouchForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0089WeatherproofPouch()
    {
        // Products holds one entry with quantity 1. IsFailProduct is false, and
        // MaterialDefiningInputIndex is null. Tools and FailProducts are both empty arrays, so the
        // definition lists no tools and no item to hand out when the craft fails. QualityWeight is
        // 1.0 on the single input. With only one input, that weight is the only one the recipe
        // carries.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Weapons, police and military/make weatherproof mild steel pouch for domestic security [craft_industrialised_weapons_police_military_0089_weatherproof_pouch]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_weapons_police_military_0089_weatherproof_pouch" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.ExecutableReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make weatherproof mild steel pouch for domestic security [craft_industrialised_weapons_police_military_0089_weatherproof_pouch]",
            Category = "Weapons, police and military",
            Blurb = "Make a weatherproof mild steel pouch for domestic security from prepared mild steel stock.",
            Action = "making weatherproof mild steel pouch for domestic security",
            ActiveCraftItemSdesc = "an in-progress weatherproof mild steel pouch for domestic security craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(5344.000000D, "mild steel", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("5344 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.000000D } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0089_weatherproof_pouch", 1, null) { Compatibility = new CatalogueImportProjection("1x a weatherproof mild steel pouch for domestic security (@industrialised_weapons_police_military_0089_weatherproof_pouch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }


    /// <summary>
    /// Builds the leather signal recipe, item 0090, with 5384 of leather as its only input. This is
    /// the largest amount in the group and the last of the consecutive identifiers 0085 to 0090. It
    /// is the second leather recipe, after the magazine, and uses the same "leather" commodity
    /// string.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeWeatherproofLeatherSignalForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0090WeatherproofSignal()
    {
        // Like the other five bodies, this one returns the new definition directly, with no shared
        // helper. A change to the common template, such as phase timing, the gate or FreeChecks,
        // therefore has to be made by hand in every method so the recipes stay alike. The Name,
        // Blurb, Action and ActiveCraftItemSdesc strings all repeat the material and item wording,
        // so they need to be changed together when an item is renamed.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Weapons, police and military/make weatherproof leather signal for domestic security [craft_industrialised_weapons_police_military_0090_weatherproof_signal]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_weapons_police_military_0090_weatherproof_signal" }, ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.ExecutableReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make weatherproof leather signal for domestic security [craft_industrialised_weapons_police_military_0090_weatherproof_signal]",
            Category = "Weapons, police and military",
            Blurb = "Make a weatherproof leather signal for domestic security from prepared leather stock.",
            Action = "making weatherproof leather signal for domestic security",
            ActiveCraftItemSdesc = "an in-progress weatherproof leather signal for domestic security craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(5384.000000D, "leather", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("5384 grams of leather", Array.Empty<string>()), QualityWeight = 1.000000D } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0090_weatherproof_signal", 1, null) { Compatibility = new CatalogueImportProjection("1x a weatherproof leather signal for domestic security (@industrialised_weapons_police_military_0090_weatherproof_signal)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
