/*
 * Builds six fixed craft recipe definitions for one category, "Office, school, mail and payment",
 * as part of a static partial catalogue class. Each method is an expression-bodied factory that
 * returns a newly constructed CatalogueRecipeDefinition on every call, so callers can change what
 * they get without affecting later calls. The six methods share no state and can be called in any
 * order. They follow one template: a labouring trait gate, Normal difficulty with a MinorPass
 * threshold, two timed phases, one commodity input of a named material, no tools and one item
 * product. Only the material, the input grams and the item identifier strings differ, and the
 * grams rise by about 41 from one recipe to the next.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Builds the satchel recipe from 1280 grams of mild steel, the smallest input of the six. The
    /// item identifier appears in three places that must match exactly: the "item:" entry in the
    /// metadata dependency list, the product constructor, and the "@" reference inside the
    /// product's compatibility text. The bracketed craft key appears in both the metadata path and
    /// Name, after the "Category/" prefix in the path. Changing one copy without the others leaves
    /// the recipe pointing at a different or missing item. Both the dependency list and the product
    /// use the identifier with no "craft_" prefix, unlike the bracketed key.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakePlainMildSteelSatchelForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0011PlainSatchel() => new()
    {
        Metadata = new CatalogueMetadata("Office, school, mail and payment/make plain mild steel satchel for domestic administration [craft_industrialised_office_school_mail_payment_0011_plain_satchel]", "crafts", ["industrial","information","modern","nuclear"], ["item:industrialised_office_school_mail_payment_0011_plain_satchel"], ItemSeederOwnershipPolicy.ImportedReviewFixture, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make plain mild steel satchel for domestic administration [craft_industrialised_office_school_mail_payment_0011_plain_satchel]",
        Category = "Office, school, mail and payment",
        Blurb = "Make a plain mild steel satchel for domestic administration from prepared mild steel stock.",
        Action = "making plain mild steel satchel for domestic administration",
        ActiveCraftItemSdesc = "an in-progress plain mild steel satchel for domestic administration craft",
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
        Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")],
        Inputs = [new CatalogueCommodityRecipeInput(1280d, "mild steel") { Compatibility = new CatalogueImportProjection("1280 grams of mild steel"), QualityWeight = 1d }],
        Tools = [],
        Products = [new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0011_plain_satchel", 1) { Compatibility = new CatalogueImportProjection("1x a plain mild steel satchel for domestic administration (@industrialised_office_school_mail_payment_0011_plain_satchel)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = [],
    };

    /// <summary>
    /// Builds the register recipe, which uses 1321 grams of leather, 41 more than the satchel. The
    /// two phases add up to 50: 20 for preparation and 30 for finishing. FailPhase is 2, so a
    /// failed check shows its outcome in the second phase. That is why only the second phase has a
    /// different failure echo, "discover|discovers the work cannot be completed", while the first
    /// phase repeats its success text as the failure text. If phases are added, FailPhase must
    /// still name a phase that exists, and that phase should carry the distinct failure wording.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakePlainLeatherRegisterForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0012PlainRegister() => new()
    {
        Metadata = new CatalogueMetadata("Office, school, mail and payment/make plain leather register for domestic administration [craft_industrialised_office_school_mail_payment_0012_plain_register]", "crafts", ["industrial","information","modern","nuclear"], ["item:industrialised_office_school_mail_payment_0012_plain_register"], ItemSeederOwnershipPolicy.ImportedReviewFixture, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make plain leather register for domestic administration [craft_industrialised_office_school_mail_payment_0012_plain_register]",
        Category = "Office, school, mail and payment",
        Blurb = "Make a plain leather register for domestic administration from prepared leather stock.",
        Action = "making plain leather register for domestic administration",
        ActiveCraftItemSdesc = "an in-progress plain leather register for domestic administration craft",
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
        Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")],
        Inputs = [new CatalogueCommodityRecipeInput(1321d, "leather") { Compatibility = new CatalogueImportProjection("1321 grams of leather"), QualityWeight = 1d }],
        Tools = [],
        Products = [new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0012_plain_register", 1) { Compatibility = new CatalogueImportProjection("1x a plain leather register for domestic administration (@industrialised_office_school_mail_payment_0012_plain_register)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = [],
    };

    /// <summary>
    /// Builds the wastepaper recipe, which uses 1362 grams of paper. The input carries
    /// QualityWeight 1 and is the only input, so it alone feeds the product's quality under
    /// QualityPolicyVersion 1. MaterialDefiningInputIndex is null, so no input index is marked to
    /// define the product's material. If a second input is added, its weight decides how much it
    /// counts beside this one. The compatibility projection "1362 grams of paper" repeats the
    /// constructor's amount and material in text form, so it has to be edited along with the 1362d
    /// value.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeReinforcedPaperWastepaperForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0013ReinforcedWastepaper() => new()
    {
        Metadata = new CatalogueMetadata("Office, school, mail and payment/make reinforced paper wastepaper for domestic administration [craft_industrialised_office_school_mail_payment_0013_reinforced_wastepaper]", "crafts", ["industrial","information","modern","nuclear"], ["item:industrialised_office_school_mail_payment_0013_reinforced_wastepaper"], ItemSeederOwnershipPolicy.ImportedReviewFixture, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make reinforced paper wastepaper for domestic administration [craft_industrialised_office_school_mail_payment_0013_reinforced_wastepaper]",
        Category = "Office, school, mail and payment",
        Blurb = "Make a reinforced paper wastepaper for domestic administration from prepared paper stock.",
        Action = "making reinforced paper wastepaper for domestic administration",
        ActiveCraftItemSdesc = "an in-progress reinforced paper wastepaper for domestic administration craft",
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
        Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")],
        Inputs = [new CatalogueCommodityRecipeInput(1362d, "paper") { Compatibility = new CatalogueImportProjection("1362 grams of paper"), QualityWeight = 1d }],
        Tools = [],
        Products = [new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0013_reinforced_wastepaper", 1) { Compatibility = new CatalogueImportProjection("1x a reinforced paper wastepaper for domestic administration (@industrialised_office_school_mail_payment_0013_reinforced_wastepaper)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = [],
    };

    /// <summary>
    /// Builds the ledger recipe from 1402 grams of oak. This input is 40 grams above the previous
    /// recipe rather than 41, so the increments are not perfectly even. The metadata tags the
    /// recipe with four eras (industrial, information, modern and nuclear), but RequiredAnyEra
    /// lists only industrial. The two lists are separate fields and can be changed independently.
    /// The metadata also records ItemSeederOwnershipPolicy.ImportedReviewFixture and
    /// CatalogueReadiness.Runnable, and carries the same item-seeder source reference string and
    /// empty trailing list in all six recipes.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeReinforcedOakLedgerForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0014ReinforcedLedger() => new()
    {
        Metadata = new CatalogueMetadata("Office, school, mail and payment/make reinforced oak ledger for domestic administration [craft_industrialised_office_school_mail_payment_0014_reinforced_ledger]", "crafts", ["industrial","information","modern","nuclear"], ["item:industrialised_office_school_mail_payment_0014_reinforced_ledger"], ItemSeederOwnershipPolicy.ImportedReviewFixture, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make reinforced oak ledger for domestic administration [craft_industrialised_office_school_mail_payment_0014_reinforced_ledger]",
        Category = "Office, school, mail and payment",
        Blurb = "Make a reinforced oak ledger for domestic administration from prepared oak stock.",
        Action = "making reinforced oak ledger for domestic administration",
        ActiveCraftItemSdesc = "an in-progress reinforced oak ledger for domestic administration craft",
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
        Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")],
        Inputs = [new CatalogueCommodityRecipeInput(1402d, "oak") { Compatibility = new CatalogueImportProjection("1402 grams of oak"), QualityWeight = 1d }],
        Tools = [],
        Products = [new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0014_reinforced_ledger", 1) { Compatibility = new CatalogueImportProjection("1x a reinforced oak ledger for domestic administration (@industrialised_office_school_mail_payment_0014_reinforced_ledger)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = [],
    };

    /// <summary>
    /// Builds the notebook recipe from 1443 grams of mild steel, the second recipe here to use that
    /// material after the satchel. Every hook is null: AppearProg, CanUseProg, WhyCannotUseProg,
    /// OnStartProg, OnFinishProg and OnCancelProg. Trait is also null. As a result, the only
    /// explicit requirement set in this definition is the TraitLabouring0 gate, and no custom
    /// start, finish or cancel behaviour is attached. Interruptable is false, and FreeChecks is 5,
    /// the same value used in every recipe in the class.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeReinforcedMildSteelNotebookForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0015ReinforcedNotebook() => new()
    {
        Metadata = new CatalogueMetadata("Office, school, mail and payment/make reinforced mild steel notebook for domestic administration [craft_industrialised_office_school_mail_payment_0015_reinforced_notebook]", "crafts", ["industrial","information","modern","nuclear"], ["item:industrialised_office_school_mail_payment_0015_reinforced_notebook"], ItemSeederOwnershipPolicy.ImportedReviewFixture, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make reinforced mild steel notebook for domestic administration [craft_industrialised_office_school_mail_payment_0015_reinforced_notebook]",
        Category = "Office, school, mail and payment",
        Blurb = "Make a reinforced mild steel notebook for domestic administration from prepared mild steel stock.",
        Action = "making reinforced mild steel notebook for domestic administration",
        ActiveCraftItemSdesc = "an in-progress reinforced mild steel notebook for domestic administration craft",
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
        Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")],
        Inputs = [new CatalogueCommodityRecipeInput(1443d, "mild steel") { Compatibility = new CatalogueImportProjection("1443 grams of mild steel"), QualityWeight = 1d }],
        Tools = [],
        Products = [new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0015_reinforced_notebook", 1) { Compatibility = new CatalogueImportProjection("1x a reinforced mild steel notebook for domestic administration (@industrialised_office_school_mail_payment_0015_reinforced_notebook)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = [],
    };

    /// <summary>
    /// Builds the envelope recipe from 1484 grams of leather, the largest input of the six and 41
    /// above the notebook. The emote strings use "verb|verbs" pairs to give the first-person and
    /// third-person forms, with $0 for the crafter. The preparation phase mentions $i1 and the
    /// finishing phase mentions $p1, so the text depends on there being at least one input and one
    /// product. The Products list holds a single item with quantity 1 and IsFailProduct false.
    /// FailProducts and Tools are both empty, so a failed craft produces nothing beyond the salvage
    /// message.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeReinforcedLeatherEnvelopeForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0016ReinforcedEnvelope() => new()
    {
        Metadata = new CatalogueMetadata("Office, school, mail and payment/make reinforced leather envelope for domestic administration [craft_industrialised_office_school_mail_payment_0016_reinforced_envelope]", "crafts", ["industrial","information","modern","nuclear"], ["item:industrialised_office_school_mail_payment_0016_reinforced_envelope"], ItemSeederOwnershipPolicy.ImportedReviewFixture, CatalogueReadiness.Runnable, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
        RequiredAnyEra = ["industrial"],
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make reinforced leather envelope for domestic administration [craft_industrialised_office_school_mail_payment_0016_reinforced_envelope]",
        Category = "Office, school, mail and payment",
        Blurb = "Make a reinforced leather envelope for domestic administration from prepared leather stock.",
        Action = "making reinforced leather envelope for domestic administration",
        ActiveCraftItemSdesc = "an in-progress reinforced leather envelope for domestic administration craft",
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
        Phases = [new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.")],
        Inputs = [new CatalogueCommodityRecipeInput(1484d, "leather") { Compatibility = new CatalogueImportProjection("1484 grams of leather"), QualityWeight = 1d }],
        Tools = [],
        Products = [new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0016_reinforced_envelope", 1) { Compatibility = new CatalogueImportProjection("1x a reinforced leather envelope for domestic administration (@industrialised_office_school_mail_payment_0016_reinforced_envelope)"), IsFailProduct = false, MaterialDefiningInputIndex = null }],
        FailProducts = [],
    };
}
