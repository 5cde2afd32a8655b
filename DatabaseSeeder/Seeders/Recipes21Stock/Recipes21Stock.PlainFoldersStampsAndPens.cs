/*
 * Each method builds one craft recipe definition in the office, school, mail and payment catalogue
 * as a static member of the partial Recipes21Stock class. Each method is expression-bodied with
 * new(), so every call builds a fresh CatalogueRecipeDefinition with its own arrays. All six
 * recipes share one template: the same gate, difficulty, threshold, free checks, two phases, era
 * settings and empty tool and fail-product lists. They differ only in the consumed material, its
 * mass and the item key they produce. Each recipe repeats its item key in the metadata dependency,
 * the bracketed name, the product constructor and the product projection text, and these must be
 * kept in step.
 */
using DatabaseSeeder;

using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{

        /// <summary>
        /// Folder recipe, consuming paper. The first Metadata string is Category, a slash, then
        /// Name, so renaming means editing both. The era tag list names four eras, while
        /// RequiredAnyEra holds only "industrial". FailPhase 2 points at the second and last phase:
        /// its fail echo is the salvage line, while the first phase's fail echo is the same as its
        /// success echo. With Tools and FailProducts empty, the recipe needs no tool and defines no
        /// fail product.
        /// </summary>
        public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakePlainPaperFolderForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0005PlainFolder() => new()
        {
            Metadata = new CatalogueMetadata("Office, school, mail and payment/make plain paper folder for domestic administration [craft_industrialised_office_school_mail_payment_0005_plain_folder]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_office_school_mail_payment_0005_plain_folder"}, ItemSeederOwnershipPolicy.Mandatory, CatalogueReadiness.ExecutionWired, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain paper folder for domestic administration [craft_industrialised_office_school_mail_payment_0005_plain_folder]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a plain paper folder for domestic administration from prepared paper stock.",
            Action = "making plain paper folder for domestic administration",
            ActiveCraftItemSdesc = "an in-progress plain paper folder for domestic administration craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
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
                new CatalogueCommodityRecipeInput(1036.0, "paper", null, CatalogueCharacteristicMode.Consume, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The projection text restates the constructor's 1036 and "paper" in words.
                    // Editing the mass or material in one place without the other leaves the two
                    // disagreeing. QualityWeight 1.0 is set on the only input.
                    Compatibility = new CatalogueImportProjection("1036 grams of paper", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0005_plain_folder", 1, null)
                {
                    // "1x" matches the quantity 1 passed to the constructor, and the @ key matches
                    // both the constructor's first argument and the "item:" entry in Metadata.
                    // IsFailProduct false keeps this in Products. MaterialDefiningInputIndex is
                    // null even though there is a single input.
                    Compatibility = new CatalogueImportProjection("1x a plain paper folder for domestic administration (@industrialised_office_school_mail_payment_0005_plain_folder)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        /// <summary>
        /// Stamp recipe. It is the folder template with oak in place of paper, a mass of 1077
        /// instead of 1036, and the 0006 stamp key in Metadata, Name and the product. Gate,
        /// difficulty, Pass threshold, five free checks, FailPhase 2 and both phase echoes are
        /// unchanged, so any edit to the shared template has to be repeated here and in the other
        /// four methods.
        /// </summary>
        public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakePlainOakStampForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0006PlainStamp() => new()
        {
            Metadata = new CatalogueMetadata("Office, school, mail and payment/make plain oak stamp for domestic administration [craft_industrialised_office_school_mail_payment_0006_plain_stamp]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_office_school_mail_payment_0006_plain_stamp"}, ItemSeederOwnershipPolicy.Mandatory, CatalogueReadiness.ExecutionWired, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain oak stamp for domestic administration [craft_industrialised_office_school_mail_payment_0006_plain_stamp]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a plain oak stamp for domestic administration from prepared oak stock.",
            Action = "making plain oak stamp for domestic administration",
            ActiveCraftItemSdesc = "an in-progress plain oak stamp for domestic administration craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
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
                new CatalogueCommodityRecipeInput(1077.0, "oak", null, CatalogueCharacteristicMode.Consume, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // "1077 grams of oak" repeats the mass and material from the constructor
                    // above. Change them together.
                    Compatibility = new CatalogueImportProjection("1077 grams of oak", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0006_plain_stamp", 1, null)
                {
                    // The @ key, the "1x" count and the Metadata "item:" entry all name the same
                    // 0006 stamp key and quantity as the constructor. Renaming the item means
                    // updating all four places.
                    Compatibility = new CatalogueImportProjection("1x a plain oak stamp for domestic administration (@industrialised_office_school_mail_payment_0006_plain_stamp)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        /// <summary>
        /// Tray recipe, consuming mild steel at 1118. The material name contains a space, and it
        /// appears the same way in Blurb, Action, ActiveCraftItemSdesc and the input projection.
        /// The phase echoes stay generic, so they need no change when the material differs.
        /// </summary>
        public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakePlainMildSteelTrayForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0007PlainTray() => new()
        {
            Metadata = new CatalogueMetadata("Office, school, mail and payment/make plain mild steel tray for domestic administration [craft_industrialised_office_school_mail_payment_0007_plain_tray]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_office_school_mail_payment_0007_plain_tray"}, ItemSeederOwnershipPolicy.Mandatory, CatalogueReadiness.ExecutionWired, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain mild steel tray for domestic administration [craft_industrialised_office_school_mail_payment_0007_plain_tray]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a plain mild steel tray for domestic administration from prepared mild steel stock.",
            Action = "making plain mild steel tray for domestic administration",
            ActiveCraftItemSdesc = "an in-progress plain mild steel tray for domestic administration craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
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
                new CatalogueCommodityRecipeInput(1118.0, "mild steel", null, CatalogueCharacteristicMode.Consume, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The projection repeats the constructor's 1118 and "mild steel". A mismatch
                    // would leave the descriptive text disagreeing with the quantity actually
                    // consumed.
                    Compatibility = new CatalogueImportProjection("1118 grams of mild steel", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0007_plain_tray", 1, null)
                {
                    // Single product with quantity 1 and no fail variant. Its key matches the 0007
                    // entry in Metadata and the bracketed suffix of Name, which adds a "craft_"
                    // prefix to the item key.
                    Compatibility = new CatalogueImportProjection("1x a plain mild steel tray for domestic administration (@industrialised_office_school_mail_payment_0007_plain_tray)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        /// <summary>
        /// Ruler recipe, consuming leather at 1158. Apart from the material, mass and 0008 key, it
        /// copies the template field for field. That includes Interruptable false and the null prog
        /// hooks, so no start, finish, cancel or availability prog runs for it.
        /// </summary>
        public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakePlainLeatherRulerForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0008PlainRuler() => new()
        {
            Metadata = new CatalogueMetadata("Office, school, mail and payment/make plain leather ruler for domestic administration [craft_industrialised_office_school_mail_payment_0008_plain_ruler]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_office_school_mail_payment_0008_plain_ruler"}, ItemSeederOwnershipPolicy.Mandatory, CatalogueReadiness.ExecutionWired, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain leather ruler for domestic administration [craft_industrialised_office_school_mail_payment_0008_plain_ruler]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a plain leather ruler for domestic administration from prepared leather stock.",
            Action = "making plain leather ruler for domestic administration",
            ActiveCraftItemSdesc = "an in-progress plain leather ruler for domestic administration craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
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
                new CatalogueCommodityRecipeInput(1158.0, "leather", null, CatalogueCharacteristicMode.Consume, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Both the mass and the material in this text must track the constructor's
                    // 1158 and "leather".
                    Compatibility = new CatalogueImportProjection("1158 grams of leather", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0008_plain_ruler", 1, null)
                {
                    // The projection and the "item:" dependency both use the 0008 ruler key.
                    // MaterialDefiningInputIndex stays null here, as in every other recipe in this
                    // class.
                    Compatibility = new CatalogueImportProjection("1x a plain leather ruler for domestic administration (@industrialised_office_school_mail_payment_0008_plain_ruler)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        /// <summary>
        /// Pen recipe. It consumes paper like the folder recipe but at 1199 rather than 1036, and
        /// it produces the 0009 pen key. The two paper recipes therefore differ only in mass, key
        /// and wording. Merging them or reusing one method for both would lose the distinct item
        /// each one yields.
        /// </summary>
        public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakePlainPaperPenForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0009PlainPen() => new()
        {
            Metadata = new CatalogueMetadata("Office, school, mail and payment/make plain paper pen for domestic administration [craft_industrialised_office_school_mail_payment_0009_plain_pen]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_office_school_mail_payment_0009_plain_pen"}, ItemSeederOwnershipPolicy.Mandatory, CatalogueReadiness.ExecutionWired, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain paper pen for domestic administration [craft_industrialised_office_school_mail_payment_0009_plain_pen]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a plain paper pen for domestic administration from prepared paper stock.",
            Action = "making plain paper pen for domestic administration",
            ActiveCraftItemSdesc = "an in-progress plain paper pen for domestic administration craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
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
                new CatalogueCommodityRecipeInput(1199.0, "paper", null, CatalogueCharacteristicMode.Consume, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // "1199 grams of paper" must stay in step with the constructor's 1199, which
                    // differs from the folder's 1036 even though the material is the same.
                    Compatibility = new CatalogueImportProjection("1199 grams of paper", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0009_plain_pen", 1, null)
                {
                    // Product key, "1x" count and @ reference all name the 0009 pen, matching the
                    // Metadata "item:" entry above.
                    Compatibility = new CatalogueImportProjection("1x a plain paper pen for domestic administration (@industrialised_office_school_mail_payment_0009_plain_pen)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };

        /// <summary>
        /// Pencil recipe, the last in this class. It consumes oak at 1240, the largest mass among
        /// the six, and yields the 0010 pencil key. Like the stamp it uses oak, so the two oak
        /// recipes are told apart only by mass, key and text.
        /// </summary>
        public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakePlainOakPencilForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0010PlainPencil() => new()
        {
            Metadata = new CatalogueMetadata("Office, school, mail and payment/make plain oak pencil for domestic administration [craft_industrialised_office_school_mail_payment_0010_plain_pencil]", "crafts", new[] {"industrial", "information", "modern", "nuclear"}, new[] {"item:industrialised_office_school_mail_payment_0010_plain_pencil"}, ItemSeederOwnershipPolicy.Mandatory, CatalogueReadiness.ExecutionWired, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] {"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain oak pencil for domestic administration [craft_industrialised_office_school_mail_payment_0010_plain_pencil]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a plain oak pencil for domestic administration from prepared oak stock.",
            Action = "making plain oak pencil for domestic administration",
            ActiveCraftItemSdesc = "an in-progress plain oak pencil for domestic administration craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.Pass,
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
                new CatalogueCommodityRecipeInput(1240.0, "oak", null, CatalogueCharacteristicMode.Consume, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The projection repeats 1240 and "oak" from the constructor and must be
                    // edited along with it.
                    Compatibility = new CatalogueImportProjection("1240 grams of oak", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0010_plain_pencil", 1, null)
                {
                    // The @ key, the constructor key and the Metadata "item:" entry all name the
                    // 0010 pencil. FailProducts below stays empty, matching IsFailProduct false
                    // here.
                    Compatibility = new CatalogueImportProjection("1x a plain oak pencil for domestic administration (@industrialised_office_school_mail_payment_0010_plain_pencil)", Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
}
