/*
 * Builds six fixed craft recipe definitions for the "Office, school, mail and payment" category,
 * one static method per item (numbered 0065 to 0070), each returning a newly built
 * CatalogueRecipeDefinition. The methods share no state and can be called in any order or
 * repeatedly. They all have the same shape: one commodity input given in grams, no tools, two
 * phases, one item product and no fail products. They differ only in the material, the input mass,
 * the wording and the catalogue key. The same key appears in the metadata tag "item:<key>", in the
 * Name suffix "[craft_<key>]" and in the product reference.
 */
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Recipe 0065 turns 3478 grams of the "paper" commodity into one portable folder. Its product
    /// key is industrialised_office_school_mail_payment_0065_portable_folder. The Name and metadata
    /// title wrap that same key as "craft_" plus the key, so renaming the item means editing the
    /// product reference, the metadata tag, the title and the Name together.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakePortablePaperFolderForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0065PortableFolder()
    {
        // A new object, with new arrays for eras, phases, inputs and products, is built on every
        // call, so changing one returned definition does not alter a later one. There are two
        // phases, with values 20 and 30. Each phase holds a normal line and an alternate line. In
        // the first phase both lines are identical. In the second phase the alternate line
        // describes abandoning the work and salvaging what remains. In the texts, words paired by
        // "|" give two verb forms, and the $ tokens are left for the emote text to fill.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Office, school, mail and payment/make portable paper folder for domestic adm"+"inistration [craft_industrialised_office_school_mail_payment_0065_portable_folder]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_office_school_mail_payment_0065_portable_folder" }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "D"+"atabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable paper folder for domestic administration [craft_industrialised_office_school_mail_payment_0065_portable_"+"folder]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a portable paper folder for domestic administration from prepared paper stock.",
            Action = "making portable paper folder for domestic administration",
            ActiveCraftItemSdesc = "an in-progress portable paper folder for domestic administration craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") },
            Inputs = new[] { new CatalogueCommodityRecipeInput(3478.0d,"paper",null,(CatalogueCharacteristicMode)0,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("3478 grams of paper",Array.Empty<string>()),QualityWeight=1.0d} },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0065_portable_folder",1,null){Compatibility=new CatalogueImportProjection("1x a portable paper folder for domestic administration (@industrialised_office_school_mail_payment_0065_portable_folder)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null} },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe 0066 makes one portable oak stamp from 3519 grams of "oak". That is 41 grams more
    /// than the 3478 grams of paper in recipe 0065. Apart from the material, the mass and the key,
    /// every setting matches the folder recipe.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakePortableOakStampForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0066PortableStamp()
    {
        // The metadata lists four era tags: industrial, information, modern and nuclear.
        // RequiredAnyEra holds only "industrial", so the two lists are set separately and need not
        // match. The ownership policy and readiness are both cast from 0. The last metadata
        // argument is an empty string array. Every recipe here passes the same source path string.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Office, school, mail and payment/make portable oak stamp for domestic admin"+"istration [craft_industrialised_office_school_mail_payment_0066_portable_stamp]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_office_school_mail_payment_0066_portable_stamp" }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "D"+"atabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable oak stamp for domestic administration [craft_industrialised_office_school_mail_payment_0066_portable"+"_stamp]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a portable oak stamp for domestic administration from prepared oak stock.",
            Action = "making portable oak stamp for domestic administration",
            ActiveCraftItemSdesc = "an in-progress portable oak stamp for domestic administration craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") },
            Inputs = new[] { new CatalogueCommodityRecipeInput(3519.0d,"oak",null,(CatalogueCharacteristicMode)0,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("3519 grams of oak",Array.Empty<string>()),QualityWeight=1.0d} },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0066_portable_stamp",1,null){Compatibility=new CatalogueImportProjection("1x a portable oak stamp for domestic administration (@industrialised_office_school_mail_payment_0066_portable_stamp)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null} },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe 0067 uses the two-word commodity name "mild steel", and 3560 grams of it make one
    /// portable tray. The commodity argument and the compatibility text "3560 grams of mild steel"
    /// both spell the material the same way. The mass rises by another 41 grams over recipe 0066.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakePortableMildSteelTrayForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0067PortableTray()
    {
        // The product list has exactly one entry: quantity 1 of the tray key, with the third
        // argument null. IsFailProduct is false and FailProducts is empty, so this definition
        // lists nothing to produce on failure. MaterialDefiningInputIndex is null, so no input is
        // marked as setting the product's material, even though there is only one input.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Office, school, mail and payment/make portable mild steel tray for domestic"+" administration [craft_industrialised_office_school_mail_payment_0067_portable_tray]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_office_school_mail_payment_0067_portable_tray" }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "D"+"atabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable mild steel tray for domestic administration [craft_industrialised_office_school_mail_payment_0067"+"_portable_tray]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a portable mild steel tray for domestic administration from prepared mild steel stock.",
            Action = "making portable mild steel tray for domestic administration",
            ActiveCraftItemSdesc = "an in-progress portable mild steel tray for domestic administration craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") },
            Inputs = new[] { new CatalogueCommodityRecipeInput(3560.0d,"mild steel",null,(CatalogueCharacteristicMode)0,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("3560 grams of mild steel",Array.Empty<string>()),QualityWeight=1.0d} },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0067_portable_tray",1,null){Compatibility=new CatalogueImportProjection("1x a portable mild steel tray for domestic administration (@indust"+"rialised_office_school_mail_payment_0067_portable_tray)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null} },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe 0068 makes one portable leather ruler from 3600 grams of "leather". Here the step
    /// from the previous recipe is 40 grams (3560 to 3600), not 41. The masses are written out as
    /// separate literals rather than computed from a shared base.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakePortableLeatherRulerForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0068PortableRuler()
    {
        // Access and checks are identical across all six recipes. The gate is
        // CatalogueRecipeGates.TraitLabouring0 and Trait is null. Difficulty is cast from 5 and
        // Threshold from 4. FreeChecks is 5, FailPhase is 2 and Interruptable is false. All six
        // prog hooks (appear, can-use, why-cannot-use, start, finish and cancel) are null, so no
        // script is attached at any stage.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Office, school, mail and payment/make portable leather ruler for domestic a"+"dministration [craft_industrialised_office_school_mail_payment_0068_portable_ruler]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_office_school_mail_payment_0068_portable_ruler" }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "D"+"atabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable leather ruler for domestic administration [craft_industrialised_office_school_mail_payment_0068_p"+"ortable_ruler]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a portable leather ruler for domestic administration from prepared leather stock.",
            Action = "making portable leather ruler for domestic administration",
            ActiveCraftItemSdesc = "an in-progress portable leather ruler for domestic administration craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") },
            Inputs = new[] { new CatalogueCommodityRecipeInput(3600.0d,"leather",null,(CatalogueCharacteristicMode)0,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("3600 grams of leather",Array.Empty<string>()),QualityWeight=1.0d} },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0068_portable_ruler",1,null){Compatibility=new CatalogueImportProjection("1x a portable leather ruler for domestic administration (@indus"+"trialised_office_school_mail_payment_0068_portable_ruler)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null} },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe 0069 reuses the "paper" commodity from recipe 0065 but needs 3641 grams for one
    /// portable pen, versus 3478 grams for the folder. Both recipes draw on the same commodity
    /// name, with different masses and product keys.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakePortablePaperPenForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0069PortablePen()
    {
        // Each Compatibility projection repeats its entry as readable text: "<mass> grams of
        // <material>" for the input and "1x <description> (@<key>)" for the product, each with an
        // empty string array. The number in the text must match the first input argument by hand
        // (3641 here), because nothing derives one from the other. The "+" joins inside the long
        // string literals produce one unbroken string.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Office, school, mail and payment/make portable paper pen for domestic admin"+"istration [craft_industrialised_office_school_mail_payment_0069_portable_pen]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_office_school_mail_payment_0069_portable_pen" }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "D"+"atabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable paper pen for domestic administration [craft_industrialised_office_school_mail_payment_0069_port"+"able_pen]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a portable paper pen for domestic administration from prepared paper stock.",
            Action = "making portable paper pen for domestic administration",
            ActiveCraftItemSdesc = "an in-progress portable paper pen for domestic administration craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") },
            Inputs = new[] { new CatalogueCommodityRecipeInput(3641.0d,"paper",null,(CatalogueCharacteristicMode)0,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("3641 grams of paper",Array.Empty<string>()),QualityWeight=1.0d} },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0069_portable_pen",1,null){Compatibility=new CatalogueImportProjection("1x a portable paper pen for domestic administration (@industrialised"+"_office_school_mail_payment_0069_portable_pen)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null} },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Recipe 0070 is the last of the run: 3682 grams of "oak" make one portable pencil. That is 41
    /// grams over recipe 0069, and 163 grams more than the 3519 grams of oak in the stamp recipe
    /// 0066. The keys run in order from 0065 here to 0070.
    /// </summary>
    public static CatalogueRecipeDefinition OfficeSchoolMailAndPaymentMakePortableOakPencilForDomesticAdministrationCraftIndustrialisedOfficeSchoolMailPayment0070PortablePencil()
    {
        // Tools is Array.Empty, so the pencil, like the other five recipes, needs no tool. The
        // single input carries QualityWeight 1.0 and no characteristic requirements; its
        // characteristic mode is cast from 0. It is the only input with a quality weight.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Office, school, mail and payment/make portable oak pencil for domestic adm"+"inistration [craft_industrialised_office_school_mail_payment_0070_portable_pencil]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_office_school_mail_payment_0070_portable_pencil" }, (ItemSeederOwnershipPolicy)0, (CatalogueReadiness)0, "D"+"atabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable oak pencil for domestic administration [craft_industrialised_office_school_mail_payment_0070_p"+"ortable_pencil]",
            Category = "Office, school, mail and payment",
            Blurb = "Make a portable oak pencil for domestic administration from prepared oak stock.",
            Action = "making portable oak pencil for domestic administration",
            ActiveCraftItemSdesc = "an in-progress portable oak pencil for domestic administration craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work."),new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.") },
            Inputs = new[] { new CatalogueCommodityRecipeInput(3682.0d,"oak",null,(CatalogueCharacteristicMode)0,Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("3682 grams of oak",Array.Empty<string>()),QualityWeight=1.0d} },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_office_school_mail_payment_0070_portable_pencil",1,null){Compatibility=new CatalogueImportProjection("1x a portable oak pencil for domestic administration (@indus"+"trialised_office_school_mail_payment_0070_portable_pencil)",Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null} },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

}
