/*
 * Six static methods each build and return a new CatalogueRecipeDefinition for one medical and
 * mobility craft, filled entirely from literals, so they share no state and can be called in any
 * order or more than once. All six have the same shape: one commodity input whose weight and
 * material are restated in a compatibility string, no tools, two phases, a single product of
 * quantity one and no fail products. Only the item key, the material, the gram weight and the
 * descriptive text change between methods. The check settings, gate, null progs and flags are
 * identical across all six, so a change to any of them usually belongs in every method.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;
using System.Collections.Generic;
using System.Linq;

namespace DatabaseSeeder.Seeders;

/// <summary>
/// Medical and mobility columns in the Industrialised Items Catalogue: domestic care crafts,
/// each built from a single prepared floor commodity stock, with no tools and one item product.
/// QualityPolicyVersion is stamped 1.
/// </summary>
public static partial class Recipes22Stock
{
    /// mdash; Medical and mobility: make reinforced glass case for domestic care (craft_industrialised_medical_mobility_0019_reinforced_case) mdash;

    public static CatalogueRecipeDefinition MedicalAndMobilityMakeReinforcedGlassCaseForDomesticCareCraftIndustrialisedMedicalMobility0019ReinforcedCase()
    {
        // The item key industrialised_medical_mobility_0019_reinforced_case appears in five places
        // in this definition: with a craft_ prefix inside the Metadata name and inside Name, as
        // the item: tag in Metadata, as the product constructor's key, and after @ in the product
        // compatibility text. These are separate literals, so renaming the item means editing all
        // five. Metadata lists four era tags, but RequiredAnyEra holds only industrial. Every call
        // constructs a new definition and new arrays.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make reinforced glass case for domestic care [craft_industrialised_medical_mobility_0019_reinforced_case]","crafts",new List<string> { "industrial", "information", "modern", "nuclear" },new List<string> { "item:industrialised_medical_mobility_0019_reinforced_case" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced glass case for domestic care [craft_industrialised_medical_mobility_0019_reinforced_case]",
            Category = "Medical and mobility",
            Blurb = "Make a reinforced glass case for domestic care from prepared glass stock.",
            Action = "making reinforced glass case for domestic care",
            ActiveCraftItemSdesc = "an in-progress reinforced glass case for domestic care craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0d), },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2384d, "glass", null, CatalogueCharacteristicMode.Match, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The projection text repeats the input constructor's 2384 and glass as "2384
                // grams of glass". Nothing derives one from the other, so a change to the quantity
                // or the commodity name above needs the same change here. QualityWeight is 1d on
                // the only input, and it has that value in every recipe in this class.
                Compatibility = new CatalogueImportProjection("2384 grams of glass", System.Array.Empty<string> ()),
                QualityWeight = 1d
            },
            },
            Tools = System.Array.Empty<CatalogueRecipeTool> (),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_medical_mobility_0019_reinforced_case", 1, null)
            {
                // The target-typed new takes its type from the product's Compatibility property,
                // while the input side names CatalogueImportProjection explicitly. The "1x" prefix
                // mirrors the quantity 1 passed to the product constructor, and the @ suffix
                // repeats the product key. IsFailProduct false fits this product sitting in
                // Products rather than FailProducts. MaterialDefiningInputIndex is null, so no
                // input index is named, even though there is exactly one input.
                Compatibility = new (
                        "1x a reinforced glass case for domestic care (@industrialised_medical_mobility_0019_reinforced_case)", System.Array.Empty<string> ()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            },
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct> ()
        };
    }

    /// mdash; Medical and mobility: make reinforced oak brace for domestic care (craft_industrialised_medical_mobility_0020_reinforced_brace) mdash;

    public static CatalogueRecipeDefinition MedicalAndMobilityMakeReinforcedOakBraceForDomesticCareCraftIndustrialisedMedicalMobility0020ReinforcedBrace()
    {
        // This is the same definition as the glass case except for the key
        // (0020_reinforced_brace), the material oak, the input weight and the wording. The Phases
        // array has two entries with durations 20 then 30, and both use ExertionLevel.Stasis with
        // a final 0d. FailPhase is 2, and only the second phase has fail text that differs from
        // its normal text; the first phase repeats the same measuring line for both.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make reinforced oak brace for domestic care [craft_industrialised_medical_mobility_0020_reinforced_brace]","crafts",new List<string> { "industrial", "information", "modern", "nuclear" },new List<string> { "item:industrialised_medical_mobility_0020_reinforced_brace" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced oak brace for domestic care [craft_industrialised_medical_mobility_0020_reinforced_brace]",
            Category = "Medical and mobility",
            Blurb = "Make a reinforced oak brace for domestic care from prepared oak stock.",
            Action = "making reinforced oak brace for domestic care",
            ActiveCraftItemSdesc = "an in-progress reinforced oak brace for domestic care craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0d), },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2424d, "oak", null, CatalogueCharacteristicMode.Match, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // "2424 grams of oak" has to match the 2424d and "oak" on the constructor above.
                // 2424 is 40 more than the 2384 of the glass case.
                Compatibility = new CatalogueImportProjection("2424 grams of oak", System.Array.Empty<string> ()),
                QualityWeight = 1d
            },
            },
            Tools = System.Array.Empty<CatalogueRecipeTool> (),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_medical_mobility_0020_reinforced_brace", 1, null)
            {
                // The quantity 1 in the constructor and the "1x" in this text have to agree, and
                // so do the key and the @ reference. If the quantity is raised, this string has to
                // be edited by hand as well.
                Compatibility = new (
                        "1x a reinforced oak brace for domestic care (@industrialised_medical_mobility_0020_reinforced_brace)", System.Array.Empty<string> ()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            },
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct> ()
        };
    }

    /// mdash; Medical and mobility: make compact cotton waste for domestic care (craft_industrialised_medical_mobility_0021_compact_waste) mdash;

    public static CatalogueRecipeDefinition MedicalAndMobilityMakeCompactCottonWasteForDomesticCareCraftIndustrialisedMedicalMobility0021CompactWaste()
    {
        // The cotton recipe keeps the gate, checks and phases of the others and differs only in
        // the key (0021_compact_waste), the material cotton, the weight and the text. Its Blurb,
        // Action and ActiveCraftItemSdesc all carry the same noun phrase, so renaming the item
        // means changing all three, along with Name and the Metadata name.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make compact cotton waste for domestic care [craft_industrialised_medical_mobility_0021_compact_waste]","crafts",new List<string> { "industrial", "information", "modern", "nuclear" },new List<string> { "item:industrialised_medical_mobility_0021_compact_waste" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact cotton waste for domestic care [craft_industrialised_medical_mobility_0021_compact_waste]",
            Category = "Medical and mobility",
            Blurb = "Make a compact cotton waste for domestic care from prepared cotton stock.",
            Action = "making compact cotton waste for domestic care",
            ActiveCraftItemSdesc = "an in-progress compact cotton waste for domestic care craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0d), },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2465d, "cotton", null, CatalogueCharacteristicMode.Match, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // "2465 grams of cotton" restates the 2465d and "cotton" above. The six input
                // weights in this class run 2384, 2424, 2465, 2506, 2546 and 2587, rising by 40 or
                // 41 each time. For example, 2465 − 2424 = 41 and 2506 − 2465 = 41.
                Compatibility = new CatalogueImportProjection("2465 grams of cotton", System.Array.Empty<string> ()),
                QualityWeight = 1d
            },
            },
            Tools = System.Array.Empty<CatalogueRecipeTool> (),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_medical_mobility_0021_compact_waste", 1, null)
            {
                // Mirrors the product constructor: quantity 1 becomes "1x", and the key
                // 0021_compact_waste is repeated after @. Fail handling is left empty because
                // FailProducts holds no entries.
                Compatibility = new (
                        "1x a compact cotton waste for domestic care (@industrialised_medical_mobility_0021_compact_waste)", System.Array.Empty<string> ()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            },
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct> ()
        };
    }

    /// mdash; Medical and mobility: make compact linen bandage for domestic care (craft_industrialised_medical_mobility_0022_compact_bandage) mdash;

    public static CatalogueRecipeDefinition MedicalAndMobilityMakeCompactLinenBandageForDomesticCareCraftIndustrialisedMedicalMobility0022CompactBandage()
    {
        // Gate is CatalogueRecipeGates.TraitLabouring0 while Trait is null. Difficulty Normal,
        // Threshold MinorPass and FreeChecks 5 are the same in all six recipes. All six prog hooks
        // (appear, can-use, why-cannot-use, start, finish, cancel) are null, so this definition
        // attaches no scripted behaviour. Interruptable is false.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make compact linen bandage for domestic care [craft_industrialised_medical_mobility_0022_compact_bandage]","crafts",new List<string> { "industrial", "information", "modern", "nuclear" },new List<string> { "item:industrialised_medical_mobility_0022_compact_bandage" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact linen bandage for domestic care [craft_industrialised_medical_mobility_0022_compact_bandage]",
            Category = "Medical and mobility",
            Blurb = "Make a compact linen bandage for domestic care from prepared linen stock.",
            Action = "making compact linen bandage for domestic care",
            ActiveCraftItemSdesc = "an in-progress compact linen bandage for domestic care craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0d), },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2506d, "linen", null, CatalogueCharacteristicMode.Match, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // "2506 grams of linen" must stay in step with the 2506d and "linen" on the input
                // constructor. CatalogueCharacteristicMode.Match is used with an empty requirement
                // array, as in every recipe here.
                Compatibility = new CatalogueImportProjection("2506 grams of linen", System.Array.Empty<string> ()),
                QualityWeight = 1d
            },
            },
            Tools = System.Array.Empty<CatalogueRecipeTool> (),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_medical_mobility_0022_compact_bandage", 1, null)
            {
                // The product text repeats key 0022_compact_bandage after @ and quantity 1 as
                // "1x". Like the others, this product has MaterialDefiningInputIndex null and
                // IsFailProduct false.
                Compatibility = new (
                        "1x a compact linen bandage for domestic care (@industrialised_medical_mobility_0022_compact_bandage)", System.Array.Empty<string> ()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            },
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct> ()
        };
    }

    /// mdash; Medical and mobility: make compact mild steel splint for domestic care (craft_industrialised_medical_mobility_0023_compact_splint) mdash;

    public static CatalogueRecipeDefinition MedicalAndMobilityMakeCompactMildSteelSplintForDomesticCareCraftIndustrialisedMedicalMobility0023CompactSplint()
    {
        // The material here is the two-word "mild steel". The same words appear in Blurb, Action,
        // ActiveCraftItemSdesc, Name and the Metadata name, and as the commodity string on the
        // input. Only the commodity string and the input's projection text carry the weight.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make compact mild steel splint for domestic care [craft_industrialised_medical_mobility_0023_compact_splint]","crafts",new List<string> { "industrial", "information", "modern", "nuclear" },new List<string> { "item:industrialised_medical_mobility_0023_compact_splint" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact mild steel splint for domestic care [craft_industrialised_medical_mobility_0023_compact_splint]",
            Category = "Medical and mobility",
            Blurb = "Make a compact mild steel splint for domestic care from prepared mild steel stock.",
            Action = "making compact mild steel splint for domestic care",
            ActiveCraftItemSdesc = "an in-progress compact mild steel splint for domestic care craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0d), },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2546d, "mild steel", null, CatalogueCharacteristicMode.Match, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // The commodity is passed as the literal "mild steel", with the space, and the
                // projection reads "2546 grams of mild steel". Both places need the same spelling
                // and the same 2546 if either is edited.
                Compatibility = new CatalogueImportProjection("2546 grams of mild steel", System.Array.Empty<string> ()),
                QualityWeight = 1d
            },
            },
            Tools = System.Array.Empty<CatalogueRecipeTool> (),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_medical_mobility_0023_compact_splint", 1, null)
            {
                // Quantity 1 and key 0023_compact_splint are restated here as "1x" and
                // "@industrialised_medical_mobility_0023_compact_splint". The descriptive words
                // are a separate copy of those in Blurb.
                Compatibility = new (
                        "1x a compact mild steel splint for domestic care (@industrialised_medical_mobility_0023_compact_splint)", System.Array.Empty<string> ()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            },
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct> ()
        };
    }

    /// mdash; Medical and mobility: make compact glass crutch for domestic care (craft_industrialised_medical_mobility_0024_compact_crutch) mdash;

    public static CatalogueRecipeDefinition MedicalAndMobilityMakeCompactGlassCrutchForDomesticCareCraftIndustrialisedMedicalMobility0024CompactCrutch()
    {
        // This is the second recipe in the class that uses the commodity "glass", after the 0019
        // case. It has its own key (0024_compact_crutch) and a larger weight: 2587 against 2384,
        // which is 203 more. Each method builds its own independent definition, so the two glass
        // recipes share no objects, and editing one leaves the other unchanged.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Medical and mobility/make compact glass crutch for domestic care [craft_industrialised_medical_mobility_0024_compact_crutch]","crafts",new List<string> { "industrial", "information", "modern", "nuclear" },new List<string> { "item:industrialised_medical_mobility_0024_compact_crutch" }, default(ItemSeederOwnershipPolicy), default(CatalogueReadiness), "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact glass crutch for domestic care [craft_industrialised_medical_mobility_0024_compact_crutch]",
            Category = "Medical and mobility",
            Blurb = "Make a compact glass crutch for domestic care from prepared glass stock.",
            Action = "making compact glass crutch for domestic care",
            ActiveCraftItemSdesc = "an in-progress compact glass crutch for domestic care craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0d), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0d), },
            Inputs = new[] { new CatalogueCommodityRecipeInput(2587d, "glass", null, CatalogueCharacteristicMode.Match, System.Array.Empty<CatalogueCharacteristicRequirement>())
            {
                // "2587 grams of glass" restates the 2587d and "glass" above. It is the largest
                // input weight among the six methods.
                Compatibility = new CatalogueImportProjection("2587 grams of glass", System.Array.Empty<string> ()),
                QualityWeight = 1d
            },
            },
            Tools = System.Array.Empty<CatalogueRecipeTool> (),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_medical_mobility_0024_compact_crutch", 1, null)
            {
                // Key 0024_compact_crutch and quantity 1 are repeated in this text. As with the
                // other five recipes, Tools and FailProducts are empty arrays rather than null, so
                // this definition lists no tool and no fail product.
                Compatibility = new (
                        "1x a compact glass crutch for domestic care (@industrialised_medical_mobility_0024_compact_crutch)", System.Array.Empty<string> ()),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            },
            },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct> ()
        };
    }
}
