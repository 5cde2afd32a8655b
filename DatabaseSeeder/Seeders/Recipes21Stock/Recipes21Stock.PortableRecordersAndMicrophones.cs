/*
 * Six static factory methods on the partial class Recipes21Stock each build and return a new
 * CatalogueRecipeDefinition for one "Telecom, media and photography" craft. They share no state
 * and read no fields, so they can be called in any order and any number of times, and each call
 * yields its own object. Every recipe has the same shape: one commodity input measured in grams,
 * two phases, no tools, no progs, and one item product named by a stable key with an empty
 * FailProducts list. Only the names and texts, the material, the mass and the product key change
 * from one method to the next.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;
using System;
using System.Linq;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Builds the glass recorder recipe, which turns 3375 grams of glass into one item keyed
    /// industrialised_telecom_media_photography_0057_portable_recorder. The craft key with its
    /// "craft_" prefix appears in both the Metadata title and Name. The item key appears in the
    /// Metadata "item:" entry, the product constructor and the product's Compatibility text.
    /// Renaming either key means editing every place it occurs.
    /// </summary>
    public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakePortableGlassRecorderForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0057PortableRecorder()
    {
        // Every property is set explicitly, including the nulls and the false flags, so the whole
        // recipe can be read here. RequiredAnyEra lists only "industrial", while the Metadata tag
        // list names four eras. Gate is TraitLabouring0 even though Trait is null. The phases run
        // 20 then 30, and FailPhase = 2 points at the second phase. That is the only phase whose
        // second text differs, and it describes salvage.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Telecom, media and photography/make portable glass recorder for domestic communication [craft_industrialised_telecom_media_photography_0057_portable_recorder]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_telecom_media_photography_0057_portable_recorder"], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.OperationalCandidate, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable glass recorder for domestic communication [craft_industrialised_telecom_media_photography_0057_portable_recorder]",
            Category = "Telecom, media and photography",
            Blurb = "Make a portable glass recorder for domestic communication from prepared glass stock.",
            Action = "making portable glass recorder for domestic communication",
            ActiveCraftItemSdesc = "an in-progress portable glass recorder for domestic communication craft",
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
            Phases =
    [
new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.00),
new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.00)
],
            Inputs =
    [
new CatalogueCommodityRecipeInput(3375.00, "glass", null, CatalogueCharacteristicMode.None, [])
{
    // Restates the input in words. The 3375.00 in the constructor reads "3375 grams of glass"
    // here, so a change to the mass or material must be copied into this string by hand.
    // QualityWeight 1.0 is set on the only input.
    Compatibility = new CatalogueImportProjection("3375 grams of glass", []),
    QualityWeight = 1.0,
}
],
            Tools = [],
            Products =
    [
new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0057_portable_recorder", 1, null)
{
    // The "1x" matches the quantity 1 passed to the constructor, and the text after "@" repeats
    // the item key. IsFailProduct is false, which agrees with this entry sitting in Products while
    // FailProducts stays empty.
    Compatibility = new CatalogueImportProjection("1x a portable glass recorder for domestic communication (@industrialised_telecom_media_photography_0057_portable_recorder)", []),
    IsFailProduct = false,
    MaterialDefiningInputIndex = null,
}
],
            FailProducts = [],
        };
    }
    /// <summary>
    /// Builds the natural rubber projector recipe, which uses 3416 grams of natural rubber for one
    /// item keyed ..._0058_portable_projector. That is 41 grams more than the recorder recipe
    /// before it. All other settings are the same as the glass recorder.
    /// </summary>
    public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakePortableNaturalRubberProjectorForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0058PortableProjector()
    {
        // Gate, difficulty, threshold, free checks, fail phase and the two phase texts are copied
        // unchanged from the other recipes. Any change meant to apply to every recipe has to be
        // made in each method separately.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Telecom, media and photography/make portable natural rubber projector for domestic communication [craft_industrialised_telecom_media_photography_0058_portable_projector]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_telecom_media_photography_0058_portable_projector"], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.OperationalCandidate, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable natural rubber projector for domestic communication [craft_industrialised_telecom_media_photography_0058_portable_projector]",
            Category = "Telecom, media and photography",
            Blurb = "Make a portable natural rubber projector for domestic communication from prepared natural rubber stock.",
            Action = "making portable natural rubber projector for domestic communication",
            ActiveCraftItemSdesc = "an in-progress portable natural rubber projector for domestic communication craft",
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
            Phases =
    [
new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.00),
new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.00)
],
            Inputs =
    [
new CatalogueCommodityRecipeInput(3416.00, "natural rubber", null, CatalogueCharacteristicMode.None, [])
{
    // Both the constructor mass of 3416.00 and the material "natural rubber" must match this text
    // of "3416 grams of natural rubber". The material here has two words, so the whole phrase must
    // be copied exactly.
    Compatibility = new CatalogueImportProjection("3416 grams of natural rubber", []),
    QualityWeight = 1.0,
}
],
            Tools = [],
            Products =
    [
new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0058_portable_projector", 1, null)
{
    // Product key and Compatibility text both name ..._0058_portable_projector. The Metadata
    // "item:" entry uses the same key, so all three must change together.
    Compatibility = new CatalogueImportProjection("1x a portable natural rubber projector for domestic communication (@industrialised_telecom_media_photography_0058_portable_projector)", []),
    IsFailProduct = false,
    MaterialDefiningInputIndex = null,
}
],
            FailProducts = [],
        };
    }
    /// <summary>
    /// Builds the mild steel microphone recipe, which uses 3456 grams of mild steel for one item
    /// keyed ..._0059_portable_microphone. That is 40 grams more than the projector recipe, so the
    /// step between masses is not fixed.
    /// </summary>
    public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakePortableMildSteelMicrophoneForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0059PortableMicrophone()
    {
        // The Blurb, Action and ActiveCraftItemSdesc strings all repeat "portable mild steel
        // microphone for domestic communication". If the item is renamed, these three strings and
        // Name need editing together so the texts stay consistent.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Telecom, media and photography/make portable mild steel microphone for domestic communication [craft_industrialised_telecom_media_photography_0059_portable_microphone]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_telecom_media_photography_0059_portable_microphone"], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.OperationalCandidate, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable mild steel microphone for domestic communication [craft_industrialised_telecom_media_photography_0059_portable_microphone]",
            Category = "Telecom, media and photography",
            Blurb = "Make a portable mild steel microphone for domestic communication from prepared mild steel stock.",
            Action = "making portable mild steel microphone for domestic communication",
            ActiveCraftItemSdesc = "an in-progress portable mild steel microphone for domestic communication craft",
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
            Phases =
    [
new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.00),
new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.00)
],
            Inputs =
    [
new CatalogueCommodityRecipeInput(3456.00, "mild steel", null, CatalogueCharacteristicMode.None, [])
{
    // The constructor's 3456.00 shows as "3456 grams of mild steel". The decimal part is dropped
    // in the text because every mass in this file is a whole number.
    Compatibility = new CatalogueImportProjection("3456 grams of mild steel", []),
    QualityWeight = 1.0,
}
],
            Tools = [],
            Products =
    [
new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0059_portable_microphone", 1, null)
{
    // The product quantity is 1, which gives the "1x" prefix. MaterialDefiningInputIndex is left
    // null here, as it is on every product in this file.
    Compatibility = new CatalogueImportProjection("1x a portable mild steel microphone for domestic communication (@industrialised_telecom_media_photography_0059_portable_microphone)", []),
    IsFailProduct = false,
    MaterialDefiningInputIndex = null,
}
],
            FailProducts = [],
        };
    }
    /// <summary>
    /// Builds the copper cable recipe, which uses 3497 grams of copper for one item keyed
    /// ..._0060_portable_cable. As with each method here, it returns a fresh definition and keeps
    /// nothing between calls.
    /// </summary>
    public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakePortableCopperCableForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0060PortableCable()
    {
        // Interruptable is false and every prog hook is null. Nothing runs on start, finish or
        // cancel, and no prog decides whether the recipe appears or can be used.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Telecom, media and photography/make portable copper cable for domestic communication [craft_industrialised_telecom_media_photography_0060_portable_cable]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_telecom_media_photography_0060_portable_cable"], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.OperationalCandidate, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable copper cable for domestic communication [craft_industrialised_telecom_media_photography_0060_portable_cable]",
            Category = "Telecom, media and photography",
            Blurb = "Make a portable copper cable for domestic communication from prepared copper stock.",
            Action = "making portable copper cable for domestic communication",
            ActiveCraftItemSdesc = "an in-progress portable copper cable for domestic communication craft",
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
            Phases =
    [
new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.00),
new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.00)
],
            Inputs =
    [
new CatalogueCommodityRecipeInput(3497.00, "copper", null, CatalogueCharacteristicMode.None, [])
{
    // 3497.00 in the constructor reads "3497 grams of copper" here. Because the material is the
    // single word "copper", it matches the Blurb's "prepared copper stock" wording.
    Compatibility = new CatalogueImportProjection("3497 grams of copper", []),
    QualityWeight = 1.0,
}
],
            Tools = [],
            Products =
    [
new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0060_portable_cable", 1, null)
{
    // Key ..._0060_portable_cable must agree across the constructor, this text after "@" and the
    // Metadata "item:" entry.
    Compatibility = new CatalogueImportProjection("1x a portable copper cable for domestic communication (@industrialised_telecom_media_photography_0060_portable_cable)", []),
    IsFailProduct = false,
    MaterialDefiningInputIndex = null,
}
],
            FailProducts = [],
        };
    }
    /// <summary>
    /// Builds the workshop glass scrap recipe, which uses 3538 grams of glass for one item keyed
    /// ..._0061_workshop_scrap. It is the second recipe here that takes glass; the recorder takes
    /// 3375 grams, so this one needs 163 grams more of the same commodity.
    /// </summary>
    public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeWorkshopGlassScrapForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0061WorkshopScrap()
    {
        // The texts say "workshop" where the earlier four say "portable", and that word change
        // carries into Name, Blurb, Action, ActiveCraftItemSdesc and the keys. Gates, checks and
        // phases stay the same as in the other recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Telecom, media and photography/make workshop glass scrap for domestic communication [craft_industrialised_telecom_media_photography_0061_workshop_scrap]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_telecom_media_photography_0061_workshop_scrap"], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.OperationalCandidate, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop glass scrap for domestic communication [craft_industrialised_telecom_media_photography_0061_workshop_scrap]",
            Category = "Telecom, media and photography",
            Blurb = "Make a workshop glass scrap for domestic communication from prepared glass stock.",
            Action = "making workshop glass scrap for domestic communication",
            ActiveCraftItemSdesc = "an in-progress workshop glass scrap for domestic communication craft",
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
            Phases =
    [
new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.00),
new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.00)
],
            Inputs =
    [
new CatalogueCommodityRecipeInput(3538.00, "glass", null, CatalogueCharacteristicMode.None, [])
{
    // The constructor's 3538.00 reads "3538 grams of glass" here. The commodity name "glass" must
    // be spelled the same way as in the recorder recipe's input.
    Compatibility = new CatalogueImportProjection("3538 grams of glass", []),
    QualityWeight = 1.0,
}
],
            Tools = [],
            Products =
    [
new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0061_workshop_scrap", 1, null)
{
    // The product text reads "1x a workshop glass scrap for domestic communication", followed by
    // the key ..._0061_workshop_scrap after "@". FailProducts stays empty here too, so this entry
    // is the only product.
    Compatibility = new CatalogueImportProjection("1x a workshop glass scrap for domestic communication (@industrialised_telecom_media_photography_0061_workshop_scrap)", []),
    IsFailProduct = false,
    MaterialDefiningInputIndex = null,
}
],
            FailProducts = [],
        };
    }
    /// <summary>
    /// Builds the workshop natural rubber telephone recipe, which uses 3578 grams of natural rubber
    /// for one item keyed ..._0062_workshop_telephone. It is the second natural rubber recipe after
    /// the projector, which takes 3416 grams, and the last method in the class.
    /// </summary>
    public static CatalogueRecipeDefinition TelecomMediaAndPhotographyMakeWorkshopNaturalRubberTelephoneForDomesticCommunicationCraftIndustrialisedTelecomMediaPhotography0062WorkshopTelephone()
    {
        // Settings match the other five recipes: Gate TraitLabouring0, Normal difficulty, Pass
        // threshold, 5 free checks, and FailPhase 2 over phases of 20 and 30.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Telecom, media and photography/make workshop natural rubber telephone for domestic communication [craft_industrialised_telecom_media_photography_0062_workshop_telephone]", "crafts", ["industrial", "information", "modern", "nuclear"], ["item:industrialised_telecom_media_photography_0062_workshop_telephone"], ItemSeederOwnershipPolicy.Shared, CatalogueReadiness.OperationalCandidate, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop natural rubber telephone for domestic communication [craft_industrialised_telecom_media_photography_0062_workshop_telephone]",
            Category = "Telecom, media and photography",
            Blurb = "Make a workshop natural rubber telephone for domestic communication from prepared natural rubber stock.",
            Action = "making workshop natural rubber telephone for domestic communication",
            ActiveCraftItemSdesc = "an in-progress workshop natural rubber telephone for domestic communication craft",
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
            Phases =
    [
new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.00),
new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.00)
],
            Inputs =
    [
new CatalogueCommodityRecipeInput(3578.00, "natural rubber", null, CatalogueCharacteristicMode.None, [])
{
    // 3578.00 in the constructor reads "3578 grams of natural rubber" here. Both the mass and the
    // two-word material must be updated together.
    Compatibility = new CatalogueImportProjection("3578 grams of natural rubber", []),
    QualityWeight = 1.0,
}
],
            Tools = [],
            Products =
    [
new CatalogueItemRecipeProduct("industrialised_telecom_media_photography_0062_workshop_telephone", 1, null)
{
    // Key ..._0062_workshop_telephone appears here, in the product constructor and in the Metadata
    // "item:" entry. It also sits inside the "craft_" key in Name and the Metadata title.
    Compatibility = new CatalogueImportProjection("1x a workshop natural rubber telephone for domestic communication (@industrialised_telecom_media_photography_0062_workshop_telephone)", []),
    IsFailProduct = false,
    MaterialDefiningInputIndex = null,
}
],
            FailProducts = [],
        };
    }}
