/*
 * Six static factory methods on the partial Recipes21Stock class each build and return one
 * catalogue crafting recipe that turns a single weighed commodity into one catalogued telecom,
 * media and photography item. Each method builds a fresh CatalogueRecipeDefinition from literal
 * values alone. None of them reads a field or shares state, so they can be called in any order and
 * any number of times. The six recipes follow one template, with the same category, era tags,
 * gate, difficulty, two phases and empty tool and fail lists. They differ only in the material,
 * the gram mass, the product id and the texts that name them.
 */
using System;
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes21Stock
    {
        /// <summary>
        /// Builds the recipe for item 0027 from 2154 grams of mild steel. The whole object graph is
        /// built in one object initializer, so the caller gets a complete definition. Each call
        /// makes a new instance, and nothing in this method caches or registers it.
        /// </summary>
        public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeCompactMildSteelRecorderForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0027CompactRecorder()
        {
            // The metadata's era list names four eras, but RequiredAnyEra lists only industrial.
            // The two are set separately, so editing one leaves the other as it is. The product id
            // is written out three times in this initializer: in the item:-prefixed metadata
            // entry, in the product constructor and in the product's projection text. All three
            // spell it the same way, so a rename must touch each one.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Telecom, media and photography/make compact mild steel recorder for domestic communication [craft_industrialised_telecom_media_photography_0027_compact_recorder]",
                    "crafts",
                    [
        "industrial",
        "information",
        "modern",
        "nuclear",
    ],
                    [
        "item:industrialised_telecom_media_photography_0027_compact_recorder",
    ],
                    ItemSeederOwnershipPolicy.Auto,
                    CatalogueReadiness.Auto,
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    []),
                RequiredAnyEra = ["industrial"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make compact mild steel recorder for domestic communication [craft_industrialised_telecom_media_photography_0027_compact_recorder]",
                Category = "Telecom, media and photography",
                Blurb = "Make a compact mild steel recorder for domestic communication from prepared mild steel stock.",
                Action = "making compact mild steel recorder for domestic communication",
                ActiveCraftItemSdesc = "an in-progress compact mild steel recorder for domestic communication craft",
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
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
                ],
                Inputs =
                [
                    new CatalogueCommodityRecipeInput(2154.0, "mild steel", null, CatalogueCharacteristicMode.None, [])
                    {
                        // The projection text repeats the 2154.0 mass argument as the words "2154
                        // grams of mild steel". That string is a separate literal and is not built
                        // from the number. If the mass changes, the text must be edited by hand to
                        // stay in step.
                        Compatibility = new CatalogueImportProjection(
                            "2154 grams of mild steel",
                            []),
                        QualityWeight = 1.0,
                    },
                ],
                Tools = [],
                Products =
                [
                    new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0027_compact_recorder", 1, null)
                    {
                        // The product's projection text writes the constructor's quantity of 1 as
                        // "1x", then the item description, then the product id after an @ sign.
                        // MaterialDefiningInputIndex stays null, so this definition names no input
                        // index as the source of the product's material.
                        Compatibility = new CatalogueImportProjection(
                            "1x a compact mild steel recorder for domestic communication (@industrialised_telecom_media_photography_0027_compact_recorder)",
                            []),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null,
                    },
                ],
                FailProducts = [],
            };
        }

        /// <summary>
        /// Builds the recipe for item 0028 from 2194 grams of copper. Apart from the material, the
        /// mass, the id and the texts, every value copies the 0027 template, including FreeChecks
        /// 5, Difficulty Normal and a MinorPass threshold.
        /// </summary>
        public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeCompactCopperProjectorForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0028CompactProjector()
        {
            // The two phases take 20 and 30 as their first arguments, which adds up to 50 across
            // the recipe. FailPhase is 2 and points at the second phase. That is the only phase
            // whose second text differs from its first, and it describes the work failing and what
            // remains being salvaged. The first phase uses the same text in both slots.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Telecom, media and photography/make compact copper projector for domestic communication [craft_industrialised_telecom_media_photography_0028_compact_projector]",
                    "crafts",
                    [
        "industrial",
        "information",
        "modern",
        "nuclear",
    ],
                    [
        "item:industrialised_telecom_media_photography_0028_compact_projector",
    ],
                    ItemSeederOwnershipPolicy.Auto,
                    CatalogueReadiness.Auto,
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    []),
                RequiredAnyEra = ["industrial"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make compact copper projector for domestic communication [craft_industrialised_telecom_media_photography_0028_compact_projector]",
                Category = "Telecom, media and photography",
                Blurb = "Make a compact copper projector for domestic communication from prepared copper stock.",
                Action = "making compact copper projector for domestic communication",
                ActiveCraftItemSdesc = "an in-progress compact copper projector for domestic communication craft",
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
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
                ],
                Inputs =
                [
                    new CatalogueCommodityRecipeInput(2194.0, "copper", null, CatalogueCharacteristicMode.None, [])
                    {
                        // "2194 grams of copper" repeats the 2194.0 argument of the input above.
                        // QualityWeight is 1.0, and this is the only entry in the Inputs list.
                        Compatibility = new CatalogueImportProjection(
                            "2194 grams of copper",
                            []),
                        QualityWeight = 1.0,
                    },
                ],
                Tools = [],
                Products =
                [
                    new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0028_compact_projector", 1, null)
                    {
                        // The projection text is built the same way as in the other recipes: "1x",
                        // the description, then the 0028 id after an @. IsFailProduct is false,
                        // which fits with this product sitting in Products. FailProducts is left
                        // empty.
                        Compatibility = new CatalogueImportProjection(
                            "1x a compact copper projector for domestic communication (@industrialised_telecom_media_photography_0028_compact_projector)",
                            []),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null,
                    },
                ],
                FailProducts = [],
            };
        }

        /// <summary>
        /// Builds the recipe for item 0029 from 2235 grams of glass. The masses climb across the
        /// six recipes as 2154, 2194, 2235, 2276, 2317 and 2357. The steps are 40, 41, 41, 41 and
        /// 40 grams, so the last recipe needs 203 grams more than the first.
        /// </summary>
        public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeCompactGlassMicrophoneForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0029CompactMicrophone()
        {
            // Tools is an empty list, so this definition asks for no tool. Interruptable is false.
            // Gate is set to CatalogueRecipeGates.TraitLabouring0 while Trait is null, so no trait
            // is named directly on the definition. Every prog hook, from AppearProg through
            // OnCancelProg, is null.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Telecom, media and photography/make compact glass microphone for domestic communication [craft_industrialised_telecom_media_photography_0029_compact_microphone]",
                    "crafts",
                    [
        "industrial",
        "information",
        "modern",
        "nuclear",
    ],
                    [
        "item:industrialised_telecom_media_photography_0029_compact_microphone",
    ],
                    ItemSeederOwnershipPolicy.Auto,
                    CatalogueReadiness.Auto,
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    []),
                RequiredAnyEra = ["industrial"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make compact glass microphone for domestic communication [craft_industrialised_telecom_media_photography_0029_compact_microphone]",
                Category = "Telecom, media and photography",
                Blurb = "Make a compact glass microphone for domestic communication from prepared glass stock.",
                Action = "making compact glass microphone for domestic communication",
                ActiveCraftItemSdesc = "an in-progress compact glass microphone for domestic communication craft",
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
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
                ],
                Inputs =
                [
                    new CatalogueCommodityRecipeInput(2235.0, "glass", null, CatalogueCharacteristicMode.None, [])
                    {
                        // "2235 grams of glass" repeats the 2235.0 mass argument. Like the other
                        // mass texts, it uses whole grams with no decimal, even though the
                        // argument is written as a double.
                        Compatibility = new CatalogueImportProjection(
                            "2235 grams of glass",
                            []),
                        QualityWeight = 1.0,
                    },
                ],
                Tools = [],
                Products =
                [
                    new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0029_compact_microphone", 1, null)
                    {
                        // The product's projection text pairs "1x" with the glass microphone
                        // description and the 0029 id after an @. The same id string also appears
                        // in the metadata entry and in the product constructor, and all three must
                        // match.
                        Compatibility = new CatalogueImportProjection(
                            "1x a compact glass microphone for domestic communication (@industrialised_telecom_media_photography_0029_compact_microphone)",
                            []),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null,
                    },
                ],
                FailProducts = [],
            };
        }

        /// <summary>
        /// Builds the recipe for item 0030 from 2276 grams of natural rubber. The material name is
        /// two words and is passed as one string to CatalogueCommodityRecipeInput. The Blurb,
        /// Action and ActiveCraftItemSdesc texts repeat it word for word.
        /// </summary>
        public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeCompactNaturalRubberCableForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0030CompactCable()
        {
            // QualityPolicyVersion is 1, and UseExplicitStableReference, PreserveAuthoredText and
            // IndustrialCaptureOnly are all false, as in the other five recipes. The Name field is
            // the metadata key's text after the category and slash, including the bracketed craft
            // id.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Telecom, media and photography/make compact natural rubber cable for domestic communication [craft_industrialised_telecom_media_photography_0030_compact_cable]",
                    "crafts",
                    [
        "industrial",
        "information",
        "modern",
        "nuclear",
    ],
                    [
        "item:industrialised_telecom_media_photography_0030_compact_cable",
    ],
                    ItemSeederOwnershipPolicy.Auto,
                    CatalogueReadiness.Auto,
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    []),
                RequiredAnyEra = ["industrial"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make compact natural rubber cable for domestic communication [craft_industrialised_telecom_media_photography_0030_compact_cable]",
                Category = "Telecom, media and photography",
                Blurb = "Make a compact natural rubber cable for domestic communication from prepared natural rubber stock.",
                Action = "making compact natural rubber cable for domestic communication",
                ActiveCraftItemSdesc = "an in-progress compact natural rubber cable for domestic communication craft",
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
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
                ],
                Inputs =
                [
                    new CatalogueCommodityRecipeInput(2276.0, "natural rubber", null, CatalogueCharacteristicMode.None, [])
                    {
                        // "2276 grams of natural rubber" repeats the 2276.0 argument.
                        // CatalogueCharacteristicMode.None and the empty list passed to the input
                        // constructor carry no characteristic requirement in this definition.
                        Compatibility = new CatalogueImportProjection(
                            "2276 grams of natural rubber",
                            []),
                        QualityWeight = 1.0,
                    },
                ],
                Tools = [],
                Products =
                [
                    new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0030_compact_cable", 1, null)
                    {
                        // The product's projection text names one natural rubber cable and gives
                        // the 0030 id after an @. The product constructor's third argument is null
                        // here, as it is for every product in these recipes.
                        Compatibility = new CatalogueImportProjection(
                            "1x a compact natural rubber cable for domestic communication (@industrialised_telecom_media_photography_0030_compact_cable)",
                            []),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null,
                    },
                ],
                FailProducts = [],
            };
        }

        /// <summary>
        /// Builds the recipe for item 0031, a heavy-duty mild steel scrap, from 2317 grams of mild
        /// steel. This is the second recipe in the group that uses mild steel, after 0027. Its
        /// texts swap the word "compact" for "heavy-duty" and otherwise keep the same wording.
        /// </summary>
        public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeHeavyDutyMildSteelScrapForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0031HeavyDutyScrap()
        {
            // The metadata passes ItemSeederOwnershipPolicy.Auto and CatalogueReadiness.Auto, then
            // a source reference string that is the same in all six recipes, then an empty
            // trailing list. Only the first key string and the item:-prefixed entry change from
            // recipe to recipe.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Telecom, media and photography/make heavy-duty mild steel scrap for domestic communication [craft_industrialised_telecom_media_photography_0031_heavy_duty_scrap]",
                    "crafts",
                    [
        "industrial",
        "information",
        "modern",
        "nuclear",
    ],
                    [
        "item:industrialised_telecom_media_photography_0031_heavy_duty_scrap",
    ],
                    ItemSeederOwnershipPolicy.Auto,
                    CatalogueReadiness.Auto,
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    []),
                RequiredAnyEra = ["industrial"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make heavy-duty mild steel scrap for domestic communication [craft_industrialised_telecom_media_photography_0031_heavy_duty_scrap]",
                Category = "Telecom, media and photography",
                Blurb = "Make a heavy-duty mild steel scrap for domestic communication from prepared mild steel stock.",
                Action = "making heavy-duty mild steel scrap for domestic communication",
                ActiveCraftItemSdesc = "an in-progress heavy-duty mild steel scrap for domestic communication craft",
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
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
                ],
                Inputs =
                [
                    new CatalogueCommodityRecipeInput(2317.0, "mild steel", null, CatalogueCharacteristicMode.None, [])
                    {
                        // "2317 grams of mild steel" repeats the 2317.0 argument. Because the text
                        // is a literal, a change to the mass must be made in both places.
                        Compatibility = new CatalogueImportProjection(
                            "2317 grams of mild steel",
                            []),
                        QualityWeight = 1.0,
                    },
                ],
                Tools = [],
                Products =
                [
                    new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0031_heavy_duty_scrap", 1, null)
                    {
                        // The product's projection text gives one heavy-duty mild steel scrap
                        // under the 0031 id. IsFailProduct is false, and
                        // MaterialDefiningInputIndex is null, as in the other recipes.
                        Compatibility = new CatalogueImportProjection(
                            "1x a heavy-duty mild steel scrap for domestic communication (@industrialised_telecom_media_photography_0031_heavy_duty_scrap)",
                            []),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null,
                    },
                ],
                FailProducts = [],
            };
        }

        /// <summary>
        /// Builds the recipe for item 0032 from 2357 grams of copper. This is 163 grams more than
        /// the 0028 copper recipe, which asks for 2194 grams. No other copper value differs between
        /// the two recipes.
        /// </summary>
        public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeHeavyDutyCopperTelephoneForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0032HeavyDutyTelephone()
        {
            // Threshold is Outcome.MinorPass against Difficulty.Normal, with five free checks.
            // These are the same values as in every recipe here, so changing them for one item
            // means editing only that method's initializer.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Telecom, media and photography/make heavy-duty copper telephone for domestic communication [craft_industrialised_telecom_media_photography_0032_heavy_duty_telephone]",
                    "crafts",
                    [
        "industrial",
        "information",
        "modern",
        "nuclear",
    ],
                    [
        "item:industrialised_telecom_media_photography_0032_heavy_duty_telephone",
    ],
                    ItemSeederOwnershipPolicy.Auto,
                    CatalogueReadiness.Auto,
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    []),
                RequiredAnyEra = ["industrial"],
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make heavy-duty copper telephone for domestic communication [craft_industrialised_telecom_media_photography_0032_heavy_duty_telephone]",
                Category = "Telecom, media and photography",
                Blurb = "Make a heavy-duty copper telephone for domestic communication from prepared copper stock.",
                Action = "making heavy-duty copper telephone for domestic communication",
                ActiveCraftItemSdesc = "an in-progress heavy-duty copper telephone for domestic communication craft",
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
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0),
                ],
                Inputs =
                [
                    new CatalogueCommodityRecipeInput(2357.0, "copper", null, CatalogueCharacteristicMode.None, [])
                    {
                        // "2357 grams of copper" repeats the 2357.0 argument. This is the last
                        // input text of the six, and it follows the same whole-gram wording as the
                        // others.
                        Compatibility = new CatalogueImportProjection(
                            "2357 grams of copper",
                            []),
                        QualityWeight = 1.0,
                    },
                ],
                Tools = [],
                Products =
                [
                    new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0032_heavy_duty_telephone", 1, null)
                    {
                        // The last product's projection text names one heavy-duty copper telephone
                        // under the 0032 id. As in the other five recipes, FailProducts after it
                        // is left empty.
                        Compatibility = new CatalogueImportProjection(
                            "1x a heavy-duty copper telephone for domestic communication (@industrialised_telecom_media_photography_0032_heavy_duty_telephone)",
                            []),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null,
                    },
                ],
                FailProducts = [],
            };
        }
    }
}
