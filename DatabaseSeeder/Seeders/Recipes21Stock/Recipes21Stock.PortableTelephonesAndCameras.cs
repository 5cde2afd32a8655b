/*
 * Builds six craft recipes for the "Telecom, media and photography" category. Each is a static
 * factory on the partial Recipes21Stock class that returns a newly constructed
 * CatalogueRecipeDefinition on every call, so no two callers share an instance. Every recipe uses
 * one commodity input by quantity and no tools. Each runs two phases and yields exactly one item
 * whose identifier is repeated in the metadata tag, the bracketed name and the compatibility text.
 * Apart from material, item noun, quantity and identifier, the six bodies set identical values.
 * None reads another's output, so they can be called in any order.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Turns 3131 of mild steel into one scrap item, the 0051 identifier. The quantity is written
    /// twice, as the constructor's first argument and inside the projection text "3131 grams of
    /// mild steel", so editing one without the other leaves the two out of step. The identifier
    /// industrialised_telecom_media_photography_0051_portable_scrap appears four times: in the
    /// "item:" tag, the product constructor, the "(@...)" projection text and, with a "craft_"
    /// prefix, in Name and the metadata title. A rename must touch all of them. FailPhase is 2,
    /// pointing at the second of the two phases. That phase is the only one whose second text
    /// differs, giving the "cannot be completed and salvage" wording.
    /// </summary>
    public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakePortableMildSteelScrapForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0051PortableScrap() => new()
    {
        Metadata = new CatalogueMetadata(
            "Telecom, media and photography/make portable mild steel scrap for domestic communication [craft_industrialised_telecom_media_photography_0051_portable_scrap]",
            "crafts", new[] { "industrial", "information", "modern", "nuclear" },
            new[] { "item:industrialised_telecom_media_photography_0051_portable_scrap" },
            ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.ExportReady, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make portable mild steel scrap for domestic communication [craft_industrialised_telecom_media_photography_0051_portable_scrap]",
        Category = "Telecom, media and photography",
        Blurb = "Make a portable mild steel scrap for domestic communication from prepared mild steel stock.",
        Action = "making portable mild steel scrap for domestic communication",
        ActiveCraftItemSdesc = "an in-progress portable mild steel scrap for domestic communication craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
        OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5, FailPhase = 2, Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(3131, "mild steel", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3131 grams of mild steel"), QualityWeight = 1 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0051_portable_scrap", 1) { Compatibility = new CatalogueImportProjection("1x a portable mild steel scrap for domestic communication (@industrialised_telecom_media_photography_0051_portable_scrap)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Uses 3171 of copper to make one telephone item. That figure is 40 more than the 0051 scrap's
    /// 3131, and the first five recipes step by 40 or 41 each time. As with every recipe here, the
    /// "item:" tag in Metadata names the same identifier as the product. RequiredAnyEra holds only
    /// "industrial", while the metadata era list names four eras. Both are kept exactly as written,
    /// so any change to era handling needs to look at both fields. The single input carries
    /// QualityWeight 1, and Products holds one entry with a count of 1.
    /// </summary>
    public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakePortableCopperTelephoneForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0052PortableTelephone() => new()
    {
        Metadata = new CatalogueMetadata(
            "Telecom, media and photography/make portable copper telephone for domestic communication [craft_industrialised_telecom_media_photography_0052_portable_telephone]",
            "crafts", new[] { "industrial", "information", "modern", "nuclear" },
            new[] { "item:industrialised_telecom_media_photography_0052_portable_telephone" },
            ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.ExportReady, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make portable copper telephone for domestic communication [craft_industrialised_telecom_media_photography_0052_portable_telephone]",
        Category = "Telecom, media and photography",
        Blurb = "Make a portable copper telephone for domestic communication from prepared copper stock.",
        Action = "making portable copper telephone for domestic communication",
        ActiveCraftItemSdesc = "an in-progress portable copper telephone for domestic communication craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
        OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5, FailPhase = 2, Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(3171, "copper", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3171 grams of copper"), QualityWeight = 1 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0052_portable_telephone", 1) { Compatibility = new CatalogueImportProjection("1x a portable copper telephone for domestic communication (@industrialised_telecom_media_photography_0052_portable_telephone)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Takes 3212 of glass, which is 3171 + 41, and yields one receiver item.
    /// MaterialDefiningInputIndex is null on the product, so no input index is named for its
    /// material here even though glass is the only input. IsFailProduct is false and FailProducts
    /// is empty. The only thing tied to failure in this definition is therefore the second phase's
    /// alternate text. Tools is Array.Empty rather than null. This keeps the same empty-collection
    /// form used for the characteristic requirements and fail products in all six recipes.
    /// </summary>
    public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakePortableGlassReceiverForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0053PortableReceiver() => new()
    {
        Metadata = new CatalogueMetadata(
            "Telecom, media and photography/make portable glass receiver for domestic communication [craft_industrialised_telecom_media_photography_0053_portable_receiver]",
            "crafts", new[] { "industrial", "information", "modern", "nuclear" },
            new[] { "item:industrialised_telecom_media_photography_0053_portable_receiver" },
            ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.ExportReady, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make portable glass receiver for domestic communication [craft_industrialised_telecom_media_photography_0053_portable_receiver]",
        Category = "Telecom, media and photography",
        Blurb = "Make a portable glass receiver for domestic communication from prepared glass stock.",
        Action = "making portable glass receiver for domestic communication",
        ActiveCraftItemSdesc = "an in-progress portable glass receiver for domestic communication craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
        OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5, FailPhase = 2, Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(3212, "glass", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3212 grams of glass"), QualityWeight = 1 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0053_portable_receiver", 1) { Compatibility = new CatalogueImportProjection("1x a portable glass receiver for domestic communication (@industrialised_telecom_media_photography_0053_portable_receiver)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Uses 3253 of natural rubber, which is 3212 + 41, to make one camera item. This is the only
    /// recipe here that draws on natural rubber. Its check settings match the other five.
    /// Difficulty is Normal, Threshold is MinorPass, FreeChecks is 5 and Interruptable is false.
    /// Gate is CatalogueRecipeGates.TraitLabouring0 and Trait is null. All seven prog slots, from
    /// AppearProg through OnCancelProg, are set to null, so no prog is attached at any point in the
    /// recipe's life. CatalogueCharacteristicMode.None is passed with an empty requirement array.
    /// </summary>
    public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakePortableNaturalRubberCameraForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0054PortableCamera() => new()
    {
        Metadata = new CatalogueMetadata(
            "Telecom, media and photography/make portable natural rubber camera for domestic communication [craft_industrialised_telecom_media_photography_0054_portable_camera]",
            "crafts", new[] { "industrial", "information", "modern", "nuclear" },
            new[] { "item:industrialised_telecom_media_photography_0054_portable_camera" },
            ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.ExportReady, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make portable natural rubber camera for domestic communication [craft_industrialised_telecom_media_photography_0054_portable_camera]",
        Category = "Telecom, media and photography",
        Blurb = "Make a portable natural rubber camera for domestic communication from prepared natural rubber stock.",
        Action = "making portable natural rubber camera for domestic communication",
        ActiveCraftItemSdesc = "an in-progress portable natural rubber camera for domestic communication craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
        OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5, FailPhase = 2, Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(3253, "natural rubber", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3253 grams of natural rubber"), QualityWeight = 1 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0054_portable_camera", 1) { Compatibility = new CatalogueImportProjection("1x a portable natural rubber camera for domestic communication (@industrialised_telecom_media_photography_0054_portable_camera)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Uses 3293 of mild steel, which is 3253 + 40, to make one tripod item. It is the second mild
    /// steel recipe in the file. It differs from the 0051 scrap recipe only in the item noun, the
    /// identifier and the quantity, 3293 against 3131, a gap of 162. Both phases pass
    /// ExertionLevel.Rest and 0.0 as their last two arguments. The first arguments are 20 and 30,
    /// in the same order as in every other recipe here. The first phase passes the same "measure
    /// and prepare" text in both text slots.
    /// </summary>
    public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakePortableMildSteelTripodForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0055PortableTripod() => new()
    {
        Metadata = new CatalogueMetadata(
            "Telecom, media and photography/make portable mild steel tripod for domestic communication [craft_industrialised_telecom_media_photography_0055_portable_tripod]",
            "crafts", new[] { "industrial", "information", "modern", "nuclear" },
            new[] { "item:industrialised_telecom_media_photography_0055_portable_tripod" },
            ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.ExportReady, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make portable mild steel tripod for domestic communication [craft_industrialised_telecom_media_photography_0055_portable_tripod]",
        Category = "Telecom, media and photography",
        Blurb = "Make a portable mild steel tripod for domestic communication from prepared mild steel stock.",
        Action = "making portable mild steel tripod for domestic communication",
        ActiveCraftItemSdesc = "an in-progress portable mild steel tripod for domestic communication craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
        OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5, FailPhase = 2, Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(3293, "mild steel", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3293 grams of mild steel"), QualityWeight = 1 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0055_portable_tripod", 1) { Compatibility = new CatalogueImportProjection("1x a portable mild steel tripod for domestic communication (@industrialised_telecom_media_photography_0055_portable_tripod)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

    /// <summary>
    /// Uses 3334 of copper, which is 3293 + 41, to make one speaker item. It is the second copper
    /// recipe, after the 0052 telephone, and the gap between their quantities is 3334 − 3171 = 163.
    /// The flags are the same as in the other recipes. IndustrialCaptureOnly,
    /// UseExplicitStableReference and PreserveAuthoredText are all false, and QualityPolicyVersion
    /// is 1. The metadata source string is the same in all six recipes and cites the ItemSeeder
    /// industrialised catalogue. The expression body with target-typed new() builds the whole
    /// object graph again on each call.
    /// </summary>
    public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakePortableCopperSpeakerForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0056PortableSpeaker() => new()
    {
        Metadata = new CatalogueMetadata(
            "Telecom, media and photography/make portable copper speaker for domestic communication [craft_industrialised_telecom_media_photography_0056_portable_speaker]",
            "crafts", new[] { "industrial", "information", "modern", "nuclear" },
            new[] { "item:industrialised_telecom_media_photography_0056_portable_speaker" },
            ItemSeederOwnershipPolicy.CatalogueOwned, CatalogueReadiness.ExportReady, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
        RequiredAnyEra = new[] { "industrial" },
        IndustrialCaptureOnly = false,
        UseExplicitStableReference = false,
        PreserveAuthoredText = false,
        QualityPolicyVersion = 1,
        Name = "make portable copper speaker for domestic communication [craft_industrialised_telecom_media_photography_0056_portable_speaker]",
        Category = "Telecom, media and photography",
        Blurb = "Make a portable copper speaker for domestic communication from prepared copper stock.",
        Action = "making portable copper speaker for domestic communication",
        ActiveCraftItemSdesc = "an in-progress portable copper speaker for domestic communication craft",
        Gate = CatalogueRecipeGates.TraitLabouring0,
        Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null,
        OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
        Difficulty = MudSharp.RPG.Checks.Difficulty.Normal, Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
        FreeChecks = 5, FailPhase = 2, Interruptable = false,
        Phases = new[]
        {
            new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Rest, 0.0),
            new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Rest, 0.0)
        },
        Inputs = new[] { new CatalogueCommodityRecipeInput(3334, "copper", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("3334 grams of copper"), QualityWeight = 1 } },
        Tools = Array.Empty<CatalogueRecipeTool>(),
        Products = new[] { new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0056_portable_speaker", 1) { Compatibility = new CatalogueImportProjection("1x a portable copper speaker for domestic communication (@industrialised_telecom_media_photography_0056_portable_speaker)"), IsFailProduct = false, MaterialDefiningInputIndex = null } },
        FailProducts = Array.Empty<CatalogueRecipeProduct>()
    };

}
