/*
 * Builds six crafting recipe definitions for heavy-duty domestic security items in the weapons,
 * police and military category, each returned as a fresh CatalogueRecipeDefinition by its own
 * parameterless static method. The methods share no state and can be called in any order. Every
 * call allocates new arrays and objects, so a caller may hold or alter one result without
 * affecting later calls. All six have the same shape: one commodity input measured in grams, no
 * tools, two phases, one product item and no fail products. Only the material, the gram amount,
 * the item identifier and the wording built around them differ.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeHeavyDutyCottonScrapForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0031HeavyDutyScrap()
    {
        // Every prog slot and Trait are null and the gate is CatalogueRecipeGates.TraitLabouring0,
        // so this definition carries no scripted checks of its own. The two phases take 20 and
        // then 30, 50 in all. The first phase's two echo strings are identical, while the second
        // phase gives a separate salvage message, which lines up with FailPhase being 2. Verbs in
        // the echoes come as pipe-separated pairs such as measure|measures and finish|finishes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Weapons, police and military/make heavy-duty cotton scrap for domestic security [craft_industrialised_weapons_police_military_0031_heavy_duty_scrap]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_weapons_police_military_0031_heavy_duty_scrap" }, ItemSeederOwnershipPolicy.Strict, CatalogueReadiness.ImplementedAndTestedUnactivated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty cotton scrap for domestic security [craft_industrialised_weapons_police_military_0031_heavy_duty_scrap]",
            Category = "Weapons, police and military",
            Blurb = "Make a heavy-duty cotton scrap for domestic security from prepared cotton stock.",
            Action = "making heavy-duty cotton scrap for domestic security",
            ActiveCraftItemSdesc = "an in-progress heavy-duty cotton scrap for domestic security craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2983.0, "cotton", null, CatalogueCharacteristicMode.Ignored, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2983 grams of cotton", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0031_heavy_duty_scrap", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty cotton scrap for domestic security (@industrialised_weapons_police_military_0031_heavy_duty_scrap)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Same shape as the cotton scrap recipe, but it takes 3024.0 grams of oak, 41 grams more than
    /// that recipe's 2983.0. Across this file the amounts climb by 40 or 41 grams per recipe,
    /// ending at 3187.0 for the magazine. The input's Compatibility text states the amount as a
    /// whole number, 3024 grams of oak. The numeric argument and that text must change together or
    /// they will disagree.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeHeavyDutyOakHolsterForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0032HeavyDutyHolster()
    {
        // RequiredAnyEra lists only industrial, while the metadata's era array lists industrial,
        // information, modern and nuclear. These are separate literals, so editing one leaves the
        // other as it is. The readiness value is ImplementedAndTestedUnactivated and the ownership
        // policy is Strict, as in every recipe here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Weapons, police and military/make heavy-duty oak holster for domestic security [craft_industrialised_weapons_police_military_0032_heavy_duty_holster]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_weapons_police_military_0032_heavy_duty_holster" }, ItemSeederOwnershipPolicy.Strict, CatalogueReadiness.ImplementedAndTestedUnactivated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty oak holster for domestic security [craft_industrialised_weapons_police_military_0032_heavy_duty_holster]",
            Category = "Weapons, police and military",
            Blurb = "Make a heavy-duty oak holster for domestic security from prepared oak stock.",
            Action = "making heavy-duty oak holster for domestic security",
            ActiveCraftItemSdesc = "an in-progress heavy-duty oak holster for domestic security craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(3024.0, "oak", null, CatalogueCharacteristicMode.Ignored, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3024 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0032_heavy_duty_holster", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty oak holster for domestic security (@industrialised_weapons_police_military_0032_heavy_duty_holster)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Produces the baton recipe from 3065.0 grams of mild steel. The commodity name is the
    /// two-word string mild steel. The same wording appears in Blurb, Action, ActiveCraftItemSdesc
    /// and both Compatibility texts. Nothing in the method derives these strings from one another,
    /// so a change of material has to be carried through each of them by hand.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeHeavyDutyMildSteelBatonForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0033HeavyDutyBaton()
    {
        // The check settings are Normal difficulty, MinorPass as the threshold, 5 free checks and
        // Interruptable false, identical across all six recipes. Both phases use
        // ExertionLevel.Stasis with a final argument of 0.0. The lone input has QualityWeight 1.0,
        // and MaterialDefiningInputIndex stays null on the product.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Weapons, police and military/make heavy-duty mild steel baton for domestic security [craft_industrialised_weapons_police_military_0033_heavy_duty_baton]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_weapons_police_military_0033_heavy_duty_baton" }, ItemSeederOwnershipPolicy.Strict, CatalogueReadiness.ImplementedAndTestedUnactivated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty mild steel baton for domestic security [craft_industrialised_weapons_police_military_0033_heavy_duty_baton]",
            Category = "Weapons, police and military",
            Blurb = "Make a heavy-duty mild steel baton for domestic security from prepared mild steel stock.",
            Action = "making heavy-duty mild steel baton for domestic security",
            ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel baton for domestic security craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(3065.0, "mild steel", null, CatalogueCharacteristicMode.Ignored, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3065 grams of mild steel", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0033_heavy_duty_baton", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel baton for domestic security (@industrialised_weapons_police_military_0033_heavy_duty_baton)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the scabbard recipe from 3105.0 grams of leather. This is the one step in the file
    /// where the amount rises by 40 rather than 41 over the previous recipe, which takes 3065.0.
    /// The identifier ending in 0034_heavy_duty_scabbard appears in the method name, the bracketed
    /// tag in Name and in the metadata's first string, the item: entry, the product constructor and
    /// the product Compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeHeavyDutyLeatherScabbardForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0034HeavyDutyScabbard()
    {
        // Tools and FailProducts are both empty arrays and the product has IsFailProduct false, so
        // this definition names no item for a failed attempt. The product quantity argument is 1,
        // matching the 1x at the start of its Compatibility text, and the first product argument
        // is the bare identifier without the item: prefix used in the metadata.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Weapons, police and military/make heavy-duty leather scabbard for domestic security [craft_industrialised_weapons_police_military_0034_heavy_duty_scabbard]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_weapons_police_military_0034_heavy_duty_scabbard" }, ItemSeederOwnershipPolicy.Strict, CatalogueReadiness.ImplementedAndTestedUnactivated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty leather scabbard for domestic security [craft_industrialised_weapons_police_military_0034_heavy_duty_scabbard]",
            Category = "Weapons, police and military",
            Blurb = "Make a heavy-duty leather scabbard for domestic security from prepared leather stock.",
            Action = "making heavy-duty leather scabbard for domestic security",
            ActiveCraftItemSdesc = "an in-progress heavy-duty leather scabbard for domestic security craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(3105.0, "leather", null, CatalogueCharacteristicMode.Ignored, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3105 grams of leather", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0034_heavy_duty_scabbard", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty leather scabbard for domestic security (@industrialised_weapons_police_military_0034_heavy_duty_scabbard)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// This is the second cotton recipe in the file. It uses the same commodity name as the 0031
    /// scrap but needs 3146.0 grams instead of 2983.0, a gap of 163 grams across the three recipes
    /// between them. Both cotton inputs use CatalogueCharacteristicMode.Ignored with an empty
    /// requirement array, so the input here sets no characteristic requirements.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeHeavyDutyCottonCartridgeForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0035HeavyDutyCartridge()
    {
        // The metadata's second argument is crafts and its last is an empty string array, and both
        // stay the same throughout the file. UseExplicitStableReference, PreserveAuthoredText and
        // IndustrialCaptureOnly are all false, and QualityPolicyVersion is 1, exactly as in the
        // other five definitions.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Weapons, police and military/make heavy-duty cotton cartridge for domestic security [craft_industrialised_weapons_police_military_0035_heavy_duty_cartridge]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_weapons_police_military_0035_heavy_duty_cartridge" }, ItemSeederOwnershipPolicy.Strict, CatalogueReadiness.ImplementedAndTestedUnactivated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty cotton cartridge for domestic security [craft_industrialised_weapons_police_military_0035_heavy_duty_cartridge]",
            Category = "Weapons, police and military",
            Blurb = "Make a heavy-duty cotton cartridge for domestic security from prepared cotton stock.",
            Action = "making heavy-duty cotton cartridge for domestic security",
            ActiveCraftItemSdesc = "an in-progress heavy-duty cotton cartridge for domestic security craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(3146.0, "cotton", null, CatalogueCharacteristicMode.Ignored, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3146 grams of cotton", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0035_heavy_duty_cartridge", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty cotton cartridge for domestic security (@industrialised_weapons_police_military_0035_heavy_duty_cartridge)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// This is the last recipe in the file, taking 3187.0 grams of oak for the 0036 magazine. It
    /// shares its material with the 0032 holster, which takes 3024.0 grams, 163 grams less. As with
    /// every method here, the returned object is new on each call and no field is computed, so
    /// callers receive exactly the literals in the initializer.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeHeavyDutyOakMagazineForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0036HeavyDutyMagazine()
    {
        // ActiveCraftItemSdesc follows the pattern of an in-progress, then the product wording,
        // then craft. Action is making followed by the same wording, and Blurb reads Make a, the
        // wording, then from prepared oak stock. All of these are fixed literals rather than
        // values built from Name, so they must be edited alongside it.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Weapons, police and military/make heavy-duty oak magazine for domestic security [craft_industrialised_weapons_police_military_0036_heavy_duty_magazine]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_weapons_police_military_0036_heavy_duty_magazine" }, ItemSeederOwnershipPolicy.Strict, CatalogueReadiness.ImplementedAndTestedUnactivated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty oak magazine for domestic security [craft_industrialised_weapons_police_military_0036_heavy_duty_magazine]",
            Category = "Weapons, police and military",
            Blurb = "Make a heavy-duty oak magazine for domestic security from prepared oak stock.",
            Action = "making heavy-duty oak magazine for domestic security",
            ActiveCraftItemSdesc = "an in-progress heavy-duty oak magazine for domestic security craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(3187.0, "oak", null, CatalogueCharacteristicMode.Ignored, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3187 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0036_heavy_duty_magazine", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty oak magazine for domestic security (@industrialised_weapons_police_military_0036_heavy_duty_magazine)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
