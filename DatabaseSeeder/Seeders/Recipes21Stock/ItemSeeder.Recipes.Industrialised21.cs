/*
 * Builds six crafting recipe definitions for telecom, media and photography items, each made from
 * one commodity, as static factory methods on the partial Recipes21Stock class. The methods share
 * no state and can be called in any order, because each call builds a new
 * CatalogueRecipeDefinition from literals alone. The six recipes use the same gate, difficulty,
 * threshold, free checks, two-phase layout and empty tool and fail-product lists. They differ only
 * in material, gram weight, descriptive text and product identifier. Each identifier appears in
 * several strings within its recipe, and those strings must be kept in step by hand.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;


namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Returns a fresh definition for the tripod recipe, which takes 4107 grams of mild steel. The
    /// key industrialised_telecom_media_photography_0075_institutional_tripod appears four times:
    /// after "item:" in the Metadata list, inside the bracketed Name with a "craft_" prefix, as the
    /// product identifier, and after "@" in the product's Compatibility text. Renaming the item
    /// means changing all four places. The Metadata title is the Category, a slash, then the Name,
    /// so it must change too if either of those changes.
    /// </summary>
    public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeInstitutionalMildSteelTripodForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0075InstitutionalTripod ( )
    {
        // Two phases are declared, with first arguments of 20 and 30 (50 in total). The first
        // phase passes the same text twice, so its failure message matches its normal one. Only
        // the second phase has a separate text, in which the work is abandoned and salvaged.
        // FailPhase is 2, which is the number of phases listed here. If a phase is added or
        // removed, check that value against the new list.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata ( "Telecom, media and photography/make institutional mild steel tripod for domestic communication [craft_industrialised_telecom_media_photography_0075_institutional_tripod]", "crafts", [ "industrial", "information", "modern", "nuclear" ], [ "item:industrialised_telecom_media_photography_0075_institutional_tripod" ], ItemSeederOwnershipPolicy.Generic, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", [  ] ),
            RequiredAnyEra = [ "industrial" ],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make institutional mild steel tripod for domestic communication [craft_industrialised_telecom_media_photography_0075_institutional_tripod]",
            Category = "Telecom, media and photography",
            Blurb = "Make an institutional mild steel tripod for domestic communication from prepared mild steel stock.",
            Action = "making institutional mild steel tripod for domestic communication",
            ActiveCraftItemSdesc = "an in-progress institutional mild steel tripod for domestic communication craft",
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
                new CatalogueRecipePhase ( 20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0 ),
                new CatalogueRecipePhase ( 30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0 )
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput ( 4107.0, "mild steel", null, CatalogueCharacteristicMode.Exact, [  ] ) { Compatibility = new CatalogueImportProjection ( "4107 grams of mild steel", [  ] ), QualityWeight = 1 }
            ],
            Tools = [  ],
            Products =
            [
                new CatalogueItemRecipeProduct ( "industrialised_telecom_media_photography_0075_institutional_tripod", 1, null ) { Compatibility = new CatalogueImportProjection ( "1x an institutional mild steel tripod for domestic communication (@industrialised_telecom_media_photography_0075_institutional_tripod)", [  ] ), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = [  ]
        };
    }
    /// <summary>
    /// Returns a fresh definition for the copper speaker recipe, item number 0076. Its input is
    /// 4148 grams, 41 more than the tripod's 4107, and each recipe in this group uses a slightly
    /// larger amount than the one before. As in every method here, the numbered key appears in the
    /// Metadata item list, the bracketed Name, the product identifier and the product's
    /// Compatibility text.
    /// </summary>
    public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeInstitutionalCopperSpeakerForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0076InstitutionalSpeaker ( )
    {
        // RequiredAnyEra lists only "industrial", while the Metadata tag list names four values
        // including "industrial". The two lists are set separately, so editing one does not change
        // the other. Trait and every prog hook (appear, can-use, why-cannot-use, start, finish,
        // cancel) are null. The only gating value set is CatalogueRecipeGates.TraitLabouring0.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata ( "Telecom, media and photography/make institutional copper speaker for domestic communication [craft_industrialised_telecom_media_photography_0076_institutional_speaker]", "crafts", [ "industrial", "information", "modern", "nuclear" ], [ "item:industrialised_telecom_media_photography_0076_institutional_speaker" ], ItemSeederOwnershipPolicy.Generic, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", [  ] ),
            RequiredAnyEra = [ "industrial" ],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make institutional copper speaker for domestic communication [craft_industrialised_telecom_media_photography_0076_institutional_speaker]",
            Category = "Telecom, media and photography",
            Blurb = "Make an institutional copper speaker for domestic communication from prepared copper stock.",
            Action = "making institutional copper speaker for domestic communication",
            ActiveCraftItemSdesc = "an in-progress institutional copper speaker for domestic communication craft",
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
                new CatalogueRecipePhase ( 20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0 ),
                new CatalogueRecipePhase ( 30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0 )
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput ( 4148.0, "copper", null, CatalogueCharacteristicMode.Exact, [  ] ) { Compatibility = new CatalogueImportProjection ( "4148 grams of copper", [  ] ), QualityWeight = 1 }
            ],
            Tools = [  ],
            Products =
            [
                new CatalogueItemRecipeProduct ( "industrialised_telecom_media_photography_0076_institutional_speaker", 1, null ) { Compatibility = new CatalogueImportProjection ( "1x an institutional copper speaker for domestic communication (@industrialised_telecom_media_photography_0076_institutional_speaker)", [  ] ), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = [  ]
        };
    }
    /// <summary>
    /// Returns a fresh definition for the glass recorder recipe, item 0077. It needs 4189 grams of
    /// glass, which is 4148 plus 41. The material word "glass" appears in the input's commodity
    /// name, the Compatibility text, the Blurb ("prepared glass stock"), the Action, the
    /// in-progress description, the Name and the Metadata title. Changing the material means
    /// changing every one of these.
    /// </summary>
    public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeInstitutionalGlassRecorderForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0077InstitutionalRecorder ( )
    {
        // The input amount 4189.0 is written a second time in its Compatibility text as "4189
        // grams of glass". Changing one without the other leaves the two disagreeing. The recipe
        // has a single input with QualityWeight 1, and MaterialDefiningInputIndex on the product
        // is null, so no input index is named as the product's material source here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata ( "Telecom, media and photography/make institutional glass recorder for domestic communication [craft_industrialised_telecom_media_photography_0077_institutional_recorder]", "crafts", [ "industrial", "information", "modern", "nuclear" ], [ "item:industrialised_telecom_media_photography_0077_institutional_recorder" ], ItemSeederOwnershipPolicy.Generic, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", [  ] ),
            RequiredAnyEra = [ "industrial" ],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make institutional glass recorder for domestic communication [craft_industrialised_telecom_media_photography_0077_institutional_recorder]",
            Category = "Telecom, media and photography",
            Blurb = "Make an institutional glass recorder for domestic communication from prepared glass stock.",
            Action = "making institutional glass recorder for domestic communication",
            ActiveCraftItemSdesc = "an in-progress institutional glass recorder for domestic communication craft",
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
                new CatalogueRecipePhase ( 20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0 ),
                new CatalogueRecipePhase ( 30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0 )
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput ( 4189.0, "glass", null, CatalogueCharacteristicMode.Exact, [  ] ) { Compatibility = new CatalogueImportProjection ( "4189 grams of glass", [  ] ), QualityWeight = 1 }
            ],
            Tools = [  ],
            Products =
            [
                new CatalogueItemRecipeProduct ( "industrialised_telecom_media_photography_0077_institutional_recorder", 1, null ) { Compatibility = new CatalogueImportProjection ( "1x an institutional glass recorder for domestic communication (@industrialised_telecom_media_photography_0077_institutional_recorder)", [  ] ), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = [  ]
        };
    }
    /// <summary>
    /// Returns a fresh definition for the natural rubber projector recipe, item 0078. It takes 4230
    /// grams, 41 above the recorder's 4189. The two-word material "natural rubber" appears
    /// unchanged in the commodity name and the Compatibility text. It also appears in the product
    /// description, so any rename has to match across the input and all the display strings.
    /// </summary>
    public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeInstitutionalNaturalRubberProjectorForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0078InstitutionalProjector ( )
    {
        // Blurb, Action and ActiveCraftItemSdesc all wrap the same phrase, "institutional natural
        // rubber projector for domestic communication", with different leading words: "Make an",
        // "making" and "an in-progress". The article "an" fits "institutional", so if the first
        // word of the phrase changes, the article in the Blurb and the description may need to
        // change too.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata ( "Telecom, media and photography/make institutional natural rubber projector for domestic communication [craft_industrialised_telecom_media_photography_0078_institutional_projector]", "crafts", [ "industrial", "information", "modern", "nuclear" ], [ "item:industrialised_telecom_media_photography_0078_institutional_projector" ], ItemSeederOwnershipPolicy.Generic, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", [  ] ),
            RequiredAnyEra = [ "industrial" ],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make institutional natural rubber projector for domestic communication [craft_industrialised_telecom_media_photography_0078_institutional_projector]",
            Category = "Telecom, media and photography",
            Blurb = "Make an institutional natural rubber projector for domestic communication from prepared natural rubber stock.",
            Action = "making institutional natural rubber projector for domestic communication",
            ActiveCraftItemSdesc = "an in-progress institutional natural rubber projector for domestic communication craft",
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
                new CatalogueRecipePhase ( 20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0 ),
                new CatalogueRecipePhase ( 30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0 )
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput ( 4230.0, "natural rubber", null, CatalogueCharacteristicMode.Exact, [  ] ) { Compatibility = new CatalogueImportProjection ( "4230 grams of natural rubber", [  ] ), QualityWeight = 1 }
            ],
            Tools = [  ],
            Products =
            [
                new CatalogueItemRecipeProduct ( "industrialised_telecom_media_photography_0078_institutional_projector", 1, null ) { Compatibility = new CatalogueImportProjection ( "1x an institutional natural rubber projector for domestic communication (@industrialised_telecom_media_photography_0078_institutional_projector)", [  ] ), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = [  ]
        };
    }
    /// <summary>
    /// Returns a fresh definition for the mild steel microphone recipe, item 0079. Its 4270 grams
    /// is only 40 above the projector's 4230, whereas the other steps in this group are 41 grams.
    /// It is the second mild steel recipe after the tripod (4107 grams), so the same commodity name
    /// must be spelled identically in both for their inputs to match the same material.
    /// </summary>
    public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeInstitutionalMildSteelMicrophoneForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0079InstitutionalMicrophone ( )
    {
        // Difficulty Normal, Threshold MinorPass, FreeChecks 5 and Interruptable false have the
        // same values in all six methods. Both phases also pass ExertionLevel.Stasis and 0.0 as
        // their last two arguments. Changing the tuning for the whole group therefore means
        // editing each method one by one, because no shared constant is used.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata ( "Telecom, media and photography/make institutional mild steel microphone for domestic communication [craft_industrialised_telecom_media_photography_0079_institutional_microphone]", "crafts", [ "industrial", "information", "modern", "nuclear" ], [ "item:industrialised_telecom_media_photography_0079_institutional_microphone" ], ItemSeederOwnershipPolicy.Generic, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", [  ] ),
            RequiredAnyEra = [ "industrial" ],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make institutional mild steel microphone for domestic communication [craft_industrialised_telecom_media_photography_0079_institutional_microphone]",
            Category = "Telecom, media and photography",
            Blurb = "Make an institutional mild steel microphone for domestic communication from prepared mild steel stock.",
            Action = "making institutional mild steel microphone for domestic communication",
            ActiveCraftItemSdesc = "an in-progress institutional mild steel microphone for domestic communication craft",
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
                new CatalogueRecipePhase ( 20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0 ),
                new CatalogueRecipePhase ( 30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0 )
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput ( 4270.0, "mild steel", null, CatalogueCharacteristicMode.Exact, [  ] ) { Compatibility = new CatalogueImportProjection ( "4270 grams of mild steel", [  ] ), QualityWeight = 1 }
            ],
            Tools = [  ],
            Products =
            [
                new CatalogueItemRecipeProduct ( "industrialised_telecom_media_photography_0079_institutional_microphone", 1, null ) { Compatibility = new CatalogueImportProjection ( "1x an institutional mild steel microphone for domestic communication (@industrialised_telecom_media_photography_0079_institutional_microphone)", [  ] ), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = [  ]
        };
    }
    /// <summary>
    /// Returns a fresh definition for the copper cable recipe, item 0080, the highest number in
    /// this group. It takes 4311 grams of copper, 41 more than the microphone's 4270. It is the
    /// second copper recipe after the speaker (4148 grams), and the two use the same commodity name
    /// "copper".
    /// </summary>
    public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeInstitutionalCopperCableForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0080InstitutionalCable ( )
    {
        // Products holds a single entry with quantity 1, a null third argument and IsFailProduct
        // false. FailProducts and Tools are both empty, so this definition declares no output for
        // a failed craft and needs no tool. Ownership is ItemSeederOwnershipPolicy.Generic and
        // readiness is CatalogueReadiness.ReadyForImport, which are the same values as the other
        // five recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata ( "Telecom, media and photography/make institutional copper cable for domestic communication [craft_industrialised_telecom_media_photography_0080_institutional_cable]", "crafts", [ "industrial", "information", "modern", "nuclear" ], [ "item:industrialised_telecom_media_photography_0080_institutional_cable" ], ItemSeederOwnershipPolicy.Generic, CatalogueReadiness.ReadyForImport, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", [  ] ),
            RequiredAnyEra = [ "industrial" ],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make institutional copper cable for domestic communication [craft_industrialised_telecom_media_photography_0080_institutional_cable]",
            Category = "Telecom, media and photography",
            Blurb = "Make an institutional copper cable for domestic communication from prepared copper stock.",
            Action = "making institutional copper cable for domestic communication",
            ActiveCraftItemSdesc = "an in-progress institutional copper cable for domestic communication craft",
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
                new CatalogueRecipePhase ( 20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0 ),
                new CatalogueRecipePhase ( 30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0 )
            ],
            Inputs =
            [
                new CatalogueCommodityRecipeInput ( 4311.0, "copper", null, CatalogueCharacteristicMode.Exact, [  ] ) { Compatibility = new CatalogueImportProjection ( "4311 grams of copper", [  ] ), QualityWeight = 1 }
            ],
            Tools = [  ],
            Products =
            [
                new CatalogueItemRecipeProduct ( "industrialised_telecom_media_photography_0080_institutional_cable", 1, null ) { Compatibility = new CatalogueImportProjection ( "1x an institutional copper cable for domestic communication (@industrialised_telecom_media_photography_0080_institutional_cable)", [  ] ), IsFailProduct = false, MaterialDefiningInputIndex = null }
            ],
            FailProducts = [  ]
        };
    }
}
