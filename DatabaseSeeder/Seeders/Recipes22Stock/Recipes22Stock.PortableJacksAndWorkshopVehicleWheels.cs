/*
 * Six static factory methods on the partial Recipes22Stock class each return a newly allocated
 * CatalogueRecipeDefinition for one craft in the "Transport support and spares" category. The
 * methods share no state and can be called in any order, and every call builds fresh arrays and
 * objects, so callers may alter a returned definition without touching later calls. All six follow
 * one template: two phases with durations of 20 and 30, a single commodity input, no tools, a
 * single item product and no fail products. Only the material, its weight in grams, the item key
 * and the descriptive wording differ from one method to the next.
 */
using System;
using DatabaseSeeder;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
        /// <summary>
        /// Builds the jack recipe from 4193 grams of natural rubber. The numeric weight 4193.0 and
        /// the text "4193 grams of natural rubber" in the input's Compatibility projection are
        /// separate literals that nothing derives from each other, so editing one without the other
        /// leaves them disagreeing. The product key is the bracketed craft key in Name with its
        /// "craft_" prefix removed, and the metadata repeats it as "item:" plus that key. Renaming
        /// the item therefore means changing Name, the metadata reference, the product key and the
        /// product's Compatibility text together.
        /// </summary>
        public static CatalogueRecipeDefinition TransportSupportAndSparesMakePortableNaturalRubberJackForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0058PortableJack()
    {
        // Apart from material, weight and wording, every setting here is shared by all six
        // recipes: the TraitLabouring0 gate, Normal difficulty against an Outcome.Pass threshold,
        // 5 free checks, FailPhase 2, Interruptable false and all six prog slots left null.
        // RequiredAnyEra lists only "industrial", while the metadata's era array holds four
        // entries, industrial among them. Both lists are literals, so each has to be edited on its
        // own.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Transport support and spares/make portable natural rubber jack for domestic vehicle servicing [craft_industrialised_transport_support_spares_0058_portable_jack]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_transport_support_spares_0058_portable_jack"}, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable natural rubber jack for domestic vehicle servicing [craft_industrialised_transport_support_spares_0058_portable_jack]",
            Category = "Transport support and spares",
            Blurb = "Make a portable natural rubber jack for domestic vehicle servicing from prepared natural rubber stock.",
            Action = "making portable natural rubber jack for domestic vehicle servicing",
            ActiveCraftItemSdesc = "an in-progress portable natural rubber jack for domestic vehicle servicing craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(4193.0, "natural rubber", null, CatalogueCharacteristicMode.DefineMaterial, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4193 grams of natural rubber", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0058_portable_jack", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable natural rubber jack for domestic vehicle servicing (@industrialised_transport_support_spares_0058_portable_jack)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

        /// <summary>
        /// Builds the chain recipe from 4234 grams of oak. Across the file the input weights rise
        /// in nearly even steps: 4193, 4234, 4275, 4315, 4356 and 4397, which is +41, +41, +40,
        /// +41, +41. Each figure appears twice, once as the double passed to
        /// CatalogueCommodityRecipeInput and once inside the Compatibility text, so a change here
        /// means editing both.
        /// </summary>
        public static CatalogueRecipeDefinition TransportSupportAndSparesMakePortableOakChainForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0059PortableChain()
    {
        // Of the two phases, the first uses the same message for its normal and failure text,
        // while only the second has a separate failure message, and FailPhase is set to 2. Each
        // recipe declares exactly one input and one product, the only entries the $i1 and $p1
        // tokens could name. Adding a second input or product would leave those tokens pointing at
        // the first entry of each list.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Transport support and spares/make portable oak chain for domestic vehicle servicing [craft_industrialised_transport_support_spares_0059_portable_chain]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_transport_support_spares_0059_portable_chain"}, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable oak chain for domestic vehicle servicing [craft_industrialised_transport_support_spares_0059_portable_chain]",
            Category = "Transport support and spares",
            Blurb = "Make a portable oak chain for domestic vehicle servicing from prepared oak stock.",
            Action = "making portable oak chain for domestic vehicle servicing",
            ActiveCraftItemSdesc = "an in-progress portable oak chain for domestic vehicle servicing craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(4234.0, "oak", null, CatalogueCharacteristicMode.DefineMaterial, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4234 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0059_portable_chain", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable oak chain for domestic vehicle servicing (@industrialised_transport_support_spares_0059_portable_chain)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

        /// <summary>
        /// Builds the tyre recipe from 4275 grams of mild steel. The product is declared with
        /// quantity 1 and a null third argument, and it is marked IsFailProduct false with a null
        /// MaterialDefiningInputIndex, even though the input uses
        /// CatalogueCharacteristicMode.DefineMaterial. These values are literals repeated in every
        /// method, so any change in how the product relates to its input has to be made six times.
        /// </summary>
        public static CatalogueRecipeDefinition TransportSupportAndSparesMakePortableMildSteelTyreForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0060PortableTyre()
    {
        // Both phases pass ExertionLevel.Rest and 0.0 as their last two arguments, and
        // Interruptable is false. All the effort settings are literals in each method rather than
        // shared constants, so giving one recipe a heavier workload changes that recipe alone.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Transport support and spares/make portable mild steel tyre for domestic vehicle servicing [craft_industrialised_transport_support_spares_0060_portable_tyre]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_transport_support_spares_0060_portable_tyre"}, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make portable mild steel tyre for domestic vehicle servicing [craft_industrialised_transport_support_spares_0060_portable_tyre]",
            Category = "Transport support and spares",
            Blurb = "Make a portable mild steel tyre for domestic vehicle servicing from prepared mild steel stock.",
            Action = "making portable mild steel tyre for domestic vehicle servicing",
            ActiveCraftItemSdesc = "an in-progress portable mild steel tyre for domestic vehicle servicing craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(4275.0, "mild steel", null, CatalogueCharacteristicMode.DefineMaterial, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4275 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0060_portable_tyre", 1, null) { Compatibility = new CatalogueImportProjection("1x a portable mild steel tyre for domestic vehicle servicing (@industrialised_transport_support_spares_0060_portable_tyre)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

        /// <summary>
        /// Builds the scrap recipe from 4315 grams of spring steel. Its step from the tyre's 4275
        /// grams is 40 rather than the 41 seen between the other neighbours. The Blurb, Action and
        /// ActiveCraftItemSdesc strings each repeat the phrase "workshop spring steel scrap for
        /// domestic vehicle servicing", so rewording the item means editing every one of those
        /// strings, plus Name, the metadata title and the Compatibility text.
        /// </summary>
        public static CatalogueRecipeDefinition TransportSupportAndSparesMakeWorkshopSpringSteelScrapForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0061WorkshopScrap()
    {
        // Tools is an empty array and the single input carries QualityWeight 1.0, so that input is
        // the only entry given any quality weight. Its characteristic requirements are also empty,
        // which means any commodity matching "spring steel" fits the input, whatever its other
        // characteristics.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Transport support and spares/make workshop spring steel scrap for domestic vehicle servicing [craft_industrialised_transport_support_spares_0061_workshop_scrap]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_transport_support_spares_0061_workshop_scrap"}, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop spring steel scrap for domestic vehicle servicing [craft_industrialised_transport_support_spares_0061_workshop_scrap]",
            Category = "Transport support and spares",
            Blurb = "Make a workshop spring steel scrap for domestic vehicle servicing from prepared spring steel stock.",
            Action = "making workshop spring steel scrap for domestic vehicle servicing",
            ActiveCraftItemSdesc = "an in-progress workshop spring steel scrap for domestic vehicle servicing craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(4315.0, "spring steel", null, CatalogueCharacteristicMode.DefineMaterial, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4315 grams of spring steel", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0061_workshop_scrap", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop spring steel scrap for domestic vehicle servicing (@industrialised_transport_support_spares_0061_workshop_scrap)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

        /// <summary>
        /// Builds the wheel recipe from 4356 grams of natural rubber. This is the same material as
        /// the jack recipe, at 163 grams more (4356 − 4193). Two recipes can share a commodity name
        /// because each is told apart by its own craft key and product key, both ending in a
        /// distinct serial, 0058 and 0062 here.
        /// </summary>
        public static CatalogueRecipeDefinition TransportSupportAndSparesMakeWorkshopNaturalRubberWheelForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0062WorkshopWheel()
    {
        // The metadata passes ItemSeederOwnershipPolicy.SeederOwned and CatalogueReadiness.Ready,
        // plus an empty string array as its last argument, just as every other method does. The
        // category segment of the metadata title ("Transport support and spares/") matches the
        // Category property. If a recipe is moved to another category, both strings need to
        // change.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Transport support and spares/make workshop natural rubber wheel for domestic vehicle servicing [craft_industrialised_transport_support_spares_0062_workshop_wheel]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_transport_support_spares_0062_workshop_wheel"}, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop natural rubber wheel for domestic vehicle servicing [craft_industrialised_transport_support_spares_0062_workshop_wheel]",
            Category = "Transport support and spares",
            Blurb = "Make a workshop natural rubber wheel for domestic vehicle servicing from prepared natural rubber stock.",
            Action = "making workshop natural rubber wheel for domestic vehicle servicing",
            ActiveCraftItemSdesc = "an in-progress workshop natural rubber wheel for domestic vehicle servicing craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(4356.0, "natural rubber", null, CatalogueCharacteristicMode.DefineMaterial, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4356 grams of natural rubber", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0062_workshop_wheel", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop natural rubber wheel for domestic vehicle servicing (@industrialised_transport_support_spares_0062_workshop_wheel)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

        /// <summary>
        /// Builds the axle recipe from 4397 grams of oak, the heaviest input in the file and the
        /// second recipe to use oak after the chain. The serial numbers run from 0058 to 0063
        /// without gaps across the six methods. Each serial appears in the method name, the craft
        /// key, the item key, the metadata reference and the Compatibility text, so renumbering a
        /// recipe touches all five places.
        /// </summary>
        public static CatalogueRecipeDefinition TransportSupportAndSparesMakeWorkshopOakAxleForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0063WorkshopAxle()
    {
        // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
        // false, and QualityPolicyVersion is 1, identically in all six definitions. Changing any
        // of these here would make the axle recipe the only one in the file that differs from its
        // siblings on that setting.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Transport support and spares/make workshop oak axle for domestic vehicle servicing [craft_industrialised_transport_support_spares_0063_workshop_axle]", "crafts", new[]{"industrial","information","modern","nuclear"}, new[]{"item:industrialised_transport_support_spares_0063_workshop_axle"}, ItemSeederOwnershipPolicy.SeederOwned, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make workshop oak axle for domestic vehicle servicing [craft_industrialised_transport_support_spares_0063_workshop_axle]",
            Category = "Transport support and spares",
            Blurb = "Make a workshop oak axle for domestic vehicle servicing from prepared oak stock.",
            Action = "making workshop oak axle for domestic vehicle servicing",
            ActiveCraftItemSdesc = "an in-progress workshop oak axle for domestic vehicle servicing craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Rest, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Rest, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(4397.0, "oak", null, CatalogueCharacteristicMode.DefineMaterial, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("4397 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0063_workshop_axle", 1, null) { Compatibility = new CatalogueImportProjection("1x a workshop oak axle for domestic vehicle servicing (@industrialised_transport_support_spares_0063_workshop_axle)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
