/*
 * Builds six crafting recipe definitions for packaged food items: three "service" items (0118 to
 * 0120) and three "precision" items (0121 to 0123). Each is a public static method that returns a
 * newly constructed CatalogueRecipeDefinition. The methods share no state and need no call order.
 * All six follow one template: one commodity input measured in grams of paper, cotton or ceramic,
 * one item product with a count of 1, two phases, no tools and no fail products. They are gated by
 * CatalogueRecipeGates.TraitLabouring0 with every prog left null. The methods differ only in
 * material, quantity, wording and the numbered item key, so a change to the shared template has to
 * be repeated in each of them.
 */
#nullable enable
using System;
using MudSharp.Body;
using MudSharp.RPG.Checks;
using DatabaseSeeder;

namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes20Stock
    {
        /// <summary>
        /// Builds the recipe for item 0118, which turns 5413 grams of paper into one service paper
        /// sweet. The method constructs a new definition on every call and caches nothing.
        /// </summary>
        public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeServicePaperSweetForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0118ServiceSweet()
        {
            // The bracketed craft key in Name and in the metadata path, the "item:" entry in
            // Dependencies, the product key and the "@" key in the product text all
            // spell the same 0118 identifier. Change them together, or the product stops matching
            // its generated reference key.
            return new CatalogueRecipeDefinition()
            {
                Metadata = new CatalogueMetadata(
                    "Food, drink and packaged consumables/make service paper sweet for domestic provisioning [craft_industrialised_food_drink_packaged_0118_service_sweet]",
                    "crafts",
                    EraAdmissions: new[] { "industrial", "information", "modern", "nuclear" },
                    Dependencies: new[] { "item:industrialised_food_drink_packaged_0118_service_sweet" },
                    OwnershipPolicy: ItemSeederOwnershipPolicy.UpdateExisting,
                    Readiness: CatalogueReadiness.PlaceholderPendingRework,
                    Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make service paper sweet for domestic provisioning [craft_industrialised_food_drink_packaged_0118_service_sweet]",
                Category = "Food, drink and packaged consumables",
                Blurb = "Make a service paper sweet for domestic provisioning from prepared paper stock.",
                Action = "making service paper sweet for domestic provisioning",
                ActiveCraftItemSdesc = "an in-progress service paper sweet for domestic provisioning craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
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
                    new CatalogueCommodityRecipeInput(5413.0, "paper", null, CatalogueCharacteristicMode.RequireOwnAndPart, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // This projection repeats the input above as plain text, so the quantity
                        // 5413.0 and the material "paper" become "5413 grams of paper". The string
                        // is written out rather than derived from those arguments. Changing the
                        // quantity or material means editing this text too.
                        Compatibility = new CatalogueImportProjection(
                            "5413 grams of paper",
                            Array.Empty<string>()),
                        QualityWeight = 1.0
                    }
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new CatalogueRecipeProduct[]
                {
                    new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0118_service_sweet", 1)
                    {
                        // "1x" mirrors the count of 1 passed to the product constructor. The "@"
                        // key mirrors the item key given as its first argument. Both are typed by
                        // hand, so they must follow any change to those arguments.
                        Compatibility = new CatalogueImportProjection(
                            "1x a service paper sweet for domestic provisioning (@industrialised_food_drink_packaged_0118_service_sweet)",
                            Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the recipe for item 0119, which turns 5454 grams of cotton into one service
        /// cotton cracker. That is 41 grams more than the 0118 paper input.
        /// </summary>
        public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeServiceCottonCrackerForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0119ServiceCracker()
        {
            // The first metadata argument is Category, a slash and Name joined together. A change
            // to either property must be carried into that path. The bracketed key rule noted on
            // the 0118 recipe holds here with 0119 in place of 0118.
            return new CatalogueRecipeDefinition()
            {
                Metadata = new CatalogueMetadata(
                    "Food, drink and packaged consumables/make service cotton cracker for domestic provisioning [craft_industrialised_food_drink_packaged_0119_service_cracker]",
                    "crafts",
                    EraAdmissions: new[] { "industrial", "information", "modern", "nuclear" },
                    Dependencies: new[] { "item:industrialised_food_drink_packaged_0119_service_cracker" },
                    OwnershipPolicy: ItemSeederOwnershipPolicy.UpdateExisting,
                    Readiness: CatalogueReadiness.PlaceholderPendingRework,
                    Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make service cotton cracker for domestic provisioning [craft_industrialised_food_drink_packaged_0119_service_cracker]",
                Category = "Food, drink and packaged consumables",
                Blurb = "Make a service cotton cracker for domestic provisioning from prepared cotton stock.",
                Action = "making service cotton cracker for domestic provisioning",
                ActiveCraftItemSdesc = "an in-progress service cotton cracker for domestic provisioning craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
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
                    new CatalogueCommodityRecipeInput(5454.0, "cotton", null, CatalogueCharacteristicMode.RequireOwnAndPart, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // The quantity 5454.0, written as whole grams, gives "5454 grams of
                        // cotton". As with every input in this set, the text and the numeric
                        // quantity are kept in step by hand.
                        Compatibility = new CatalogueImportProjection(
                            "5454 grams of cotton",
                            Array.Empty<string>()),
                        QualityWeight = 1.0
                    }
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new CatalogueRecipeProduct[]
                {
                    new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0119_service_cracker", 1)
                    {
                        // IsFailProduct is false, so this is the normal output. FailProducts below
                        // stays empty, and that agrees with the flag. MaterialDefiningInputIndex
                        // is null here and in the other five recipes, even though each has exactly
                        // one input that could be pointed at.
                        Compatibility = new CatalogueImportProjection(
                            "1x a service cotton cracker for domestic provisioning (@industrialised_food_drink_packaged_0119_service_cracker)",
                            Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the recipe for item 0120, which turns 5494 grams of ceramic into one service
        /// ceramic packet. The three service quantities run 5413, 5454 and 5494 grams, which are 41
        /// and then 40 grams apart.
        /// </summary>
        public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeServiceCeramicPacketForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0120ServicePacket()
        {
            // EraAdmissions in the metadata lists four eras, while RequiredAnyEra on the
            // definition names only "industrial". These are separate properties. All six recipes
            // here set them to the same pair of values, so a change in era coverage needs both
            // properties edited in each method.
            return new CatalogueRecipeDefinition()
            {
                Metadata = new CatalogueMetadata(
                    "Food, drink and packaged consumables/make service ceramic packet for domestic provisioning [craft_industrialised_food_drink_packaged_0120_service_packet]",
                    "crafts",
                    EraAdmissions: new[] { "industrial", "information", "modern", "nuclear" },
                    Dependencies: new[] { "item:industrialised_food_drink_packaged_0120_service_packet" },
                    OwnershipPolicy: ItemSeederOwnershipPolicy.UpdateExisting,
                    Readiness: CatalogueReadiness.PlaceholderPendingRework,
                    Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make service ceramic packet for domestic provisioning [craft_industrialised_food_drink_packaged_0120_service_packet]",
                Category = "Food, drink and packaged consumables",
                Blurb = "Make a service ceramic packet for domestic provisioning from prepared ceramic stock.",
                Action = "making service ceramic packet for domestic provisioning",
                ActiveCraftItemSdesc = "an in-progress service ceramic packet for domestic provisioning craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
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
                    new CatalogueCommodityRecipeInput(5494.0, "ceramic", null, CatalogueCharacteristicMode.RequireOwnAndPart, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // The quantity 5494.0 becomes "5494 grams of ceramic". The material word
                        // must also match the commodity name passed as the second argument above.
                        Compatibility = new CatalogueImportProjection(
                            "5494 grams of ceramic",
                            Array.Empty<string>()),
                        QualityWeight = 1.0
                    }
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new CatalogueRecipeProduct[]
                {
                    new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0120_service_packet", 1)
                    {
                        // The "@" key matches the product key
                        // "industrialised_food_drink_packaged_0120_service_packet". It also
                        // matches the "item:" dependency in this recipe's metadata.
                        Compatibility = new CatalogueImportProjection(
                            "1x a service ceramic packet for domestic provisioning (@industrialised_food_drink_packaged_0120_service_packet)",
                            Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the recipe for item 0121, which turns 90 grams of paper into one lot of precision
        /// crumbs. The precision recipes use far smaller quantities than the service ones: here 90
        /// grams of paper against 5413 grams for the 0118 sweet.
        /// </summary>
        public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakeSomePrecisionPaperCrumbsForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0121PrecisionCrumbs()
        {
            // Both phases are listed with first arguments 20 and 30, and FailPhase is 2, which
            // matches the number of phases. Only the second phase has a different second text, one
            // that describes the work failing and the remains being salvaged. The first phase
            // repeats the same text in both slots.
            return new CatalogueRecipeDefinition()
            {
                Metadata = new CatalogueMetadata(
                    "Food, drink and packaged consumables/make some precision paper crumbs for domestic provisioning [craft_industrialised_food_drink_packaged_0121_precision_crumbs]",
                    "crafts",
                    EraAdmissions: new[] { "industrial", "information", "modern", "nuclear" },
                    Dependencies: new[] { "item:industrialised_food_drink_packaged_0121_precision_crumbs" },
                    OwnershipPolicy: ItemSeederOwnershipPolicy.UpdateExisting,
                    Readiness: CatalogueReadiness.PlaceholderPendingRework,
                    Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make some precision paper crumbs for domestic provisioning [craft_industrialised_food_drink_packaged_0121_precision_crumbs]",
                Category = "Food, drink and packaged consumables",
                Blurb = "Make some precision paper crumbs for domestic provisioning from prepared paper stock.",
                Action = "making some precision paper crumbs for domestic provisioning",
                ActiveCraftItemSdesc = "an in-progress some precision paper crumbs for domestic provisioning craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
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
                    new CatalogueCommodityRecipeInput(90.0, "paper", null, CatalogueCharacteristicMode.RequireOwnAndPart, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // The quantity 90.0 becomes "90 grams of paper". The trailing ".0" of the
                        // double is dropped in the text.
                        Compatibility = new CatalogueImportProjection(
                            "90 grams of paper",
                            Array.Empty<string>()),
                        QualityWeight = 1.0
                    }
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new CatalogueRecipeProduct[]
                {
                    new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0121_precision_crumbs", 1)
                    {
                        // For this item the description reads "some precision paper crumbs" rather
                        // than "a ...". The count is still 1, so the text keeps the "1x" prefix.
                        Compatibility = new CatalogueImportProjection(
                            "1x some precision paper crumbs for domestic provisioning (@industrialised_food_drink_packaged_0121_precision_crumbs)",
                            Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the recipe for item 0122, which turns 131 grams of cotton into one precision
        /// cotton biscuit. That is 41 grams more than the 0121 paper input.
        /// </summary>
        public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakePrecisionCottonBiscuitForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0122PrecisionBiscuit()
        {
            // In the phase texts, each a|b pair holds the plain and -s forms of one verb, for
            // example measure|measures. Each phase also carries the $0, $i1 and $p1 tokens. Every
            // phase in all six recipes passes ExertionLevel.Stasis and 0.0 as its last two
            // arguments.
            return new CatalogueRecipeDefinition()
            {
                Metadata = new CatalogueMetadata(
                    "Food, drink and packaged consumables/make precision cotton biscuit for domestic provisioning [craft_industrialised_food_drink_packaged_0122_precision_biscuit]",
                    "crafts",
                    EraAdmissions: new[] { "industrial", "information", "modern", "nuclear" },
                    Dependencies: new[] { "item:industrialised_food_drink_packaged_0122_precision_biscuit" },
                    OwnershipPolicy: ItemSeederOwnershipPolicy.UpdateExisting,
                    Readiness: CatalogueReadiness.PlaceholderPendingRework,
                    Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make precision cotton biscuit for domestic provisioning [craft_industrialised_food_drink_packaged_0122_precision_biscuit]",
                Category = "Food, drink and packaged consumables",
                Blurb = "Make a precision cotton biscuit for domestic provisioning from prepared cotton stock.",
                Action = "making precision cotton biscuit for domestic provisioning",
                ActiveCraftItemSdesc = "an in-progress precision cotton biscuit for domestic provisioning craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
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
                    new CatalogueCommodityRecipeInput(131.0, "cotton", null, CatalogueCharacteristicMode.RequireOwnAndPart, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // The quantity 131.0 becomes "131 grams of cotton". QualityWeight is 1.0
                        // on the one input here, as on the single input of every recipe in this
                        // set.
                        Compatibility = new CatalogueImportProjection(
                            "131 grams of cotton",
                            Array.Empty<string>()),
                        QualityWeight = 1.0
                    }
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new CatalogueRecipeProduct[]
                {
                    new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0122_precision_biscuit", 1)
                    {
                        // The "@" key repeats
                        // "industrialised_food_drink_packaged_0122_precision_biscuit" from the
                        // constructor call. Renumbering the item means changing this text, the
                        // constructor argument, the metadata dependency and both bracketed keys
                        // together.
                        Compatibility = new CatalogueImportProjection(
                            "1x a precision cotton biscuit for domestic provisioning (@industrialised_food_drink_packaged_0122_precision_biscuit)",
                            Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// Builds the recipe for item 0123, which turns 172 grams of ceramic into one precision
        /// ceramic ration. The three precision quantities run 90, 131 and 172 grams, 41 grams apart
        /// each time.
        /// </summary>
        public static CatalogueRecipeDefinition FoodDrinkAndPackagedConsumablesMakePrecisionCeramicRationForDomesticProvisioningCraftIndustrialisedFoodDrinkPackaged0123PrecisionRation()
        {
            // The six recipes share the same values for Difficulty.Normal, Threshold
            // Outcome.MinorPass, FreeChecks 5 and Interruptable false. They also share
            // OwnershipPolicy UpdateExisting, Readiness PlaceholderPendingRework and the Source
            // string in the metadata. Changing one of these for the whole group means editing all
            // six methods.
            return new CatalogueRecipeDefinition()
            {
                Metadata = new CatalogueMetadata(
                    "Food, drink and packaged consumables/make precision ceramic ration for domestic provisioning [craft_industrialised_food_drink_packaged_0123_precision_ration]",
                    "crafts",
                    EraAdmissions: new[] { "industrial", "information", "modern", "nuclear" },
                    Dependencies: new[] { "item:industrialised_food_drink_packaged_0123_precision_ration" },
                    OwnershipPolicy: ItemSeederOwnershipPolicy.UpdateExisting,
                    Readiness: CatalogueReadiness.PlaceholderPendingRework,
                    Source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                    Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make precision ceramic ration for domestic provisioning [craft_industrialised_food_drink_packaged_0123_precision_ration]",
                Category = "Food, drink and packaged consumables",
                Blurb = "Make a precision ceramic ration for domestic provisioning from prepared ceramic stock.",
                Action = "making precision ceramic ration for domestic provisioning",
                ActiveCraftItemSdesc = "an in-progress precision ceramic ration for domestic provisioning craft",
                Gate = CatalogueRecipeGates.TraitLabouring0,
                Trait = null,
                AppearProg = null,
                CanUseProg = null,
                WhyCannotUseProg = null,
                OnStartProg = null,
                OnFinishProg = null,
                OnCancelProg = null,
                Difficulty = MudSharp.RPG.Checks.Difficulty.Normal,
                Threshold = MudSharp.RPG.Checks.Outcome.MinorPass,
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
                    new CatalogueCommodityRecipeInput(172.0, "ceramic", null, CatalogueCharacteristicMode.RequireOwnAndPart, Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // The quantity 172.0 becomes "172 grams of ceramic". Keep this text in
                        // step with the numeric quantity and the commodity name passed to the
                        // constructor.
                        Compatibility = new CatalogueImportProjection(
                            "172 grams of ceramic",
                            Array.Empty<string>()),
                        QualityWeight = 1.0
                    }
                },
                Tools = Array.Empty<CatalogueRecipeTool>(),
                Products = new CatalogueRecipeProduct[]
                {
                    new CatalogueItemRecipeProduct("industrialised_food_drink_packaged_0123_precision_ration", 1)
                    {
                        // "1x" matches the product count of 1, and the "@" key matches the product
                        // key. Tools and FailProducts stay empty arrays rather than null, as in
                        // every other recipe here.
                        Compatibility = new CatalogueImportProjection(
                            "1x a precision ceramic ration for domestic provisioning (@industrialised_food_drink_packaged_0123_precision_ration)",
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
