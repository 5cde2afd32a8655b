/*
 * Six static factory methods on the partial Recipes22Stock class each return a new
 * CatalogueRecipeDefinition for one security item made from a single commodity. Every definition
 * has the same shape: metadata naming the crafted item reference, an industrial era requirement, a
 * labouring gate with no trait or progs, two phases, one weighed commodity input, no tools, one
 * product and no fail products. The recipes differ only in text, commodity, gram amount and
 * product stable id. The metadata era list also differs: the first two recipes list four eras, the
 * rest list one. Each call builds its objects afresh, so no state is shared between calls or
 * between recipes.
 */
using System;
using MudSharp.Body;
using MudSharp.Health;
using MudSharp.RPG.Checks;
using MudSharp.TimeAndDate.Date;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Builds the recipe for stable id industrialised_weapons_police_military_0097_service_shield
    /// from 224 grams of mild steel. That id appears as separate literals in the metadata item
    /// reference, in the bracketed craft tag of Name and of the metadata key, in the product
    /// constructor and in the product's compatibility text, so renaming the item means editing
    /// every one of them together.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeServiceMildSteelShieldForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0097ServiceShield()
    {
        // The metadata key is Category, a slash, then Name: "Weapons, police and military" + "/" +
        // "make service mild steel shield ... [craft_...]". Its era list names industrial,
        // information, modern and nuclear, while RequiredAnyEra names only industrial. Gate is
        // TraitLabouring0 with Trait and all six prog slots null. FailPhase is 2, and only the
        // second of the two phases has a failure echo that differs from its success echo.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                @"Weapons, police and military/make service mild steel shield for domestic security [craft_industrialised_weapons_police_military_0097_service_shield]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { @"item:industrialised_weapons_police_military_0097_service_shield" },
                ItemSeederOwnershipPolicy.Preserve,
                CatalogueReadiness.Candidate,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make service mild steel shield for domestic security [craft_industrialised_weapons_police_military_0097_service_shield]",
            Category = @"Weapons, police and military",
            Blurb = @"Make a service mild steel shield for domestic security from prepared mild steel stock.",
            Action = @"making service mild steel shield for domestic security",
            ActiveCraftItemSdesc = @"an in-progress service mild steel shield for domestic security craft",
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
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(224.0, "mild steel")
                {
                    // The projection text restates the constructor's 224.0 and "mild steel" as a
                    // readable string. Nothing here derives one from the other, so changing the
                    // amount or commodity means editing both literals to keep them matching. With
                    // one input, its QualityWeight of 1.0 is the only weight present.
                    Compatibility = new CatalogueImportProjection("224 grams of mild steel", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0097_service_shield", 1)
                {
                    // The text follows the pattern quantity, "x", the item's description with its
                    // article, then "@" and the stable id in parentheses; the leading 1 matches
                    // the quantity given to the constructor. IsFailProduct is false, in line with
                    // its place in Products rather than in FailProducts, which is empty.
                    // MaterialDefiningInputIndex is null, so no input index is named for the
                    // product's material.
                    Compatibility = new CatalogueImportProjection("1x a service mild steel shield for domestic security (@industrialised_weapons_police_military_0097_service_shield)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the recipe for industrialised_weapons_police_military_0098_service_helmet from 265
    /// grams of leather. Like the shield recipe it uses the industrialised_ id prefix and the
    /// four-era metadata list. The four later recipes use the industrial_ prefix and list one era.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeServiceLeatherHelmetForDomesticSecurityCraftIndustrialisedWeaponsPoliceMilitary0098ServiceHelmet()
    {
        // Apart from the helmet wording, the leather commodity, the 265 gram amount and the stable
        // id, every setting matches the shield recipe. These settings are Normal difficulty, a
        // MinorPass threshold, five free checks, phases of 20 and 30, Stasis exertion at 0.0 in
        // both phases, and Interruptable false.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                @"Weapons, police and military/make service leather helmet for domestic security [craft_industrialised_weapons_police_military_0098_service_helmet]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { @"item:industrialised_weapons_police_military_0098_service_helmet" },
                ItemSeederOwnershipPolicy.Preserve,
                CatalogueReadiness.Candidate,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make service leather helmet for domestic security [craft_industrialised_weapons_police_military_0098_service_helmet]",
            Category = @"Weapons, police and military",
            Blurb = @"Make a service leather helmet for domestic security from prepared leather stock.",
            Action = @"making service leather helmet for domestic security",
            ActiveCraftItemSdesc = @"an in-progress service leather helmet for domestic security craft",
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
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(265.0, "leather")
                {
                    // The string and the constructor hold the same 265 and "leather". Keep them in
                    // step by hand, as for the shield input.
                    Compatibility = new CatalogueImportProjection("265 grams of leather", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_weapons_police_military_0098_service_helmet", 1)
                {
                    // The id in parentheses must stay identical to the id passed to the
                    // constructor and to the item reference in Metadata. Any mismatch would leave
                    // the three references pointing at different items.
                    Compatibility = new CatalogueImportProjection("1x a service leather helmet for domestic security (@industrialised_weapons_police_military_0098_service_helmet)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the recipe for industrial_weapons_police_military_0001_institutional_scrap from 1762
    /// grams of cotton. This is the first of four workshop-security recipes numbered 0001 to 0004.
    /// Their amounts run 1762, 1803, 1844 and 1884 grams, steps of 41, 41 and 40.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeInstitutionalCottonScrapForWorkshopSecurityCraftIndustrialWeaponsPoliceMilitary0001InstitutionalScrap()
    {
        // Here the metadata era list and RequiredAnyEra both contain only "industrial", unlike the
        // two service recipes above. Otherwise the gate, check settings, phase texts and
        // durations, and empty Tools and FailProducts arrays match the other recipes. Because the
        // first phase's two echoes are the same sentence, a result in that phase shows the same
        // message either way.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                @"Weapons, police and military/make institutional cotton scrap for workshop security [craft_industrial_weapons_police_military_0001_institutional_scrap]",
                "crafts",
                new[] { "industrial" },
                new[] { @"item:industrial_weapons_police_military_0001_institutional_scrap" },
                ItemSeederOwnershipPolicy.Preserve,
                CatalogueReadiness.Candidate,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make institutional cotton scrap for workshop security [craft_industrial_weapons_police_military_0001_institutional_scrap]",
            Category = @"Weapons, police and military",
            Blurb = @"Make an institutional cotton scrap for workshop security from prepared cotton stock.",
            Action = @"making institutional cotton scrap for workshop security",
            ActiveCraftItemSdesc = @"an in-progress institutional cotton scrap for workshop security craft",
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
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1762.0, "cotton")
                {
                    // The text repeats the constructor's 1762.0 and "cotton" with the decimal
                    // dropped. A new amount with a fractional part would need its own wording
                    // here, since the string is not computed from the number.
                    Compatibility = new CatalogueImportProjection("1762 grams of cotton", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrial_weapons_police_military_0001_institutional_scrap", 1)
                {
                    // The article "an" in this text comes from the literal, not from any rule in
                    // this code. The same holds for Blurb and ActiveCraftItemSdesc, so rewording
                    // the item means fixing the article by hand in each string.
                    Compatibility = new CatalogueImportProjection("1x an institutional cotton scrap for workshop security (@industrial_weapons_police_military_0001_institutional_scrap)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the recipe for industrial_weapons_police_military_0002_institutional_holster from
    /// 1803 grams of oak. It uses the same one-era metadata and the same industrial_ id prefix as
    /// the scrap recipe.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeInstitutionalOakHolsterForWorkshopSecurityCraftIndustrialWeaponsPoliceMilitary0002InstitutionalHolster()
    {
        // Only the holster wording, oak, the 1803 gram amount and the 0002 id differ from the
        // scrap recipe. Each definition is a full literal with nothing inherited from the others,
        // so a change meant for all recipes must be repeated in all six methods.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                @"Weapons, police and military/make institutional oak holster for workshop security [craft_industrial_weapons_police_military_0002_institutional_holster]",
                "crafts",
                new[] { "industrial" },
                new[] { @"item:industrial_weapons_police_military_0002_institutional_holster" },
                ItemSeederOwnershipPolicy.Preserve,
                CatalogueReadiness.Candidate,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make institutional oak holster for workshop security [craft_industrial_weapons_police_military_0002_institutional_holster]",
            Category = @"Weapons, police and military",
            Blurb = @"Make an institutional oak holster for workshop security from prepared oak stock.",
            Action = @"making institutional oak holster for workshop security",
            ActiveCraftItemSdesc = @"an in-progress institutional oak holster for workshop security craft",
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
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1803.0, "oak")
                {
                    // The string matches the constructor's 1803.0 and "oak". As elsewhere, the two
                    // are independent literals and must be edited together.
                    Compatibility = new CatalogueImportProjection("1803 grams of oak", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrial_weapons_police_military_0002_institutional_holster", 1)
                {
                    // The product quantity is 1, matching the "1x" prefix.
                    // MaterialDefiningInputIndex stays null even though the sole input is oak, so
                    // this definition names no input as the material source.
                    Compatibility = new CatalogueImportProjection("1x an institutional oak holster for workshop security (@industrial_weapons_police_military_0002_institutional_holster)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the recipe for industrial_weapons_police_military_0003_institutional_baton from 1844
    /// grams of mild steel. This is the same commodity as the service shield, which takes 224
    /// grams. Only the amount, wording and id separate the two inputs.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeInstitutionalMildSteelBatonForWorkshopSecurityCraftIndustrialWeaponsPoliceMilitary0003InstitutionalBaton()
    {
        // This recipe sets the same fields with the same values as the holster recipe, apart from
        // its own names and input. That includes Metadata's Preserve ownership policy and
        // Candidate readiness, plus the source reference string every recipe in this class
        // carries.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                @"Weapons, police and military/make institutional mild steel baton for workshop security [craft_industrial_weapons_police_military_0003_institutional_baton]",
                "crafts",
                new[] { "industrial" },
                new[] { @"item:industrial_weapons_police_military_0003_institutional_baton" },
                ItemSeederOwnershipPolicy.Preserve,
                CatalogueReadiness.Candidate,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make institutional mild steel baton for workshop security [craft_industrial_weapons_police_military_0003_institutional_baton]",
            Category = @"Weapons, police and military",
            Blurb = @"Make an institutional mild steel baton for workshop security from prepared mild steel stock.",
            Action = @"making institutional mild steel baton for workshop security",
            ActiveCraftItemSdesc = @"an in-progress institutional mild steel baton for workshop security craft",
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
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1844.0, "mild steel")
                {
                    // The text and the constructor both hold 1844 and "mild steel". Any edit must
                    // keep the two in step.
                    Compatibility = new CatalogueImportProjection("1844 grams of mild steel", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrial_weapons_police_military_0003_institutional_baton", 1)
                {
                    // The stable id inside "(@...)" repeats the constructor argument and the
                    // "item:" reference in Metadata, character for character.
                    Compatibility = new CatalogueImportProjection("1x an institutional mild steel baton for workshop security (@industrial_weapons_police_military_0003_institutional_baton)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the recipe for industrial_weapons_police_military_0004_institutional_scabbard from
    /// 1884 grams of leather. That is the same commodity as the service helmet's 265 grams. This
    /// recipe has the largest input amount in the class.
    /// </summary>
    public static CatalogueRecipeDefinition WeaponsPoliceAndMilitaryMakeInstitutionalLeatherScabbardForWorkshopSecurityCraftIndustrialWeaponsPoliceMilitary0004InstitutionalScabbard()
    {
        // As with the other workshop-security recipes, the era requirement and the metadata era
        // list are both just industrial. The phase texts refer to $i1 in the first phase and $p1
        // in the second, so those echoes point at the single input and the single product.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                @"Weapons, police and military/make institutional leather scabbard for workshop security [craft_industrial_weapons_police_military_0004_institutional_scabbard]",
                "crafts",
                new[] { "industrial" },
                new[] { @"item:industrial_weapons_police_military_0004_institutional_scabbard" },
                ItemSeederOwnershipPolicy.Preserve,
                CatalogueReadiness.Candidate,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make institutional leather scabbard for workshop security [craft_industrial_weapons_police_military_0004_institutional_scabbard]",
            Category = @"Weapons, police and military",
            Blurb = @"Make an institutional leather scabbard for workshop security from prepared leather stock.",
            Action = @"making institutional leather scabbard for workshop security",
            ActiveCraftItemSdesc = @"an in-progress institutional leather scabbard for workshop security craft",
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
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(1884.0, "leather")
                {
                    // The string and the constructor both hold 1884 and "leather". They must
                    // change together.
                    Compatibility = new CatalogueImportProjection("1884 grams of leather", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrial_weapons_police_military_0004_institutional_scabbard", 1)
                {
                    // This is the last product in the class. Like the other five, it is a single
                    // item with IsFailProduct false and no material-defining input, and its
                    // recipe's FailProducts array is empty.
                    Compatibility = new CatalogueImportProjection("1x an institutional leather scabbard for workshop security (@industrial_weapons_police_military_0004_institutional_scabbard)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
