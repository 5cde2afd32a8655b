/*
 * Six static factory methods each build and return a new CatalogueRecipeDefinition for one
 * "folding … for domestic administration" craft in the office, school, mail and payment category.
 * The methods read no fields and share no state, so they can be called in any order and every call
 * yields a separate object. All six recipes have the same shape: one commodity input measured by
 * weight, no tools, two phases, one item product and no fail products, with identical gate,
 * difficulty, threshold and check settings. They differ only in the material, the amount, the
 * sequence number and the item key, and in the text built from those.
 */
using System;
using System.Linq;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Builds the paper folder recipe. Its craft id
    /// "craft_industrialised_office_school_mail_payment_0053_folding_folder" is "craft_" followed
    /// by the product item key used below. The 0053 in it starts a running sequence that continues
    /// through 0058 in the methods that follow.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeFoldingPaperFolderForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0053FoldingFolder()
    {
        // Several strings are derived from each other. The Metadata title is Category, a slash,
        // then Name. The second Metadata array holds "item:" plus the product key. Blurb is "Make
        // a " + description + " from prepared " + material + " stock.", Action is "making " +
        // description, and ActiveCraftItemSdesc is "an in-progress " + description + " craft".
        // Renaming the item or the material therefore means editing every one of these literals
        // together.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Office, school, mail and payment/make folding paper folder for domestic administration [craft_industrialised_office_school_mail_payment_0053_folding_folder]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_office_school_mail_payment_0053_folding_folder" },
                ItemSeederOwnershipPolicy.Shared,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding paper folder for domestic administration [craft_industrialised_office_school_mail_payment_0053_folding_folder]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a folding paper folder for domestic administration from prepared paper stock.",
            Action = "making folding paper folder for domestic administration",
            ActiveCraftItemSdesc = "an in-progress folding paper folder for domestic administration craft",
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
            Inputs = new[] { new CatalogueCommodityRecipeInput(2990.0, "paper", null, CatalogueCharacteristicMode.None,
                Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // This projection restates the input in readable form: the 2990.0 passed to
                    // the constructor appears as "2990 grams of paper". If you change the amount
                    // or the commodity name "paper", change this string too. This is the only
                    // input, and the only one that carries a QualityWeight.
                    Compatibility = new CatalogueImportProjection("2990 grams of paper", Array.Empty<string>()),
                    QualityWeight = 1.0
                } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0053_folding_folder", 1, null)
            {
                // The product projection has the form "1x <description> (@<item key>)". The 1x
                // matches the quantity 1 given to CatalogueItemRecipeProduct, and the text after @
                // matches its first argument. MaterialDefiningInputIndex is null, so no input
                // index is named here, even though there is exactly one input at index 0.
                Compatibility = new CatalogueImportProjection("1x a folding paper folder for domestic administration (@industrialised_office_school_mail_payment_0053_folding_folder)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the oak stamp recipe. It is identical to the folder recipe above except for the
    /// commodity "oak", the amount 3031.0, the sequence number 0054, and the key and text derived
    /// from them.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeFoldingOakStampForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0054FoldingStamp()
    {
        // Gate is CatalogueRecipeGates.TraitLabouring0, while Trait and all six prog fields
        // (AppearProg through OnCancelProg) are null. This definition therefore attaches no
        // appearance, permission or start/finish/cancel scripts of its own. Interruptable is false
        // here, as in every recipe in this file.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Office, school, mail and payment/make folding oak stamp for domestic administration [craft_industrialised_office_school_mail_payment_0054_folding_stamp]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_office_school_mail_payment_0054_folding_stamp" },
                ItemSeederOwnershipPolicy.Shared,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding oak stamp for domestic administration [craft_industrialised_office_school_mail_payment_0054_folding_stamp]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a folding oak stamp for domestic administration from prepared oak stock.",
            Action = "making folding oak stamp for domestic administration",
            ActiveCraftItemSdesc = "an in-progress folding oak stamp for domestic administration craft",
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
            Inputs = new[] { new CatalogueCommodityRecipeInput(3031.0, "oak", null, CatalogueCharacteristicMode.None,
                Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 3031.0 grams of oak is shown as "3031 grams of oak". The same word "oak"
                    // appears in the Blurb as "prepared oak stock" and in the description text, so
                    // all three must agree.
                    Compatibility = new CatalogueImportProjection("3031 grams of oak", Array.Empty<string>()),
                    QualityWeight = 1.0
                } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0054_folding_stamp", 1, null)
            {
                // The key "industrialised_office_school_mail_payment_0054_folding_stamp" appears
                // three times: here after the @, as the constructor argument above, and in the
                // Metadata dependency
                // "item:industrialised_office_school_mail_payment_0054_folding_stamp". The craft
                // id adds "craft_" in front of it.
                Compatibility = new CatalogueImportProjection("1x a folding oak stamp for domestic administration (@industrialised_office_school_mail_payment_0054_folding_stamp)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the mild steel tray recipe, sequence 0055. The commodity name "mild steel" contains a
    /// space and is passed to the input constructor exactly as written, matching the "mild steel"
    /// wording in the Blurb and projection.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeFoldingMildSteelTrayForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0055FoldingTray()
    {
        // Phases holds two entries with durations 20 and 30, totalling 50 in whatever unit
        // CatalogueRecipePhase uses. Both run at ExertionLevel.Stasis with 0.0 as the final
        // argument. The first phase passes the same text for both of its echoes. Only the second
        // phase, the one FailPhase = 2 names, has a distinct failure echo about salvaging what
        // remains.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Office, school, mail and payment/make folding mild steel tray for domestic administration [craft_industrialised_office_school_mail_payment_0055_folding_tray]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_office_school_mail_payment_0055_folding_tray" },
                ItemSeederOwnershipPolicy.Shared,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding mild steel tray for domestic administration [craft_industrialised_office_school_mail_payment_0055_folding_tray]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a folding mild steel tray for domestic administration from prepared mild steel stock.",
            Action = "making folding mild steel tray for domestic administration",
            ActiveCraftItemSdesc = "an in-progress folding mild steel tray for domestic administration craft",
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
            Inputs = new[] { new CatalogueCommodityRecipeInput(3071.0, "mild steel", null, CatalogueCharacteristicMode.None,
                Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 3071.0 grams of mild steel is shown as "3071 grams of mild steel". Across
                    // the file the input amounts rise by 40 or 41 from one recipe to the next:
                    // 2990, 3031, 3071, 3112, 3153, 3193.
                    Compatibility = new CatalogueImportProjection("3071 grams of mild steel", Array.Empty<string>()),
                    QualityWeight = 1.0
                } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0055_folding_tray", 1, null)
            {
                // The tray product has quantity 1 and IsFailProduct false. FailProducts below is
                // an empty array, so the salvage wording in the second phase's failure echo names
                // nothing that this definition lists as an output.
                Compatibility = new CatalogueImportProjection("1x a folding mild steel tray for domestic administration (@industrialised_office_school_mail_payment_0055_folding_tray)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the leather ruler recipe, sequence 0056. Like the others, it needs 3112.0 of a single
    /// commodity, here "leather", and lists no tools.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeFoldingLeatherRulerForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0056FoldingRuler()
    {
        // Difficulty Normal, Threshold MinorPass, FreeChecks 5 and FailPhase 2 are written as
        // literals in every method, not shared through a constant. Tuning one recipe's check
        // settings therefore leaves the other five unchanged, and a change meant for all six must
        // be repeated in each method.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Office, school, mail and payment/make folding leather ruler for domestic administration [craft_industrialised_office_school_mail_payment_0056_folding_ruler]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_office_school_mail_payment_0056_folding_ruler" },
                ItemSeederOwnershipPolicy.Shared,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding leather ruler for domestic administration [craft_industrialised_office_school_mail_payment_0056_folding_ruler]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a folding leather ruler for domestic administration from prepared leather stock.",
            Action = "making folding leather ruler for domestic administration",
            ActiveCraftItemSdesc = "an in-progress folding leather ruler for domestic administration craft",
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
            Inputs = new[] { new CatalogueCommodityRecipeInput(3112.0, "leather", null, CatalogueCharacteristicMode.None,
                Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 3112.0 grams of leather is shown as "3112 grams of leather". Input
                    // characteristics are off: the mode is CatalogueCharacteristicMode.None and
                    // the requirement array is empty, as in every input in this file.
                    Compatibility = new CatalogueImportProjection("3112 grams of leather", Array.Empty<string>()),
                    QualityWeight = 1.0
                } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0056_folding_ruler", 1, null)
            {
                // Ruler product projection. The description inside it, "a folding leather ruler
                // for domestic administration", is the same phrase used in Blurb and
                // ActiveCraftItemSdesc for this recipe.
                Compatibility = new CatalogueImportProjection("1x a folding leather ruler for domestic administration (@industrialised_office_school_mail_payment_0056_folding_ruler)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the paper pen recipe, sequence 0057. It uses the same commodity as the folder recipe,
    /// "paper", but needs 3153.0 where the folder needs 2990.0.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeFoldingPaperPenForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0057FoldingPen()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
        // false, and QualityPolicyVersion is 1, in all six recipes. Metadata uses
        // ItemSeederOwnershipPolicy.Shared and CatalogueReadiness.Ready throughout, and its last
        // argument is an empty string array each time.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Office, school, mail and payment/make folding paper pen for domestic administration [craft_industrialised_office_school_mail_payment_0057_folding_pen]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_office_school_mail_payment_0057_folding_pen" },
                ItemSeederOwnershipPolicy.Shared,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding paper pen for domestic administration [craft_industrialised_office_school_mail_payment_0057_folding_pen]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a folding paper pen for domestic administration from prepared paper stock.",
            Action = "making folding paper pen for domestic administration",
            ActiveCraftItemSdesc = "an in-progress folding paper pen for domestic administration craft",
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
            Inputs = new[] { new CatalogueCommodityRecipeInput(3153.0, "paper", null, CatalogueCharacteristicMode.None,
                Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 3153.0 grams of paper is shown as "3153 grams of paper". Because two recipes
                    // in this file consume "paper", searching by commodity name finds both the
                    // folder and the pen.
                    Compatibility = new CatalogueImportProjection("3153 grams of paper", Array.Empty<string>()),
                    QualityWeight = 1.0
                } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0057_folding_pen", 1, null)
            {
                // Pen product. The Name field for this recipe is "make " + description + "
                // [craft_" + item key + "]", which reads "make folding paper pen for domestic
                // administration
                // [craft_industrialised_office_school_mail_payment_0057_folding_pen]".
                Compatibility = new CatalogueImportProjection("1x a folding paper pen for domestic administration (@industrialised_office_school_mail_payment_0057_folding_pen)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the oak pencil recipe, the last in the sequence at 0058, with the largest amount in
    /// the file, 3193.0. Like the stamp recipe, it consumes "oak".
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeFoldingOakPencilForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0058FoldingPencil()
    {
        // Metadata tags the recipe with four eras ("industrial", "information", "modern",
        // "nuclear"), but RequiredAnyEra lists only "industrial". The two arrays are set
        // separately, so widening or narrowing a recipe's eras means checking both.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Office, school, mail and payment/make folding oak pencil for domestic administration [craft_industrialised_office_school_mail_payment_0058_folding_pencil]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_office_school_mail_payment_0058_folding_pencil" },
                ItemSeederOwnershipPolicy.Shared,
                CatalogueReadiness.Ready,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make folding oak pencil for domestic administration [craft_industrialised_office_school_mail_payment_0058_folding_pencil]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a folding oak pencil for domestic administration from prepared oak stock.",
            Action = "making folding oak pencil for domestic administration",
            ActiveCraftItemSdesc = "an in-progress folding oak pencil for domestic administration craft",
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
            Inputs = new[] { new CatalogueCommodityRecipeInput(3193.0, "oak", null, CatalogueCharacteristicMode.None,
                Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // 3193.0 grams of oak is shown as "3193 grams of oak". Tools is an empty
                    // array, so the only requirement this recipe lists is the single input.
                    Compatibility = new CatalogueImportProjection("3193 grams of oak", Array.Empty<string>()),
                    QualityWeight = 1.0
                } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0058_folding_pencil", 1, null)
            {
                // The pencil product's key ends in "0058_folding_pencil". That key matches the
                // "item:" dependency in this recipe's Metadata and the craft id in its Name,
                // keeping all three references to the produced item consistent.
                Compatibility = new CatalogueImportProjection("1x a folding oak pencil for domestic administration (@industrialised_office_school_mail_payment_0058_folding_pencil)", Array.Empty<string>()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
