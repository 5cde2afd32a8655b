/*
 * Builds six crafting recipe definitions for the "Office, school, mail and payment" category, one
 * per static method, each returning a new CatalogueRecipeDefinition filled from literal values.
 * The methods share no state and need no call order, and each call builds a fresh object, so a
 * caller can change one result without affecting another. All six follow one template: one
 * commodity input measured in grams, one item product, two phases, an empty tool list, null prog
 * hooks and no fail products. Only the material, the gram mass and the item key change from recipe
 * to recipe.
 */
#nullable enable

using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Returns the recipe for the reinforced mild steel satchel, item key
    /// industrialised_office_school_mail_payment_0023_reinforced_satchel. The method name joins the
    /// category, the recipe wording and the bracketed tag, so it is long but distinct from its five
    /// siblings. The item key is written out four times as separate literals: in the metadata name,
    /// in the "item:" reference list, in Name behind a craft_ prefix, and in the product. Renaming
    /// the item means editing all four by hand, because nothing derives one from another.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeReinforcedMildSteelSatchelForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0023ReinforcedSatchel()
    {
        // The satchel takes 1769 grams of mild steel and yields exactly one item, since the
        // product quantity is 1. The gram figure also appears as text in the input's Compatibility
        // projection ("1769 grams of mild steel"). That text is its own literal, so changing the
        // numeric mass leaves the old number in the text until it is edited too. Tools is an empty
        // list and FailProducts is empty, which matches IsFailProduct = false on the only product.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Office, school, mail and payment/make reinforced mild steel satchel for domestic administration [craft_industrialised_office_school_mail_payment_0023_reinforced_satchel]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_office_school_mail_payment_0023_reinforced_satchel"],
                ItemSeederOwnershipPolicy.Shareable, CatalogueReadiness.New,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced mild steel satchel for domestic administration [craft_industrialised_office_school_mail_payment_0023_reinforced_satchel]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a reinforced mild steel satchel for domestic administration from prepared mild steel stock.",
            Action = "making reinforced mild steel satchel for domestic administration",
            ActiveCraftItemSdesc = "an in-progress reinforced mild steel satchel for domestic administration craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(1769.0, "mild steel", null, CatalogueCharacteristicMode.Exact, []) { Compatibility = new CatalogueImportProjection("1769 grams of mild steel", []), QualityWeight = 1.0 }],
            Tools =
            [
            ],
            Products = [new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0023_reinforced_satchel", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced mild steel satchel for domestic administration (@industrialised_office_school_mail_payment_0023_reinforced_satchel)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the recipe for the reinforced leather register, key _0024_reinforced_register. It
    /// uses the same template as the satchel, including the Labouring gate, Normal difficulty,
    /// MinorPass threshold and five free checks. The material and mass are the only real changes.
    /// Its metadata era list names four eras (industrial, information, modern, nuclear), while
    /// RequiredAnyEra lists only "industrial". The two lists are set separately, so each must be
    /// edited on its own.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeReinforcedLeatherRegisterForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0024ReinforcedRegister()
    {
        // Consumes 1810 grams of leather, which is 41 grams more than the satchel's 1769. The
        // input masses across this group run 1769, 1810, 1850, 1891, 1932 and 1972, so each step
        // is 40 or 41 grams. QualityWeight is 1.0 on the only input, and
        // MaterialDefiningInputIndex is null on the product. With a single input there is no
        // second input that either setting could favour.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Office, school, mail and payment/make reinforced leather register for domestic administration [craft_industrialised_office_school_mail_payment_0024_reinforced_register]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_office_school_mail_payment_0024_reinforced_register"],
                ItemSeederOwnershipPolicy.Shareable, CatalogueReadiness.New,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced leather register for domestic administration [craft_industrialised_office_school_mail_payment_0024_reinforced_register]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a reinforced leather register for domestic administration from prepared leather stock.",
            Action = "making reinforced leather register for domestic administration",
            ActiveCraftItemSdesc = "an in-progress reinforced leather register for domestic administration craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(1810.0, "leather", null, CatalogueCharacteristicMode.Exact, []) { Compatibility = new CatalogueImportProjection("1810 grams of leather", []), QualityWeight = 1.0 }],
            Tools =
            [
            ],
            Products = [new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0024_reinforced_register", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced leather register for domestic administration (@industrialised_office_school_mail_payment_0024_reinforced_register)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the recipe for the compact paper wastepaper, key _0025_compact_wastepaper, and
    /// begins the "compact" run of this group. Its Blurb, Action and ActiveCraftItemSdesc all
    /// repeat the same descriptive phrase as separate strings, so rewording the item means changing
    /// each of them to keep the texts consistent. Like every recipe here, all six prog fields are
    /// null and Trait is null, which leaves the Gate value as the only restriction set in this
    /// initializer.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeCompactPaperWastepaperForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0025CompactWastepaper()
    {
        // Takes 1850 grams of paper for one wastepaper item. There are two phases, with 20 and 30
        // as their first arguments and ExertionLevel.Rest with 0.0 as their last two. In the first
        // phase the two texts are identical. In the second phase they differ: one sets aside $p1,
        // and the other says the work cannot be completed and salvages what remains. FailPhase is
        // 2, which names that second phase.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Office, school, mail and payment/make compact paper wastepaper for domestic administration [craft_industrialised_office_school_mail_payment_0025_compact_wastepaper]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_office_school_mail_payment_0025_compact_wastepaper"],
                ItemSeederOwnershipPolicy.Shareable, CatalogueReadiness.New,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact paper wastepaper for domestic administration [craft_industrialised_office_school_mail_payment_0025_compact_wastepaper]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a compact paper wastepaper for domestic administration from prepared paper stock.",
            Action = "making compact paper wastepaper for domestic administration",
            ActiveCraftItemSdesc = "an in-progress compact paper wastepaper for domestic administration craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(1850.0, "paper", null, CatalogueCharacteristicMode.Exact, []) { Compatibility = new CatalogueImportProjection("1850 grams of paper", []), QualityWeight = 1.0 }],
            Tools =
            [
            ],
            Products = [new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0025_compact_wastepaper", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact paper wastepaper for domestic administration (@industrialised_office_school_mail_payment_0025_compact_wastepaper)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the recipe for the compact oak ledger, key _0026_compact_ledger. Each string is
    /// built for its own slot. The metadata name is the category and recipe name joined by a slash.
    /// Name is the recipe wording plus the bracketed craft tag. Category repeats the category by
    /// itself. Keep these three in step when renaming, because any of them may be used on its own
    /// as a label or lookup.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeCompactOakLedgerForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0026CompactLedger()
    {
        // Consumes 1891 grams of oak and produces one ledger. The metadata uses
        // ItemSeederOwnershipPolicy.Shareable and CatalogueReadiness.New, and its last argument is
        // an empty list. The source reference string is the same in all six recipes and is stored
        // only as metadata. Interruptable is false, as it is throughout this group, and
        // QualityPolicyVersion is 1 in every recipe.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Office, school, mail and payment/make compact oak ledger for domestic administration [craft_industrialised_office_school_mail_payment_0026_compact_ledger]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_office_school_mail_payment_0026_compact_ledger"],
                ItemSeederOwnershipPolicy.Shareable, CatalogueReadiness.New,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact oak ledger for domestic administration [craft_industrialised_office_school_mail_payment_0026_compact_ledger]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a compact oak ledger for domestic administration from prepared oak stock.",
            Action = "making compact oak ledger for domestic administration",
            ActiveCraftItemSdesc = "an in-progress compact oak ledger for domestic administration craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(1891.0, "oak", null, CatalogueCharacteristicMode.Exact, []) { Compatibility = new CatalogueImportProjection("1891 grams of oak", []), QualityWeight = 1.0 }],
            Tools =
            [
            ],
            Products = [new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0026_compact_ledger", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact oak ledger for domestic administration (@industrialised_office_school_mail_payment_0026_compact_ledger)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the recipe for the compact mild steel notebook, key _0027_compact_notebook. It is
    /// the second recipe here built from mild steel, after the satchel. Each input names its
    /// material by a plain string ("mild steel") with CatalogueCharacteristicMode.Exact and an
    /// empty characteristic list. That string must match the one used for the satchel, or the two
    /// recipes would name different commodities.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeCompactMildSteelNotebookForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0027CompactNotebook()
    {
        // Consumes 1932 grams of mild steel, 163 grams more than the satchel (1769 + 163 = 1932),
        // and produces one notebook. The product's Compatibility text reads "1x a compact mild
        // steel notebook for domestic administration (@...)" and carries the item key after the @.
        // It is another copy of the key and must change along with the product's first argument.
        // UseExplicitStableReference and PreserveAuthoredText are both false, the same as in the
        // other five recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Office, school, mail and payment/make compact mild steel notebook for domestic administration [craft_industrialised_office_school_mail_payment_0027_compact_notebook]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_office_school_mail_payment_0027_compact_notebook"],
                ItemSeederOwnershipPolicy.Shareable, CatalogueReadiness.New,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact mild steel notebook for domestic administration [craft_industrialised_office_school_mail_payment_0027_compact_notebook]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a compact mild steel notebook for domestic administration from prepared mild steel stock.",
            Action = "making compact mild steel notebook for domestic administration",
            ActiveCraftItemSdesc = "an in-progress compact mild steel notebook for domestic administration craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(1932.0, "mild steel", null, CatalogueCharacteristicMode.Exact, []) { Compatibility = new CatalogueImportProjection("1932 grams of mild steel", []), QualityWeight = 1.0 }],
            Tools =
            [
            ],
            Products = [new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0027_compact_notebook", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact mild steel notebook for domestic administration (@industrialised_office_school_mail_payment_0027_compact_notebook)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }

    /// <summary>
    /// Returns the recipe for the compact leather envelope, key _0028_compact_envelope, the last
    /// and heaviest recipe in this group. It is the second leather recipe, after the register, so
    /// the leather material string must stay spelled the same in both. IndustrialCaptureOnly is
    /// false here and in every other method in this group.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeCompactLeatherEnvelopeForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0028CompactEnvelope()
    {
        // Consumes 1972 grams of leather, 162 grams more than the register's 1810, and produces
        // one envelope. The difficulty, threshold, five free checks, two phases, empty tools and
        // empty fail products all match the other five recipes. A new recipe added to this group
        // can copy this initializer and change only the key, the descriptive phrase, the material
        // and the mass, including the text copies of the key and mass.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Office, school, mail and payment/make compact leather envelope for domestic administration [craft_industrialised_office_school_mail_payment_0028_compact_envelope]",
                "crafts",
                ["industrial", "information", "modern", "nuclear"],
                ["item:industrialised_office_school_mail_payment_0028_compact_envelope"],
                ItemSeederOwnershipPolicy.Shareable, CatalogueReadiness.New,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact leather envelope for domestic administration [craft_industrialised_office_school_mail_payment_0028_compact_envelope]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a compact leather envelope for domestic administration from prepared leather stock.",
            Action = "making compact leather envelope for domestic administration",
            ActiveCraftItemSdesc = "an in-progress compact leather envelope for domestic administration craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
            ],
            Inputs = [new CatalogueCommodityRecipeInput(1972.0, "leather", null, CatalogueCharacteristicMode.Exact, []) { Compatibility = new CatalogueImportProjection("1972 grams of leather", []), QualityWeight = 1.0 }],
            Tools =
            [
            ],
            Products = [new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0028_compact_envelope", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact leather envelope for domestic administration (@industrialised_office_school_mail_payment_0028_compact_envelope)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }],
            FailProducts = []
        };
    }
}
