/*
 * Defines static factory methods on the partial Recipes21Stock class. Each returns a freshly built
 * CatalogueRecipeDefinition for one office, school, mail and payment craft that turns a single
 * commodity into one catalogue item. The methods take no arguments, share no state and can be
 * called in any order. Every call allocates new arrays and objects, so one result can be altered
 * without touching another. All six follow one template: the same era tags, gate, difficulty,
 * threshold, free checks, two phases, and empty tools and fail products. Only the wording, the
 * product id, the commodity and its amount vary.
 */
namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
        /// <summary>
        /// Builds the recipe that turns 2746 grams of mild steel into one heavy-duty satchel.
        /// Several identifiers are tied together only by matching strings. The Name ends with the
        /// bracketed craft id. The metadata key is Category, a slash, then Name. The metadata item
        /// reference is item: followed by the product id, which is the bracketed id without its
        /// craft_ prefix. Editing one of these without the others leaves them out of step.
        /// </summary>
        public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeHeavyDutyMildSteelSatchelForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0047HeavyDutySatchel()
    {
                // Each call constructs a new definition. RequiredAnyEra holds only industrial,
                // while the metadata tags list industrial, information, modern and nuclear. The
                // two phases take 20 and 30 as their first argument, both at Stasis exertion. The
                // first phase repeats one text in both slots. Only the second phase has a distinct
                // second text, about salvaging unfinished work. FailPhase is 2, equal to the
                // number of phases. Tools and FailProducts are empty, and the one product has
                // IsFailProduct false.
                return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Office, school, mail and payment/make heavy-duty mild steel satchel for domestic administration [craft_industrialised_office_school_mail_payment_0047_heavy_duty_satchel]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_office_school_mail_payment_0047_heavy_duty_satchel" },
                ItemSeederOwnershipPolicy.NoOpinion,
                CatalogueReadiness.AllowListed,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[] { }),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty mild steel satchel for domestic administration [craft_industrialised_office_school_mail_payment_0047_heavy_duty_satchel]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a heavy-duty mild steel satchel for domestic administration from prepared mild steel stock.",
            Action = "making heavy-duty mild steel satchel for domestic administration",
            ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel satchel for domestic administration craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(2746.0, "mild steel", null, CatalogueCharacteristicMode.Match, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("2746 grams of mild steel", new string[] { }), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[] { },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0047_heavy_duty_satchel", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel satchel for domestic administration (@industrialised_office_school_mail_payment_0047_heavy_duty_satchel)", new string[] { }), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[] { }
        };

    }
        /// <summary>
        /// Builds the leather register recipe, shaped exactly like the satchel recipe but with
        /// leather as the commodity. Its amount, 2786 grams, is 40 more than the satchel's 2746.
        /// Across the six recipes the amounts rise by 40 or 41 grams at each step: 2746, 2786,
        /// 2827, 2868, 2908, 2949. The bracketed id carries the sequence number 0048, one past the
        /// satchel's 0047.
        /// </summary>
        public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeHeavyDutyLeatherRegisterForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0048HeavyDutyRegister()
    {
                // The Compatibility projection on the input repeats its amount and commodity as
                // plain text. Here 2786.0 and leather become "2786 grams of leather". If the
                // number or commodity changes without the text, the two disagree. Difficulty
                // Normal, Threshold MinorPass and FreeChecks 5 are the same in all six recipes, so
                // changing them here makes this recipe the only one that differs.
                return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Office, school, mail and payment/make heavy-duty leather register for domestic administration [craft_industrialised_office_school_mail_payment_0048_heavy_duty_register]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_office_school_mail_payment_0048_heavy_duty_register" },
                ItemSeederOwnershipPolicy.NoOpinion,
                CatalogueReadiness.AllowListed,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[] { }),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make heavy-duty leather register for domestic administration [craft_industrialised_office_school_mail_payment_0048_heavy_duty_register]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a heavy-duty leather register for domestic administration from prepared leather stock.",
            Action = "making heavy-duty leather register for domestic administration",
            ActiveCraftItemSdesc = "an in-progress heavy-duty leather register for domestic administration craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(2786.0, "leather", null, CatalogueCharacteristicMode.Match, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("2786 grams of leather", new string[] { }), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[] { },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0048_heavy_duty_register", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty leather register for domestic administration (@industrialised_office_school_mail_payment_0048_heavy_duty_register)", new string[] { }), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[] { }
        };

    }
        /// <summary>
        /// Builds the paper wastepaper recipe from 2827 grams of paper. The word wastepaper is used
        /// as it stands in every text field and in the id. The Blurb names the stock by the same
        /// word as the input's commodity, here "prepared paper stock" for the commodity "paper".
        /// That pairing holds in all six recipes.
        /// </summary>
        public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeFoldingPaperWastepaperForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0049FoldingWastepaper()
    {
                // Gate is CatalogueRecipeGates.TraitLabouring0 while Trait is null. All seven prog
                // fields are null: AppearProg, CanUseProg, WhyCannotUseProg, OnStartProg,
                // OnFinishProg and OnCancelProg. So none of these recipes attaches any prog hook.
                // Interruptable is false throughout.
                return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Office, school, mail and payment/make folding paper wastepaper for domestic administration [craft_industrialised_office_school_mail_payment_0049_folding_wastepaper]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_office_school_mail_payment_0049_folding_wastepaper" },
                ItemSeederOwnershipPolicy.NoOpinion,
                CatalogueReadiness.AllowListed,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[] { }),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding paper wastepaper for domestic administration [craft_industrialised_office_school_mail_payment_0049_folding_wastepaper]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a folding paper wastepaper for domestic administration from prepared paper stock.",
            Action = "making folding paper wastepaper for domestic administration",
            ActiveCraftItemSdesc = "an in-progress folding paper wastepaper for domestic administration craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(2827.0, "paper", null, CatalogueCharacteristicMode.Match, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("2827 grams of paper", new string[] { }), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[] { },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0049_folding_wastepaper", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding paper wastepaper for domestic administration (@industrialised_office_school_mail_payment_0049_folding_wastepaper)", new string[] { }), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[] { }
        };

    }
        /// <summary>
        /// Builds the oak ledger recipe from 2868 grams of oak, the only recipe here whose
        /// commodity is oak. Its amount sits midway in the sequence, 41 above the wastepaper's 2827
        /// and 40 below the notebook's 2908.
        /// </summary>
        public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeFoldingOakLedgerForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0050FoldingLedger()
    {
                // The metadata arguments after the id list are identical in all six recipes:
                // ItemSeederOwnershipPolicy.NoOpinion, CatalogueReadiness.AllowListed, the same
                // reference string and an empty string array. QualityPolicyVersion 1 and the three
                // false flags IndustrialCaptureOnly, UseExplicitStableReference and
                // PreserveAuthoredText are likewise set alike in every recipe.
                return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Office, school, mail and payment/make folding oak ledger for domestic administration [craft_industrialised_office_school_mail_payment_0050_folding_ledger]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_office_school_mail_payment_0050_folding_ledger" },
                ItemSeederOwnershipPolicy.NoOpinion,
                CatalogueReadiness.AllowListed,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[] { }),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding oak ledger for domestic administration [craft_industrialised_office_school_mail_payment_0050_folding_ledger]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a folding oak ledger for domestic administration from prepared oak stock.",
            Action = "making folding oak ledger for domestic administration",
            ActiveCraftItemSdesc = "an in-progress folding oak ledger for domestic administration craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(2868.0, "oak", null, CatalogueCharacteristicMode.Match, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("2868 grams of oak", new string[] { }), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[] { },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0050_folding_ledger", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding oak ledger for domestic administration (@industrialised_office_school_mail_payment_0050_folding_ledger)", new string[] { }), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[] { }
        };

    }
        /// <summary>
        /// Builds the mild steel notebook recipe from 2908 grams of mild steel. This is the second
        /// recipe using mild steel, after the satchel. The two are kept apart only by their ids,
        /// 0047_heavy_duty_satchel and 0051_folding_notebook, and by their text, so those ids must
        /// stay distinct.
        /// </summary>
        public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeFoldingMildSteelNotebookForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0051FoldingNotebook()
    {
                // Action and ActiveCraftItemSdesc are both built from the Name text without its
                // bracketed id. For Action, the leading "make" becomes "making", giving "making
                // folding mild steel notebook for domestic administration". ActiveCraftItemSdesc
                // wraps the same phrase as "an in-progress … craft". The Blurb capitalises "Make",
                // inserts "a", and appends "from prepared mild steel stock". Renaming the item
                // means updating all of these by hand.
                return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Office, school, mail and payment/make folding mild steel notebook for domestic administration [craft_industrialised_office_school_mail_payment_0051_folding_notebook]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_office_school_mail_payment_0051_folding_notebook" },
                ItemSeederOwnershipPolicy.NoOpinion,
                CatalogueReadiness.AllowListed,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[] { }),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding mild steel notebook for domestic administration [craft_industrialised_office_school_mail_payment_0051_folding_notebook]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a folding mild steel notebook for domestic administration from prepared mild steel stock.",
            Action = "making folding mild steel notebook for domestic administration",
            ActiveCraftItemSdesc = "an in-progress folding mild steel notebook for domestic administration craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(2908.0, "mild steel", null, CatalogueCharacteristicMode.Match, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("2908 grams of mild steel", new string[] { }), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[] { },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0051_folding_notebook", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding mild steel notebook for domestic administration (@industrialised_office_school_mail_payment_0051_folding_notebook)", new string[] { }), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[] { }
        };

    }
        /// <summary>
        /// Builds the leather envelope recipe from 2949 grams of leather, the largest amount of the
        /// six. It shares its commodity with the register recipe at 0048 but uses its own id and
        /// product.
        /// </summary>
        public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeFoldingLeatherEnvelopeForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0052FoldingEnvelope()
    {
                // The product projection string is "1x ", the article and item phrase, then the
                // product id in parentheses after an @. Here that gives "1x a folding leather
                // envelope for domestic administration
                // (@industrialised_office_school_mail_payment_0052_folding_envelope)". The
                // quantity argument of the CatalogueItemRecipeProduct is 1, matching the 1x in
                // that text. The third argument and MaterialDefiningInputIndex are null, so no
                // input is named as the material source.
                return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Office, school, mail and payment/make folding leather envelope for domestic administration [craft_industrialised_office_school_mail_payment_0052_folding_envelope]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_office_school_mail_payment_0052_folding_envelope" },
                ItemSeederOwnershipPolicy.NoOpinion,
                CatalogueReadiness.AllowListed,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", new string[] { }),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding leather envelope for domestic administration [craft_industrialised_office_school_mail_payment_0052_folding_envelope]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a folding leather envelope for domestic administration from prepared leather stock.",
            Action = "making folding leather envelope for domestic administration",
            ActiveCraftItemSdesc = "an in-progress folding leather envelope for domestic administration craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis)
            },
            Inputs = new CatalogueRecipeInput[]
            {
                new CatalogueCommodityRecipeInput(2949.0, "leather", null, CatalogueCharacteristicMode.Match, new CatalogueCharacteristicRequirement[] { }) { Compatibility = new CatalogueImportProjection("2949 grams of leather", new string[] { }), QualityWeight = 1.0 }
            },
            Tools = new CatalogueRecipeTool[] { },
            Products = new CatalogueRecipeProduct[] { new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0052_folding_envelope", 1, null) { Compatibility = new CatalogueImportProjection("1x a folding leather envelope for domestic administration (@industrialised_office_school_mail_payment_0052_folding_envelope)", new string[] { }), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = new CatalogueRecipeProduct[] { }
        };

    }
}
