/*
 * Builds six crafting recipe definitions for the seeder's catalogue, one per static method. Each
 * method returns a new CatalogueRecipeDefinition assembled by an object initializer; the methods
 * share no state, take no arguments and may be called in any order or more than once. All six
 * follow one template: a single commodity input weighed in grams, no tools, a single product of
 * quantity one, an empty fail-product list, and two timed phases with emote text. Only the
 * material, the gram amount and the item identifier change from one recipe to the next.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Recipe for the compact cartridge, made from 2739 grams of mild steel. The item identifier
    /// industrialised_weapons_police_military_0025_compact_cartridge appears in three places: the
    /// Metadata item reference, the Products entry and the bracketed tag inside the product's
    /// projection text. All three must be changed together, or the recipe will point at a different
    /// item than its text describes.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeCompactMildSteelCartridgeForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0025CompactCartridge()
    {
        // The definition has no prog hooks: AppearProg, CanUseProg, WhyCannotUseProg and the
        // start, finish and cancel progs are all null, so no script is attached. The only gate set
        // here is CatalogueRecipeGates.TraitLabouring0, and Trait itself is left null. The
        // Difficulty is Normal, the Threshold is MinorPass, and FreeChecks is 5.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Weapons, police and military/make compact mild steel cartridge for domestic security [craft_industrialised_weapons_police_military_0025_compact_cartridge]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_weapons_police_military_0025_compact_cartridge" }, ItemSeederOwnershipPolicy.RetainTemplateOwnership, CatalogueReadiness.Buildable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact mild steel cartridge for domestic security [craft_industrialised_weapons_police_military_0025_compact_cartridge]",
            Category = "Weapons, police and military",
            Blurb = "Make a compact mild steel cartridge for domestic security from prepared mild steel stock.",
            Action = "making compact mild steel cartridge for domestic security",
            ActiveCraftItemSdesc = "an in-progress compact mild steel cartridge for domestic security craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2739.0, "mild steel", null, CatalogueCharacteristicMode.EconomicEquivalent, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2739 grams of mild steel"), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0025_compact_cartridge", 1) { Compatibility = new CatalogueImportProjection("1x a compact mild steel cartridge for domestic security (@industrialised_weapons_police_military_0025_compact_cartridge)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Recipe for the compact magazine, made from 2780 grams of leather. Apart from the material,
    /// the gram figure and the identifier ending in 0026, every field matches the cartridge recipe.
    /// A change meant for the whole group therefore has to be repeated in each of the six methods,
    /// because nothing here reads from a shared source.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeCompactLeatherMagazineForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0026CompactMagazine()
    {
        // The number given to CatalogueCommodityRecipeInput (2780.0) and the text in its
        // CatalogueImportProjection ("2780 grams of leather") hold the same amount in two forms.
        // Nothing in this code links them, so a change to one must be copied into the other by
        // hand. QualityWeight is 1.0 for this single input.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Weapons, police and military/make compact leather magazine for domestic security [craft_industrialised_weapons_police_military_0026_compact_magazine]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_weapons_police_military_0026_compact_magazine" }, ItemSeederOwnershipPolicy.RetainTemplateOwnership, CatalogueReadiness.Buildable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact leather magazine for domestic security [craft_industrialised_weapons_police_military_0026_compact_magazine]",
            Category = "Weapons, police and military",
            Blurb = "Make a compact leather magazine for domestic security from prepared leather stock.",
            Action = "making compact leather magazine for domestic security",
            ActiveCraftItemSdesc = "an in-progress compact leather magazine for domestic security craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2780.0, "leather", null, CatalogueCharacteristicMode.EconomicEquivalent, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2780 grams of leather"), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0026_compact_magazine", 1) { Compatibility = new CatalogueImportProjection("1x a compact leather magazine for domestic security (@industrialised_weapons_police_military_0026_compact_magazine)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Recipe for the compact shield, made from 2820 grams of cotton. The commodity is matched by
    /// the plain string "cotton", the same way the other recipes name "leather", "oak" and "mild
    /// steel". MaterialDefiningInputIndex on the product is null, so no input index is named as the
    /// source of the product's material, even though there is only one input.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeCompactCottonShieldForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0027CompactShield()
    {
        // Phases has two entries with durations 20 and 30. The first phase's success and failure
        // echoes are the same text, so the preparation message reads the same either way.
        // FailPhase is 2, and only the second phase has a separate failure echo, in which the
        // worker salvages what remains. With FailProducts empty, that failure lists no item to
        // produce.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Weapons, police and military/make compact cotton shield for domestic security [craft_industrialised_weapons_police_military_0027_compact_shield]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_weapons_police_military_0027_compact_shield" }, ItemSeederOwnershipPolicy.RetainTemplateOwnership, CatalogueReadiness.Buildable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact cotton shield for domestic security [craft_industrialised_weapons_police_military_0027_compact_shield]",
            Category = "Weapons, police and military",
            Blurb = "Make a compact cotton shield for domestic security from prepared cotton stock.",
            Action = "making compact cotton shield for domestic security",
            ActiveCraftItemSdesc = "an in-progress compact cotton shield for domestic security craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2820.0, "cotton", null, CatalogueCharacteristicMode.EconomicEquivalent, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2820 grams of cotton"), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0027_compact_shield", 1) { Compatibility = new CatalogueImportProjection("1x a compact cotton shield for domestic security (@industrialised_weapons_police_military_0027_compact_shield)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Recipe for the compact helmet, made from 2861 grams of oak. Metadata tags the recipe with
    /// four eras (industrial, information, modern, nuclear), but RequiredAnyEra lists only
    /// "industrial". The two lists are kept separately, and this code does not reconcile them.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeCompactOakHelmetForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0028CompactHelmet()
    {
        // Metadata arguments in order: a category/name path ending in the bracketed craft key, the
        // "crafts" group, the era tags, the list of item references,
        // ItemSeederOwnershipPolicy.RetainTemplateOwnership, CatalogueReadiness.Buildable, and a
        // source reference string that all six recipes share. The bracketed craft key is also
        // repeated at the end of Name.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Weapons, police and military/make compact oak helmet for domestic security [craft_industrialised_weapons_police_military_0028_compact_helmet]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_weapons_police_military_0028_compact_helmet" }, ItemSeederOwnershipPolicy.RetainTemplateOwnership, CatalogueReadiness.Buildable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact oak helmet for domestic security [craft_industrialised_weapons_police_military_0028_compact_helmet]",
            Category = "Weapons, police and military",
            Blurb = "Make a compact oak helmet for domestic security from prepared oak stock.",
            Action = "making compact oak helmet for domestic security",
            ActiveCraftItemSdesc = "an in-progress compact oak helmet for domestic security craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2861.0, "oak", null, CatalogueCharacteristicMode.EconomicEquivalent, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2861 grams of oak"), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0028_compact_helmet", 1) { Compatibility = new CatalogueImportProjection("1x a compact oak helmet for domestic security (@industrialised_weapons_police_military_0028_compact_helmet)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Recipe for the compact pouch, made from 2902 grams of mild steel. It uses the same "mild
    /// steel" commodity string as the cartridge recipe, so the two stay consistent only while both
    /// spell the material the same way. Its identifier ends in 0029.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeCompactMildSteelPouchForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0029CompactPouch()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
        // false, and QualityPolicyVersion is 1, as in every recipe here. The Blurb, Action and
        // ActiveCraftItemSdesc strings are built from the same noun phrase as Name, so renaming
        // the item means editing all four.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Weapons, police and military/make compact mild steel pouch for domestic security [craft_industrialised_weapons_police_military_0029_compact_pouch]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_weapons_police_military_0029_compact_pouch" }, ItemSeederOwnershipPolicy.RetainTemplateOwnership, CatalogueReadiness.Buildable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact mild steel pouch for domestic security [craft_industrialised_weapons_police_military_0029_compact_pouch]",
            Category = "Weapons, police and military",
            Blurb = "Make a compact mild steel pouch for domestic security from prepared mild steel stock.",
            Action = "making compact mild steel pouch for domestic security",
            ActiveCraftItemSdesc = "an in-progress compact mild steel pouch for domestic security craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2902.0, "mild steel", null, CatalogueCharacteristicMode.EconomicEquivalent, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2902 grams of mild steel"), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0029_compact_pouch", 1) { Compatibility = new CatalogueImportProjection("1x a compact mild steel pouch for domestic security (@industrialised_weapons_police_military_0029_compact_pouch)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Recipe for the compact signal, made from 2943 grams of leather, with an identifier ending in
    /// 0030. It is the second leather recipe after the magazine. Across the six methods the gram
    /// amounts rise in order: 2739, 2780, 2820, 2861, 2902, 2943.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeCompactLeatherSignalForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0030CompactSignal()
    {
        // Every phase is declared with ExertionLevel.Stasis and a final argument of 0.0, and
        // Interruptable is false. Tools is an empty array, so the recipe lists no tool. The
        // Products array holds one CatalogueItemRecipeProduct with quantity 1 and IsFailProduct
        // false.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Weapons, police and military/make compact leather signal for domestic security [craft_industrialised_weapons_police_military_0030_compact_signal]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_weapons_police_military_0030_compact_signal" }, ItemSeederOwnershipPolicy.RetainTemplateOwnership, CatalogueReadiness.Buildable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact leather signal for domestic security [craft_industrialised_weapons_police_military_0030_compact_signal]",
            Category = "Weapons, police and military",
            Blurb = "Make a compact leather signal for domestic security from prepared leather stock.",
            Action = "making compact leather signal for domestic security",
            ActiveCraftItemSdesc = "an in-progress compact leather signal for domestic security craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2943.0, "leather", null, CatalogueCharacteristicMode.EconomicEquivalent, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2943 grams of leather"), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0030_compact_signal", 1) { Compatibility = new CatalogueImportProjection("1x a compact leather signal for domestic security (@industrialised_weapons_police_military_0030_compact_signal)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

}
