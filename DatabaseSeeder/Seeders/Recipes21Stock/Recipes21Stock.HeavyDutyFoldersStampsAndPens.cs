/*
 * Builds six recipe definitions for heavy-duty office items, one for each public static method of
 * the partial Recipes21Stock class. Each method returns a new CatalogueRecipeDefinition filled
 * entirely with literal values. The methods share no fields and need no call order, and calling
 * one twice gives two separate objects with equal contents. All six follow one template: a single
 * commodity input consumed by mass, no tools, two phases, one product and no fail products. They
 * differ only in the material, the input mass, the numbered item key and the texts built from
 * those.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Returns the paper folder recipe, entry 0041. The bracketed key in Name and in the metadata
    /// path is the product key with "craft_" in front, so a change to the product key means
    /// changing all of these strings together.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeHeavyDutyPaperFolderForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0041HeavyDutyFolder()
    {
        // A fresh instance is created on every call, so a caller can change the returned object
        // without affecting later calls.
        var definition = new CatalogueRecipeDefinition();
        // The first metadata string is Category, a slash, then Name. The item reference is "item:"
        // followed by the product key, which ties this recipe to the item it produces. The era
        // tags list four eras.
        definition.Metadata = new CatalogueMetadata(
            "Office, school, mail and payment/make heavy-duty paper folder for domestic administration [craft_industrialised_office_school_mail_payment_0041_heavy_duty_folder]",
            "crafts",
            new[] { "industrial", "information", "modern", "nuclear" },
            new[] { "item:industrialised_office_school_mail_payment_0041_heavy_duty_folder" },
            ItemSeederOwnershipPolicy.IndustrialisedAmbient,
            CatalogueReadiness.PrefillComplete,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>());
        // Only "industrial" is listed here, which is a narrower set than the four era tags passed
        // to the metadata above.
        definition.RequiredAnyEra = new[] { "industrial" };
        // These flags and the QualityPolicyVersion of 1 hold the same values in all six recipes,
        // so a change here alone makes this recipe differ from the others.
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // Matches the part of the metadata path after the slash, character for character.
        definition.Name = "make heavy-duty paper folder for domestic administration [craft_industrialised_office_school_mail_payment_0041_heavy_duty_folder]";
        definition.Category = "Office, school, mail and payment";
        // Blurb, Action and ActiveCraftItemSdesc all reuse the phrase "heavy-duty paper folder for
        // domestic administration", and the material word matches the input commodity name
        // "paper".
        definition.Blurb = "Make a heavy-duty paper folder for domestic administration from prepared paper stock.";
        definition.Action = "making heavy-duty paper folder for domestic administration";
        definition.ActiveCraftItemSdesc = "an in-progress heavy-duty paper folder for domestic administration craft";
        // The gate is set while Trait stays null, and every recipe in this file uses this same
        // pairing.
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        // All six prog properties are left null here and in every other recipe of this file.
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // Normal difficulty, a MinorPass threshold and five free checks are shared by every method
        // in this file.
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        // FailPhase is 2 and Phases has two entries. The second entry is the only phase whose
        // second text differs from its first, describing work that cannot be completed and is
        // salvaged. The first phase repeats the same text in both slots.
        definition.FailPhase = 2;
        definition.Interruptable = false;
        // Each phase gets a number (20, then 30), two texts, the Stasis exertion level and 0.0.
        // The texts use the $0, $i1 and $p1 tokens and write verbs as pipe-separated pairs such as
        // "measure|measures".
        definition.Phases = new[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        };
        // Takes one commodity input: 2501.0 of "paper" in Exact characteristic mode with an empty
        // requirement list. The Compatibility text repeats the same amount as "2501 grams of
        // paper", so the number and that text must be edited together.
        definition.Inputs = new[] {
            new CatalogueCommodityRecipeInput(2501.0, "paper", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2501 grams of paper", Array.Empty<string>()), QualityWeight = 1.0 }
        };
        // No tools are listed, so the input and the phases make up the whole recipe.
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // Produces one unit of the folder key. MaterialDefiningInputIndex is null, so the paper
        // input is not marked as the source of the product's material.
        definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0041_heavy_duty_folder", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty paper folder for domestic administration (@industrialised_office_school_mail_payment_0041_heavy_duty_folder)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        // The fail product list is empty, and the product above also has IsFailProduct set to
        // false.
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    /// <summary>
    /// Returns the oak stamp recipe, entry 0042. Apart from the oak material, the 2542.0 input
    /// mass, the 0042 stamp key and the texts built from them, every assignment matches the folder
    /// recipe above.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeHeavyDutyOakStampForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0042HeavyDutyStamp()
    {
        var definition = new CatalogueRecipeDefinition();
        // The item reference here is "item:" plus the 0042 stamp key, and it has to match the key
        // passed to the product below.
        definition.Metadata = new CatalogueMetadata(
            "Office, school, mail and payment/make heavy-duty oak stamp for domestic administration [craft_industrialised_office_school_mail_payment_0042_heavy_duty_stamp]",
            "crafts",
            new[] { "industrial", "information", "modern", "nuclear" },
            new[] { "item:industrialised_office_school_mail_payment_0042_heavy_duty_stamp" },
            ItemSeederOwnershipPolicy.IndustrialisedAmbient,
            CatalogueReadiness.PrefillComplete,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>());
        // Only "industrial" is listed here as well, even though the metadata carries four era
        // tags.
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make heavy-duty oak stamp for domestic administration [craft_industrialised_office_school_mail_payment_0042_heavy_duty_stamp]";
        definition.Category = "Office, school, mail and payment";
        definition.Blurb = "Make a heavy-duty oak stamp for domestic administration from prepared oak stock.";
        definition.Action = "making heavy-duty oak stamp for domestic administration";
        definition.ActiveCraftItemSdesc = "an in-progress heavy-duty oak stamp for domestic administration craft";
        // This recipe uses the same gate and null trait as the folder.
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        // FailPhase is also 2, which fits the two-entry Phases array that follows.
        definition.FailPhase = 2;
        definition.Interruptable = false;
        // These phases are text-for-text the same as the folder's. Each method builds its own
        // arrays, so a change to the phase wording has to be repeated in all six methods.
        definition.Phases = new[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        };
        // 2542 is 41 more than the folder's 2501. Across the file the input masses run 2501, 2542,
        // 2583, 2624, 2664 and 2705, a step of 41 except for a step of 40 between the ruler and
        // the pen.
        definition.Inputs = new[] {
            new CatalogueCommodityRecipeInput(2542.0, "oak", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2542 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 }
        };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // Yields one stamp under the 0042 key, and the Compatibility text repeats that key after
        // the "@" sign.
        definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0042_heavy_duty_stamp", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty oak stamp for domestic administration (@industrialised_office_school_mail_payment_0042_heavy_duty_stamp)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    /// <summary>
    /// Returns the mild steel tray recipe, entry 0043, built from the same template as the two
    /// recipes above.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeHeavyDutyMildSteelTrayForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0043HeavyDutyTray()
    {
        var definition = new CatalogueRecipeDefinition();
        // The path and item reference carry the 0043 tray key, while the source string and the
        // empty trailing array are the same as in the other recipes.
        definition.Metadata = new CatalogueMetadata(
            "Office, school, mail and payment/make heavy-duty mild steel tray for domestic administration [craft_industrialised_office_school_mail_payment_0043_heavy_duty_tray]",
            "crafts",
            new[] { "industrial", "information", "modern", "nuclear" },
            new[] { "item:industrialised_office_school_mail_payment_0043_heavy_duty_tray" },
            ItemSeederOwnershipPolicy.IndustrialisedAmbient,
            CatalogueReadiness.PrefillComplete,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // The material here is the two-word "mild steel". It appears unchanged in Name, Blurb,
        // Action, the in-progress description and the input commodity name.
        definition.Name = "make heavy-duty mild steel tray for domestic administration [craft_industrialised_office_school_mail_payment_0043_heavy_duty_tray]";
        definition.Category = "Office, school, mail and payment";
        definition.Blurb = "Make a heavy-duty mild steel tray for domestic administration from prepared mild steel stock.";
        definition.Action = "making heavy-duty mild steel tray for domestic administration";
        definition.ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel tray for domestic administration craft";
        // The gate is unchanged, so the steel recipe has the same requirement as the paper and oak
        // ones.
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        // The check settings stay Normal, MinorPass and five free checks even though the material
        // differs.
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        };
        // Takes 2583.0 of "mild steel" (2542 + 41), shown as "2583 grams of mild steel". The
        // commodity name must match the material wording in the texts above.
        definition.Inputs = new[] {
            new CatalogueCommodityRecipeInput(2583.0, "mild steel", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2583 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 }
        };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // Produces one tray. The key must equal the one in the metadata item reference for this
        // recipe to stay linked to its item.
        definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0043_heavy_duty_tray", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty mild steel tray for domestic administration (@industrialised_office_school_mail_payment_0043_heavy_duty_tray)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    /// <summary>
    /// Returns the leather ruler recipe, entry 0044, the only leather-based recipe in this file.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeHeavyDutyLeatherRulerForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0044HeavyDutyRuler()
    {
        var definition = new CatalogueRecipeDefinition();
        // The metadata follows the same layout, now with the 0044 ruler key in both the path and
        // the item reference.
        definition.Metadata = new CatalogueMetadata(
            "Office, school, mail and payment/make heavy-duty leather ruler for domestic administration [craft_industrialised_office_school_mail_payment_0044_heavy_duty_ruler]",
            "crafts",
            new[] { "industrial", "information", "modern", "nuclear" },
            new[] { "item:industrialised_office_school_mail_payment_0044_heavy_duty_ruler" },
            ItemSeederOwnershipPolicy.IndustrialisedAmbient,
            CatalogueReadiness.PrefillComplete,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        // Name is again the text after the slash in the metadata path.
        definition.Name = "make heavy-duty leather ruler for domestic administration [craft_industrialised_office_school_mail_payment_0044_heavy_duty_ruler]";
        definition.Category = "Office, school, mail and payment";
        definition.Blurb = "Make a heavy-duty leather ruler for domestic administration from prepared leather stock.";
        definition.Action = "making heavy-duty leather ruler for domestic administration";
        definition.ActiveCraftItemSdesc = "an in-progress heavy-duty leather ruler for domestic administration craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        // FailPhase 2 again selects the phase that carries the salvage text.
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        };
        // Takes 2624.0 of "leather", which is 2583 + 41, with the projection text "2624 grams of
        // leather" kept in step.
        definition.Inputs = new[] {
            new CatalogueCommodityRecipeInput(2624.0, "leather", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2624 grams of leather", Array.Empty<string>()), QualityWeight = 1.0 }
        };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // Produces one ruler with no material-defining input index, the same as the other
        // products.
        definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0044_heavy_duty_ruler", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty leather ruler for domestic administration (@industrialised_office_school_mail_payment_0044_heavy_duty_ruler)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    /// <summary>
    /// Returns the paper pen recipe, entry 0045. This is the second recipe in the file that uses
    /// paper as its input.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeHeavyDutyPaperPenForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0045HeavyDutyPen()
    {
        var definition = new CatalogueRecipeDefinition();
        // The 0045 pen key appears in the path and in the item reference, and again in Name and
        // the product below.
        definition.Metadata = new CatalogueMetadata(
            "Office, school, mail and payment/make heavy-duty paper pen for domestic administration [craft_industrialised_office_school_mail_payment_0045_heavy_duty_pen]",
            "crafts",
            new[] { "industrial", "information", "modern", "nuclear" },
            new[] { "item:industrialised_office_school_mail_payment_0045_heavy_duty_pen" },
            ItemSeederOwnershipPolicy.IndustrialisedAmbient,
            CatalogueReadiness.PrefillComplete,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make heavy-duty paper pen for domestic administration [craft_industrialised_office_school_mail_payment_0045_heavy_duty_pen]";
        definition.Category = "Office, school, mail and payment";
        // The wording follows the folder recipe, with "pen" in place of "folder".
        definition.Blurb = "Make a heavy-duty paper pen for domestic administration from prepared paper stock.";
        definition.Action = "making heavy-duty paper pen for domestic administration";
        definition.ActiveCraftItemSdesc = "an in-progress heavy-duty paper pen for domestic administration craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        // FailPhase is 2 here too, so all six recipes share the same failure phase.
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        };
        // Takes 2664.0 of "paper". That is 2624 + 40, the one step of 40 in this file, and it is
        // 163 more than the 2501 the folder needs from the same commodity.
        definition.Inputs = new[] {
            new CatalogueCommodityRecipeInput(2664.0, "paper", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2664 grams of paper", Array.Empty<string>()), QualityWeight = 1.0 }
        };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // Produces one pen under the 0045 key, and the projection text repeats that key.
        definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0045_heavy_duty_pen", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty paper pen for domestic administration (@industrialised_office_school_mail_payment_0045_heavy_duty_pen)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        return definition;
    }
    /// <summary>
    /// Returns the oak pencil recipe, entry 0046. It is the second oak recipe and the last one in
    /// this file.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakeHeavyDutyOakPencilForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0046HeavyDutyPencil()
    {
        var definition = new CatalogueRecipeDefinition();
        // The path and item reference use the 0046 pencil key and keep the four era tags.
        definition.Metadata = new CatalogueMetadata(
            "Office, school, mail and payment/make heavy-duty oak pencil for domestic administration [craft_industrialised_office_school_mail_payment_0046_heavy_duty_pencil]",
            "crafts",
            new[] { "industrial", "information", "modern", "nuclear" },
            new[] { "item:industrialised_office_school_mail_payment_0046_heavy_duty_pencil" },
            ItemSeederOwnershipPolicy.IndustrialisedAmbient,
            CatalogueReadiness.PrefillComplete,
            "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
            Array.Empty<string>());
        definition.RequiredAnyEra = new[] { "industrial" };
        definition.IndustrialCaptureOnly = false;
        definition.UseExplicitStableReference = false;
        definition.PreserveAuthoredText = false;
        definition.QualityPolicyVersion = 1;
        definition.Name = "make heavy-duty oak pencil for domestic administration [craft_industrialised_office_school_mail_payment_0046_heavy_duty_pencil]";
        definition.Category = "Office, school, mail and payment";
        // The oak wording again matches the input commodity name below.
        definition.Blurb = "Make a heavy-duty oak pencil for domestic administration from prepared oak stock.";
        definition.Action = "making heavy-duty oak pencil for domestic administration";
        definition.ActiveCraftItemSdesc = "an in-progress heavy-duty oak pencil for domestic administration craft";
        definition.Gate = CatalogueRecipeGates.TraitLabouring0;
        definition.Trait = null;
        definition.AppearProg = null;
        definition.CanUseProg = null;
        definition.WhyCannotUseProg = null;
        definition.OnStartProg = null;
        definition.OnFinishProg = null;
        definition.OnCancelProg = null;
        definition.Difficulty = MudSharp.RPG.Checks.Difficulty.Normal;
        definition.Threshold = MudSharp.RPG.Checks.Outcome.MinorPass;
        definition.FreeChecks = 5;
        // FailPhase is 2 once more, which points to the second phase in this recipe's own Phases
        // array.
        definition.FailPhase = 2;
        definition.Interruptable = false;
        definition.Phases = new[] {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
        };
        // Takes 2705.0 of "oak", which is 2664 + 41 and 163 more than the stamp's 2542. The
        // projection text reads "2705 grams of oak".
        definition.Inputs = new[] {
            new CatalogueCommodityRecipeInput(2705.0, "oak", null, CatalogueCharacteristicMode.Exact, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("2705 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 }
        };
        definition.Tools = Array.Empty<CatalogueRecipeTool>();
        // Produces one pencil, and the empty FailProducts below leaves no fail output, as in the
        // other recipes.
        definition.Products = new[] { new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0046_heavy_duty_pencil", 1, null) { Compatibility = new CatalogueImportProjection("1x a heavy-duty oak pencil for domestic administration (@industrialised_office_school_mail_payment_0046_heavy_duty_pencil)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } };
        definition.FailProducts = Array.Empty<CatalogueRecipeProduct>();
        // Returns the filled object. Nothing is cached, so each call builds and returns a new
        // pencil recipe.
        return definition;
    }
}
