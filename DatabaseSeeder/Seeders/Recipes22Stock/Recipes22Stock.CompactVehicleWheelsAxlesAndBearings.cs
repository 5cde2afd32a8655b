/*
 * Builds six crafting recipe definitions for compact transport spare parts, one per public static
 * method. Each method returns a newly allocated CatalogueRecipeDefinition from a single object
 * initializer, and no state is shared between them. Every recipe has the same shape: one commodity
 * input measured in grams, an empty tool list, one item product, no fail products and two phases.
 * The gate, difficulty, threshold, free-check and era settings are also the same throughout, so
 * only the material, the gram amount, the item key and the wording differ. The methods hold no
 * fields and read nothing, so they can be called in any order and any number of times, and each
 * call yields an independent object.
 */
using System;

namespace DatabaseSeeder.Seeders
{
    /// <summary>
    /// Concrete recipe batch 22 definitions.
    /// </summary>
    public static partial class Recipes22Stock
    {
        /// <summary>
        /// Wheel recipe: 2728 grams of natural rubber become one wheel item. Its key,
        /// industrialised_transport_support_spares_0022_compact_wheel, is written out in five
        /// places: the Metadata path tag, the Metadata item reference, the Name tag (both tags with
        /// a craft_ prefix), the product constructor and the product projection text. Nothing here
        /// derives one copy from another, so renaming the item means editing every copy.
        /// </summary>
        public static CatalogueRecipeDefinition TransportSupportAndSparesMakeCompactNaturalRubberWheelForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0022CompactWheel()
        {
            // Each call constructs a new definition. The first Metadata string is Category, a
            // slash, then Name, for example "Transport support and spares" + "/" + "make compact
            // natural rubber wheel ... [craft_...]", and these three strings must be kept
            // consistent by hand. Metadata lists four eras, while RequiredAnyEra holds only
            // "industrial".
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Transport support and spares/make compact natural rubber wheel for domestic vehicle servicing [craft_industrialised_transport_support_spares_0022_compact_wheel]",
                    "crafts",
                    new[] { "industrial", "information", "modern", "nuclear" },
                    new[] { "item:industrialised_transport_support_spares_0022_compact_wheel" },
                    ItemSeederOwnershipPolicy.ExplicitOwner,
                    CatalogueReadiness.ReviewableCandidate,
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make compact natural rubber wheel for domestic vehicle servicing [craft_industrialised_transport_support_spares_0022_compact_wheel]",
                Category = "Transport support and spares",
                Blurb = "Make a compact natural rubber wheel for domestic vehicle servicing from prepared natural rubber stock.",
                Action = "making compact natural rubber wheel for domestic vehicle servicing",
                ActiveCraftItemSdesc = "an in-progress compact natural rubber wheel for domestic vehicle servicing craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(2728, "natural rubber", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // The projection restates the input in plain words. Its 2728 must match
                        // the first argument of the input constructor above, since nothing here
                        // computes one from the other. QualityWeight is 1 on the only input, the
                        // same value every recipe in this file uses.
                        Compatibility = new CatalogueImportProjection(
                            "2728 grams of natural rubber",
                            Array.Empty<string>()),
                        QualityWeight = 1
                    }
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0022_compact_wheel", 1, null)
                    {
                        // The projection names the product as "1x", matching the quantity 1 passed
                        // to the constructor, then gives the short description and the item key
                        // after "@". IsFailProduct is false, which agrees with this product
                        // sitting in Products rather than in FailProducts, which stays empty.
                        Compatibility = new CatalogueImportProjection(
                            "1x a compact natural rubber wheel for domestic vehicle servicing (@industrialised_transport_support_spares_0022_compact_wheel)",
                            Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Axle recipe: 2769 grams of oak give one axle. Apart from the material, gram amount, item
        /// key and wording, it is identical to the wheel recipe above, including the two-phase
        /// layout and the empty tool and fail-product lists.
        /// </summary>
        public static CatalogueRecipeDefinition TransportSupportAndSparesMakeCompactOakAxleForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0023CompactAxle()
        {
            // The two phases take 20 and 30 as their first argument, 50 in total. Each phase
            // passes a success text and a failure text. In the first phase both texts are the same
            // sentence, so only the second phase has a distinct failure text, reporting that the
            // work cannot be completed. The texts pair base and third-person verb forms as
            // "measure|measures" and use the $0, $i1 and $p1 tokens. FailPhase is 2, and there are
            // exactly two phases.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Transport support and spares/make compact oak axle for domestic vehicle servicing [craft_industrialised_transport_support_spares_0023_compact_axle]",
                    "crafts",
                    new[] { "industrial", "information", "modern", "nuclear" },
                    new[] { "item:industrialised_transport_support_spares_0023_compact_axle" },
                    ItemSeederOwnershipPolicy.ExplicitOwner,
                    CatalogueReadiness.ReviewableCandidate,
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make compact oak axle for domestic vehicle servicing [craft_industrialised_transport_support_spares_0023_compact_axle]",
                Category = "Transport support and spares",
                Blurb = "Make a compact oak axle for domestic vehicle servicing from prepared oak stock.",
                Action = "making compact oak axle for domestic vehicle servicing",
                ActiveCraftItemSdesc = "an in-progress compact oak axle for domestic vehicle servicing craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(2769, "oak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // The gram figures rise through the file: 2728, 2769, 2809, 2850, 2891,
                        // 2932. The steps are 41 or 40, for example 2769 − 2728 = 41 and 2809 −
                        // 2769 = 40. The value 2769 appears both in the constructor and in this
                        // text, and both copies must change together.
                        Compatibility = new CatalogueImportProjection(
                            "2769 grams of oak",
                            Array.Empty<string>()),
                        QualityWeight = 1
                    }
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0023_compact_axle", 1, null)
                    {
                        // The quantity 1 and the "1x" in this text agree.
                        // MaterialDefiningInputIndex is null here, as it is in every product of
                        // this file.
                        Compatibility = new CatalogueImportProjection(
                            "1x a compact oak axle for domestic vehicle servicing (@industrialised_transport_support_spares_0023_compact_axle)",
                            Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Bearing recipe: 2809 grams of mild steel give one bearing. Its settings match the
        /// earlier recipes: Normal difficulty, a Pass threshold, 5 free checks, Interruptable false
        /// and the TraitLabouring0 gate. Trait and all six prog fields are null.
        /// </summary>
        public static CatalogueRecipeDefinition TransportSupportAndSparesMakeCompactMildSteelBearingForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0024CompactBearing()
        {
            // UseExplicitStableReference, PreserveAuthoredText and IndustrialCaptureOnly are all
            // false, and QualityPolicyVersion is 1, in each recipe here. Changing one of them in a
            // single method would make that recipe the only one to differ.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Transport support and spares/make compact mild steel bearing for domestic vehicle servicing [craft_industrialised_transport_support_spares_0024_compact_bearing]",
                    "crafts",
                    new[] { "industrial", "information", "modern", "nuclear" },
                    new[] { "item:industrialised_transport_support_spares_0024_compact_bearing" },
                    ItemSeederOwnershipPolicy.ExplicitOwner,
                    CatalogueReadiness.ReviewableCandidate,
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make compact mild steel bearing for domestic vehicle servicing [craft_industrialised_transport_support_spares_0024_compact_bearing]",
                Category = "Transport support and spares",
                Blurb = "Make a compact mild steel bearing for domestic vehicle servicing from prepared mild steel stock.",
                Action = "making compact mild steel bearing for domestic vehicle servicing",
                ActiveCraftItemSdesc = "an in-progress compact mild steel bearing for domestic vehicle servicing craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(2809, "mild steel", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // "2809 grams of mild steel" repeats the amount and material name passed
                        // to the input constructor. The material string must also read the same in
                        // Blurb, which calls it prepared mild steel stock.
                        Compatibility = new CatalogueImportProjection(
                            "2809 grams of mild steel",
                            Array.Empty<string>()),
                        QualityWeight = 1
                    }
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0024_compact_bearing", 1, null)
                    {
                        // This product key must equal the one in the Metadata item reference
                        // "item:..._0024_compact_bearing", so that the catalogue entry and the
                        // produced item name the same key.
                        Compatibility = new CatalogueImportProjection(
                            "1x a compact mild steel bearing for domestic vehicle servicing (@industrialised_transport_support_spares_0024_compact_bearing)",
                            Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Spring recipe: 2850 grams of spring steel give one spring. The material name "spring
        /// steel" is also the start of the product phrase "spring steel spring", so Blurb, Action
        /// and ActiveCraftItemSdesc each carry the word "spring" twice.
        /// </summary>
        public static CatalogueRecipeDefinition TransportSupportAndSparesMakeCompactSpringSteelSpringForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0025CompactSpring()
        {
            // ActiveCraftItemSdesc follows the pattern "an in-progress " + product phrase + "
            // craft", and Action is "making " + the same phrase. Every recipe in this file repeats
            // that pattern, for example "making compact spring steel spring for domestic vehicle
            // servicing".
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Transport support and spares/make compact spring steel spring for domestic vehicle servicing [craft_industrialised_transport_support_spares_0025_compact_spring]",
                    "crafts",
                    new[] { "industrial", "information", "modern", "nuclear" },
                    new[] { "item:industrialised_transport_support_spares_0025_compact_spring" },
                    ItemSeederOwnershipPolicy.ExplicitOwner,
                    CatalogueReadiness.ReviewableCandidate,
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make compact spring steel spring for domestic vehicle servicing [craft_industrialised_transport_support_spares_0025_compact_spring]",
                Category = "Transport support and spares",
                Blurb = "Make a compact spring steel spring for domestic vehicle servicing from prepared spring steel stock.",
                Action = "making compact spring steel spring for domestic vehicle servicing",
                ActiveCraftItemSdesc = "an in-progress compact spring steel spring for domestic vehicle servicing craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(2850, "spring steel", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // The amount 2850 is 41 above the bearing's 2809. This text and the
                        // constructor argument hold separate copies of the number, and they must
                        // match.
                        Compatibility = new CatalogueImportProjection(
                            "2850 grams of spring steel",
                            Array.Empty<string>()),
                        QualityWeight = 1
                    }
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0025_compact_spring", 1, null)
                    {
                        // The product projection for the spring: quantity 1, key suffix
                        // _0025_compact_spring and IsFailProduct false, the same layout as each
                        // earlier product.
                        Compatibility = new CatalogueImportProjection(
                            "1x a compact spring steel spring for domestic vehicle servicing (@industrialised_transport_support_spares_0025_compact_spring)",
                            Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Lamp recipe: 2891 grams of natural rubber give one lamp. It is the second natural rubber
        /// recipe after the wheel and uses 163 more grams (2891 − 2728).
        /// </summary>
        public static CatalogueRecipeDefinition TransportSupportAndSparesMakeCompactNaturalRubberLampForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0026CompactLamp()
        {
            // Both phases use ExertionLevel.Stasis and 0.0 as their last two arguments, as every
            // phase in this file does. The phase texts read as a sequence, preparing $i1 in the
            // first phase and setting aside $p1 in the second. Each recipe declares exactly one
            // input and one product, and those are the only items the texts name.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Transport support and spares/make compact natural rubber lamp for domestic vehicle servicing [craft_industrialised_transport_support_spares_0026_compact_lamp]",
                    "crafts",
                    new[] { "industrial", "information", "modern", "nuclear" },
                    new[] { "item:industrialised_transport_support_spares_0026_compact_lamp" },
                    ItemSeederOwnershipPolicy.ExplicitOwner,
                    CatalogueReadiness.ReviewableCandidate,
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make compact natural rubber lamp for domestic vehicle servicing [craft_industrialised_transport_support_spares_0026_compact_lamp]",
                Category = "Transport support and spares",
                Blurb = "Make a compact natural rubber lamp for domestic vehicle servicing from prepared natural rubber stock.",
                Action = "making compact natural rubber lamp for domestic vehicle servicing",
                ActiveCraftItemSdesc = "an in-progress compact natural rubber lamp for domestic vehicle servicing craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(2891, "natural rubber", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // The text follows the pattern "<amount> grams of <material>" used by
                        // every input here, giving "2891 grams of natural rubber", which must
                        // match the constructor's 2891 and "natural rubber".
                        Compatibility = new CatalogueImportProjection(
                            "2891 grams of natural rubber",
                            Array.Empty<string>()),
                        QualityWeight = 1
                    }
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0026_compact_lamp", 1, null)
                    {
                        // The lamp's product projection. Quantity 1, the "1x" prefix and the "@"
                        // key suffix line up with the constructor arguments just above.
                        Compatibility = new CatalogueImportProjection(
                            "1x a compact natural rubber lamp for domestic vehicle servicing (@industrialised_transport_support_spares_0026_compact_lamp)",
                            Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Pump recipe: 2932 grams of oak give one pump. It is the second oak recipe after the axle
        /// and is 163 grams heavier (2932 − 2769), the same gap as between the two natural rubber
        /// recipes.
        /// </summary>
        public static CatalogueRecipeDefinition TransportSupportAndSparesMakeCompactOakPumpForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0027CompactPump()
        {
            // Tools is an empty array rather than null, as in each recipe, and FailProducts is
            // likewise empty. No fail item is declared, although the second phase's failure text
            // speaks of salvaging what remains.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                    "Transport support and spares/make compact oak pump for domestic vehicle servicing [craft_industrialised_transport_support_spares_0027_compact_pump]",
                    "crafts",
                    new[] { "industrial", "information", "modern", "nuclear" },
                    new[] { "item:industrialised_transport_support_spares_0027_compact_pump" },
                    ItemSeederOwnershipPolicy.ExplicitOwner,
                    CatalogueReadiness.ReviewableCandidate,
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make compact oak pump for domestic vehicle servicing [craft_industrialised_transport_support_spares_0027_compact_pump]",
                Category = "Transport support and spares",
                Blurb = "Make a compact oak pump for domestic vehicle servicing from prepared oak stock.",
                Action = "making compact oak pump for domestic vehicle servicing",
                ActiveCraftItemSdesc = "an in-progress compact oak pump for domestic vehicle servicing craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,
                Phases = new[]
                {
                    new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                    new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
                },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(2932, "oak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // 2932 is the largest amount in the file, 41 above the lamp's 2891. Any
                        // change must be applied both here and in the constructor's first
                        // argument.
                        Compatibility = new CatalogueImportProjection(
                            "2932 grams of oak",
                            Array.Empty<string>()),
                        QualityWeight = 1
                    }
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new[]
                {
                    new CatalogueItemRecipeProduct("industrialised_transport_support_spares_0027_compact_pump", 1, null)
                    {
                        // The last product projection in the file, with the same "1x", description
                        // and "@key" layout. The key _0027_compact_pump matches the Metadata item
                        // reference and the constructor argument.
                        Compatibility = new CatalogueImportProjection(
                            "1x a compact oak pump for domestic vehicle servicing (@industrialised_transport_support_spares_0027_compact_pump)",
                            Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
    }
}
