/*
 * Builds catalogue craft recipes as seeder data. Each static method constructs and returns a fresh
 * CatalogueRecipeDefinition, so callers share no state and may call the methods in any order.
 * Every recipe here follows one template: a single commodity input measured in grams, no tools,
 * one finished item, no fail products, and two phases of 20 and 30. The gate, difficulty,
 * threshold and check settings are the same in every recipe. The recipes differ in input material
 * and weight, product key and text, and the last one also differs in its era tags and capture
 * flag.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Turns 1199 grams of paper into one wastepaper item. The Metadata "item:" reference, the
    /// product constructor key and the "@" key inside the product's Compatibility text all spell
    /// the same identifier. Nothing links them in code, so renaming the item means editing all
    /// three literals. Threshold MinorPass is paired with Difficulty Normal and FreeChecks 5.
    /// FailPhase 2 points at the second of the two phases, which is the only phase with a distinct
    /// failure echo. IsFailProduct is false and IndustrialCaptureOnly is false here, unlike the
    /// copper scrap recipe at the end of the class.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeUtilityPaperWastepaperForDomesticAdministrationCraftIndustrialOfficeSchoolMailPayment0009UtilityWastepaper() => new()
    {
        Metadata = new CatalogueMetadata("Office, school, mail and payment/make utility paper wastepaper for domestic administration [craft_industrial_office_school_mail_payment_0009_utility_wastepaper]", "crafts", ["industrial"], ["item:industrial_office_school_mail_payment_0009_utility_wastepaper"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make utility paper wastepaper for domestic administration [craft_industrial_office_school_mail_payment_0009_utility_wastepaper]",
        Category = "Office, school, mail and payment",
        Blurb = "Make an utility paper wastepaper for domestic administration from prepared paper stock.",
        Action = "making utility paper wastepaper for domestic administration",
        ActiveCraftItemSdesc = "an in-progress utility paper wastepaper for domestic administration craft",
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
            new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
            new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(1199.0, "paper")
        {
            // The projection text restates the numeric amount: 1199.0 is written as "1199 grams".
            // Changing the weight therefore means editing both literals together. QualityWeight is
            // 1.0, the same value every input in this file uses.
            Compatibility = new CatalogueImportProjection("1199 grams of paper", []),
            QualityWeight = 1.0
        }],
        Tools = [],
        Products = [new CatalogueItemRecipeProduct("industrial_office_school_mail_payment_0009_utility_wastepaper", 1)
        {
            // Quantity 1 matches the "1x" prefix of the text. MaterialDefiningInputIndex is null,
            // so no input index is named as defining the product's material, even though there is
            // only one input. FailProducts is empty, so this template defines no separate output
            // for a failed attempt.
            Compatibility = new CatalogueImportProjection("1x an utility paper wastepaper for domestic administration (@industrial_office_school_mail_payment_0009_utility_wastepaper)", []),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        }],
        FailProducts = []
    };

    /// <summary>
    /// Uses the same template as the wastepaper recipe, with 1240 grams of oak producing one
    /// ledger. The weight steps up 41 grams from 1199. The later office recipes continue in steps
    /// of 40 or 41 grams: 1280, 1321, then 1362.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeUtilityOakLedgerForDomesticAdministrationCraftIndustrialOfficeSchoolMailPayment0010UtilityLedger() => new()
    {
        Metadata = new CatalogueMetadata("Office, school, mail and payment/make utility oak ledger for domestic administration [craft_industrial_office_school_mail_payment_0010_utility_ledger]", "crafts", ["industrial"], ["item:industrial_office_school_mail_payment_0010_utility_ledger"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make utility oak ledger for domestic administration [craft_industrial_office_school_mail_payment_0010_utility_ledger]",
        Category = "Office, school, mail and payment",
        Blurb = "Make an utility oak ledger for domestic administration from prepared oak stock.",
        Action = "making utility oak ledger for domestic administration",
        ActiveCraftItemSdesc = "an in-progress utility oak ledger for domestic administration craft",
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
            new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
            new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(1240.0, "oak")
        {
            // "1240 grams of oak" mirrors the 1240.0 passed to the input constructor. It also
            // repeats the commodity name "oak" exactly as given there.
            Compatibility = new CatalogueImportProjection("1240 grams of oak", []),
            QualityWeight = 1.0
        }],
        Tools = [],
        Products = [new CatalogueItemRecipeProduct("industrial_office_school_mail_payment_0010_utility_ledger", 1)
        {
            // The text ends with the same key given to the product constructor, which also appears
            // with an "item:" prefix in Metadata. The 0010 in that key matches the bracketed craft
            // id in Name and Metadata.
            Compatibility = new CatalogueImportProjection("1x an utility oak ledger for domestic administration (@industrial_office_school_mail_payment_0010_utility_ledger)", []),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        }],
        FailProducts = []
    };

    /// <summary>
    /// Makes one notebook from 1280 grams of mild steel. The material word appears in the Metadata
    /// path, Name, Blurb, Action and ActiveCraftItemSdesc as well as in the input. Changing the
    /// material therefore touches every one of those strings. The commodity name "mild steel"
    /// contains a space and is passed as-is.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeUtilityMildSteelNotebookForDomesticAdministrationCraftIndustrialOfficeSchoolMailPayment0011UtilityNotebook() => new()
    {
        Metadata = new CatalogueMetadata("Office, school, mail and payment/make utility mild steel notebook for domestic administration [craft_industrial_office_school_mail_payment_0011_utility_notebook]", "crafts", ["industrial"], ["item:industrial_office_school_mail_payment_0011_utility_notebook"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make utility mild steel notebook for domestic administration [craft_industrial_office_school_mail_payment_0011_utility_notebook]",
        Category = "Office, school, mail and payment",
        Blurb = "Make an utility mild steel notebook for domestic administration from prepared mild steel stock.",
        Action = "making utility mild steel notebook for domestic administration",
        ActiveCraftItemSdesc = "an in-progress utility mild steel notebook for domestic administration craft",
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
            new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
            new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(1280.0, "mild steel")
        {
            // The text keeps the two-word commodity name exactly as it is passed to the input, so
            // "1280 grams of mild steel" must follow any change to either value.
            Compatibility = new CatalogueImportProjection("1280 grams of mild steel", []),
            QualityWeight = 1.0
        }],
        Tools = [],
        Products = [new CatalogueItemRecipeProduct("industrial_office_school_mail_payment_0011_utility_notebook", 1)
        {
            // The product key suffix 0011_utility_notebook matches the bracketed craft id
            // "craft_..._0011_utility_notebook" used in Name and Metadata. The numbering is
            // therefore kept consistent across the recipe and its item.
            Compatibility = new CatalogueImportProjection("1x an utility mild steel notebook for domestic administration (@industrial_office_school_mail_payment_0011_utility_notebook)", []),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        }],
        FailProducts = []
    };

    /// <summary>
    /// Makes a leather envelope from 1321 grams. Each Phases entry takes a duration, two echo
    /// strings and an exertion level, and both phases use ExertionLevel.Stasis. The first phase's
    /// two echoes are identical. The second phase's echoes differ, giving a finish message and a
    /// salvage message. Pairs such as finish|finishes supply both verb forms for the $0 actor.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeUtilityLeatherEnvelopeForDomesticAdministrationCraftIndustrialOfficeSchoolMailPayment0012UtilityEnvelope() => new()
    {
        Metadata = new CatalogueMetadata("Office, school, mail and payment/make utility leather envelope for domestic administration [craft_industrial_office_school_mail_payment_0012_utility_envelope]", "crafts", ["industrial"], ["item:industrial_office_school_mail_payment_0012_utility_envelope"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make utility leather envelope for domestic administration [craft_industrial_office_school_mail_payment_0012_utility_envelope]",
        Category = "Office, school, mail and payment",
        Blurb = "Make an utility leather envelope for domestic administration from prepared leather stock.",
        Action = "making utility leather envelope for domestic administration",
        ActiveCraftItemSdesc = "an in-progress utility leather envelope for domestic administration craft",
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
            new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
            new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(1321.0, "leather")
        {
            // The amount 1321.0 is written without its decimal part as "1321 grams of leather".
            // Every amount in this file is a whole number of grams, so the same holds for each
            // input.
            Compatibility = new CatalogueImportProjection("1321 grams of leather", []),
            QualityWeight = 1.0
        }],
        Tools = [],
        Products = [new CatalogueItemRecipeProduct("industrial_office_school_mail_payment_0012_utility_envelope", 1)
        {
            // The "@" key repeats 0012_utility_envelope from the product constructor and the
            // Metadata item reference. A mismatch between these three literals would not be caught
            // here.
            Compatibility = new CatalogueImportProjection("1x an utility leather envelope for domestic administration (@industrial_office_school_mail_payment_0012_utility_envelope)", []),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        }],
        FailProducts = []
    };

    /// <summary>
    /// Makes a paper folder from 1362 grams, the heaviest input among the five office recipes. It
    /// uses the same commodity literal "paper" as the wastepaper recipe. Trait is null while Gate
    /// is TraitLabouring0. Every prog slot (appear, can-use, why-cannot-use, start, finish, cancel)
    /// is null here, as in each recipe in this file.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeUtilityPaperFolderForDomesticAdministrationCraftIndustrialOfficeSchoolMailPayment0013UtilityFolder() => new()
    {
        Metadata = new CatalogueMetadata("Office, school, mail and payment/make utility paper folder for domestic administration [craft_industrial_office_school_mail_payment_0013_utility_folder]", "crafts", ["industrial"], ["item:industrial_office_school_mail_payment_0013_utility_folder"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make utility paper folder for domestic administration [craft_industrial_office_school_mail_payment_0013_utility_folder]",
        Category = "Office, school, mail and payment",
        Blurb = "Make an utility paper folder for domestic administration from prepared paper stock.",
        Action = "making utility paper folder for domestic administration",
        ActiveCraftItemSdesc = "an in-progress utility paper folder for domestic administration craft",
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
            new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
            new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(1362.0, "paper")
        {
            // The text "1362 grams of paper" must track the 1362.0 above. Compatibility
            // projections are plain strings and are not derived from the input values.
            Compatibility = new CatalogueImportProjection("1362 grams of paper", []),
            QualityWeight = 1.0
        }],
        Tools = [],
        Products = [new CatalogueItemRecipeProduct("industrial_office_school_mail_payment_0013_utility_folder", 1)
        {
            // The product key 0013_utility_folder matches the Metadata reference and the craft id
            // in Name. This keeps the office numbering contiguous from 0009 through 0013 across
            // this file.
            Compatibility = new CatalogueImportProjection("1x an utility paper folder for domestic administration (@industrial_office_school_mail_payment_0013_utility_folder)", []),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        }],
        FailProducts = []
    };

    /// <summary>
    /// Breaks from the office template. Metadata lists the eras information, modern and nuclear,
    /// while RequiredAnyEra holds only industrial. IndustrialCaptureOnly is true, making this the
    /// only recipe in this file with that flag set. Its keys use the "industrialised_" prefix and
    /// start a separate number at 0001, so the keys in this file do not form one sequence. Its
    /// texts use "a" rather than "an".
    /// </summary>
    public static CatalogueRecipeDefinition ComputingAndNetworkingMakePlainCopperScrapForDomesticDataWorkCraftIndustrialisedComputingNetworking0001PlainScrap() => new()
    {
        Metadata = new CatalogueMetadata("Computing and networking/make plain copper scrap for domestic data work [craft_industrialised_computing_networking_0001_plain_scrap]", "crafts", ["information", "modern", "nuclear"], ["item:industrialised_computing_networking_0001_plain_scrap"], default, default, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = true,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make plain copper scrap for domestic data work [craft_industrialised_computing_networking_0001_plain_scrap]",
        Category = "Computing and networking",
        Blurb = "Make a plain copper scrap for domestic data work from prepared copper stock.",
        Action = "making plain copper scrap for domestic data work",
        ActiveCraftItemSdesc = "an in-progress plain copper scrap for domestic data work craft",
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
            new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis),
            new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis)
        ],
        Inputs = [new CatalogueCommodityRecipeInput(985.0, "copper")
        {
            // At 985 grams, this is the lightest input in the file. The Compatibility text must be
            // edited alongside the 985.0 amount.
            Compatibility = new CatalogueImportProjection("985 grams of copper", []),
            QualityWeight = 1.0
        }],
        Tools = [],
        Products = [new CatalogueItemRecipeProduct("industrialised_computing_networking_0001_plain_scrap", 1)
        {
            // The "1x a plain copper scrap" text follows the article used in Blurb. The "@" key
            // matches both the product constructor key and the Metadata "item:" entry.
            Compatibility = new CatalogueImportProjection("1x a plain copper scrap for domestic data work (@industrialised_computing_networking_0001_plain_scrap)", []),
            IsFailProduct = false,
            MaterialDefiningInputIndex = null
        }],
        FailProducts = []
    };
}
