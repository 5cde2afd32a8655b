/*
 * Builds six crafting recipe definitions for the "Weapons, police and military" category, one per
 * public static method of the partial Recipes22Stock class. Each method allocates and returns a
 * new CatalogueRecipeDefinition made only from literal values and reads no shared state, so
 * callers can invoke them in any order and any number of times. All six follow one template: a
 * single commodity input, no tools, a single item product, two phases and an empty fail-product
 * list. They differ only in material, item key, noun and input amount, which rises from 3960 to
 * 4164 across the batch.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Generated stock recipe catalogue batch.
/// </summary>
public static partial class Recipes22Stock
{
    /// <summary>
    /// craft_industrialised_weapons_police_military_0055_portable_cartridge
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakePortableCottonCartridgeForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0055PortableCartridge()
    {
        // The two phases run in order with values 20 and 30. In the first phase both message
        // strings are identical. In the second phase the second string describes failure and
        // salvage, and FailPhase 2 refers to that second phase of the two. Interruptable is false,
        // and both phases use ExertionLevel.Stasis with a final 0.0. The cotton amount is 3960.0,
        // and the compatibility text says "3960 grams". These are separate literals and nothing
        // derives one from the other, so editing only one leaves them inconsistent.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Weapons, police and military/make portable cotton cartridge for domestic security [craft_industrialised_weapons_police_military_0055_portable_cartridge]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_weapons_police_military_0055_portable_cartridge"}, ItemSeederOwnershipPolicy.Required, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable cotton cartridge for domestic security [craft_industrialised_weapons_police_military_0055_portable_cartridge]",
            Category = "Weapons, police and military",
            Blurb = "Make a portable cotton cartridge for domestic security from prepared cotton stock.",
            Action = "making portable cotton cartridge for domestic security",
            ActiveCraftItemSdesc = "an in-progress portable cotton cartridge for domestic security craft",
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(3960.0, "cotton", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3960 grams of cotton", System.Array.Empty<string>()), QualityWeight = 1.0 }],
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = [new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0055_portable_cartridge", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable cotton cartridge for domestic security (@industrialised_weapons_police_military_0055_portable_cartridge)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// craft_industrialised_weapons_police_military_0056_portable_magazine
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakePortableOakMagazineForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0056PortableMagazine()
    {
        // Needs 4001.0 of oak, which is 41 more than the cartridge's 3960.0. The steps through the
        // batch are 41, 40, 41, 41 and 41, because 4041 − 4001 = 40. The amounts are therefore not
        // a strict arithmetic series and cannot be recomputed from the recipe number. The item key
        // industrialised_weapons_police_military_0056_portable_magazine is repeated in the product
        // constructor, in the metadata's "item:" entry, after the "@" in the product's
        // compatibility text, and inside the bracketed craft tag of Name and the metadata title.
        // Renaming the item means updating every copy.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Weapons, police and military/make portable oak magazine for domestic security [craft_industrialised_weapons_police_military_0056_portable_magazine]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_weapons_police_military_0056_portable_magazine"}, ItemSeederOwnershipPolicy.Required, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable oak magazine for domestic security [craft_industrialised_weapons_police_military_0056_portable_magazine]",
            Category = "Weapons, police and military",
            Blurb = "Make a portable oak magazine for domestic security from prepared oak stock.",
            Action = "making portable oak magazine for domestic security",
            ActiveCraftItemSdesc = "an in-progress portable oak magazine for domestic security craft",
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(4001.0, "oak", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4001 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 }],
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = [new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0056_portable_magazine", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable oak magazine for domestic security (@industrialised_weapons_police_military_0056_portable_magazine)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// craft_industrialised_weapons_police_military_0057_portable_shield
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakePortableMildSteelShieldForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0057PortableShield()
    {
        // The metadata tags four eras (industrial, information, modern and nuclear), while
        // RequiredAnyEra names only industrial. The two lists are set independently, so changing
        // one does not change the other. Ownership policy is Required and readiness is Ready, as
        // in the rest of the batch. The mild steel input uses CatalogueCharacteristicMode.None
        // with an empty requirement array, so no characteristic requirement is attached to it.
        // QualityWeight 1.0 on that single input is the only quality weight in the recipe. The
        // amount is 4041.0, matching the "4041 grams" text.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Weapons, police and military/make portable mild steel shield for domestic security [craft_industrialised_weapons_police_military_0057_portable_shield]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_weapons_police_military_0057_portable_shield"}, ItemSeederOwnershipPolicy.Required, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable mild steel shield for domestic security [craft_industrialised_weapons_police_military_0057_portable_shield]",
            Category = "Weapons, police and military",
            Blurb = "Make a portable mild steel shield for domestic security from prepared mild steel stock.",
            Action = "making portable mild steel shield for domestic security",
            ActiveCraftItemSdesc = "an in-progress portable mild steel shield for domestic security craft",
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(4041.0, "mild steel", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4041 grams of mild steel", System.Array.Empty<string>()), QualityWeight = 1.0 }],
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = [new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0057_portable_shield", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable mild steel shield for domestic security (@industrialised_weapons_police_military_0057_portable_shield)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// craft_industrialised_weapons_police_military_0058_portable_helmet
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakePortableLeatherHelmetForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0058PortableHelmet()
    {
        // The check uses Difficulty.Normal, a MinorPass threshold and five free checks. Gate is
        // CatalogueRecipeGates.TraitLabouring0 while Trait stays null, so the gate is the only
        // trait-related setting given a value here. All six prog hooks are null: AppearProg,
        // CanUseProg, WhyCannotUseProg, OnStartProg, OnFinishProg and OnCancelProg. This recipe
        // therefore attaches no prog to appearance, use checks or the start, finish and cancel
        // events. The leather input is 4082.0, matching the "4082 grams" compatibility text, and
        // Tools is an empty array.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Weapons, police and military/make portable leather helmet for domestic security [craft_industrialised_weapons_police_military_0058_portable_helmet]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_weapons_police_military_0058_portable_helmet"}, ItemSeederOwnershipPolicy.Required, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable leather helmet for domestic security [craft_industrialised_weapons_police_military_0058_portable_helmet]",
            Category = "Weapons, police and military",
            Blurb = "Make a portable leather helmet for domestic security from prepared leather stock.",
            Action = "making portable leather helmet for domestic security",
            ActiveCraftItemSdesc = "an in-progress portable leather helmet for domestic security craft",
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(4082.0, "leather", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4082 grams of leather", System.Array.Empty<string>()), QualityWeight = 1.0 }],
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = [new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0058_portable_helmet", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable leather helmet for domestic security (@industrialised_weapons_police_military_0058_portable_helmet)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// craft_industrialised_weapons_police_military_0059_portable_pouch
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakePortableCottonPouchForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0059PortablePouch()
    {
        // Products holds one pouch with quantity 1 and IsFailProduct false. FailProducts is empty,
        // so this definition lists no item for the failure path of phase 2.
        // MaterialDefiningInputIndex is null rather than an index, so the single cotton input is
        // not marked as the one that defines the product's material. The phase texts use $i1 and
        // $p1, and Inputs and Products each hold exactly one entry. Adding or reordering entries
        // changes which entry sits first. The cotton amount is 4123.0, matching "4123 grams".
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Weapons, police and military/make portable cotton pouch for domestic security [craft_industrialised_weapons_police_military_0059_portable_pouch]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_weapons_police_military_0059_portable_pouch"}, ItemSeederOwnershipPolicy.Required, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable cotton pouch for domestic security [craft_industrialised_weapons_police_military_0059_portable_pouch]",
            Category = "Weapons, police and military",
            Blurb = "Make a portable cotton pouch for domestic security from prepared cotton stock.",
            Action = "making portable cotton pouch for domestic security",
            ActiveCraftItemSdesc = "an in-progress portable cotton pouch for domestic security craft",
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(4123.0, "cotton", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4123 grams of cotton", System.Array.Empty<string>()), QualityWeight = 1.0 }],
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = [new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0059_portable_pouch", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable cotton pouch for domestic security (@industrialised_weapons_police_military_0059_portable_pouch)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// craft_industrialised_weapons_police_military_0060_portable_signal
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakePortableOakSignalForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0060PortableSignal()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
        // false, and QualityPolicyVersion is 1, the same as in the other five methods. The recipe
        // needs 4164.0 of oak, the largest amount in the batch and 41 more than the pouch's
        // 4123.0. Name, Blurb, Action and ActiveCraftItemSdesc each spell out "portable oak signal
        // for domestic security" separately, and the metadata title repeats it after the category
        // prefix. A rename must therefore touch every one of these strings.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Weapons, police and military/make portable oak signal for domestic security [craft_industrialised_weapons_police_military_0060_portable_signal]", "crafts", new[]{"industrial", "information", "modern", "nuclear"}, new[]{"item:industrialised_weapons_police_military_0060_portable_signal"}, ItemSeederOwnershipPolicy.Required, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable oak signal for domestic security [craft_industrialised_weapons_police_military_0060_portable_signal]",
            Category = "Weapons, police and military",
            Blurb = "Make a portable oak signal for domestic security from prepared oak stock.",
            Action = "making portable oak signal for domestic security",
            ActiveCraftItemSdesc = "an in-progress portable oak signal for domestic security craft",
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
            Phases =
            [
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(4164.0, "oak", null, CatalogueCharacteristicMode.None, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4164 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 }],
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = [new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0060_portable_signal", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable oak signal for domestic security (@industrialised_weapons_police_military_0060_portable_signal)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
