/*
 * Builds six crafting recipe definitions in the "Transport support and spares" category, each
 * returned by its own static method on the partial Recipes22Stock class. The methods share no
 * fields and do not call one another, so they can run in any order or more than once, and each
 * call builds a new CatalogueRecipeDefinition. All six follow one template: one commodity input
 * measured in grams, no tools, two phases, one item product and no fail products. The methods
 * differ only in the item key, the material, the gram amount and the descriptive wording that
 * repeats them.
 */
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes22Stock
    {
        /// <summary>
        /// Returns the definition for the plain mild steel bearing, the first of the six. The key
        /// industrialised_transport_support_spares_0004_plain_bearing appears in several places:
        /// with a craft_ prefix inside the Catalogue and Name strings, after item: in the ownership
        /// root, as the product key, and after the @ in the product's ExactTerms. Renaming the item
        /// means changing every one of these, or the recipe's identity, ownership and product will
        /// name different things.
        /// </summary>
        public static CatalogueRecipeDefinition TransportSupportAndSparesMakePlainMildSteelBearingForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0004PlainBearing()
        {
            // A single object initializer builds and returns the whole definition, so callers
            // never see a partly filled object. Any member not set here keeps whatever the
            // parameterless constructor gives it. The craft runs in two phases, 20 then 30, for a
            // total of 50. The first phase's fail text is the same as its success text, so only
            // the second phase reads differently on failure. FailPhase is 2, which is that second
            // phase.
            return new CatalogueRecipeDefinition
            {
                // Identity and provenance.
                Metadata = new CatalogueMetadata(
                    "Transport support and spares/make plain mild steel bearing for domestic vehicle servicing [craft_industrialised_transport_support_spares_0004_plain_bearing]", // Catalogue
                    "crafts", // Kind
                    new[]
                    {
                        "industrial",
                        "information",
                        "modern",
                        "nuclear"
                    }, // EraTags
                    new[]
                    {
                        "item:industrialised_transport_support_spares_0004_plain_bearing"
                    }, // OwnershipRoots
                    DatabaseSeeder.ItemSeederOwnershipPolicy.FullyGeneratedDomain, // Ownership
                    CatalogueReadiness.ExecutableNow, // ExecutableReadiness
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", // ImportedFrom
                    Array.Empty<string>()),

                // Explicit dependencies.
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,

                // Import intent and schema version.
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,

                // Recipe presentation data.
                Name = "make plain mild steel bearing for domestic vehicle servicing [craft_industrialised_transport_support_spares_0004_plain_bearing]", // Name
                Category = "Transport support and spares", // Category
                Blurb = "Make a plain mild steel bearing for domestic vehicle servicing from prepared mild steel stock.",
                Action = "making plain mild steel bearing for domestic vehicle servicing",
                ActiveCraftItemSdesc = "an in-progress plain mild steel bearing for domestic vehicle servicing craft", // ActiveCraftShortDescription
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null, // CanUseProg
                WhyCannotUseProg = null,
                OnStartProg = null, // OnStartProg
                OnFinishProg = null, // OnFinishProg
                OnCancelProg = null, // OnCancelProg
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,

                // Phase and preserved long action text.
                Phases = new[]
                {
                new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.", // LongAction
                    "$0 measure|measures and prepare|prepares $i1 for the work.", // FailLongAction
                    ExertionLevel.Stasis, // Exertion
                    0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.", // LongAction
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", // FailLongAction
                    ExertionLevel.Stasis, // Exertion
                    0)
                },

                // Inputs are complete catalogue selectors, never hard-coded legacy IDs.
                Inputs = new[]
                {
                new CatalogueCommodityRecipeInput(
                    1995,
                    "mild steel",
                    null,
                    CatalogueCharacteristicMode.MatchingOptional,
                    Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // ExactTerms restates the input in words, and its number must match the
                    // constructor's first argument: 1995 there gives "1995 grams of mild steel"
                    // here. Editing one without the other leaves the text describing a different
                    // amount from the one the input carries. Warnings is empty. QualityWeight is
                    // 1.0 on the only input, so nothing else is weighted against it.
                    Compatibility = new CatalogueImportProjection(
                        "1995 grams of mild steel", // ExactTerms
                        Array.Empty<string>()), // Warnings
                    QualityWeight = 1.0
                }
                },

                Tools = Array.Empty<CatalogueRecipeTool>(),

                // Products.
                Products = new[]
                {
                new CatalogueItemRecipeProduct(
                    "industrialised_transport_support_spares_0004_plain_bearing",
                    1,
                    null)
                {
                    // The product's second constructor argument, 1, matches the "1x" in its
                    // ExactTerms. The third argument and MaterialDefiningInputIndex are both left
                    // null. IsFailProduct is false, which fits its place in Products, since
                    // FailProducts below is an empty array.
                    Compatibility = new CatalogueImportProjection(
                        "1x a plain mild steel bearing for domestic vehicle servicing (@industrialised_transport_support_spares_0004_plain_bearing)", // ExactTerms
                        Array.Empty<string>()), // Warnings
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Returns the spring steel spring definition. It follows the bearing's template line for
        /// line except for the key ending 0005_plain_spring, the material "spring steel" and the
        /// amount. The amount is 2036, which is 41 more than the bearing's 1995. Any change to the
        /// shared template, such as the phase lengths or the check settings, has to be copied into
        /// all six methods, because nothing here shares code.
        /// </summary>
        public static CatalogueRecipeDefinition TransportSupportAndSparesMakePlainSpringSteelSpringForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0005PlainSpring()
        {
            // EraTags lists four eras, but RequiredAnyEra names only "industrial". Each recipe in
            // this file keeps that same split between its tags and its requirement.
            // IndustrialCaptureOnly, UseExplicitStableReference and PreserveAuthoredText are all
            // false, and QualityPolicyVersion is 1 in every method.
            return new CatalogueRecipeDefinition
            {
                // Identity and provenance.
                Metadata = new CatalogueMetadata(
                    "Transport support and spares/make plain spring steel spring for domestic vehicle servicing [craft_industrialised_transport_support_spares_0005_plain_spring]", // Catalogue
                    "crafts", // Kind
                    new[]
                    {
                        "industrial",
                        "information",
                        "modern",
                        "nuclear"
                    }, // EraTags
                    new[]
                    {
                        "item:industrialised_transport_support_spares_0005_plain_spring"
                    }, // OwnershipRoots
                    DatabaseSeeder.ItemSeederOwnershipPolicy.FullyGeneratedDomain, // Ownership
                    CatalogueReadiness.ExecutableNow, // ExecutableReadiness
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", // ImportedFrom
                    Array.Empty<string>()),

                // Explicit dependencies.
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,

                // Import intent and schema version.
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,

                // Recipe presentation data.
                Name = "make plain spring steel spring for domestic vehicle servicing [craft_industrialised_transport_support_spares_0005_plain_spring]", // Name
                Category = "Transport support and spares", // Category
                Blurb = "Make a plain spring steel spring for domestic vehicle servicing from prepared spring steel stock.",
                Action = "making plain spring steel spring for domestic vehicle servicing",
                ActiveCraftItemSdesc = "an in-progress plain spring steel spring for domestic vehicle servicing craft", // ActiveCraftShortDescription
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null, // CanUseProg
                WhyCannotUseProg = null,
                OnStartProg = null, // OnStartProg
                OnFinishProg = null, // OnFinishProg
                OnCancelProg = null, // OnCancelProg
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,

                // Phase and preserved long action text.
                Phases = new[]
                {
                new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.", // LongAction
                    "$0 measure|measures and prepare|prepares $i1 for the work.", // FailLongAction
                    ExertionLevel.Stasis, // Exertion
                    0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.", // LongAction
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", // FailLongAction
                    ExertionLevel.Stasis, // Exertion
                    0)
                },

                // Inputs are complete catalogue selectors, never hard-coded legacy IDs.
                Inputs = new[]
                {
                new CatalogueCommodityRecipeInput(
                    2036,
                    "spring steel",
                    null,
                    CatalogueCharacteristicMode.MatchingOptional,
                    Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The text "2036 grams of spring steel" has to track the 2036 passed as the
                    // input's first argument. Edit both together when you change the amount. The
                    // characteristic requirements are an empty array with MatchingOptional mode,
                    // and no explanation is set (null), the same as in every other input in this
                    // file.
                    Compatibility = new CatalogueImportProjection(
                        "2036 grams of spring steel", // ExactTerms
                        Array.Empty<string>()), // Warnings
                    QualityWeight = 1.0
                }
                },

                Tools = Array.Empty<CatalogueRecipeTool>(),

                // Products.
                Products = new[]
                {
                new CatalogueItemRecipeProduct(
                    "industrialised_transport_support_spares_0005_plain_spring",
                    1,
                    null)
                {
                    // Yields one spring, so "1x" in ExactTerms matches the quantity argument of 1.
                    // The @-tagged key at the end of the text must match the product key passed to
                    // the constructor just above. It also matches the ownership root, minus its
                    // item: prefix.
                    Compatibility = new CatalogueImportProjection(
                        "1x a plain spring steel spring for domestic vehicle servicing (@industrialised_transport_support_spares_0005_plain_spring)", // ExactTerms
                        Array.Empty<string>()), // Warnings
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Returns the natural rubber lamp definition, with key 0006_plain_lamp. Its amount is
        /// 2077, 41 more than the spring's 2036. Apart from the key, the material, the amount and
        /// the wording built from them, every value is the same as in the other five methods.
        /// </summary>
        public static CatalogueRecipeDefinition TransportSupportAndSparesMakePlainNaturalRubberLampForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0006PlainLamp()
        {
            // Gate is CatalogueRecipeGates.TraitLabouring0, while Trait and every prog hook
            // (appear, can-use, why-cannot-use, start, finish, cancel) are null. Nothing beyond
            // the gate and the check settings is attached to this recipe. Difficulty Normal,
            // Threshold Pass, FreeChecks 5 and Interruptable false are the same in all six
            // recipes.
            return new CatalogueRecipeDefinition
            {
                // Identity and provenance.
                Metadata = new CatalogueMetadata(
                    "Transport support and spares/make plain natural rubber lamp for domestic vehicle servicing [craft_industrialised_transport_support_spares_0006_plain_lamp]", // Catalogue
                    "crafts", // Kind
                    new[]
                    {
                        "industrial",
                        "information",
                        "modern",
                        "nuclear"
                    }, // EraTags
                    new[]
                    {
                        "item:industrialised_transport_support_spares_0006_plain_lamp"
                    }, // OwnershipRoots
                    DatabaseSeeder.ItemSeederOwnershipPolicy.FullyGeneratedDomain, // Ownership
                    CatalogueReadiness.ExecutableNow, // ExecutableReadiness
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", // ImportedFrom
                    Array.Empty<string>()),

                // Explicit dependencies.
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,

                // Import intent and schema version.
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,

                // Recipe presentation data.
                Name = "make plain natural rubber lamp for domestic vehicle servicing [craft_industrialised_transport_support_spares_0006_plain_lamp]", // Name
                Category = "Transport support and spares", // Category
                Blurb = "Make a plain natural rubber lamp for domestic vehicle servicing from prepared natural rubber stock.",
                Action = "making plain natural rubber lamp for domestic vehicle servicing",
                ActiveCraftItemSdesc = "an in-progress plain natural rubber lamp for domestic vehicle servicing craft", // ActiveCraftShortDescription
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null, // CanUseProg
                WhyCannotUseProg = null,
                OnStartProg = null, // OnStartProg
                OnFinishProg = null, // OnFinishProg
                OnCancelProg = null, // OnCancelProg
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,

                // Phase and preserved long action text.
                Phases = new[]
                {
                new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.", // LongAction
                    "$0 measure|measures and prepare|prepares $i1 for the work.", // FailLongAction
                    ExertionLevel.Stasis, // Exertion
                    0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.", // LongAction
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", // FailLongAction
                    ExertionLevel.Stasis, // Exertion
                    0)
                },

                // Inputs are complete catalogue selectors, never hard-coded legacy IDs.
                Inputs = new[]
                {
                new CatalogueCommodityRecipeInput(
                    2077,
                    "natural rubber",
                    null,
                    CatalogueCharacteristicMode.MatchingOptional,
                    Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Keep "2077 grams of natural rubber" consistent with the 2077 passed as the
                    // input's first argument, and the material name consistent with "natural
                    // rubber" in the second. Warnings is empty here, as in every input and product
                    // in this file.
                    Compatibility = new CatalogueImportProjection(
                        "2077 grams of natural rubber", // ExactTerms
                        Array.Empty<string>()), // Warnings
                    QualityWeight = 1.0
                }
                },

                Tools = Array.Empty<CatalogueRecipeTool>(),

                // Products.
                Products = new[]
                {
                new CatalogueItemRecipeProduct(
                    "industrialised_transport_support_spares_0006_plain_lamp",
                    1,
                    null)
                {
                    // Produces one lamp. The ExactTerms wording, "a plain natural rubber lamp for
                    // domestic vehicle servicing", repeats the Blurb and Name phrasing. A
                    // rewording in one place should be carried into the others so the descriptions
                    // agree.
                    Compatibility = new CatalogueImportProjection(
                        "1x a plain natural rubber lamp for domestic vehicle servicing (@industrialised_transport_support_spares_0006_plain_lamp)", // ExactTerms
                        Array.Empty<string>()), // Warnings
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Returns the oak pump definition, with key 0007_plain_pump. Its amount is 2118, 41 more
        /// than the lamp's 2077. The material "oak" appears in the Blurb, the Action, the
        /// active-craft description, the input and both ExactTerms strings, so a change of material
        /// touches all of them.
        /// </summary>
        public static CatalogueRecipeDefinition TransportSupportAndSparesMakePlainOakPumpForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0007PlainPump()
        {
            // The two phases run 20 and then 30, both at ExertionLevel.Stasis, and each has a
            // final argument of 0. Only the second phase gives different fail text,
            // "discover|discovers the work cannot be completed". The first phase's fail text is a
            // copy of its success line. Each text pairs verb forms with a bar, such as
            // measure|measures.
            return new CatalogueRecipeDefinition
            {
                // Identity and provenance.
                Metadata = new CatalogueMetadata(
                    "Transport support and spares/make plain oak pump for domestic vehicle servicing [craft_industrialised_transport_support_spares_0007_plain_pump]", // Catalogue
                    "crafts", // Kind
                    new[]
                    {
                        "industrial",
                        "information",
                        "modern",
                        "nuclear"
                    }, // EraTags
                    new[]
                    {
                        "item:industrialised_transport_support_spares_0007_plain_pump"
                    }, // OwnershipRoots
                    DatabaseSeeder.ItemSeederOwnershipPolicy.FullyGeneratedDomain, // Ownership
                    CatalogueReadiness.ExecutableNow, // ExecutableReadiness
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", // ImportedFrom
                    Array.Empty<string>()),

                // Explicit dependencies.
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,

                // Import intent and schema version.
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,

                // Recipe presentation data.
                Name = "make plain oak pump for domestic vehicle servicing [craft_industrialised_transport_support_spares_0007_plain_pump]", // Name
                Category = "Transport support and spares", // Category
                Blurb = "Make a plain oak pump for domestic vehicle servicing from prepared oak stock.",
                Action = "making plain oak pump for domestic vehicle servicing",
                ActiveCraftItemSdesc = "an in-progress plain oak pump for domestic vehicle servicing craft", // ActiveCraftShortDescription
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null, // CanUseProg
                WhyCannotUseProg = null,
                OnStartProg = null, // OnStartProg
                OnFinishProg = null, // OnFinishProg
                OnCancelProg = null, // OnCancelProg
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,

                // Phase and preserved long action text.
                Phases = new[]
                {
                new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.", // LongAction
                    "$0 measure|measures and prepare|prepares $i1 for the work.", // FailLongAction
                    ExertionLevel.Stasis, // Exertion
                    0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.", // LongAction
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", // FailLongAction
                    ExertionLevel.Stasis, // Exertion
                    0)
                },

                // Inputs are complete catalogue selectors, never hard-coded legacy IDs.
                Inputs = new[]
                {
                new CatalogueCommodityRecipeInput(
                    2118,
                    "oak",
                    null,
                    CatalogueCharacteristicMode.MatchingOptional,
                    Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // "2118 grams of oak" restates the 2118 passed to the input constructor.
                    // QualityWeight stays 1.0, because this is again the only input in the recipe.
                    Compatibility = new CatalogueImportProjection(
                        "2118 grams of oak", // ExactTerms
                        Array.Empty<string>()), // Warnings
                    QualityWeight = 1.0
                }
                },

                Tools = Array.Empty<CatalogueRecipeTool>(),

                // Products.
                Products = new[]
                {
                new CatalogueItemRecipeProduct(
                    "industrialised_transport_support_spares_0007_plain_pump",
                    1,
                    null)
                {
                    // Produces one oak pump. The product is built with a null third argument and
                    // no material-defining input index. The same values are used for every product
                    // in this file.
                    Compatibility = new CatalogueImportProjection(
                        "1x a plain oak pump for domestic vehicle servicing (@industrialised_transport_support_spares_0007_plain_pump)", // ExactTerms
                        Array.Empty<string>()), // Warnings
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Returns the mild steel jack definition, with key 0008_plain_jack. It uses the same
        /// commodity as the bearing but needs 2158 grams, 163 more than the bearing's 1995. Its
        /// amount is 40 more than the pump's 2118, the only step in this file's sequence that is
        /// not 41.
        /// </summary>
        public static CatalogueRecipeDefinition TransportSupportAndSparesMakePlainMildSteelJackForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0008PlainJack()
        {
            // The ImportedFrom string and the FullyGeneratedDomain ownership policy are the same
            // in all six methods. The ownership root names only this recipe's own item. The final
            // metadata argument is an empty string array here, as in every method.
            return new CatalogueRecipeDefinition
            {
                // Identity and provenance.
                Metadata = new CatalogueMetadata(
                    "Transport support and spares/make plain mild steel jack for domestic vehicle servicing [craft_industrialised_transport_support_spares_0008_plain_jack]", // Catalogue
                    "crafts", // Kind
                    new[]
                    {
                        "industrial",
                        "information",
                        "modern",
                        "nuclear"
                    }, // EraTags
                    new[]
                    {
                        "item:industrialised_transport_support_spares_0008_plain_jack"
                    }, // OwnershipRoots
                    DatabaseSeeder.ItemSeederOwnershipPolicy.FullyGeneratedDomain, // Ownership
                    CatalogueReadiness.ExecutableNow, // ExecutableReadiness
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", // ImportedFrom
                    Array.Empty<string>()),

                // Explicit dependencies.
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,

                // Import intent and schema version.
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,

                // Recipe presentation data.
                Name = "make plain mild steel jack for domestic vehicle servicing [craft_industrialised_transport_support_spares_0008_plain_jack]", // Name
                Category = "Transport support and spares", // Category
                Blurb = "Make a plain mild steel jack for domestic vehicle servicing from prepared mild steel stock.",
                Action = "making plain mild steel jack for domestic vehicle servicing",
                ActiveCraftItemSdesc = "an in-progress plain mild steel jack for domestic vehicle servicing craft", // ActiveCraftShortDescription
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null, // CanUseProg
                WhyCannotUseProg = null,
                OnStartProg = null, // OnStartProg
                OnFinishProg = null, // OnFinishProg
                OnCancelProg = null, // OnCancelProg
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,

                // Phase and preserved long action text.
                Phases = new[]
                {
                new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.", // LongAction
                    "$0 measure|measures and prepare|prepares $i1 for the work.", // FailLongAction
                    ExertionLevel.Stasis, // Exertion
                    0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.", // LongAction
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", // FailLongAction
                    ExertionLevel.Stasis, // Exertion
                    0)
                },

                // Inputs are complete catalogue selectors, never hard-coded legacy IDs.
                Inputs = new[]
                {
                new CatalogueCommodityRecipeInput(
                    2158,
                    "mild steel",
                    null,
                    CatalogueCharacteristicMode.MatchingOptional,
                    Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // "2158 grams of mild steel" pairs with the 2158 passed to the input
                    // constructor. Since the bearing also consumes mild steel, a change to the
                    // material name has to be made in both methods. Otherwise the two recipes will
                    // name different commodities.
                    Compatibility = new CatalogueImportProjection(
                        "2158 grams of mild steel", // ExactTerms
                        Array.Empty<string>()), // Warnings
                    QualityWeight = 1.0
                }
                },

                Tools = Array.Empty<CatalogueRecipeTool>(),

                // Products.
                Products = new[]
                {
                new CatalogueItemRecipeProduct(
                    "industrialised_transport_support_spares_0008_plain_jack",
                    1,
                    null)
                {
                    // Produces one jack. The @-tagged key must match the product key above and the
                    // item: ownership root. FailProducts is empty, so this is the only product the
                    // recipe defines.
                    Compatibility = new CatalogueImportProjection(
                        "1x a plain mild steel jack for domestic vehicle servicing (@industrialised_transport_support_spares_0008_plain_jack)", // ExactTerms
                        Array.Empty<string>()), // Warnings
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
        /// <summary>
        /// Returns the spring steel chain definition, the last of the six, with key
        /// 0009_plain_chain. It consumes 2199 grams of spring steel, 163 more than the spring's
        /// 2036. Across the file the amounts rise from 1995 to 2199: each step is 41, except the
        /// step of 40 between the pump and the jack.
        /// </summary>
        public static CatalogueRecipeDefinition TransportSupportAndSparesMakePlainSpringSteelChainForDomesticVehicleServicingCraftIndustrialisedTransportSupportSpares0009PlainChain()
        {
            // The definition is built the same way as the other five recipes, with one object
            // initializer returned at once. Every property value repeats the template, apart from
            // the key, the material, the amount and the wording derived from them.
            return new CatalogueRecipeDefinition
            {
                // Identity and provenance.
                Metadata = new CatalogueMetadata(
                    "Transport support and spares/make plain spring steel chain for domestic vehicle servicing [craft_industrialised_transport_support_spares_0009_plain_chain]", // Catalogue
                    "crafts", // Kind
                    new[]
                    {
                        "industrial",
                        "information",
                        "modern",
                        "nuclear"
                    }, // EraTags
                    new[]
                    {
                        "item:industrialised_transport_support_spares_0009_plain_chain"
                    }, // OwnershipRoots
                    DatabaseSeeder.ItemSeederOwnershipPolicy.FullyGeneratedDomain, // Ownership
                    CatalogueReadiness.ExecutableNow, // ExecutableReadiness
                    "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", // ImportedFrom
                    Array.Empty<string>()),

                // Explicit dependencies.
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,

                // Import intent and schema version.
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,

                // Recipe presentation data.
                Name = "make plain spring steel chain for domestic vehicle servicing [craft_industrialised_transport_support_spares_0009_plain_chain]", // Name
                Category = "Transport support and spares", // Category
                Blurb = "Make a plain spring steel chain for domestic vehicle servicing from prepared spring steel stock.",
                Action = "making plain spring steel chain for domestic vehicle servicing",
                ActiveCraftItemSdesc = "an in-progress plain spring steel chain for domestic vehicle servicing craft", // ActiveCraftShortDescription
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null, // CanUseProg
                WhyCannotUseProg = null,
                OnStartProg = null, // OnStartProg
                OnFinishProg = null, // OnFinishProg
                OnCancelProg = null, // OnCancelProg
                Difficulty = Difficulty.Normal,
                Threshold = Outcome.Pass,
                FreeChecks = 5,
                FailPhase = 2,
                Interruptable = false,

                // Phase and preserved long action text.
                Phases = new[]
                {
                new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.", // LongAction
                    "$0 measure|measures and prepare|prepares $i1 for the work.", // FailLongAction
                    ExertionLevel.Stasis, // Exertion
                    0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.", // LongAction
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", // FailLongAction
                    ExertionLevel.Stasis, // Exertion
                    0)
                },

                // Inputs are complete catalogue selectors, never hard-coded legacy IDs.
                Inputs = new[]
                {
                new CatalogueCommodityRecipeInput(
                    2199,
                    "spring steel",
                    null,
                    CatalogueCharacteristicMode.MatchingOptional,
                    Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // "2199 grams of spring steel" must agree with the 2199 passed to the input
                    // constructor. The empty characteristic requirements array means no further
                    // conditions are set on the input. MatchingOptional mode is the same as in the
                    // other five inputs.
                    Compatibility = new CatalogueImportProjection(
                        "2199 grams of spring steel", // ExactTerms
                        Array.Empty<string>()), // Warnings
                    QualityWeight = 1.0
                }
                },

                Tools = Array.Empty<CatalogueRecipeTool>(),

                // Products.
                Products = new[]
                {
                new CatalogueItemRecipeProduct(
                    "industrialised_transport_support_spares_0009_plain_chain",
                    1,
                    null)
                {
                    // Produces one chain, matching "1x" in ExactTerms. The product key, the
                    // @-tagged key and the item: ownership root must all spell
                    // industrialised_transport_support_spares_0009_plain_chain the same way.
                    Compatibility = new CatalogueImportProjection(
                        "1x a plain spring steel chain for domestic vehicle servicing (@industrialised_transport_support_spares_0009_plain_chain)", // ExactTerms
                        Array.Empty<string>()), // Warnings
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }
    }
}
