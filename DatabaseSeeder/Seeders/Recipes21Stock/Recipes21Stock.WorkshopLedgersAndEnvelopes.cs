/*
 * Builds six crafting recipe definitions for the "Office, school, mail and payment" category, one
 * for each public static method, and each turns one commodity stock into a single catalogued item.
 * The methods share no state and can be called in any order. Each call assembles a new definition
 * through an object initializer. All six use the same gate, difficulty, threshold, free checks,
 * two phases and empty tool and fail-product sets. They differ only in the item key, the wording,
 * the material and its gram amount, and because those keys repeat across several fields, a rename
 * must touch every copy inside a method.
 */
using System.Collections.Generic;
using MudSharp.Body;
using MudSharp.RPG.Checks;
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Returns the recipe that turns 3722 grams of mild steel into one portable satchel. The key
    /// ending in 0071_portable_satchel is written out five separate times: in the metadata path,
    /// the "item:" reference, the bracketed part of Name, the product key and the product's
    /// compatibility text after the "@" sign. Nothing here derives one copy from another, so
    /// editing one literal and not the others leaves the recipe naming one item while producing
    /// another.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakePortableMildSteelSatchelForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0071PortableSatchel()
    {
        // Target-typed new() builds a fresh CatalogueRecipeDefinition on each call, with new List
        // instances for the era tags, phases, inputs and products. The metadata carries four era
        // tags while RequiredAnyEra lists only "industrial", so the two lists are separate
        // settings and must be edited separately. FailPhase is 2, which equals the number of
        // phases listed. The first phase repeats the same message in both text slots, so it reads
        // the same either way, while the second phase has its own failure wording.
        return new()
        {
            Metadata = new CatalogueMetadata("Office, school, mail and payment/make portable mild steel satchel for domestic administration [craft_industrialised_office_school_mail_payment_0071_portable_satchel]", "crafts", new List<string>
        {
"industrial","information","modern","nuclear"        }, new List<string>
        {
"item:industrialised_office_school_mail_payment_0071_portable_satchel"        }, ItemSeederOwnershipPolicy.OwnedOrRoomAssigned, CatalogueReadiness.ImplementedAndValidated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new List<string> { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make portable mild steel satchel for domestic administration [craft_industrialised_office_school_mail_payment_0071_portable_satchel]",
                Category = "Office, school, mail and payment",
                Blurb = "Make a portable mild steel satchel for domestic administration from prepared mild steel stock.",
                Action = "making portable mild steel satchel for domestic administration",
                ActiveCraftItemSdesc = "an in-progress portable mild steel satchel for domestic administration craft",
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
                Phases = new List<CatalogueRecipePhase>
                {
new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0),
new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0)
                },
                Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(3722d, "mild steel", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3722 grams of mild steel", Array.Empty<string>()), QualityWeight = 1d } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0071_portable_satchel", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable mild steel satchel for domestic administration (@industrialised_office_school_mail_payment_0071_portable_satchel)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the recipe that turns 3763 grams of leather into one portable register, numbered
    /// 0072. The input's compatibility text "3763 grams of leather" repeats the numeric amount
    /// passed as 3763d. Changing the quantity therefore means editing both the number and the text,
    /// or the two will disagree. Only one input is listed, with a QualityWeight of 1, so that stock
    /// is the sole contributor named for quality weighting.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakePortableLeatherRegisterForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0072PortableRegister()
    {
        // Tools and FailProducts use Array.Empty, which hands back one shared zero-length array
        // per element type rather than allocating a new one. That is harmless because a
        // zero-length array cannot be grown. Trait and every prog slot (appear, can-use,
        // why-cannot-use, start, finish, cancel) are null, so Gate is the only requirement this
        // definition names for itself.
        return new()
        {
            Metadata = new CatalogueMetadata("Office, school, mail and payment/make portable leather register for domestic administration [craft_industrialised_office_school_mail_payment_0072_portable_register]", "crafts", new List<string>
        {
"industrial","information","modern","nuclear"        }, new List<string>
        {
"item:industrialised_office_school_mail_payment_0072_portable_register"        }, ItemSeederOwnershipPolicy.OwnedOrRoomAssigned, CatalogueReadiness.ImplementedAndValidated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new List<string> { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make portable leather register for domestic administration [craft_industrialised_office_school_mail_payment_0072_portable_register]",
                Category = "Office, school, mail and payment",
                Blurb = "Make a portable leather register for domestic administration from prepared leather stock.",
                Action = "making portable leather register for domestic administration",
                ActiveCraftItemSdesc = "an in-progress portable leather register for domestic administration craft",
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
                Phases = new List<CatalogueRecipePhase>
                {
new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0),
new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0)
                },
                Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(3763d, "leather", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3763 grams of leather", Array.Empty<string>()), QualityWeight = 1d } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0072_portable_register", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable leather register for domestic administration (@industrialised_office_school_mail_payment_0072_portable_register)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the recipe that turns 3804 grams of paper into one workshop wastepaper item,
    /// numbered 0073. Blurb, Action and ActiveCraftItemSdesc each reword the same item phrase in a
    /// different grammatical form: a sentence, a gerund and a noun phrase with an article. Renaming
    /// the item means rewording all three as well as Name and the metadata path.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeWorkshopPaperWastepaperForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0073WorkshopWastepaper()
    {
        // Difficulty Normal, Threshold MinorPass and FreeChecks 5 match the other five recipes in
        // this document, as does the TraitLabouring0 gate. The two phase durations are 20 and 30.
        // Both phases use ExertionLevel.Rest with a trailing 0, so neither phase asks for more
        // than resting effort.
        return new()
        {
            Metadata = new CatalogueMetadata("Office, school, mail and payment/make workshop paper wastepaper for domestic administration [craft_industrialised_office_school_mail_payment_0073_workshop_wastepaper]", "crafts", new List<string>
        {
"industrial","information","modern","nuclear"        }, new List<string>
        {
"item:industrialised_office_school_mail_payment_0073_workshop_wastepaper"        }, ItemSeederOwnershipPolicy.OwnedOrRoomAssigned, CatalogueReadiness.ImplementedAndValidated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new List<string> { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make workshop paper wastepaper for domestic administration [craft_industrialised_office_school_mail_payment_0073_workshop_wastepaper]",
                Category = "Office, school, mail and payment",
                Blurb = "Make a workshop paper wastepaper for domestic administration from prepared paper stock.",
                Action = "making workshop paper wastepaper for domestic administration",
                ActiveCraftItemSdesc = "an in-progress workshop paper wastepaper for domestic administration craft",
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
                Phases = new List<CatalogueRecipePhase>
                {
new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0),
new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0)
                },
                Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(3804d, "paper", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3804 grams of paper", Array.Empty<string>()), QualityWeight = 1d } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0073_workshop_wastepaper", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop paper wastepaper for domestic administration (@industrialised_office_school_mail_payment_0073_workshop_wastepaper)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the recipe that turns 3845 grams of oak into one workshop ledger, numbered 0074.
    /// Across the six methods, the input amounts run 3722, 3763, 3804, 3845, 3885 and 3926 grams,
    /// each 40 or 41 grams above the one before. Each amount is a separate literal, so changing one
    /// recipe does not shift the others.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeWorkshopOakLedgerForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0074WorkshopLedger()
    {
        // The single product has quantity 1, and MaterialDefiningInputIndex is null, so no input
        // index is picked out as setting the product's material. IsFailProduct is false, which
        // agrees with the product sitting in Products and not in FailProducts. The product's
        // compatibility text "1x ..." repeats that quantity and has to be updated with it.
        return new()
        {
            Metadata = new CatalogueMetadata("Office, school, mail and payment/make workshop oak ledger for domestic administration [craft_industrialised_office_school_mail_payment_0074_workshop_ledger]", "crafts", new List<string>
        {
"industrial","information","modern","nuclear"        }, new List<string>
        {
"item:industrialised_office_school_mail_payment_0074_workshop_ledger"        }, ItemSeederOwnershipPolicy.OwnedOrRoomAssigned, CatalogueReadiness.ImplementedAndValidated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new List<string> { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make workshop oak ledger for domestic administration [craft_industrialised_office_school_mail_payment_0074_workshop_ledger]",
                Category = "Office, school, mail and payment",
                Blurb = "Make a workshop oak ledger for domestic administration from prepared oak stock.",
                Action = "making workshop oak ledger for domestic administration",
                ActiveCraftItemSdesc = "an in-progress workshop oak ledger for domestic administration craft",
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
                Phases = new List<CatalogueRecipePhase>
                {
new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0),
new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0)
                },
                Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(3845d, "oak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3845 grams of oak", Array.Empty<string>()), QualityWeight = 1d } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0074_workshop_ledger", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop oak ledger for domestic administration (@industrialised_office_school_mail_payment_0074_workshop_ledger)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the recipe that turns 3885 grams of mild steel into one workshop notebook, numbered
    /// 0075. It names the same commodity as the 0071 satchel, using the identical string "mild
    /// steel". The material is given only by that plain string here, so a spelling change must be
    /// made in both recipes to keep them naming the same stock.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeWorkshopMildSteelNotebookForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0075WorkshopNotebook()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
        // false, and QualityPolicyVersion is 1, the same as every other recipe in this document.
        // In the metadata, the ownership policy is OwnedOrRoomAssigned and the readiness is
        // ImplementedAndValidated, and its trailing argument is an empty string array.
        // Interruptable is false.
        return new()
        {
            Metadata = new CatalogueMetadata("Office, school, mail and payment/make workshop mild steel notebook for domestic administration [craft_industrialised_office_school_mail_payment_0075_workshop_notebook]", "crafts", new List<string>
        {
"industrial","information","modern","nuclear"        }, new List<string>
        {
"item:industrialised_office_school_mail_payment_0075_workshop_notebook"        }, ItemSeederOwnershipPolicy.OwnedOrRoomAssigned, CatalogueReadiness.ImplementedAndValidated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new List<string> { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make workshop mild steel notebook for domestic administration [craft_industrialised_office_school_mail_payment_0075_workshop_notebook]",
                Category = "Office, school, mail and payment",
                Blurb = "Make a workshop mild steel notebook for domestic administration from prepared mild steel stock.",
                Action = "making workshop mild steel notebook for domestic administration",
                ActiveCraftItemSdesc = "an in-progress workshop mild steel notebook for domestic administration craft",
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
                Phases = new List<CatalogueRecipePhase>
                {
new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0),
new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0)
                },
                Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(3885d, "mild steel", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3885 grams of mild steel", Array.Empty<string>()), QualityWeight = 1d } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0075_workshop_notebook", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop mild steel notebook for domestic administration (@industrialised_office_school_mail_payment_0075_workshop_notebook)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the recipe that turns 3926 grams of leather into one workshop envelope, numbered
    /// 0076. This is the last recipe in the set and uses the largest input amount. It shares
    /// "leather" with the 0072 register. Like the others, it names no tools, so the stock input and
    /// the gate are all the definition itself asks for.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeWorkshopLeatherEnvelopeForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0076WorkshopEnvelope()
    {
        // The definition lists no fail products. The salvage wording exists only in the second
        // phase's failure message, and nothing is listed to hand back. The metadata
        // source-reference string is the same literal in all six methods. The category "crafts"
        // and the four-tag era list are also repeated word for word, so a change to either must be
        // copied into each method.
        return new()
        {
            Metadata = new CatalogueMetadata("Office, school, mail and payment/make workshop leather envelope for domestic administration [craft_industrialised_office_school_mail_payment_0076_workshop_envelope]", "crafts", new List<string>
        {
"industrial","information","modern","nuclear"        }, new List<string>
        {
"item:industrialised_office_school_mail_payment_0076_workshop_envelope"        }, ItemSeederOwnershipPolicy.OwnedOrRoomAssigned, CatalogueReadiness.ImplementedAndValidated, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
                RequiredAnyEra = new List<string> { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make workshop leather envelope for domestic administration [craft_industrialised_office_school_mail_payment_0076_workshop_envelope]",
                Category = "Office, school, mail and payment",
                Blurb = "Make a workshop leather envelope for domestic administration from prepared leather stock.",
                Action = "making workshop leather envelope for domestic administration",
                ActiveCraftItemSdesc = "an in-progress workshop leather envelope for domestic administration craft",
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
                Phases = new List<CatalogueRecipePhase>
                {
new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0),
new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0)
                },
                Inputs = new List<CatalogueRecipeInput> { new CatalogueCommodityRecipeInput(3926d, "leather", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3926 grams of leather", Array.Empty<string>()), QualityWeight = 1d } },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new List<CatalogueRecipeProduct> { new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0076_workshop_envelope", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop leather envelope for domestic administration (@industrialised_office_school_mail_payment_0076_workshop_envelope)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

}
