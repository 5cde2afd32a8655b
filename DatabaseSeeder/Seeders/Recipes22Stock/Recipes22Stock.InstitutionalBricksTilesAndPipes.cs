/*
 * Builds six fixed crafting recipe definitions for construction and utilities items, one per
 * static method. Each method returns a newly constructed CatalogueRecipeDefinition built only from
 * literals. The methods share no state and need no call order, so any of them can be called any
 * number of times and each call gives an independent object. All six use the same two-phase
 * layout, gate, check settings and era lists. They differ only in the material commodity, its gram
 * amount and the item identifier, which recurs through the metadata, name, product and
 * compatibility text.
 */
namespace DatabaseSeeder.Seeders
{
    public static partial class Recipes22Stock
    {
        /// <summary>
        /// The item identifier industrialised_construction_utilities_0070_workshop_conduit is typed
        /// out by hand in several places below: the metadata dependency entry, the bracketed craft
        /// key in the metadata title and Name, the product constructor and the product
        /// compatibility text. No copy is derived from another, so renaming the item means editing
        /// every occurrence, or the copies will disagree.
        /// </summary>
        public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeWorkshopCeramicConduitForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0070WorkshopConduit()
        {
            // Every member listed here is set explicitly, even where the value is null, false or
            // an empty array, such as the prog hooks, Tools and FailProducts. RequiredAnyEra names
            // only industrial, while the metadata lists four eras, so the two lists are kept
            // separately and are not derived from each other.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                        "Construction and utilities/make workshop ceramic conduit for domestic building work [craft_industrialised_construction_utilities_0070_workshop_conduit]",
                        "crafts",
                        new[] { "industrial", "information", "modern", "nuclear" },
                        new[] { "item:industrialised_construction_utilities_0070_workshop_conduit" },
                        DatabaseSeeder.ItemSeederOwnershipPolicy.Required,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                        System.Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make workshop ceramic conduit for domestic building work [craft_industrialised_construction_utilities_0070_workshop_conduit]",
                Category = "Construction and utilities",
                Blurb = "Make a workshop ceramic conduit for domestic building work from prepared ceramic stock.",
                Action = "making workshop ceramic conduit for domestic building work",
                ActiveCraftItemSdesc = "an in-progress workshop ceramic conduit for domestic building work craft",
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
                Phases = new[] { new CatalogueRecipePhase(
                            20,
                            "$0 measure|measures and prepare|prepares $i1 for the work.",
                            "$0 measure|measures and prepare|prepares $i1 for the work.",
MudSharp.Body.ExertionLevel.Stasis,
                            0.0d),
                        new CatalogueRecipePhase(
                            30,
                            "$0 finish|finishes the assembly and set|sets aside $p1.",
                            "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                            MudSharp.Body.ExertionLevel.Stasis,
                            0.0d)
                    },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(
                        4348.0d,
                        "ceramic",
                        null,
                        CatalogueCharacteristicMode.AllowDefault,
                        System.Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // The 4348 in this text repeats the first constructor argument above as a
                        // string and is not computed from it. A change to the input quantity must
                        // be made in both places, or the display text will show the old figure.
                        Compatibility = new CatalogueImportProjection("4348 grams of ceramic", System.Array.Empty<string>()),
                        QualityWeight = 1.0d
                    }
                },
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new[]
                {
                    new CatalogueItemRecipeProduct(
                        "industrialised_construction_utilities_0070_workshop_conduit",
                        1,
                        null)
                    {
                        // The 1x prefix restates the count of 1 passed to the constructor. The
                        // @-prefixed identifier must match the constructor's first argument, and
                        // both are maintained by hand.
                        Compatibility = new CatalogueImportProjection(
                            "1x a workshop ceramic conduit for domestic building work (@industrialised_construction_utilities_0070_workshop_conduit)",
                            System.Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// This recipe follows the same pattern as the conduit recipe but uses mild steel and the
        /// 0071 rubble item. Its input of 4389 grams is 41 more than the conduit's 4348. The gram
        /// amounts rise by 40 or 41 from each recipe to the next across all six methods.
        /// </summary>
        public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeInstitutionalMildSteelRubbleForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0071InstitutionalRubble()
        {
            // The first phase passes the same string twice, so both of its texts read identically.
            // Only the second phase has a distinct second string, and that string is worded as a
            // failure and salvage message. FailPhase is 2, and the Phases array holds exactly two
            // entries. Both phases use ExertionLevel.Stasis and 0.0d as their last two arguments.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                        "Construction and utilities/make institutional mild steel rubble for domestic building work [craft_industrialised_construction_utilities_0071_institutional_rubble]",
                        "crafts",
                        new[] { "industrial", "information", "modern", "nuclear" },
                        new[] { "item:industrialised_construction_utilities_0071_institutional_rubble" },
                        DatabaseSeeder.ItemSeederOwnershipPolicy.Required,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                        System.Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make institutional mild steel rubble for domestic building work [craft_industrialised_construction_utilities_0071_institutional_rubble]",
                Category = "Construction and utilities",
                Blurb = "Make an institutional mild steel rubble for domestic building work from prepared mild steel stock.",
                Action = "making institutional mild steel rubble for domestic building work",
                ActiveCraftItemSdesc = "an in-progress institutional mild steel rubble for domestic building work craft",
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
                Phases = new[] { new CatalogueRecipePhase(
                            20,
                            "$0 measure|measures and prepare|prepares $i1 for the work.",
                            "$0 measure|measures and prepare|prepares $i1 for the work.",
MudSharp.Body.ExertionLevel.Stasis,
                            0.0d),
                        new CatalogueRecipePhase(
                            30,
                            "$0 finish|finishes the assembly and set|sets aside $p1.",
                            "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                            MudSharp.Body.ExertionLevel.Stasis,
                            0.0d)
                    },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(
                        4389.0d,
                        "mild steel",
                        null,
                        CatalogueCharacteristicMode.AllowDefault,
                        System.Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // The figure 4389 is repeated here by hand from the quantity argument.
                        // Keep the two in step when adjusting the mild steel amount.
                        Compatibility = new CatalogueImportProjection("4389 grams of mild steel", System.Array.Empty<string>()),
                        QualityWeight = 1.0d
                    }
                },
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new[]
                {
                    new CatalogueItemRecipeProduct(
                        "industrialised_construction_utilities_0071_institutional_rubble",
                        1,
                        null)
                    {
                        // The article in this text and in Blurb is chosen by hand: "an" before
                        // "institutional" and "a" before "workshop" in the conduit recipe.
                        // Changing the leading adjective means checking the article in the product
                        // text, Blurb and ActiveCraftItemSdesc.
                        Compatibility = new CatalogueImportProjection(
                            "1x an institutional mild steel rubble for domestic building work (@industrialised_construction_utilities_0071_institutional_rubble)",
                            System.Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// This recipe makes the 0072 brick from cast iron. Its 4430 grams is 41 more than the
        /// rubble recipe's 4389, continuing the same step.
        /// </summary>
        public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeInstitutionalCastIronBrickForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0072InstitutionalBrick()
        {
            // The check settings are the same in all six methods: Normal difficulty, Pass
            // threshold, five free checks and Interruptable false. A change meant for the whole
            // set has to be repeated in each method, because no shared constant holds these
            // values.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                        "Construction and utilities/make institutional cast iron brick for domestic building work [craft_industrialised_construction_utilities_0072_institutional_brick]",
                        "crafts",
                        new[] { "industrial", "information", "modern", "nuclear" },
                        new[] { "item:industrialised_construction_utilities_0072_institutional_brick" },
                        DatabaseSeeder.ItemSeederOwnershipPolicy.Required,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                        System.Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make institutional cast iron brick for domestic building work [craft_industrialised_construction_utilities_0072_institutional_brick]",
                Category = "Construction and utilities",
                Blurb = "Make an institutional cast iron brick for domestic building work from prepared cast iron stock.",
                Action = "making institutional cast iron brick for domestic building work",
                ActiveCraftItemSdesc = "an in-progress institutional cast iron brick for domestic building work craft",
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
                Phases = new[] { new CatalogueRecipePhase(
                            20,
                            "$0 measure|measures and prepare|prepares $i1 for the work.",
                            "$0 measure|measures and prepare|prepares $i1 for the work.",
MudSharp.Body.ExertionLevel.Stasis,
                            0.0d),
                        new CatalogueRecipePhase(
                            30,
                            "$0 finish|finishes the assembly and set|sets aside $p1.",
                            "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                            MudSharp.Body.ExertionLevel.Stasis,
                            0.0d)
                    },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(
                        4430.0d,
                        "cast iron",
                        null,
                        CatalogueCharacteristicMode.AllowDefault,
                        System.Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // The cast iron quantity appears twice, as 4430.0d in the constructor and
                        // as 4430 in this text. Only the number is duplicated; the commodity name
                        // "cast iron" is also repeated, so changing either one means updating both
                        // here.
                        Compatibility = new CatalogueImportProjection("4430 grams of cast iron", System.Array.Empty<string>()),
                        QualityWeight = 1.0d
                    }
                },
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new[]
                {
                    new CatalogueItemRecipeProduct(
                        "industrialised_construction_utilities_0072_institutional_brick",
                        1,
                        null)
                    {
                        // IsFailProduct is false, which fits where this entry sits: in Products,
                        // while FailProducts stays empty. MaterialDefiningInputIndex is left null,
                        // as it is in every product in these six methods.
                        Compatibility = new CatalogueImportProjection(
                            "1x an institutional cast iron brick for domestic building work (@industrialised_construction_utilities_0072_institutional_brick)",
                            System.Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// This recipe makes the 0073 tile from oak, the only wood commodity among the six recipes.
        /// Its 4470 grams is 40 more than the brick's 4430, the only step of 40 rather than 41 in
        /// the run from 4348 to 4552.
        /// </summary>
        public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeInstitutionalOakTileForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0073InstitutionalTile()
        {
            // Gate is set to CatalogueRecipeGates.TraitLabouring0 while Trait is null, the same
            // pairing used in every method here. The metadata source reference string, Required
            // ownership policy and Ready readiness are also identical literals in all six methods.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                        "Construction and utilities/make institutional oak tile for domestic building work [craft_industrialised_construction_utilities_0073_institutional_tile]",
                        "crafts",
                        new[] { "industrial", "information", "modern", "nuclear" },
                        new[] { "item:industrialised_construction_utilities_0073_institutional_tile" },
                        DatabaseSeeder.ItemSeederOwnershipPolicy.Required,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                        System.Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make institutional oak tile for domestic building work [craft_industrialised_construction_utilities_0073_institutional_tile]",
                Category = "Construction and utilities",
                Blurb = "Make an institutional oak tile for domestic building work from prepared oak stock.",
                Action = "making institutional oak tile for domestic building work",
                ActiveCraftItemSdesc = "an in-progress institutional oak tile for domestic building work craft",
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
                Phases = new[] { new CatalogueRecipePhase(
                            20,
                            "$0 measure|measures and prepare|prepares $i1 for the work.",
                            "$0 measure|measures and prepare|prepares $i1 for the work.",
MudSharp.Body.ExertionLevel.Stasis,
                            0.0d),
                        new CatalogueRecipePhase(
                            30,
                            "$0 finish|finishes the assembly and set|sets aside $p1.",
                            "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                            MudSharp.Body.ExertionLevel.Stasis,
                            0.0d)
                    },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(
                        4470.0d,
                        "oak",
                        null,
                        CatalogueCharacteristicMode.AllowDefault,
                        System.Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // The oak quantity is duplicated in this text, as with the other inputs.
                        // Its QualityWeight of 1.0d belongs to the recipe's only input.
                        Compatibility = new CatalogueImportProjection("4470 grams of oak", System.Array.Empty<string>()),
                        QualityWeight = 1.0d
                    }
                },
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new[]
                {
                    new CatalogueItemRecipeProduct(
                        "industrialised_construction_utilities_0073_institutional_tile",
                        1,
                        null)
                    {
                        // The tile identifier here must match both the product constructor's first
                        // argument and the "item:"-prefixed entry in the metadata dependency
                        // array.
                        Compatibility = new CatalogueImportProjection(
                            "1x an institutional oak tile for domestic building work (@industrialised_construction_utilities_0073_institutional_tile)",
                            System.Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// This recipe makes the 0074 pipe and uses ceramic, the same commodity as the 0070
        /// conduit, but needs 4511 grams instead of 4348, a difference of 163. The quantities are
        /// therefore set per recipe, not per material.
        /// </summary>
        public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeInstitutionalCeramicPipeForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0074InstitutionalPipe()
        {
            // Apart from the identifiers, material and quantity, this definition matches its
            // siblings member for member. Comparing it line by line with another method is a quick
            // way to spot an accidental divergence after an edit.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                        "Construction and utilities/make institutional ceramic pipe for domestic building work [craft_industrialised_construction_utilities_0074_institutional_pipe]",
                        "crafts",
                        new[] { "industrial", "information", "modern", "nuclear" },
                        new[] { "item:industrialised_construction_utilities_0074_institutional_pipe" },
                        DatabaseSeeder.ItemSeederOwnershipPolicy.Required,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                        System.Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make institutional ceramic pipe for domestic building work [craft_industrialised_construction_utilities_0074_institutional_pipe]",
                Category = "Construction and utilities",
                Blurb = "Make an institutional ceramic pipe for domestic building work from prepared ceramic stock.",
                Action = "making institutional ceramic pipe for domestic building work",
                ActiveCraftItemSdesc = "an in-progress institutional ceramic pipe for domestic building work craft",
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
                Phases = new[] { new CatalogueRecipePhase(
                            20,
                            "$0 measure|measures and prepare|prepares $i1 for the work.",
                            "$0 measure|measures and prepare|prepares $i1 for the work.",
MudSharp.Body.ExertionLevel.Stasis,
                            0.0d),
                        new CatalogueRecipePhase(
                            30,
                            "$0 finish|finishes the assembly and set|sets aside $p1.",
                            "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                            MudSharp.Body.ExertionLevel.Stasis,
                            0.0d)
                    },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(
                        4511.0d,
                        "ceramic",
                        null,
                        CatalogueCharacteristicMode.AllowDefault,
                        System.Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // The ceramic amount 4511 is restated here by hand. It is not linked to
                        // the conduit's 4348 even though the commodity is the same.
                        Compatibility = new CatalogueImportProjection("4511 grams of ceramic", System.Array.Empty<string>()),
                        QualityWeight = 1.0d
                    }
                },
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new[]
                {
                    new CatalogueItemRecipeProduct(
                        "industrialised_construction_utilities_0074_institutional_pipe",
                        1,
                        null)
                    {
                        // The product count of 1 and the "1x" text agree; if the count changes,
                        // this text needs the matching multiplier.
                        Compatibility = new CatalogueImportProjection(
                            "1x an institutional ceramic pipe for domestic building work (@industrialised_construction_utilities_0074_institutional_pipe)",
                            System.Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }

        /// <summary>
        /// This recipe makes the 0075 valve from mild steel and is the second mild steel recipe
        /// after the 0071 rubble. At 4552 grams, its input is the largest in the set, 41 more than
        /// the pipe's 4511.
        /// </summary>
        public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeInstitutionalMildSteelValveForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0075InstitutionalValve()
        {
            // The phase texts, exertion levels and durations are copied unchanged from the other
            // five methods. Editing the wording of one recipe leaves the rest as they are, because
            // each method holds its own literals.
            return new CatalogueRecipeDefinition
            {
                Metadata = new CatalogueMetadata(
                        "Construction and utilities/make institutional mild steel valve for domestic building work [craft_industrialised_construction_utilities_0075_institutional_valve]",
                        "crafts",
                        new[] { "industrial", "information", "modern", "nuclear" },
                        new[] { "item:industrialised_construction_utilities_0075_institutional_valve" },
                        DatabaseSeeder.ItemSeederOwnershipPolicy.Required,
                        CatalogueReadiness.Ready,
                        "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                        System.Array.Empty<string>()),
                RequiredAnyEra = new[] { "industrial" },
                IndustrialCaptureOnly = false,
                UseExplicitStableReference = false,
                PreserveAuthoredText = false,
                QualityPolicyVersion = 1,
                Name = "make institutional mild steel valve for domestic building work [craft_industrialised_construction_utilities_0075_institutional_valve]",
                Category = "Construction and utilities",
                Blurb = "Make an institutional mild steel valve for domestic building work from prepared mild steel stock.",
                Action = "making institutional mild steel valve for domestic building work",
                ActiveCraftItemSdesc = "an in-progress institutional mild steel valve for domestic building work craft",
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
                Phases = new[] { new CatalogueRecipePhase(
                            20,
                            "$0 measure|measures and prepare|prepares $i1 for the work.",
                            "$0 measure|measures and prepare|prepares $i1 for the work.",
MudSharp.Body.ExertionLevel.Stasis,
                            0.0d),
                        new CatalogueRecipePhase(
                            30,
                            "$0 finish|finishes the assembly and set|sets aside $p1.",
                            "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                            MudSharp.Body.ExertionLevel.Stasis,
                            0.0d)
                    },
                Inputs = new[]
                {
                    new CatalogueCommodityRecipeInput(
                        4552.0d,
                        "mild steel",
                        null,
                        CatalogueCharacteristicMode.AllowDefault,
                        System.Array.Empty<CatalogueCharacteristicRequirement>())
                    {
                        // The figure 4552 is repeated by hand from the constructor argument above,
                        // so the two must be edited together.
                        Compatibility = new CatalogueImportProjection("4552 grams of mild steel", System.Array.Empty<string>()),
                        QualityWeight = 1.0d
                    }
                },
                Tools = System.Array.Empty<CatalogueRecipeTool>(),
                Products = new[]
                {
                    new CatalogueItemRecipeProduct(
                        "industrialised_construction_utilities_0075_institutional_valve",
                        1,
                        null)
                    {
                        // The valve identifier appears here a final time after the metadata, name
                        // and product constructor. All of these copies have to change together if
                        // the item is renamed.
                        Compatibility = new CatalogueImportProjection(
                            "1x an institutional mild steel valve for domestic building work (@industrialised_construction_utilities_0075_institutional_valve)",
                            System.Array.Empty<string>()),
                        IsFailProduct = false,
                        MaterialDefiningInputIndex = null
                    }
                },
                FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
            };
        }
    }
}
