/*
 * Builds six crafting recipe definitions for the "Logistics, retail and hospitality" category.
 * Each method is a parameterless static factory that returns a freshly constructed
 * CatalogueRecipeDefinition, so the methods share no state and can be called in any order. All six
 * fill one template: a single commodity input weighed in grams, no tools, one item product, two
 * phases, and identical check, gate and hook settings. Only the material, its mass, the product
 * key and the wording derived from them differ between them.
 */
using System;
using DatabaseSeeder;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Defines the oak tray recipe: 4253 grams of oak are turned into one item with the key
    /// industrialised_logistics_retail_hospitality_0054_portable_tray. Every call builds a new
    /// object, so a caller that changes the result does not affect later calls. The bracketed tag
    /// in Name repeats the key with a "craft_" prefix, and the same key appears three times in the
    /// product list and metadata. Editing one copy without the others leaves the definition
    /// disagreeing with itself.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakePortableOakTrayForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0054PortableTray()
    {
        // The first Metadata argument is Category, a slash, then Name. The item reference is
        // "item:" plus the product key. Metadata's tag list names four eras, but RequiredAnyEra
        // holds only "industrial", so the two lists are separate values and are not derived from
        // each other. All six definitions use the same ownership policy (IdempotentMerge), the
        // same readiness (ClosedReference), the same source reference string and an empty trailing
        // string array.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make portable oak tray for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0054_portable_tray]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_logistics_retail_hospitality_0054_portable_tray" }, ItemSeederOwnershipPolicy.IdempotentMerge, CatalogueReadiness.ClosedReference, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable oak tray for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0054_portable_tray]",
            Category = "Logistics, retail and hospitality",
            Blurb = "Make a portable oak tray for domestic goods handling from prepared oak stock.",
            Action = "making portable oak tray for domestic goods handling",
            ActiveCraftItemSdesc = "an in-progress portable oak tray for domestic goods handling craft",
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
            Inputs = new[] { new CatalogueCommodityRecipeInput(4253.0, "oak", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4253 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0054_portable_tray", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable oak tray for domestic goods handling (@industrialised_logistics_retail_hospitality_0054_portable_tray)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Defines the mild steel counter recipe: 4293 grams of "mild steel" make one portable counter
    /// with the key ...0055_portable_counter. That is 40 grams more than the tray. The commodity
    /// name contains a space and is passed as it stands, both in the input and in the "4293 grams
    /// of mild steel" projection text. Blurb and Action repeat "mild steel" in the same words, so
    /// renaming the material means editing five strings in this method.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakePortableMildSteelCounterForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0055PortableCounter()
    {
        // The two phases take 20 and then 30, so 50 in total, in whatever unit
        // CatalogueRecipePhase uses. In the first phase the failure echo is identical to the
        // success echo. Only the second phase has a distinct failure line, about salvaging what
        // remains, and FailPhase is 2. Both phases use ExertionLevel.Stasis and 0.0 as the last
        // argument. Each verb in the echoes is written as two forms split by a pipe, such as
        // "measure|measures".
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make portable mild steel counter for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0055_portable_counter]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_logistics_retail_hospitality_0055_portable_counter" }, ItemSeederOwnershipPolicy.IdempotentMerge, CatalogueReadiness.ClosedReference, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable mild steel counter for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0055_portable_counter]",
            Category = "Logistics, retail and hospitality",
            Blurb = "Make a portable mild steel counter for domestic goods handling from prepared mild steel stock.",
            Action = "making portable mild steel counter for domestic goods handling",
            ActiveCraftItemSdesc = "an in-progress portable mild steel counter for domestic goods handling craft",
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
            Inputs = new[] { new CatalogueCommodityRecipeInput(4293.0, "mild steel", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4293 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0055_portable_counter", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable mild steel counter for domestic goods handling (@industrialised_logistics_retail_hospitality_0055_portable_counter)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Defines the paper scale recipe: 4334 grams of paper yield one item with the key
    /// ...0056_portable_scale. The mass rises by 41 from the counter's 4293. Apart from the
    /// material word, the mass, the item noun and the numbered key, this body matches the other
    /// five line for line. A change meant for the whole set therefore has to be repeated in every
    /// method.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakePortablePaperScaleForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0056PortableScale()
    {
        // Each Compatibility projection restates numeric fields as text, and the two must stay
        // equal by hand. For example, the 4334.0 mass appears again as "4334 grams of paper". The
        // product quantity 1 shows up as "1x", followed by the product's short description and the
        // key after "@". Nothing in these methods derives the text from the numbers, so changing a
        // mass or a quantity without editing the string leaves the two out of step.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make portable paper scale for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0056_portable_scale]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_logistics_retail_hospitality_0056_portable_scale" }, ItemSeederOwnershipPolicy.IdempotentMerge, CatalogueReadiness.ClosedReference, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable paper scale for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0056_portable_scale]",
            Category = "Logistics, retail and hospitality",
            Blurb = "Make a portable paper scale for domestic goods handling from prepared paper stock.",
            Action = "making portable paper scale for domestic goods handling",
            ActiveCraftItemSdesc = "an in-progress portable paper scale for domestic goods handling craft",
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
            Inputs = new[] { new CatalogueCommodityRecipeInput(4334.0, "paper", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4334 grams of paper", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0056_portable_scale", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable paper scale for domestic goods handling (@industrialised_logistics_retail_hospitality_0056_portable_scale)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Defines the cotton ticket recipe: 4375 grams of cotton produce one item with the key
    /// ...0057_portable_ticket. The mass is 41 grams above the paper scale. The product noun
    /// "ticket" is carried through Name, Blurb, Action, ActiveCraftItemSdesc, the metadata path and
    /// both projections. This is the same spread of copies that every other method in the set has.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakePortableCottonTicketForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0057PortableTicket()
    {
        // Gate is set to CatalogueRecipeGates.TraitLabouring0 while Trait stays null. Whatever
        // restriction applies therefore comes through Gate, not through a trait assigned here. All
        // six prog hooks (appear, can-use, why-cannot-use, start, finish and cancel) are null. The
        // check settings are Difficulty.Normal, Threshold Outcome.Pass and FreeChecks 5, and
        // Interruptable is false, identical across the six recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make portable cotton ticket for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0057_portable_ticket]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_logistics_retail_hospitality_0057_portable_ticket" }, ItemSeederOwnershipPolicy.IdempotentMerge, CatalogueReadiness.ClosedReference, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable cotton ticket for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0057_portable_ticket]",
            Category = "Logistics, retail and hospitality",
            Blurb = "Make a portable cotton ticket for domestic goods handling from prepared cotton stock.",
            Action = "making portable cotton ticket for domestic goods handling",
            ActiveCraftItemSdesc = "an in-progress portable cotton ticket for domestic goods handling craft",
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
            Inputs = new[] { new CatalogueCommodityRecipeInput(4375.0, "cotton", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4375 grams of cotton", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0057_portable_ticket", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable cotton ticket for domestic goods handling (@industrialised_logistics_retail_hospitality_0057_portable_ticket)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Defines the oak basket recipe, the second one built from oak: 4415 grams make one item with
    /// the key ...0058_portable_basket. It differs from the tray only in its mass, 162 grams more
    /// than the tray's 4253, and in the noun "basket" with its numbered key. Two recipes drawing on
    /// the same commodity name is expected here, and they stay apart through their distinct keys
    /// and names.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakePortableOakBasketForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0058PortableBasket()
    {
        // Inputs holds exactly one CatalogueCommodityRecipeInput. Its characteristic requirement
        // array is empty and its mode is All, so this input adds no characteristic filter.
        // QualityWeight is 1.0 on the sole input, so it alone carries the quality weighting.
        // MaterialDefiningInputIndex on the product is null, so no input index is named as
        // defining the product's material. Tools is an empty array rather than null.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make portable oak basket for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0058_portable_basket]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_logistics_retail_hospitality_0058_portable_basket" }, ItemSeederOwnershipPolicy.IdempotentMerge, CatalogueReadiness.ClosedReference, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable oak basket for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0058_portable_basket]",
            Category = "Logistics, retail and hospitality",
            Blurb = "Make a portable oak basket for domestic goods handling from prepared oak stock.",
            Action = "making portable oak basket for domestic goods handling",
            ActiveCraftItemSdesc = "an in-progress portable oak basket for domestic goods handling craft",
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
            Inputs = new[] { new CatalogueCommodityRecipeInput(4415.0, "oak", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4415 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0058_portable_basket", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable oak basket for domestic goods handling (@industrialised_logistics_retail_hospitality_0058_portable_basket)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Defines the mild steel case recipe: 4456 grams of mild steel make one item with the key
    /// ...0059_portable_case. Across the file the masses run 4253, 4293, 4334, 4375, 4415, 4456.
    /// The steps between them are 40, 41, 41, 40, 41, a span of 203 grams. The keys run in order
    /// from 0054 to 0059 with no gaps or repeats.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakePortableMildSteelCaseForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0059PortableCase()
    {
        // The three boolean flags IndustrialCaptureOnly, UseExplicitStableReference and
        // PreserveAuthoredText are all false, and QualityPolicyVersion is 1 in every recipe here.
        // The product sets IsFailProduct to false, and FailProducts is an empty array. A failed
        // attempt therefore names no product of its own, and the only failure-specific content is
        // the second phase's echo.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make portable mild steel case for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0059_portable_case]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_logistics_retail_hospitality_0059_portable_case" }, ItemSeederOwnershipPolicy.IdempotentMerge, CatalogueReadiness.ClosedReference, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable mild steel case for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0059_portable_case]",
            Category = "Logistics, retail and hospitality",
            Blurb = "Make a portable mild steel case for domestic goods handling from prepared mild steel stock.",
            Action = "making portable mild steel case for domestic goods handling",
            ActiveCraftItemSdesc = "an in-progress portable mild steel case for domestic goods handling craft",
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
            Inputs = new[] { new CatalogueCommodityRecipeInput(4456.0, "mild steel", null, CatalogueCharacteristicMode.All, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4456 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0059_portable_case", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable mild steel case for domestic goods handling (@industrialised_logistics_retail_hospitality_0059_portable_case)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

}
