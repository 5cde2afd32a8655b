/*
 * Supplies six static factory methods on the partial Recipes21Stock class, each building one
 * catalogue craft recipe that turns a single commodity input into one item. Every recipe has the
 * same skeleton: metadata naming the item it covers, an industrial era requirement, the
 * TraitLabouring0 gate, a two-phase echo script, one commodity input measured in grams, no tools
 * and no fail products. The methods share no state and can be called in any order, because each
 * returns a newly built definition. Between them only the category, the descriptive text, the
 * commodity and its mass, and the item key that ties the product back to its metadata entry
 * change.
 */
#nullable enable


using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Builds the ceramic comb recipe. The item key
    /// industrial_cleaning_personal_care_0003_wall_mounted_comb appears in three forms that must
    /// stay in step: with item: in front in the metadata reference list, with craft_ in front
    /// inside the bracketed tag on Name and the metadata path, and after @ in the product's
    /// Compatibility text. Renaming the item means editing all of them. The input is 844 units of
    /// ceramic, and its Compatibility text repeats that figure as 844 grams of ceramic, so both
    /// copies of the number must change together.
    /// </summary>
    public static CatalogueRecipeDefinition CleaningAndPersonalCareMakeWallMountedCeramicCombForDomesticHygieneCraftIndustrialCleaningPersonalCare0003WallMountedComb() => new()
    {
        Metadata = new CatalogueMetadata(
            "Cleaning and personal care/make wall-mounted ceramic comb for domestic hygiene [craft_industrial_cleaning_personal_care_0003_wall_mounted_comb]",
            "crafts",
            new[] { "industrial" },
            new[] { "item:industrial_cleaning_personal_care_0003_wall_mounted_comb" }, DatabaseSeeder.ItemSeederOwnershipPolicy.PreserveExisting, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make wall-mounted ceramic comb for domestic hygiene [craft_industrial_cleaning_personal_care_0003_wall_mounted_comb]",
        Category = "Cleaning and personal care",
        Blurb = "Make a wall-mounted ceramic comb for domestic hygiene from prepared ceramic stock.",
        Action = "making wall-mounted ceramic comb for domestic hygiene",
        ActiveCraftItemSdesc = "an in-progress wall-mounted ceramic comb for domestic hygiene craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
        Threshold = (MudSharp.RPG.Checks.Outcome)4,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", (MudSharp.Body.ExertionLevel)0, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", (MudSharp.Body.ExertionLevel)0, 0.0)
        },
        Inputs = new[] {
            new CatalogueCommodityRecipeInput(
            844, "ceramic") { Compatibility = new CatalogueImportProjection("844 grams of ceramic"), QualityWeight = 1.0 }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] {
            new CatalogueItemRecipeProduct(
                "industrial_cleaning_personal_care_0003_wall_mounted_comb",
                1)
            {
                // A product's Compatibility text follows the pattern count x short description
                // (@item key). Here 1x matches the count of 1 passed to the constructor, so
                // changing one means changing the other. MaterialDefiningInputIndex is null, so no
                // input index is named as setting the product's material.
                Compatibility = new CatalogueImportProjection("1x a wall-mounted ceramic comb for domestic hygiene (@industrial_cleaning_personal_care_0003_wall_mounted_comb)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the oak razor recipe with the same phase script, gate and check settings as the comb
    /// recipe; only the texts, the 884-unit oak input and the item key change. Difficulty,
    /// Threshold and each phase's ExertionLevel are written as integer casts onto MudSharp enums.
    /// The number itself therefore selects the enum member, and editing it switches the member
    /// without any member name showing in the code. FailPhase is 2, and the second phase is the one
    /// whose two echo strings differ, with its second string describing the work being abandoned
    /// and salvaged.
    /// </summary>
    public static CatalogueRecipeDefinition CleaningAndPersonalCareMakeWallMountedOakRazorForDomesticHygieneCraftIndustrialCleaningPersonalCare0004WallMountedRazor() => new()
    {
        Metadata = new CatalogueMetadata(
            "Cleaning and personal care/make wall-mounted oak razor for domestic hygiene [craft_industrial_cleaning_personal_care_0004_wall_mounted_razor]",
            "crafts",
            new[] { "industrial" },
            new[] { "item:industrial_cleaning_personal_care_0004_wall_mounted_razor" }, DatabaseSeeder.ItemSeederOwnershipPolicy.PreserveExisting, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make wall-mounted oak razor for domestic hygiene [craft_industrial_cleaning_personal_care_0004_wall_mounted_razor]",
        Category = "Cleaning and personal care",
        Blurb = "Make a wall-mounted oak razor for domestic hygiene from prepared oak stock.",
        Action = "making wall-mounted oak razor for domestic hygiene",
        ActiveCraftItemSdesc = "an in-progress wall-mounted oak razor for domestic hygiene craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
        Threshold = (MudSharp.RPG.Checks.Outcome)4,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", (MudSharp.Body.ExertionLevel)0, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", (MudSharp.Body.ExertionLevel)0, 0.0)
        },
        Inputs = new[] {
            new CatalogueCommodityRecipeInput(
            884, "oak") { Compatibility = new CatalogueImportProjection("884 grams of oak"), QualityWeight = 1.0 }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] {
            new CatalogueItemRecipeProduct(
                "industrial_cleaning_personal_care_0004_wall_mounted_razor",
                1)
            {
                // IsFailProduct is false on this entry in Products, while FailProducts stays an
                // empty array, so the recipe lists no product for the failure outcome. Array.Empty
                // returns a shared cached instance, so the Tools and FailProducts of every recipe
                // here point at the same empty array.
                Compatibility = new CatalogueImportProjection("1x a wall-mounted oak razor for domestic hygiene (@industrial_cleaning_personal_care_0004_wall_mounted_razor)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the paper wastepaper recipe, the first of four office, school, mail and payment
    /// recipes. The metadata era list holds industrial, information, modern and nuclear, while
    /// RequiredAnyEra holds only industrial. The two are set separately, so widening or narrowing
    /// where the recipe applies means checking both. Its single input is 873 units of paper, echoed
    /// as 873 grams of paper in the Compatibility projection.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakePlainPaperWastepaperForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0001PlainWastepaper() => new()
    {
        Metadata = new CatalogueMetadata(
            "Office, school, mail and payment/make plain paper wastepaper for domestic administration [craft_industrialised_office_school_mail_payment_0001_plain_wastepaper]",
            "crafts",
            new[] { "industrial", "information", "modern", "nuclear" },
            new[] { "item:industrialised_office_school_mail_payment_0001_plain_wastepaper" }, DatabaseSeeder.ItemSeederOwnershipPolicy.PreserveExisting, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make plain paper wastepaper for domestic administration [craft_industrialised_office_school_mail_payment_0001_plain_wastepaper]",
        Category = "Office, school, mail and payment",
        Blurb = "Make a plain paper wastepaper for domestic administration from prepared paper stock.",
        Action = "making plain paper wastepaper for domestic administration",
        ActiveCraftItemSdesc = "an in-progress plain paper wastepaper for domestic administration craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
        Threshold = (MudSharp.RPG.Checks.Outcome)4,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", (MudSharp.Body.ExertionLevel)0, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", (MudSharp.Body.ExertionLevel)0, 0.0)
        },
        Inputs = new[] {
            new CatalogueCommodityRecipeInput(
            873, "paper") { Compatibility = new CatalogueImportProjection("873 grams of paper"), QualityWeight = 1.0 }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] {
            new CatalogueItemRecipeProduct(
                "industrialised_office_school_mail_payment_0001_plain_wastepaper",
                1)
            {
                // As in every recipe here, the key after @ is the same string passed as the first
                // constructor argument above, and the metadata reference is that key with item: in
                // front.
                Compatibility = new CatalogueImportProjection("1x a plain paper wastepaper for domestic administration (@industrialised_office_school_mail_payment_0001_plain_wastepaper)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the oak ledger recipe from 914 units of oak. Apart from those figures, the category
    /// path, the texts and the item key, every setting matches the wastepaper recipe, including the
    /// four era tags in metadata and the single industrial entry in RequiredAnyEra. The first phase
    /// is given 20 and the second 30, in whatever unit CatalogueRecipePhase takes, and both give
    /// 0.0 as the last argument. These pairs are identical across all six recipes, so a change
    /// meant to apply everywhere has to be repeated in each method.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakePlainOakLedgerForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0002PlainLedger() => new()
    {
        Metadata = new CatalogueMetadata(
            "Office, school, mail and payment/make plain oak ledger for domestic administration [craft_industrialised_office_school_mail_payment_0002_plain_ledger]",
            "crafts",
            new[] { "industrial", "information", "modern", "nuclear" },
            new[] { "item:industrialised_office_school_mail_payment_0002_plain_ledger" }, DatabaseSeeder.ItemSeederOwnershipPolicy.PreserveExisting, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make plain oak ledger for domestic administration [craft_industrialised_office_school_mail_payment_0002_plain_ledger]",
        Category = "Office, school, mail and payment",
        Blurb = "Make a plain oak ledger for domestic administration from prepared oak stock.",
        Action = "making plain oak ledger for domestic administration",
        ActiveCraftItemSdesc = "an in-progress plain oak ledger for domestic administration craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
        Threshold = (MudSharp.RPG.Checks.Outcome)4,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", (MudSharp.Body.ExertionLevel)0, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", (MudSharp.Body.ExertionLevel)0, 0.0)
        },
        Inputs = new[] {
            new CatalogueCommodityRecipeInput(
            914, "oak") { Compatibility = new CatalogueImportProjection("914 grams of oak"), QualityWeight = 1.0 }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] {
            new CatalogueItemRecipeProduct(
                "industrialised_office_school_mail_payment_0002_plain_ledger",
                1)
            {
                // The Name, Blurb, Action and ActiveCraftItemSdesc above all reuse the phrase
                // plain oak ledger for domestic administration. If the product description in this
                // projection changes, those texts are the other places carrying the same wording.
                Compatibility = new CatalogueImportProjection("1x a plain oak ledger for domestic administration (@industrialised_office_school_mail_payment_0002_plain_ledger)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the mild steel notebook recipe from 955 units of mild steel. The commodity name
    /// contains a space and is passed as the single string mild steel, both to the input
    /// constructor and inside the Compatibility text 955 grams of mild steel, so both places carry
    /// the two-word form. As in the other recipes, Trait and all six prog fields are null, and Gate
    /// is set to TraitLabouring0.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakePlainMildSteelNotebookForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0003PlainNotebook() => new()
    {
        Metadata = new CatalogueMetadata(
            "Office, school, mail and payment/make plain mild steel notebook for domestic administration [craft_industrialised_office_school_mail_payment_0003_plain_notebook]",
            "crafts",
            new[] { "industrial", "information", "modern", "nuclear" },
            new[] { "item:industrialised_office_school_mail_payment_0003_plain_notebook" }, DatabaseSeeder.ItemSeederOwnershipPolicy.PreserveExisting, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make plain mild steel notebook for domestic administration [craft_industrialised_office_school_mail_payment_0003_plain_notebook]",
        Category = "Office, school, mail and payment",
        Blurb = "Make a plain mild steel notebook for domestic administration from prepared mild steel stock.",
        Action = "making plain mild steel notebook for domestic administration",
        ActiveCraftItemSdesc = "an in-progress plain mild steel notebook for domestic administration craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
        Threshold = (MudSharp.RPG.Checks.Outcome)4,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", (MudSharp.Body.ExertionLevel)0, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", (MudSharp.Body.ExertionLevel)0, 0.0)
        },
        Inputs = new[] {
            new CatalogueCommodityRecipeInput(
            955, "mild steel") { Compatibility = new CatalogueImportProjection("955 grams of mild steel"), QualityWeight = 1.0 }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] {
            new CatalogueItemRecipeProduct(
                "industrialised_office_school_mail_payment_0003_plain_notebook",
                1)
            {
                // Each recipe's metadata passes ItemSeederOwnershipPolicy.PreserveExisting and
                // CatalogueReadiness.Ready with the same source reference string. The flags
                // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are
                // all false, and QualityPolicyVersion is 1. With these uniform, the six methods
                // differ only in text, commodity, mass and key.
                Compatibility = new CatalogueImportProjection("1x a plain mild steel notebook for domestic administration (@industrialised_office_school_mail_payment_0003_plain_notebook)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Builds the leather envelope recipe, the last in this set, from 996 units of leather. Across
    /// the four office recipes the masses run 873, 914, 955 and 996, and across the two cleaning
    /// recipes they are 844 and 884. Each figure is written once as the constructor amount and once
    /// in the grams text, so a mass change that touches only one of them leaves the two out of
    /// step.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakePlainLeatherEnvelopeForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0004PlainEnvelope() => new()
    {
        Metadata = new CatalogueMetadata(
            "Office, school, mail and payment/make plain leather envelope for domestic administration [craft_industrialised_office_school_mail_payment_0004_plain_envelope]",
            "crafts",
            new[] { "industrial", "information", "modern", "nuclear" },
            new[] { "item:industrialised_office_school_mail_payment_0004_plain_envelope" }, DatabaseSeeder.ItemSeederOwnershipPolicy.PreserveExisting, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make plain leather envelope for domestic administration [craft_industrialised_office_school_mail_payment_0004_plain_envelope]",
        Category = "Office, school, mail and payment",
        Blurb = "Make a plain leather envelope for domestic administration from prepared leather stock.",
        Action = "making plain leather envelope for domestic administration",
        ActiveCraftItemSdesc = "an in-progress plain leather envelope for domestic administration craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null,
        AppearProg = null,
        CanUseProg = null,
        WhyCannotUseProg = null,
        OnStartProg = null,
        OnFinishProg = null,
        OnCancelProg = null,
        Difficulty = (MudSharp.RPG.Checks.Difficulty)5,
        Threshold = (MudSharp.RPG.Checks.Outcome)4,
        FreeChecks = 5,
        FailPhase = 2,
        Interruptable = false,
        Phases = new[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", (MudSharp.Body.ExertionLevel)0, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", (MudSharp.Body.ExertionLevel)0, 0.0)
        },
        Inputs = new[] {
            new CatalogueCommodityRecipeInput(
            996, "leather") { Compatibility = new CatalogueImportProjection("996 grams of leather"), QualityWeight = 1.0 }
        },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] {
            new CatalogueItemRecipeProduct(
                "industrialised_office_school_mail_payment_0004_plain_envelope",
                1)
            {
                // The echo strings in both phases use pipe-separated verb pairs such as
                // finish|finishes, along with the tokens $0, $i1 and $p1, which this code passes
                // through unchanged as plain text. In the second phase, the success string is the
                // one that mentions $p1.
                Compatibility = new CatalogueImportProjection("1x a plain leather envelope for domestic administration (@industrialised_office_school_mail_payment_0004_plain_envelope)"),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }
        },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };
}
