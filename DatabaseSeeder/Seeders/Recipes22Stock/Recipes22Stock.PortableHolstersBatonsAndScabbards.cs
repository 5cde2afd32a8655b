/*
 * Builds six crafting recipes for the "Weapons, police and military" category, one per static
 * method on the partial Recipes22Stock class, each returning a newly built
 * CatalogueRecipeDefinition. All six have the same shape: one commodity input measured in grams,
 * no tools, one finished item, no fail products, two phases, a Normal difficulty check against a
 * MinorPass threshold, and the TraitLabouring0 gate. They differ only in material, gram amount,
 * wording and the item identifier they produce. The methods share no state, so they can be called
 * in any order and any number of times.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Returns the recipe that turns 3716 grams of mild steel into one folding pouch. The metadata
    /// key is the Category, a slash, then the Name, and the metadata's item dependency is "item:"
    /// followed by the same identifier the product line uses. These strings are written out
    /// separately in several places (key, Name, dependency, product id, product projection text),
    /// so renaming the item means changing every copy together. Every call allocates new arrays and
    /// objects, so a caller that changes the returned definition does not affect later calls.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeFoldingMildSteelPouchForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0049FoldingPouch()
    {
        // Trait and all six prog hooks are null, so this definition adds no scripted appearance,
        // usability, start, finish or cancel behaviour of its own. The metadata lists four eras,
        // while RequiredAnyEra names only "industrial". The two phases take 20 and then 30 as
        // their first argument, 50 in total. FailPhase is 2, and the second phase is the one whose
        // failure echo describes giving up and salvaging. The first phase passes identical text
        // for both of its echoes. FreeChecks is 5 and Interruptable is false.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Weapons, police and military/make folding mild steel pouch for domestic security [craft_industrialised_weapons_police_military_0049_folding_pouch]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_weapons_police_military_0049_folding_pouch" },
                ItemSeederOwnershipPolicy.BuiltInOnly,
                CatalogueReadiness.CatalogueOnly,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding mild steel pouch for domestic security [craft_industrialised_weapons_police_military_0049_folding_pouch]",
            Category = "Weapons, police and military",
            Blurb = "Make a folding mild steel pouch for domestic security from prepared mild steel stock.",
            Action = "making folding mild steel pouch for domestic security",
            ActiveCraftItemSdesc = "an in-progress folding mild steel pouch for domestic security craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(3716.0, "mild steel", null, CatalogueCharacteristicMode.Stored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3716 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0049_folding_pouch", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding mild steel pouch for domestic security (@industrialised_weapons_police_military_0049_folding_pouch)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Returns the recipe for one folding leather signal, made from 3757 grams of leather. That is
    /// 41 grams more than the pouch above (3757 − 3716 = 41). The amount appears twice: as the
    /// 3757.0 passed to the commodity input, and again inside the projection text "3757 grams of
    /// leather". Changing the quantity means updating both, because nothing in this code derives
    /// one from the other. The same applies to the material name "leather", which is both the
    /// commodity argument and part of that text.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeFoldingLeatherSignalForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0050FoldingSignal()
    {
        // Every setting other than the identifiers, material and amount matches the pouch recipe:
        // same gate, difficulty, threshold, free checks, fail phase and phase echoes. With only
        // one input, its QualityWeight of 1.0 is the only weight in the recipe. The characteristic
        // mode is Stored and the requirement list is empty, so the input imposes no characteristic
        // conditions.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Weapons, police and military/make folding leather signal for domestic security [craft_industrialised_weapons_police_military_0050_folding_signal]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_weapons_police_military_0050_folding_signal" },
                ItemSeederOwnershipPolicy.BuiltInOnly,
                CatalogueReadiness.CatalogueOnly,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding leather signal for domestic security [craft_industrialised_weapons_police_military_0050_folding_signal]",
            Category = "Weapons, police and military",
            Blurb = "Make a folding leather signal for domestic security from prepared leather stock.",
            Action = "making folding leather signal for domestic security",
            ActiveCraftItemSdesc = "an in-progress folding leather signal for domestic security craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(3757.0, "leather", null, CatalogueCharacteristicMode.Stored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3757 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0050_folding_signal", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding leather signal for domestic security (@industrialised_weapons_police_military_0050_folding_signal)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Returns the recipe for one portable cotton scrap, made from 3797 grams of cotton. That is 40
    /// grams above the leather signal (3797 − 3757 = 40). The second argument of the commodity
    /// input is the material name "cotton", and the next argument is null, as in every input in
    /// this class. The Blurb, Action and ActiveCraftItemSdesc strings all repeat "portable cotton
    /// scrap for domestic security", so rewording the item means editing each of them.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakePortableCottonScrapForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0051PortableScrap()
    {
        // The single product has a count of 1 and matches the "1x" in its projection text.
        // IsFailProduct is false, which agrees with it sitting in Products rather than
        // FailProducts. MaterialDefiningInputIndex is null, so the product does not point at the
        // cotton input by index. FailProducts is an empty array rather than null, so code reading
        // it sees zero entries.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Weapons, police and military/make portable cotton scrap for domestic security [craft_industrialised_weapons_police_military_0051_portable_scrap]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_weapons_police_military_0051_portable_scrap" },
                ItemSeederOwnershipPolicy.BuiltInOnly,
                CatalogueReadiness.CatalogueOnly,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable cotton scrap for domestic security [craft_industrialised_weapons_police_military_0051_portable_scrap]",
            Category = "Weapons, police and military",
            Blurb = "Make a portable cotton scrap for domestic security from prepared cotton stock.",
            Action = "making portable cotton scrap for domestic security",
            ActiveCraftItemSdesc = "an in-progress portable cotton scrap for domestic security craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(3797.0, "cotton", null, CatalogueCharacteristicMode.Stored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3797 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0051_portable_scrap", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable cotton scrap for domestic security (@industrialised_weapons_police_military_0051_portable_scrap)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Returns the recipe for one portable oak holster, made from 3838 grams of oak. That is 41
    /// grams above the cotton scrap (3838 − 3797 = 41). This is the only recipe in the class whose
    /// commodity is "oak"; the others use mild steel, leather or cotton. The projection text "3838
    /// grams of oak" must stay in step with the 3838.0 argument.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakePortableOakHolsterForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0052PortableHolster()
    {
        // Both phases pass ExertionLevel.Stasis and 0.0 as their last two arguments, the same as
        // every other recipe here. The phase echoes use the $0, $i1 and $p1 tokens, with each verb
        // written as a bar-separated pair such as "finish|finishes". Only the first phase mentions
        // the input token and only the second mentions the product token. The Tools array is
        // empty, so nothing beyond the commodity input is listed as required.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Weapons, police and military/make portable oak holster for domestic security [craft_industrialised_weapons_police_military_0052_portable_holster]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_weapons_police_military_0052_portable_holster" },
                ItemSeederOwnershipPolicy.BuiltInOnly,
                CatalogueReadiness.CatalogueOnly,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable oak holster for domestic security [craft_industrialised_weapons_police_military_0052_portable_holster]",
            Category = "Weapons, police and military",
            Blurb = "Make a portable oak holster for domestic security from prepared oak stock.",
            Action = "making portable oak holster for domestic security",
            ActiveCraftItemSdesc = "an in-progress portable oak holster for domestic security craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(3838.0, "oak", null, CatalogueCharacteristicMode.Stored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3838 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0052_portable_holster", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable oak holster for domestic security (@industrialised_weapons_police_military_0052_portable_holster)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Returns the recipe for one portable mild steel baton, made from 3879 grams of mild steel.
    /// That is 41 grams above the oak holster (3879 − 3838 = 41). This is the second recipe using
    /// the "mild steel" commodity, after the folding pouch. Both pass that exact material string,
    /// so a change to the commodity name has to be made in both methods and in both projection
    /// texts.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakePortableMildSteelBatonForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0053PortableBaton()
    {
        // The product projection text has the form "1x", the item description, then the identifier
        // after an at sign in parentheses. The identifier repeats the first argument of
        // CatalogueItemRecipeProduct, so the two must match. UseExplicitStableReference and
        // PreserveAuthoredText are both false, and QualityPolicyVersion is 1, the same as in every
        // other recipe in this class.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Weapons, police and military/make portable mild steel baton for domestic security [craft_industrialised_weapons_police_military_0053_portable_baton]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_weapons_police_military_0053_portable_baton" },
                ItemSeederOwnershipPolicy.BuiltInOnly,
                CatalogueReadiness.CatalogueOnly,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable mild steel baton for domestic security [craft_industrialised_weapons_police_military_0053_portable_baton]",
            Category = "Weapons, police and military",
            Blurb = "Make a portable mild steel baton for domestic security from prepared mild steel stock.",
            Action = "making portable mild steel baton for domestic security",
            ActiveCraftItemSdesc = "an in-progress portable mild steel baton for domestic security craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(3879.0, "mild steel", null, CatalogueCharacteristicMode.Stored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3879 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0053_portable_baton", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable mild steel baton for domestic security (@industrialised_weapons_police_military_0053_portable_baton)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }

    /// <summary>
    /// Returns the recipe for one portable leather scabbard, made from 3919 grams of leather. That
    /// is 40 grams above the baton (3919 − 3879 = 40). Across the six recipes the amounts rise from
    /// 3716 to 3919 in steps of 40 or 41 grams. This is the second leather recipe, after the
    /// folding signal, and both use the same "leather" material string.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakePortableLeatherScabbardForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0054PortableScabbard()
    {
        // As with the other five, the metadata marks the recipe BuiltInOnly and CatalogueOnly and
        // ends with an empty string array. Each Compatibility projection also passes an empty
        // array as its second argument. Gate is TraitLabouring0 while Trait is null, the same
        // pairing used by every recipe in the class. Difficulty Normal, Threshold MinorPass and
        // FreeChecks 5 decide how the crafting check runs, and FailPhase 2 ties a failure to the
        // final, salvage-worded phase.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Weapons, police and military/make portable leather scabbard for domestic security [craft_industrialised_weapons_police_military_0054_portable_scabbard]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_weapons_police_military_0054_portable_scabbard" },
                ItemSeederOwnershipPolicy.BuiltInOnly,
                CatalogueReadiness.CatalogueOnly,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable leather scabbard for domestic security [craft_industrialised_weapons_police_military_0054_portable_scabbard]",
            Category = "Weapons, police and military",
            Blurb = "Make a portable leather scabbard for domestic security from prepared leather stock.",
            Action = "making portable leather scabbard for domestic security",
            ActiveCraftItemSdesc = "an in-progress portable leather scabbard for domestic security craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(3919.0, "leather", null, CatalogueCharacteristicMode.Stored, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3919 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0054_portable_scabbard", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable leather scabbard for domestic security (@industrialised_weapons_police_military_0054_portable_scabbard)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
