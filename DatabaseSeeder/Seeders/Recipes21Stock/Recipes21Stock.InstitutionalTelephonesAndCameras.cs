/*
 * Builds six craft recipe definitions for the "Telecom, media and photography" category, one per
 * static method, and each method returns a newly constructed CatalogueRecipeDefinition from an
 * object initializer. The methods read and write no shared state, so they can be called in any
 * order and any number of times. Each recipe consumes a single commodity input weighed in grams
 * and yields a single item named by a stable key. Apart from the material, the weight, the key and
 * the wording, all six definitions carry identical settings, so a change to one shared value has
 * to be repeated in every method to keep them alike.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Recipe 0069, the workshop microphone, turns 3863 grams of glass into one item. Its stable
    /// key, industrialised_telecom_media_photography_0069_workshop_microphone, is written out three
    /// times: in the metadata's "item:" reference, in Name's bracketed tag after the "craft_"
    /// prefix, and as the product key. Nothing in this method links those copies, so the text has
    /// to be kept matching by hand.
    /// </summary>
    public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeWorkshopGlassMicrophoneForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0069WorkshopMicrophone()
    {
        // All six initializers share the settings that follow. Metadata lists four eras, while
        // RequiredAnyEra lists only "industrial". Gate is TraitLabouring0, and Trait and every
        // prog hook are null. The check is Normal difficulty with MinorPass as the threshold and
        // FreeChecks set to 5. There are two phases, of 20 and then 30, both at
        // ExertionLevel.Stasis with 0.0 as the last argument. In the phase texts, each pipe pair
        // holds the plain and the third-person form of a verb. FailPhase is 2. The second phase is
        // the only one whose two texts differ, since its second text is the salvage line, while
        // the first phase repeats the same text.
        return new()
        {
            Metadata = new CatalogueMetadata(@"Telecom, media and photography/make workshop glass microphone for domestic communication [craft_industrialised_telecom_media_photography_0069_workshop_microphone]", "crafts", new []{"industrial", "information", "modern", "nuclear"}, new []{"item:industrialised_telecom_media_photography_0069_workshop_microphone"}, ItemSeederOwnershipPolicy.Seeder, CatalogueReadiness.Safe, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make workshop glass microphone for domestic communication [craft_industrialised_telecom_media_photography_0069_workshop_microphone]",
            Category = @"Telecom, media and photography",
            Blurb = @"Make a workshop glass microphone for domestic communication from prepared glass stock.",
            Action = @"making workshop glass microphone for domestic communication",
            ActiveCraftItemSdesc = @"an in-progress workshop glass microphone for domestic communication craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.000000),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0.000000)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(3863.000000, @"glass", null, CatalogueCharacteristicMode.ExactStableKeys, []) { Compatibility = new CatalogueImportProjection(@"3863 grams of glass", []), QualityWeight = 1.000000 }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct(@"industrialised_telecom_media_photography_0069_workshop_microphone", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a workshop glass microphone for domestic communication (@industrialised_telecom_media_photography_0069_workshop_microphone)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Recipe 0070, the workshop cable, turns 3904 grams of natural rubber into one item. That is
    /// 41 grams more than the 3863 grams of glass in recipe 0069, which is the step between most
    /// neighbouring recipes in this group.
    /// </summary>
    public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeWorkshopNaturalRubberCableForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0070WorkshopCable()
    {
        // This recipe has the same shape as 0069. Only Metadata, Name, Blurb, Action,
        // ActiveCraftItemSdesc, the input material and weight, and the product key and text
        // change. Each Compatibility projection repeats its numbers as plain text: the input
        // carries "3904 grams of natural rubber" and the product carries "1x … (@key)". Changing
        // the numeric weight or the key without also editing these strings leaves the two versions
        // disagreeing.
        return new()
        {
            Metadata = new CatalogueMetadata(@"Telecom, media and photography/make workshop natural rubber cable for domestic communication [craft_industrialised_telecom_media_photography_0070_workshop_cable]", "crafts", new []{"industrial", "information", "modern", "nuclear"}, new []{"item:industrialised_telecom_media_photography_0070_workshop_cable"}, ItemSeederOwnershipPolicy.Seeder, CatalogueReadiness.Safe, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make workshop natural rubber cable for domestic communication [craft_industrialised_telecom_media_photography_0070_workshop_cable]",
            Category = @"Telecom, media and photography",
            Blurb = @"Make a workshop natural rubber cable for domestic communication from prepared natural rubber stock.",
            Action = @"making workshop natural rubber cable for domestic communication",
            ActiveCraftItemSdesc = @"an in-progress workshop natural rubber cable for domestic communication craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.000000),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0.000000)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(3904.000000, @"natural rubber", null, CatalogueCharacteristicMode.ExactStableKeys, []) { Compatibility = new CatalogueImportProjection(@"3904 grams of natural rubber", []), QualityWeight = 1.000000 }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct(@"industrialised_telecom_media_photography_0070_workshop_cable", 1, null) { Compatibility = new CatalogueImportProjection(@"1x a workshop natural rubber cable for domestic communication (@industrialised_telecom_media_photography_0070_workshop_cable)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Recipe 0071, the institutional scrap, turns 3945 grams of mild steel into one item, which is
    /// 41 grams more than recipe 0070. From here on the description starts with "institutional", so
    /// Blurb, ActiveCraftItemSdesc and the product text use the article "an", where the "workshop"
    /// recipes used "a".
    /// </summary>
    public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeInstitutionalMildSteelScrapForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0071InstitutionalScrap()
    {
        // The single input has a QualityWeight of 1.0, and the product's
        // MaterialDefiningInputIndex is null. IsFailProduct is false, which matches the product
        // being listed under Products, while FailProducts stays empty. Tools is empty as well, so
        // every requirement this recipe declares sits in the single commodity input and the Gate
        // value.
        return new()
        {
            Metadata = new CatalogueMetadata(@"Telecom, media and photography/make institutional mild steel scrap for domestic communication [craft_industrialised_telecom_media_photography_0071_institutional_scrap]", "crafts", new []{"industrial", "information", "modern", "nuclear"}, new []{"item:industrialised_telecom_media_photography_0071_institutional_scrap"}, ItemSeederOwnershipPolicy.Seeder, CatalogueReadiness.Safe, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make institutional mild steel scrap for domestic communication [craft_industrialised_telecom_media_photography_0071_institutional_scrap]",
            Category = @"Telecom, media and photography",
            Blurb = @"Make an institutional mild steel scrap for domestic communication from prepared mild steel stock.",
            Action = @"making institutional mild steel scrap for domestic communication",
            ActiveCraftItemSdesc = @"an in-progress institutional mild steel scrap for domestic communication craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.000000),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0.000000)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(3945.000000, @"mild steel", null, CatalogueCharacteristicMode.ExactStableKeys, []) { Compatibility = new CatalogueImportProjection(@"3945 grams of mild steel", []), QualityWeight = 1.000000 }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct(@"industrialised_telecom_media_photography_0071_institutional_scrap", 1, null) { Compatibility = new CatalogueImportProjection(@"1x an institutional mild steel scrap for domestic communication (@industrialised_telecom_media_photography_0071_institutional_scrap)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Recipe 0072, the institutional telephone, turns 3985 grams of copper into one item. The step
    /// from recipe 0071's 3945 grams is 40 rather than 41, so the weights across the six recipes
    /// are not an exact arithmetic series. The full run is 3863, 3904, 3945, 3985, 4026 and 4067.
    /// </summary>
    public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeInstitutionalCopperTelephoneForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0072InstitutionalTelephone()
    {
        // The CatalogueMetadata arguments follow the same order in every method. They are a path
        // made of Category, a slash and Name, then "crafts", the four-era array, the "item:"
        // reference array, ItemSeederOwnershipPolicy.Seeder, a readiness value, a source reference
        // string, and an empty string array. Name and the metadata path both end in the same
        // bracketed craft tag.
        return new()
        {
            Metadata = new CatalogueMetadata(@"Telecom, media and photography/make institutional copper telephone for domestic communication [craft_industrialised_telecom_media_photography_0072_institutional_telephone]", "crafts", new []{"industrial", "information", "modern", "nuclear"}, new []{"item:industrialised_telecom_media_photography_0072_institutional_telephone"}, ItemSeederOwnershipPolicy.Seeder, CatalogueReadiness.Safe, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make institutional copper telephone for domestic communication [craft_industrialised_telecom_media_photography_0072_institutional_telephone]",
            Category = @"Telecom, media and photography",
            Blurb = @"Make an institutional copper telephone for domestic communication from prepared copper stock.",
            Action = @"making institutional copper telephone for domestic communication",
            ActiveCraftItemSdesc = @"an in-progress institutional copper telephone for domestic communication craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.000000),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0.000000)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(3985.000000, @"copper", null, CatalogueCharacteristicMode.ExactStableKeys, []) { Compatibility = new CatalogueImportProjection(@"3985 grams of copper", []), QualityWeight = 1.000000 }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct(@"industrialised_telecom_media_photography_0072_institutional_telephone", 1, null) { Compatibility = new CatalogueImportProjection(@"1x an institutional copper telephone for domestic communication (@industrialised_telecom_media_photography_0072_institutional_telephone)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Recipe 0073, the institutional receiver, is the second recipe that uses glass. It needs 4026
    /// grams, which is 163 grams more than the 3863 grams of the 0069 microphone. It still yields
    /// one item under its own key, 0073_institutional_receiver.
    /// </summary>
    public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeInstitutionalGlassReceiverForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0073InstitutionalReceiver()
    {
        // Added together, the two phases come to 20 + 30 = 50, in whatever unit
        // CatalogueRecipePhase uses for its first argument. Interruptable is false in this recipe
        // and in every other recipe in this group. QualityPolicyVersion is 1, and
        // UseExplicitStableReference, PreserveAuthoredText and IndustrialCaptureOnly are all false
        // here, as in the other five methods.
        return new()
        {
            Metadata = new CatalogueMetadata(@"Telecom, media and photography/make institutional glass receiver for domestic communication [craft_industrialised_telecom_media_photography_0073_institutional_receiver]", "crafts", new []{"industrial", "information", "modern", "nuclear"}, new []{"item:industrialised_telecom_media_photography_0073_institutional_receiver"}, ItemSeederOwnershipPolicy.Seeder, CatalogueReadiness.Safe, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make institutional glass receiver for domestic communication [craft_industrialised_telecom_media_photography_0073_institutional_receiver]",
            Category = @"Telecom, media and photography",
            Blurb = @"Make an institutional glass receiver for domestic communication from prepared glass stock.",
            Action = @"making institutional glass receiver for domestic communication",
            ActiveCraftItemSdesc = @"an in-progress institutional glass receiver for domestic communication craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.000000),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0.000000)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(4026.000000, @"glass", null, CatalogueCharacteristicMode.ExactStableKeys, []) { Compatibility = new CatalogueImportProjection(@"4026 grams of glass", []), QualityWeight = 1.000000 }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct(@"industrialised_telecom_media_photography_0073_institutional_receiver", 1, null) { Compatibility = new CatalogueImportProjection(@"1x an institutional glass receiver for domestic communication (@industrialised_telecom_media_photography_0073_institutional_receiver)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }

    /// <summary>
    /// Recipe 0074, the institutional camera, is the last recipe in this group and has the heaviest
    /// input. It turns 4067 grams of natural rubber into one item, which is 163 grams more than the
    /// 0070 cable, the other natural rubber recipe.
    /// </summary>
    public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeInstitutionalNaturalRubberCameraForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0074InstitutionalCamera()
    {
        // The text fields are built from one description, "institutional natural rubber camera for
        // domestic communication". Name is "make " plus the description plus the bracketed tag.
        // Action is "making " plus the description. ActiveCraftItemSdesc is "an in-progress " plus
        // the description plus " craft". Blurb adds "from prepared natural rubber stock", which
        // repeats the input's material name.
        return new()
        {
            Metadata = new CatalogueMetadata(@"Telecom, media and photography/make institutional natural rubber camera for domestic communication [craft_industrialised_telecom_media_photography_0074_institutional_camera]", "crafts", new []{"industrial", "information", "modern", "nuclear"}, new []{"item:industrialised_telecom_media_photography_0074_institutional_camera"}, ItemSeederOwnershipPolicy.Seeder, CatalogueReadiness.Safe, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = @"make institutional natural rubber camera for domestic communication [craft_industrialised_telecom_media_photography_0074_institutional_camera]",
            Category = @"Telecom, media and photography",
            Blurb = @"Make an institutional natural rubber camera for domestic communication from prepared natural rubber stock.",
            Action = @"making institutional natural rubber camera for domestic communication",
            ActiveCraftItemSdesc = @"an in-progress institutional natural rubber camera for domestic communication craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null,
            AppearProg = null,
            CanUseProg = null,
            WhyCannotUseProg = null,
            OnStartProg = null,
            OnFinishProg = null,
            OnCancelProg = null,
            Difficulty = global::MudSharp.RPG.Checks.Difficulty.Normal,
            Threshold = global::MudSharp.RPG.Checks.Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases =
            [
                new CatalogueRecipePhase(20, @"$0 measure|measures and prepare|prepares $i1 for the work.", @"$0 measure|measures and prepare|prepares $i1 for the work.", global::MudSharp.Body.ExertionLevel.Stasis, 0.000000),
                new CatalogueRecipePhase(30, @"$0 finish|finishes the assembly and set|sets aside $p1.", @"$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", global::MudSharp.Body.ExertionLevel.Stasis, 0.000000)
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput(4067.000000, @"natural rubber", null, CatalogueCharacteristicMode.ExactStableKeys, []) { Compatibility = new CatalogueImportProjection(@"4067 grams of natural rubber", []), QualityWeight = 1.000000 }
            ],
            Tools = [],
            Products =
            [
                new CatalogueItemRecipeProduct(@"industrialised_telecom_media_photography_0074_institutional_camera", 1, null) { Compatibility = new CatalogueImportProjection(@"1x an institutional natural rubber camera for domestic communication (@industrialised_telecom_media_photography_0074_institutional_camera)", []), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = []
        };
    }
}
