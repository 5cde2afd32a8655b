/*
 * Builds six crafting recipe definitions for catalogue items in the "Weapons, police and military"
 * category. Each static method returns a new CatalogueRecipeDefinition on every call. All six
 * share one template: an "industrial" era requirement, the TraitLabouring0 gate, Normal difficulty
 * with a MinorPass threshold, two phases of 20 and 30, one commodity input measured in grams, no
 * tools and a single product. They differ only in the product key, the material, the gram amount
 * and the texts built from these. The methods share no state, so they can be called in any order
 * or on their own.
 */
using MudSharp.Body;
using MudSharp.Database;
using MudSharp.RPG.Checks;
namespace DatabaseSeeder.Seeders;
public static partial class Recipes22Stock
{
    /// <summary>
    /// Recipe for the 0061 scrap item: it consumes 4204 grams of mild steel and yields one item
    /// keyed industrialised_weapons_police_military_0061_workshop_scrap. The same key appears in
    /// four places: the metadata item reference (with an "item:" prefix), the bracketed tag at the
    /// end of Name (with a "craft_" prefix), the product constructor, and the product's
    /// compatibility text (after "@"). Renaming the item means editing all four together.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeWorkshopMildSteelScrapForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0061WorkshopScrap()
    {
        // Metadata lists four eras, but RequiredAnyEra holds only "industrial", so the two arrays
        // are separate settings and changing one leaves the other unchanged. Phases run in array
        // order. FailPhase = 2 points at the second phase, whose failure text is the salvage
        // message; the first phase uses the same text for success and failure. The amount 4204.0
        // in the input is repeated as "4204 grams" in its compatibility projection, so the number
        // and the text have to be kept equal by hand.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Weapons, police and military/make workshop mild steel scrap for domestic security [craft_industrialised_weapons_police_military_0061_workshop_scrap]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_weapons_police_military_0061_workshop_scrap" }, ItemSeederOwnershipPolicy.CompatibilityOnly, CatalogueReadiness.LiveReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop mild steel scrap for domestic security [craft_industrialised_weapons_police_military_0061_workshop_scrap]",
            Category = "Weapons, police and military",
            Blurb = "Make a workshop mild steel scrap for domestic security from prepared mild steel stock.",
            Action = "making workshop mild steel scrap for domestic security",
            ActiveCraftItemSdesc = "an in-progress workshop mild steel scrap for domestic security craft",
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
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(4204.0, "mild steel", null, CatalogueCharacteristicMode.Numeric, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4204 grams of mild steel", System.Array.Empty<string>()), QualityWeight = 1 },
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0061_workshop_scrap", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop mild steel scrap for domestic security (@industrialised_weapons_police_military_0061_workshop_scrap)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }
    /// <summary>
    /// Recipe for the 0062 holster item, built on the same template as the scrap recipe but
    /// consuming 4245 grams of leather. The gram amounts of the six recipes in this file are 4204,
    /// 4245, 4286, 4326, 4367 and 4408. Each step rises by 41, except the step of 40 from 4286 to
    /// 4326.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeWorkshopLeatherHolsterForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0062WorkshopHolster()
    {
        // Tools and FailProducts are set to empty arrays rather than left null. The only product
        // has IsFailProduct = false, so no item is declared for a failed attempt. The leather
        // input's QualityWeight of 1 is the only quality weight in the recipe.
        // MaterialDefiningInputIndex is null, so the product names no input as its material
        // source. All six prog hooks are null, so no prog is attached to appearing, use checks,
        // start, finish or cancel.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Weapons, police and military/make workshop leather holster for domestic security [craft_industrialised_weapons_police_military_0062_workshop_holster]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_weapons_police_military_0062_workshop_holster" }, ItemSeederOwnershipPolicy.CompatibilityOnly, CatalogueReadiness.LiveReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop leather holster for domestic security [craft_industrialised_weapons_police_military_0062_workshop_holster]",
            Category = "Weapons, police and military",
            Blurb = "Make a workshop leather holster for domestic security from prepared leather stock.",
            Action = "making workshop leather holster for domestic security",
            ActiveCraftItemSdesc = "an in-progress workshop leather holster for domestic security craft",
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
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(4245.0, "leather", null, CatalogueCharacteristicMode.Numeric, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4245 grams of leather", System.Array.Empty<string>()), QualityWeight = 1 },
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0062_workshop_holster", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop leather holster for domestic security (@industrialised_weapons_police_military_0062_workshop_holster)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }
    /// <summary>
    /// Recipe for the 0063 baton item, made from 4286 grams of cotton and yielding one item keyed
    /// industrialised_weapons_police_military_0063_workshop_baton. Apart from these values and the
    /// texts built from them, it matches the scrap and holster recipes field for field.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeWorkshopCottonBatonForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0063WorkshopBaton()
    {
        // Interruptable is false and FreeChecks is 5, with Normal difficulty and a MinorPass
        // threshold; every recipe in this file uses these same check settings. The Action, Blurb
        // and ActiveCraftItemSdesc strings each repeat the material and item words of the name.
        // Changing the material from cotton therefore means rewriting all of them, along with the
        // input's commodity name and its compatibility text. Ownership is CompatibilityOnly and
        // readiness is LiveReady, as in the other five metadata entries.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Weapons, police and military/make workshop cotton baton for domestic security [craft_industrialised_weapons_police_military_0063_workshop_baton]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_weapons_police_military_0063_workshop_baton" }, ItemSeederOwnershipPolicy.CompatibilityOnly, CatalogueReadiness.LiveReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop cotton baton for domestic security [craft_industrialised_weapons_police_military_0063_workshop_baton]",
            Category = "Weapons, police and military",
            Blurb = "Make a workshop cotton baton for domestic security from prepared cotton stock.",
            Action = "making workshop cotton baton for domestic security",
            ActiveCraftItemSdesc = "an in-progress workshop cotton baton for domestic security craft",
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
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(4286.0, "cotton", null, CatalogueCharacteristicMode.Numeric, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4286 grams of cotton", System.Array.Empty<string>()), QualityWeight = 1 },
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0063_workshop_baton", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop cotton baton for domestic security (@industrialised_weapons_police_military_0063_workshop_baton)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }
    /// <summary>
    /// Recipe for the 0064 scabbard item, taking 4326 grams of oak. This is the one place in the
    /// file where the amount rises by 40 rather than 41 over the previous recipe (4286 to 4326).
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeWorkshopOakScabbardForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0064WorkshopScabbard()
    {
        // The source-reference string in Metadata is identical across all six recipes, so it does
        // not tell them apart. Only the bracketed tag at the end of Name and of the metadata path
        // sets each recipe apart. ExertionLevel.Stasis and the final 0.0 argument are used for
        // both phases, as in every recipe here. UseExplicitStableReference, PreserveAuthoredText
        // and IndustrialCaptureOnly are false, and QualityPolicyVersion is 1, throughout the file.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Weapons, police and military/make workshop oak scabbard for domestic security [craft_industrialised_weapons_police_military_0064_workshop_scabbard]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_weapons_police_military_0064_workshop_scabbard" }, ItemSeederOwnershipPolicy.CompatibilityOnly, CatalogueReadiness.LiveReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop oak scabbard for domestic security [craft_industrialised_weapons_police_military_0064_workshop_scabbard]",
            Category = "Weapons, police and military",
            Blurb = "Make a workshop oak scabbard for domestic security from prepared oak stock.",
            Action = "making workshop oak scabbard for domestic security",
            ActiveCraftItemSdesc = "an in-progress workshop oak scabbard for domestic security craft",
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
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(4326.0, "oak", null, CatalogueCharacteristicMode.Numeric, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4326 grams of oak", System.Array.Empty<string>()), QualityWeight = 1 },
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0064_workshop_scabbard", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop oak scabbard for domestic security (@industrialised_weapons_police_military_0064_workshop_scabbard)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }
    /// <summary>
    /// Recipe for the 0065 cartridge item, the second recipe here that uses mild steel. It takes
    /// 4367 grams, against the scrap recipe's 4204, a difference of 163.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeWorkshopMildSteelCartridgeForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0065WorkshopCartridge()
    {
        // The phases are 20 and 30, a combined 50, the same total as every other recipe in this
        // file. The product quantity is 1 and its third constructor argument is null, which
        // matches the "1x" at the start of the compatibility text. A larger count would need that
        // text changed as well.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Weapons, police and military/make workshop mild steel cartridge for domestic security [craft_industrialised_weapons_police_military_0065_workshop_cartridge]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_weapons_police_military_0065_workshop_cartridge" }, ItemSeederOwnershipPolicy.CompatibilityOnly, CatalogueReadiness.LiveReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop mild steel cartridge for domestic security [craft_industrialised_weapons_police_military_0065_workshop_cartridge]",
            Category = "Weapons, police and military",
            Blurb = "Make a workshop mild steel cartridge for domestic security from prepared mild steel stock.",
            Action = "making workshop mild steel cartridge for domestic security",
            ActiveCraftItemSdesc = "an in-progress workshop mild steel cartridge for domestic security craft",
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
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(4367.0, "mild steel", null, CatalogueCharacteristicMode.Numeric, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4367 grams of mild steel", System.Array.Empty<string>()), QualityWeight = 1 },
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0065_workshop_cartridge", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop mild steel cartridge for domestic security (@industrialised_weapons_police_military_0065_workshop_cartridge)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }
    /// <summary>
    /// Recipe for the 0066 magazine item, the last and largest in the file at 4408 grams of
    /// leather. That is 163 more than the holster recipe's 4245 from the same material, the same
    /// gap as between the two mild steel recipes.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeWorkshopLeatherMagazineForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0066WorkshopMagazine()
    {
        // As in the other recipes, the returned object is built entirely from literals inside an
        // object initialiser. Each call therefore allocates new arrays and a new definition, and a
        // caller that alters one result does not affect later calls. Two recipes here consume
        // leather and two consume mild steel, while cotton and oak each appear once. The commodity
        // string "leather" is spelled the same here as in the holster recipe.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Weapons, police and military/make workshop leather magazine for domestic security [craft_industrialised_weapons_police_military_0066_workshop_magazine]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_weapons_police_military_0066_workshop_magazine" }, ItemSeederOwnershipPolicy.CompatibilityOnly, CatalogueReadiness.LiveReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop leather magazine for domestic security [craft_industrialised_weapons_police_military_0066_workshop_magazine]",
            Category = "Weapons, police and military",
            Blurb = "Make a workshop leather magazine for domestic security from prepared leather stock.",
            Action = "making workshop leather magazine for domestic security",
            ActiveCraftItemSdesc = "an in-progress workshop leather magazine for domestic security craft",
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
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(4408.0, "leather", null, CatalogueCharacteristicMode.Numeric, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4408 grams of leather", System.Array.Empty<string>()), QualityWeight = 1 },
            },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0066_workshop_magazine", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop leather magazine for domestic security (@industrialised_weapons_police_military_0066_workshop_magazine)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null },
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>(),
        };
    }
}
