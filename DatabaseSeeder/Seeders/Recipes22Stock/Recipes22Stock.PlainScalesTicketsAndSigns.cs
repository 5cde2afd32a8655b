/*
 * Builds six crafting recipe definitions for logistics, retail and hospitality goods. Each one
 * comes from a static method that returns a newly constructed CatalogueRecipeDefinition and
 * touches nothing outside its own return value, so callers can invoke the methods in any order and
 * as often as they like. Every recipe turns one commodity input, measured in grams, into exactly
 * one item over two phases. None uses tools or defines fail products. The methods differ only in
 * the item key, the material, the wording and the input mass. Gate, difficulty, threshold, free
 * checks, fail phase, exertion and phase timings are identical across all six.
 */
#nullable enable
using DatabaseSeeder.Seeders;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Builds the oak scale recipe, which consumes 2299 grams of oak. The craft key in square
    /// brackets at the end of Name appears again in the metadata title. The item key, which is that
    /// craft key without its craft_ prefix, appears in four places: the metadata item list as
    /// item:..., the product constructor, the product's projection text after the @ sign, and
    /// indirectly the wording. Renaming the item means editing all of these together, or the
    /// recipe's declared item and its actual product will disagree.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakePlainOakScaleForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0006PlainScale()
    {
        // The metadata title is Category, a slash, then Name, for example "Logistics, retail and
        // hospitality" + "/" + "make plain oak scale ... [craft_..._0006_plain_scale]". The
        // metadata era list names four eras while RequiredAnyEra holds only industrial. These are
        // separate values with nothing linking them, so widening one does not widen the other.
        // Readiness is NeedsReview and ownership is the Caller policy in every recipe here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make plain oak scale for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0006_plain_scale]","crafts",new[]{"industrial","information","modern","nuclear"},new[]{"item:industrialised_logistics_retail_hospitality_0006_plain_scale"},ItemSeederOwnershipPolicy.Caller,CatalogueReadiness.NeedsReview,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[]{"industrial"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain oak scale for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0006_plain_scale]",
            Category = "Logistics, retail and hospitality",
            Blurb = "Make a plain oak scale for domestic goods handling from prepared oak stock.",
            Action = "making plain oak scale for domestic goods handling",
            ActiveCraftItemSdesc = "an in-progress plain oak scale for domestic goods handling craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",ExertionLevel.Stasis),
                new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",ExertionLevel.Stasis)
            },
            Inputs = new[]{new CatalogueCommodityRecipeInput(2299.0,"oak"){Compatibility = new CatalogueImportProjection("2299 grams of oak",System.Array.Empty<string>()), QualityWeight = 1.0}},
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0006_plain_scale",1){Compatibility = new CatalogueImportProjection("1x a plain oak scale for domestic goods handling (@industrialised_logistics_retail_hospitality_0006_plain_scale)",System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the mild steel ticket recipe, with the same shape as the scale recipe but consuming
    /// 2340 grams of mild steel, 41 grams more. Across the six methods the input mass climbs by 40
    /// or 41 grams per step, from 2299 up to 2502, while every other tuning value stays fixed.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakePlainMildSteelTicketForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0007PlainTicket()
    {
        // The input's projection repeats the mass as text, "2340 grams of mild steel", and the
        // product projection repeats quantity 1 as "1x". Nothing here derives the text from the
        // numbers, so changing the constructor value without editing the matching string leaves
        // the two out of step.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make plain mild steel ticket for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0007_plain_ticket]","crafts",new[]{"industrial","information","modern","nuclear"},new[]{"item:industrialised_logistics_retail_hospitality_0007_plain_ticket"},ItemSeederOwnershipPolicy.Caller,CatalogueReadiness.NeedsReview,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[]{"industrial"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain mild steel ticket for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0007_plain_ticket]",
            Category = "Logistics, retail and hospitality",
            Blurb = "Make a plain mild steel ticket for domestic goods handling from prepared mild steel stock.",
            Action = "making plain mild steel ticket for domestic goods handling",
            ActiveCraftItemSdesc = "an in-progress plain mild steel ticket for domestic goods handling craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",ExertionLevel.Stasis),
                new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",ExertionLevel.Stasis)
            },
            Inputs = new[]{new CatalogueCommodityRecipeInput(2340.0,"mild steel"){Compatibility = new CatalogueImportProjection("2340 grams of mild steel",System.Array.Empty<string>()), QualityWeight = 1.0}},
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0007_plain_ticket",1){Compatibility = new CatalogueImportProjection("1x a plain mild steel ticket for domestic goods handling (@industrialised_logistics_retail_hospitality_0007_plain_ticket)",System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the paper basket recipe, which consumes 2380 grams of paper. The material name passed
    /// to the input constructor, "paper", is also written out by hand in Blurb and in the input
    /// projection text. These three have to be kept matching for the description to agree with what
    /// is actually consumed.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakePlainPaperBasketForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0008PlainBasket()
    {
        // Both phases use ExertionLevel.Stasis and take 20 and then 30 as their first argument.
        // The first phase's failure text is identical to its success text. Only the second phase
        // has a distinct failure message, the salvage line. FailPhase is 2, which is that second
        // phase's position in the array counting from one. Adding or reordering phases means
        // re-checking FailPhase against the new positions.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make plain paper basket for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0008_plain_basket]","crafts",new[]{"industrial","information","modern","nuclear"},new[]{"item:industrialised_logistics_retail_hospitality_0008_plain_basket"},ItemSeederOwnershipPolicy.Caller,CatalogueReadiness.NeedsReview,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[]{"industrial"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain paper basket for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0008_plain_basket]",
            Category = "Logistics, retail and hospitality",
            Blurb = "Make a plain paper basket for domestic goods handling from prepared paper stock.",
            Action = "making plain paper basket for domestic goods handling",
            ActiveCraftItemSdesc = "an in-progress plain paper basket for domestic goods handling craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",ExertionLevel.Stasis),
                new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",ExertionLevel.Stasis)
            },
            Inputs = new[]{new CatalogueCommodityRecipeInput(2380.0,"paper"){Compatibility = new CatalogueImportProjection("2380 grams of paper",System.Array.Empty<string>()), QualityWeight = 1.0}},
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0008_plain_basket",1){Compatibility = new CatalogueImportProjection("1x a plain paper basket for domestic goods handling (@industrialised_logistics_retail_hospitality_0008_plain_basket)",System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the cotton case recipe, which consumes 2421 grams of cotton. Trait and every prog
    /// slot are null, so nothing scripted is attached for appearance, use checks, start, finish or
    /// cancel. The only gating set in this definition is CatalogueRecipeGates.TraitLabouring0,
    /// together with a Normal difficulty check, a MinorPass threshold and five free checks.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakePlainCottonCaseForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0009PlainCase()
    {
        // The single input carries QualityWeight 1.0, and because it is the only input, it holds
        // all of the input weight. The product's MaterialDefiningInputIndex is null, so no input
        // is named as the one that sets the product's material. Tools and FailProducts use
        // System.Array.Empty, which gives empty arrays rather than null, so code iterating them
        // sees zero elements.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make plain cotton case for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0009_plain_case]","crafts",new[]{"industrial","information","modern","nuclear"},new[]{"item:industrialised_logistics_retail_hospitality_0009_plain_case"},ItemSeederOwnershipPolicy.Caller,CatalogueReadiness.NeedsReview,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[]{"industrial"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain cotton case for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0009_plain_case]",
            Category = "Logistics, retail and hospitality",
            Blurb = "Make a plain cotton case for domestic goods handling from prepared cotton stock.",
            Action = "making plain cotton case for domestic goods handling",
            ActiveCraftItemSdesc = "an in-progress plain cotton case for domestic goods handling craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",ExertionLevel.Stasis),
                new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",ExertionLevel.Stasis)
            },
            Inputs = new[]{new CatalogueCommodityRecipeInput(2421.0,"cotton"){Compatibility = new CatalogueImportProjection("2421 grams of cotton",System.Array.Empty<string>()), QualityWeight = 1.0}},
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0009_plain_case",1){Compatibility = new CatalogueImportProjection("1x a plain cotton case for domestic goods handling (@industrialised_logistics_retail_hospitality_0009_plain_case)",System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the oak sign recipe, which consumes 2462 grams of oak. It is the second recipe here
    /// using oak, after the scale. It shares that material name but asks for 163 grams more, and it
    /// differs from the scale only in key, wording and mass.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakePlainOakSignForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0010PlainSign()
    {
        // Interruptable is false in every recipe here. In the phase texts, $0 opens each sentence,
        // and each verb is written as a pair split by a bar, such as measure|measures. The pair
        // gives the base form and the third-person form, so any new wording should keep both
        // halves in that order. The tokens $i1 and $p1 carry index 1, and each recipe has exactly
        // one input and one product.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make plain oak sign for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0010_plain_sign]","crafts",new[]{"industrial","information","modern","nuclear"},new[]{"item:industrialised_logistics_retail_hospitality_0010_plain_sign"},ItemSeederOwnershipPolicy.Caller,CatalogueReadiness.NeedsReview,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[]{"industrial"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain oak sign for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0010_plain_sign]",
            Category = "Logistics, retail and hospitality",
            Blurb = "Make a plain oak sign for domestic goods handling from prepared oak stock.",
            Action = "making plain oak sign for domestic goods handling",
            ActiveCraftItemSdesc = "an in-progress plain oak sign for domestic goods handling craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",ExertionLevel.Stasis),
                new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",ExertionLevel.Stasis)
            },
            Inputs = new[]{new CatalogueCommodityRecipeInput(2462.0,"oak"){Compatibility = new CatalogueImportProjection("2462 grams of oak",System.Array.Empty<string>()), QualityWeight = 1.0}},
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0010_plain_sign",1){Compatibility = new CatalogueImportProjection("1x a plain oak sign for domestic goods handling (@industrialised_logistics_retail_hospitality_0010_plain_sign)",System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the reinforced mild steel waste recipe, which consumes 2502 grams of mild steel. That
    /// is the heaviest input of the six, and this is the only recipe whose item key and wording say
    /// reinforced rather than plain. Its remaining settings are identical to the plain recipes.
    /// </summary>
    public static CatalogueRecipeDefinition LogisticsRetailAndHospitalityMakeReinforcedMildSteelWasteForDomesticGoodsHandlingCraftIndustrialisedLogisticsRetailHospitality0011ReinforcedWaste()
    {
        // The only product has quantity 1 and IsFailProduct false, matching its place in Products
        // rather than FailProducts. FailProducts is empty, so the salvage wording in the second
        // phase has no matching item anywhere in this definition.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Logistics, retail and hospitality/make reinforced mild steel waste for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0011_reinforced_waste]","crafts",new[]{"industrial","information","modern","nuclear"},new[]{"item:industrialised_logistics_retail_hospitality_0011_reinforced_waste"},ItemSeederOwnershipPolicy.Caller,CatalogueReadiness.NeedsReview,"DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[]{"industrial"}, IndustrialCaptureOnly = false, UseExplicitStableReference = false, PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced mild steel waste for domestic goods handling [craft_industrialised_logistics_retail_hospitality_0011_reinforced_waste]",
            Category = "Logistics, retail and hospitality",
            Blurb = "Make a reinforced mild steel waste for domestic goods handling from prepared mild steel stock.",
            Action = "making reinforced mild steel waste for domestic goods handling",
            ActiveCraftItemSdesc = "an in-progress reinforced mild steel waste for domestic goods handling craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]
            {
                new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",ExertionLevel.Stasis),
                new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",ExertionLevel.Stasis)
            },
            Inputs = new[]{new CatalogueCommodityRecipeInput(2502.0,"mild steel"){Compatibility = new CatalogueImportProjection("2502 grams of mild steel",System.Array.Empty<string>()), QualityWeight = 1.0}},
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{new CatalogueItemRecipeProduct("industrialised_logistics_retail_hospitality_0011_reinforced_waste",1){Compatibility = new CatalogueImportProjection("1x a reinforced mild steel waste for domestic goods handling (@industrialised_logistics_retail_hospitality_0011_reinforced_waste)",System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null}},
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
