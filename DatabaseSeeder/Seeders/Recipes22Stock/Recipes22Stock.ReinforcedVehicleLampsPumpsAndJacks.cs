/*
 * Six static builders each return a new CatalogueRecipeDefinition for a craft that consumes one
 * commodity, measured in grams, and yields one catalogue item. They share no fields, so each call
 * builds a fresh object, and calls may come in any order or be repeated. Apart from the material,
 * the gram amount and the item key, all six set identical values: a level-0 labouring gate, Normal
 * difficulty, a MinorPass threshold, five free checks, two phases with failure in phase 2, and no
 * tools, programs or fail products. Each item key is written three times, in the metadata
 * reference, the product and its import text, so a rename must touch all three.
 */
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Builds the lamp recipe, turning 2484 grams of mild steel into one item keyed
    /// industrialised_transport_support_spares_0016_reinforced_lamp. Mild steel is also the input
    /// of the tyre recipe, which uses 2647 grams.
    /// </summary>
    public static CatalogueRecipeDefinition TransportSupportAndSparesMakeReinforcedMildSteelLampForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0016ReinforcedLamp()
    {
        // The metadata title is the Category, a slash, then the Name: "Transport support and
        // spares" + "/" + "make reinforced mild steel lamp ...
        // [craft_industrialised_transport_support_spares_0016_reinforced_lamp]". The bracketed tag
        // at the end of Name is "craft_" followed by the item key. If Name, Category or the key
        // changes, the title and the tag must change with it, or they fall out of step.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Transport support and spares/make reinforced mild steel lamp for domestic vehicle servicing [craft_industrialised_transport_support_spares_0016_reinforced_lamp]",
                "crafts",
                ["industrial","information","modern","nuclear"],
                ["item:industrialised_transport_support_spares_0016_reinforced_lamp"],
                ItemSeederOwnershipPolicy.CatalogueItemAndCommodityOwned,
                CatalogueReadiness.EngineReady,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced mild steel lamp for domestic vehicle servicing [craft_industrialised_transport_support_spares_0016_reinforced_lamp]",
            Category = "Transport support and spares",
            Blurb = "Make a reinforced mild steel lamp for domestic vehicle servicing from prepared mild steel stock.",
            Action = "making reinforced mild steel lamp for domestic vehicle servicing",
            ActiveCraftItemSdesc = "an in-progress reinforced mild steel lamp for domestic vehicle servicing craft",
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
            Phases = [new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",ExertionLevel.Stasis,0),new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",ExertionLevel.Stasis,0)],
            Inputs = [new CatalogueCommodityRecipeInput(2484d,"mild steel")
            {
                // The import text restates the first constructor argument in whole grams, so 2484d
                // becomes "2484 grams of mild steel". If the amount or the commodity name changes,
                // this string has to change too. The empty list adds nothing further to the
                // projection.
                Compatibility = new CatalogueImportProjection("2484 grams of mild steel", []),
                QualityWeight = 1d
            }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0016_reinforced_lamp",1)
            {
                // The product text is "1x", the item's description, then "(@" plus the key passed
                // to the product constructor and a closing bracket. The "1x" matches the count of
                // 1 in the constructor, so a different count needs a different prefix.
                Compatibility = new CatalogueImportProjection(
                    "1x a reinforced mild steel lamp for domestic vehicle servicing (@industrialised_transport_support_spares_0016_reinforced_lamp)",
                    []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }],
            FailProducts = []
        };
    }


    /// <summary>
    /// Builds the pump recipe from 2524 grams of spring steel, 40 grams more than the lamp's 2484.
    /// Spring steel also feeds the scrap recipe, at 2687 grams.
    /// </summary>
    public static CatalogueRecipeDefinition TransportSupportAndSparesMakeReinforcedSpringSteelPumpForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0017ReinforcedPump()
    {
        // RequiredAnyEra lists only "industrial", while the metadata's era tags list four eras;
        // the two lists are set separately, so widening one leaves the other unchanged.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Transport support and spares/make reinforced spring steel pump for domestic vehicle servicing [craft_industrialised_transport_support_spares_0017_reinforced_pump]",
                "crafts",
                ["industrial","information","modern","nuclear"],
                ["item:industrialised_transport_support_spares_0017_reinforced_pump"],
                ItemSeederOwnershipPolicy.CatalogueItemAndCommodityOwned,
                CatalogueReadiness.EngineReady,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced spring steel pump for domestic vehicle servicing [craft_industrialised_transport_support_spares_0017_reinforced_pump]",
            Category = "Transport support and spares",
            Blurb = "Make a reinforced spring steel pump for domestic vehicle servicing from prepared spring steel stock.",
            Action = "making reinforced spring steel pump for domestic vehicle servicing",
            ActiveCraftItemSdesc = "an in-progress reinforced spring steel pump for domestic vehicle servicing craft",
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
            Phases = [new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",ExertionLevel.Stasis,0),new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",ExertionLevel.Stasis,0)],
            Inputs = [new CatalogueCommodityRecipeInput(2524d,"spring steel")
            {
                // 2524d is restated here as "2524 grams of spring steel". A QualityWeight of 1 on
                // the recipe's single input means no other input weight is in play.
                Compatibility = new CatalogueImportProjection("2524 grams of spring steel", []),
                QualityWeight = 1d
            }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0017_reinforced_pump",1)
            {
                // IsFailProduct is false and FailProducts is empty, so this entry is the only
                // product the recipe declares, one pump for a completed craft.
                Compatibility = new CatalogueImportProjection(
                    "1x a reinforced spring steel pump for domestic vehicle servicing (@industrialised_transport_support_spares_0017_reinforced_pump)",
                    []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }],
            FailProducts = []
        };
    }


    /// <summary>
    /// Builds the jack recipe from 2565 grams of natural rubber, 41 grams more than the pump's
    /// 2524.
    /// </summary>
    public static CatalogueRecipeDefinition TransportSupportAndSparesMakeReinforcedNaturalRubberJackForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0018ReinforcedJack()
    {
        // The first phase has the value 20 and the second has 30. In the first phase both message
        // strings are identical. In the second, the latter string describes failing and salvaging,
        // and this is the phase that FailPhase = 2 names. The "verb|verbs" pairs and the $0, $i1
        // and $p1 tokens are kept exactly as written in all six recipes.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Transport support and spares/make reinforced natural rubber jack for domestic vehicle servicing [craft_industrialised_transport_support_spares_0018_reinforced_jack]",
                "crafts",
                ["industrial","information","modern","nuclear"],
                ["item:industrialised_transport_support_spares_0018_reinforced_jack"],
                ItemSeederOwnershipPolicy.CatalogueItemAndCommodityOwned,
                CatalogueReadiness.EngineReady,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced natural rubber jack for domestic vehicle servicing [craft_industrialised_transport_support_spares_0018_reinforced_jack]",
            Category = "Transport support and spares",
            Blurb = "Make a reinforced natural rubber jack for domestic vehicle servicing from prepared natural rubber stock.",
            Action = "making reinforced natural rubber jack for domestic vehicle servicing",
            ActiveCraftItemSdesc = "an in-progress reinforced natural rubber jack for domestic vehicle servicing craft",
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
            Phases = [new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",ExertionLevel.Stasis,0),new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",ExertionLevel.Stasis,0)],
            Inputs = [new CatalogueCommodityRecipeInput(2565d,"natural rubber")
            {
                // The commodity is named "natural rubber" both as the second constructor argument
                // and in this text, next to the 2565 taken from 2565d. The two must agree for the
                // description to match the amount actually consumed.
                Compatibility = new CatalogueImportProjection("2565 grams of natural rubber", []),
                QualityWeight = 1d
            }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0018_reinforced_jack",1)
            {
                // MaterialDefiningInputIndex is null, so no input index is named here, even though
                // the recipe has one input that would sit at index 0.
                Compatibility = new CatalogueImportProjection(
                    "1x a reinforced natural rubber jack for domestic vehicle servicing (@industrialised_transport_support_spares_0018_reinforced_jack)",
                    []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }],
            FailProducts = []
        };
    }


    /// <summary>
    /// Builds the chain recipe from 2606 grams of oak. From the lamp's 2484 to this 2606 is 122
    /// grams over three steps: 40, 41 and 41.
    /// </summary>
    public static CatalogueRecipeDefinition TransportSupportAndSparesMakeReinforcedOakChainForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0019ReinforcedChain()
    {
        // Both phases pass ExertionLevel.Stasis and a trailing 0, and Interruptable is false.
        // These values are identical in all six recipes, so a change meant for every recipe must
        // be made in each builder.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Transport support and spares/make reinforced oak chain for domestic vehicle servicing [craft_industrialised_transport_support_spares_0019_reinforced_chain]",
                "crafts",
                ["industrial","information","modern","nuclear"],
                ["item:industrialised_transport_support_spares_0019_reinforced_chain"],
                ItemSeederOwnershipPolicy.CatalogueItemAndCommodityOwned,
                CatalogueReadiness.EngineReady,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced oak chain for domestic vehicle servicing [craft_industrialised_transport_support_spares_0019_reinforced_chain]",
            Category = "Transport support and spares",
            Blurb = "Make a reinforced oak chain for domestic vehicle servicing from prepared oak stock.",
            Action = "making reinforced oak chain for domestic vehicle servicing",
            ActiveCraftItemSdesc = "an in-progress reinforced oak chain for domestic vehicle servicing craft",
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
            Phases = [new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",ExertionLevel.Stasis,0),new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",ExertionLevel.Stasis,0)],
            Inputs = [new CatalogueCommodityRecipeInput(2606d,"oak")
            {
                // 2606d appears here as "2606 grams of oak". The projection's empty list matches
                // every other input and product projection in these recipes.
                Compatibility = new CatalogueImportProjection("2606 grams of oak", []),
                QualityWeight = 1d
            }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0019_reinforced_chain",1)
            {
                // The key inside "(@...)" is the same string passed to the product constructor and
                // listed as "item:" plus the key in the metadata, which ties the text to the
                // produced item.
                Compatibility = new CatalogueImportProjection(
                    "1x a reinforced oak chain for domestic vehicle servicing (@industrialised_transport_support_spares_0019_reinforced_chain)",
                    []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }],
            FailProducts = []
        };
    }


    /// <summary>
    /// Builds the tyre recipe from 2647 grams of mild steel, 41 grams above the chain's 2606 and
    /// 163 grams above the lamp, the other mild steel recipe.
    /// </summary>
    public static CatalogueRecipeDefinition TransportSupportAndSparesMakeReinforcedMildSteelTyreForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0020ReinforcedTyre()
    {
        // Trait and all seven program slots, from AppearProg through OnCancelProg, are null. The
        // only access setting is therefore the CatalogueRecipeGates.TraitLabouring0 gate, together
        // with Normal difficulty and the MinorPass threshold used for the checks.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Transport support and spares/make reinforced mild steel tyre for domestic vehicle servicing [craft_industrialised_transport_support_spares_0020_reinforced_tyre]",
                "crafts",
                ["industrial","information","modern","nuclear"],
                ["item:industrialised_transport_support_spares_0020_reinforced_tyre"],
                ItemSeederOwnershipPolicy.CatalogueItemAndCommodityOwned,
                CatalogueReadiness.EngineReady,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced mild steel tyre for domestic vehicle servicing [craft_industrialised_transport_support_spares_0020_reinforced_tyre]",
            Category = "Transport support and spares",
            Blurb = "Make a reinforced mild steel tyre for domestic vehicle servicing from prepared mild steel stock.",
            Action = "making reinforced mild steel tyre for domestic vehicle servicing",
            ActiveCraftItemSdesc = "an in-progress reinforced mild steel tyre for domestic vehicle servicing craft",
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
            Phases = [new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",ExertionLevel.Stasis,0),new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",ExertionLevel.Stasis,0)],
            Inputs = [new CatalogueCommodityRecipeInput(2647d,"mild steel")
            {
                // "2647 grams of mild steel" restates 2647d. It differs from the lamp's text only
                // in the number, since both recipes name the same commodity.
                Compatibility = new CatalogueImportProjection("2647 grams of mild steel", []),
                QualityWeight = 1d
            }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0020_reinforced_tyre",1)
            {
                // The product count is 1, matching the "1x" prefix. The tyre is described as mild
                // steel, which is the same commodity the input consumes.
                Compatibility = new CatalogueImportProjection(
                    "1x a reinforced mild steel tyre for domestic vehicle servicing (@industrialised_transport_support_spares_0020_reinforced_tyre)",
                    []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }],
            FailProducts = []
        };
    }


    /// <summary>
    /// Builds the scrap recipe from 2687 grams of spring steel. It is the largest input of the six,
    /// 203 grams more than the lamp's 2484, and 163 more than the pump, the other spring steel
    /// recipe.
    /// </summary>
    public static CatalogueRecipeDefinition TransportSupportAndSparesMakeCompactSpringSteelScrapForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0021CompactScrap()
    {
        // The ownership policy CatalogueItemAndCommodityOwned, the readiness EngineReady,
        // QualityPolicyVersion 1 and the three false flags (IndustrialCaptureOnly,
        // UseExplicitStableReference, PreserveAuthoredText) are the same here as in the other five
        // builders.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Transport support and spares/make compact spring steel scrap for domestic vehicle servicing [craft_industrialised_transport_support_spares_0021_compact_scrap]",
                "crafts",
                ["industrial","information","modern","nuclear"],
                ["item:industrialised_transport_support_spares_0021_compact_scrap"],
                ItemSeederOwnershipPolicy.CatalogueItemAndCommodityOwned,
                CatalogueReadiness.EngineReady,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                []),
            RequiredAnyEra = ["industrial"],
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact spring steel scrap for domestic vehicle servicing [craft_industrialised_transport_support_spares_0021_compact_scrap]",
            Category = "Transport support and spares",
            Blurb = "Make a compact spring steel scrap for domestic vehicle servicing from prepared spring steel stock.",
            Action = "making compact spring steel scrap for domestic vehicle servicing",
            ActiveCraftItemSdesc = "an in-progress compact spring steel scrap for domestic vehicle servicing craft",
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
            Phases = [new CatalogueRecipePhase(20,"$0 measure|measures and prepare|prepares $i1 for the work.","$0 measure|measures and prepare|prepares $i1 for the work.",ExertionLevel.Stasis,0),new CatalogueRecipePhase(30,"$0 finish|finishes the assembly and set|sets aside $p1.","$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",ExertionLevel.Stasis,0)],
            Inputs = [new CatalogueCommodityRecipeInput(2687d,"spring steel")
            {
                // 2687d is written as "2687 grams of spring steel", following the same pattern as
                // the pump, which uses the same commodity at 2524 grams.
                Compatibility = new CatalogueImportProjection("2687 grams of spring steel", []),
                QualityWeight = 1d
            }],
            Tools = [],
            Products = [new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0021_compact_scrap",1)
            {
                // This is the last product in the set. Its key ends in 0021_compact_scrap, and the
                // six keys run from 0016 to 0021 with no number skipped or repeated.
                Compatibility = new CatalogueImportProjection(
                    "1x a compact spring steel scrap for domestic vehicle servicing (@industrialised_transport_support_spares_0021_compact_scrap)",
                    []),
                IsFailProduct = false,
                MaterialDefiningInputIndex = null
            }],
            FailProducts = []
        };
    }
}
