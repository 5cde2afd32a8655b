/*
 * Six static factories on a partial class each return a new CatalogueRecipeDefinition for one
 * emergency, rescue and civic item made from a single commodity input. They share no state and
 * each call builds a fresh object, so they can be called in any order and any number of times. All
 * six use the same template: labouring gate, Normal difficulty, MinorPass threshold, five free
 * checks, two phases, no tools and no fail products. They differ only in material, gram quantity
 * and item key. Each key is repeated across several strings in its recipe, and those copies must
 * be kept in step by hand.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes23Stock
{
    public static CatalogueRecipeDefinition EmergencyRescueAndCivicMakeReinforcedOakHelmetForDomesticEmergencyResponseCraftIndustrialisedEmergencyRescueCivic0016ReinforcedHelmet()
    {
        // The phases take durations 20 then 30. Each phase carries two echo texts. In the first
        // phase both texts are identical. Only the second phase has a distinct failure text
        // ("cannot be completed ... salvage what remains"), and that matches FailPhase = 2. The
        // echoes use $i1 and $p1, and the recipe lists exactly one input and one product. Any
        // change to the Inputs or Products arrays should be checked against those tokens.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Emergency, rescue and civic/make reinforced oak helmet for domestic emergency response [craft_industrialised_emergency_rescue_civic_0016_reinforced_helmet]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_emergency_rescue_civic_0016_reinforced_helmet"}, ItemSeederOwnershipPolicy.AdditiveOnlySeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced oak helmet for domestic emergency response [craft_industrialised_emergency_rescue_civic_0016_reinforced_helmet]",
            Category = "Emergency, rescue and civic",
            Blurb = "Make a reinforced oak helmet for domestic emergency response from prepared oak stock.",
            Action = "making reinforced oak helmet for domestic emergency response",
            ActiveCraftItemSdesc = "an in-progress reinforced oak helmet for domestic emergency response craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(3039, "oak", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("3039 grams of oak", Array.Empty<string>()),QualityWeight=1}},
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{new CatalogueItemRecipeProduct("industrialised_emergency_rescue_civic_0016_reinforced_helmet", 1, null){Compatibility=new CatalogueImportProjection("1x a reinforced oak helmet for domestic emergency response (@industrialised_emergency_rescue_civic_0016_reinforced_helmet)", Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the recipe for the cotton hose from 3080 grams of cotton. The quantity is written
    /// twice: as the numeric first argument of the commodity input and inside the "3080 grams of
    /// cotton" compatibility text. Changing one without the other leaves the displayed projection
    /// disagreeing with what the recipe actually consumes.
    /// </summary>
    public static CatalogueRecipeDefinition EmergencyRescueAndCivicMakeReinforcedCottonHoseForDomesticEmergencyResponseCraftIndustrialisedEmergencyRescueCivic0017ReinforcedHose()
    {
        // Metadata lists four eras (industrial, information, modern, nuclear), while
        // RequiredAnyEra holds only industrial. The two arrays are set independently, so widening
        // or narrowing availability means deciding which of the two lists to edit. The same
        // pairing is used in every recipe here, and a change in one place should be copied to its
        // siblings to keep them consistent.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Emergency, rescue and civic/make reinforced cotton hose for domestic emergency response [craft_industrialised_emergency_rescue_civic_0017_reinforced_hose]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_emergency_rescue_civic_0017_reinforced_hose"}, ItemSeederOwnershipPolicy.AdditiveOnlySeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced cotton hose for domestic emergency response [craft_industrialised_emergency_rescue_civic_0017_reinforced_hose]",
            Category = "Emergency, rescue and civic",
            Blurb = "Make a reinforced cotton hose for domestic emergency response from prepared cotton stock.",
            Action = "making reinforced cotton hose for domestic emergency response",
            ActiveCraftItemSdesc = "an in-progress reinforced cotton hose for domestic emergency response craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(3080, "cotton", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("3080 grams of cotton", Array.Empty<string>()),QualityWeight=1}},
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{new CatalogueItemRecipeProduct("industrialised_emergency_rescue_civic_0017_reinforced_hose", 1, null){Compatibility=new CatalogueImportProjection("1x a reinforced cotton hose for domestic emergency response (@industrialised_emergency_rescue_civic_0017_reinforced_hose)", Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the recipe for the natural rubber lamp from 3121 grams of natural rubber. The
    /// material name has two words and is passed as-is to the commodity input. It also appears
    /// unchanged in Blurb, Action, ActiveCraftItemSdesc and the compatibility text, so a rename
    /// must touch every one of them.
    /// </summary>
    public static CatalogueRecipeDefinition EmergencyRescueAndCivicMakeReinforcedNaturalRubberLampForDomesticEmergencyResponseCraftIndustrialisedEmergencyRescueCivic0018ReinforcedLamp()
    {
        // The check settings match the other recipes: Difficulty Normal, Threshold MinorPass,
        // FreeChecks 5. Interruptable is false, so the craft is not marked as one that can be
        // broken off partway. Every phase uses ExertionLevel.Stasis with a trailing 0, and all
        // seven prog hooks are null, so nothing scripted runs on appearance, use checks, start,
        // finish or cancel.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Emergency, rescue and civic/make reinforced natural rubber lamp for domestic emergency response [craft_industrialised_emergency_rescue_civic_0018_reinforced_lamp]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_emergency_rescue_civic_0018_reinforced_lamp"}, ItemSeederOwnershipPolicy.AdditiveOnlySeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced natural rubber lamp for domestic emergency response [craft_industrialised_emergency_rescue_civic_0018_reinforced_lamp]",
            Category = "Emergency, rescue and civic",
            Blurb = "Make a reinforced natural rubber lamp for domestic emergency response from prepared natural rubber stock.",
            Action = "making reinforced natural rubber lamp for domestic emergency response",
            ActiveCraftItemSdesc = "an in-progress reinforced natural rubber lamp for domestic emergency response craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(3121, "natural rubber", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("3121 grams of natural rubber", Array.Empty<string>()),QualityWeight=1}},
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{new CatalogueItemRecipeProduct("industrialised_emergency_rescue_civic_0018_reinforced_lamp", 1, null){Compatibility=new CatalogueImportProjection("1x a reinforced natural rubber lamp for domestic emergency response (@industrialised_emergency_rescue_civic_0018_reinforced_lamp)", Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the recipe for the mild steel barrier from 3161 grams of mild steel. Like the others,
    /// it has one input with QualityWeight 1 and CatalogueCharacteristicMode.Any with an empty
    /// requirement list, so no characteristic of the mild steel is constrained beyond its commodity
    /// name.
    /// </summary>
    public static CatalogueRecipeDefinition EmergencyRescueAndCivicMakeReinforcedMildSteelBarrierForDomesticEmergencyResponseCraftIndustrialisedEmergencyRescueCivic0019ReinforcedBarrier()
    {
        // The single product yields quantity 1 with a null third argument and
        // MaterialDefiningInputIndex set to null, so no input index is designated to set the
        // product's material. IsFailProduct is false and FailProducts is an empty array. On
        // failure, no item is listed as the outcome, and the only failure echo is the salvage text
        // of the second phase.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Emergency, rescue and civic/make reinforced mild steel barrier for domestic emergency response [craft_industrialised_emergency_rescue_civic_0019_reinforced_barrier]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_emergency_rescue_civic_0019_reinforced_barrier"}, ItemSeederOwnershipPolicy.AdditiveOnlySeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced mild steel barrier for domestic emergency response [craft_industrialised_emergency_rescue_civic_0019_reinforced_barrier]",
            Category = "Emergency, rescue and civic",
            Blurb = "Make a reinforced mild steel barrier for domestic emergency response from prepared mild steel stock.",
            Action = "making reinforced mild steel barrier for domestic emergency response",
            ActiveCraftItemSdesc = "an in-progress reinforced mild steel barrier for domestic emergency response craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(3161, "mild steel", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("3161 grams of mild steel", Array.Empty<string>()),QualityWeight=1}},
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{new CatalogueItemRecipeProduct("industrialised_emergency_rescue_civic_0019_reinforced_barrier", 1, null){Compatibility=new CatalogueImportProjection("1x a reinforced mild steel barrier for domestic emergency response (@industrialised_emergency_rescue_civic_0019_reinforced_barrier)", Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the recipe for the oak sign from 3202 grams of oak. This is the second oak recipe
    /// after the helmet. The two differ only in item key, wording and quantity (3202 against 3039
    /// grams), so each is told apart by its key, not by its material.
    /// </summary>
    public static CatalogueRecipeDefinition EmergencyRescueAndCivicMakeReinforcedOakSignForDomesticEmergencyResponseCraftIndustrialisedEmergencyRescueCivic0020ReinforcedSign()
    {
        // Across the six recipes, the input quantities run 3039, 3080, 3121, 3161, 3202 and 3243
        // grams. Each step is 41 grams, except lamp to barrier, which is 40 (3121 to 3161).
        // Because the quantities are literal numbers repeated in the compatibility strings,
        // changing that pattern means editing each recipe and its projection text individually.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Emergency, rescue and civic/make reinforced oak sign for domestic emergency response [craft_industrialised_emergency_rescue_civic_0020_reinforced_sign]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_emergency_rescue_civic_0020_reinforced_sign"}, ItemSeederOwnershipPolicy.AdditiveOnlySeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced oak sign for domestic emergency response [craft_industrialised_emergency_rescue_civic_0020_reinforced_sign]",
            Category = "Emergency, rescue and civic",
            Blurb = "Make a reinforced oak sign for domestic emergency response from prepared oak stock.",
            Action = "making reinforced oak sign for domestic emergency response",
            ActiveCraftItemSdesc = "an in-progress reinforced oak sign for domestic emergency response craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(3202, "oak", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("3202 grams of oak", Array.Empty<string>()),QualityWeight=1}},
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{new CatalogueItemRecipeProduct("industrialised_emergency_rescue_civic_0020_reinforced_sign", 1, null){Compatibility=new CatalogueImportProjection("1x a reinforced oak sign for domestic emergency response (@industrialised_emergency_rescue_civic_0020_reinforced_sign)", Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Builds the recipe for the compact cotton scrap from 3243 grams of cotton. It is the only
    /// recipe here whose product is not described as reinforced. Apart from the wording, it keeps
    /// the same phases, checks, gate and empty tool and fail-product lists as the reinforced items.
    /// </summary>
    public static CatalogueRecipeDefinition EmergencyRescueAndCivicMakeCompactCottonScrapForDomesticEmergencyResponseCraftIndustrialisedEmergencyRescueCivic0021CompactScrap()
    {
        // Gate is CatalogueRecipeGates.TraitLabouring0 while Trait stays null; both are left
        // exactly as in the other recipes. Tools is Array.Empty, so no tool is listed for this
        // craft. Any future edit to the shared template (phase texts, check values, era lists or
        // the reference string in Metadata) has to be applied to all six factories, since nothing
        // is shared between them in code.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Emergency, rescue and civic/make compact cotton scrap for domestic emergency response [craft_industrialised_emergency_rescue_civic_0021_compact_scrap]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_emergency_rescue_civic_0021_compact_scrap"}, ItemSeederOwnershipPolicy.AdditiveOnlySeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[]{"industrial"},
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact cotton scrap for domestic emergency response [craft_industrialised_emergency_rescue_civic_0021_compact_scrap]",
            Category = "Emergency, rescue and civic",
            Blurb = "Make a compact cotton scrap for domestic emergency response from prepared cotton stock.",
            Action = "making compact cotton scrap for domestic emergency response",
            ActiveCraftItemSdesc = "an in-progress compact cotton scrap for domestic emergency response craft",
            Gate = CatalogueRecipeGates.TraitLabouring0,
            Trait = null, AppearProg = null, CanUseProg = null, WhyCannotUseProg = null, OnStartProg = null, OnFinishProg = null, OnCancelProg = null,
            Difficulty = Difficulty.Normal,
            Threshold = Outcome.MinorPass,
            FreeChecks = 5,
            FailPhase = 2,
            Interruptable = false,
            Phases = new[]{new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0)},
            Inputs = new[]{new CatalogueCommodityRecipeInput(3243, "cotton", null, CatalogueCharacteristicMode.Any, Array.Empty<CatalogueCharacteristicRequirement>()){Compatibility=new CatalogueImportProjection("3243 grams of cotton", Array.Empty<string>()),QualityWeight=1}},
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]{new CatalogueItemRecipeProduct("industrialised_emergency_rescue_civic_0021_compact_scrap", 1, null){Compatibility=new CatalogueImportProjection("1x a compact cotton scrap for domestic emergency response (@industrialised_emergency_rescue_civic_0021_compact_scrap)", Array.Empty<string>()),IsFailProduct=false,MaterialDefiningInputIndex=null}},
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
