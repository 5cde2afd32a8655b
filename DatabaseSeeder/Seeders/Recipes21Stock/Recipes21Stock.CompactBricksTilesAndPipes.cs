/*
 * Supplies six catalogue recipe definitions for construction and utilities work. Each one comes
 * from a parameterless static method that returns a newly built object. The methods share no state
 * and can be called in any order. They differ only in item key, material, input mass and the text
 * that repeats these. Gate, checks, phases and the empty tool and fail-product lists are identical
 * in all six. Each recipe consumes one commodity input by mass and yields exactly one item
 * product.
 */
using System;
using MudSharp.Body;
using MudSharp.Construction;
using MudSharp.Form.Material;
using MudSharp.RPG.Checks;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes21Stock
{
    /// <summary>
    /// Builds the oak rubble recipe. Its craft key appears in the metadata path and in Name. The
    /// item key, which is the craft key without the craft_ prefix, appears in the metadata item
    /// tag, the product constructor and the product's compatibility text. Nothing here derives one
    /// of these from another, so renaming the item means editing every copy by hand.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeCompactOakRubbleForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0021CompactRubble()
    {
        // Every call allocates a new definition with new arrays for eras, phases, inputs and
        // products, so a caller that mutates the result does not affect later calls. Tools and
        // FailProducts instead use Array.Empty, which returns one shared zero-length array per
        // element type. The metadata lists four era tags, but RequiredAnyEra lists only
        // industrial.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Construction and utilities/make compact oak rubble for domestic building work [craft_industrialised_construction_utilities_0021_compact_rubble]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_construction_utilities_0021_compact_rubble" }, ItemSeederOwnershipPolicy.RequiresCuration, CatalogueReadiness.ReviewReady, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact oak rubble for domestic building work [craft_industrialised_construction_utilities_0021_compact_rubble]",
            Category = "Construction and utilities",
            Blurb = "Make a compact oak rubble for domestic building work from prepared oak stock.",
            Action = "making compact oak rubble for domestic building work",
            ActiveCraftItemSdesc = "an in-progress compact oak rubble for domestic building work craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(2354.0, "oak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // This text restates the 2354.0 passed to the input constructor above as "2354
                    // grams of oak". Neither value is computed from the other, so a change to the
                    // mass or the material has to be made in both places.
                    Compatibility = new CatalogueImportProjection("2354 grams of oak"),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_construction_utilities_0021_compact_rubble", 1, null)
                {
                    // Quantity 1 in the constructor matches the "1x" in this text. IsFailProduct
                    // is false, in line with the entry sitting in Products rather than
                    // FailProducts. FailProducts is empty, so this recipe names no item for a
                    // failed attempt. MaterialDefiningInputIndex is null even though the recipe
                    // has a single input.
                    Compatibility = new CatalogueImportProjection("1x a compact oak rubble for domestic building work (@industrialised_construction_utilities_0021_compact_rubble)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the ceramic brick recipe. Apart from key 0022, the ceramic material and the mass, its
    /// body matches the rubble recipe above. A setting changed in one of the six methods therefore
    /// has to be changed in each sibling to keep them alike.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeCompactCeramicBrickForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0022CompactBrick()
    {
        // Gate is CatalogueRecipeGates.TraitLabouring0 and Trait is null, with Difficulty Normal,
        // Threshold MinorPass and FreeChecks 5. All six recipes here carry exactly these values.
        // All six also leave every prog hook null: appear, can-use, why-cannot-use, start, finish
        // and cancel.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Construction and utilities/make compact ceramic brick for domestic building work [craft_industrialised_construction_utilities_0022_compact_brick]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_construction_utilities_0022_compact_brick" }, ItemSeederOwnershipPolicy.RequiresCuration, CatalogueReadiness.ReviewReady, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact ceramic brick for domestic building work [craft_industrialised_construction_utilities_0022_compact_brick]",
            Category = "Construction and utilities",
            Blurb = "Make a compact ceramic brick for domestic building work from prepared ceramic stock.",
            Action = "making compact ceramic brick for domestic building work",
            ActiveCraftItemSdesc = "an in-progress compact ceramic brick for domestic building work craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(2395.0, "ceramic", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The mass of 2395 is 41 grams above the rubble recipe's 2354. This string
                    // must carry the same figure as the 2395.0 given to the input constructor.
                    Compatibility = new CatalogueImportProjection("2395 grams of ceramic"),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_construction_utilities_0022_compact_brick", 1, null)
                {
                    // The @-prefixed key in this text repeats the product key passed to the
                    // constructor just above and the item tag in this method's metadata. All three
                    // must agree.
                    Compatibility = new CatalogueImportProjection("1x a compact ceramic brick for domestic building work (@industrialised_construction_utilities_0022_compact_brick)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the mild steel tile recipe under key 0023. The two-word material name is passed as a
    /// plain string with its space, matching the spelling in Name, Blurb and the projection text.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeCompactMildSteelTileForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0023CompactTile()
    {
        // Phases holds two entries, with first arguments 20 and 30. In the first entry the two
        // message strings are identical. Only the second entry has a separate salvage text, and
        // FailPhase is set to 2 against this two-entry array. Both entries use
        // ExertionLevel.Stasis and a trailing 0.0.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Construction and utilities/make compact mild steel tile for domestic building work [craft_industrialised_construction_utilities_0023_compact_tile]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_construction_utilities_0023_compact_tile" }, ItemSeederOwnershipPolicy.RequiresCuration, CatalogueReadiness.ReviewReady, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact mild steel tile for domestic building work [craft_industrialised_construction_utilities_0023_compact_tile]",
            Category = "Construction and utilities",
            Blurb = "Make a compact mild steel tile for domestic building work from prepared mild steel stock.",
            Action = "making compact mild steel tile for domestic building work",
            ActiveCraftItemSdesc = "an in-progress compact mild steel tile for domestic building work craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(2435.0, "mild steel", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // Mild steel needs 2435 grams, 40 more than the ceramic brick's 2395. Every
                    // other step between neighbouring recipes in this file is 41 grams: 2354,
                    // 2395, 2435, 2476, 2517, 2558.
                    Compatibility = new CatalogueImportProjection("2435 grams of mild steel"),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_construction_utilities_0023_compact_tile", 1, null)
                {
                    // The material in this text is a hard-coded literal, not read from the input.
                    // Switching the input to another material therefore also means editing this
                    // string, Name, Blurb, Action and ActiveCraftItemSdesc.
                    Compatibility = new CatalogueImportProjection("1x a compact mild steel tile for domestic building work (@industrialised_construction_utilities_0023_compact_tile)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the cast iron pipe recipe under key 0024. Like the others, it uses no tools and its
    /// only requirement is one commodity by mass with CatalogueCharacteristicMode.None and an empty
    /// characteristic requirement list.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeCompactCastIronPipeForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0024CompactPipe()
    {
        // Interruptable is false, as in every sibling. IndustrialCaptureOnly,
        // UseExplicitStableReference and PreserveAuthoredText are all false, and
        // QualityPolicyVersion is 1. A recipe made by copying any of these methods inherits all of
        // those values unless they are edited.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Construction and utilities/make compact cast iron pipe for domestic building work [craft_industrialised_construction_utilities_0024_compact_pipe]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_construction_utilities_0024_compact_pipe" }, ItemSeederOwnershipPolicy.RequiresCuration, CatalogueReadiness.ReviewReady, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact cast iron pipe for domestic building work [craft_industrialised_construction_utilities_0024_compact_pipe]",
            Category = "Construction and utilities",
            Blurb = "Make a compact cast iron pipe for domestic building work from prepared cast iron stock.",
            Action = "making compact cast iron pipe for domestic building work",
            ActiveCraftItemSdesc = "an in-progress compact cast iron pipe for domestic building work craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(2476.0, "cast iron", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The 2476 grams of cast iron is the sole input. Its QualityWeight of 1.0 is
                    // the only quality weight set anywhere in this recipe.
                    Compatibility = new CatalogueImportProjection("2476 grams of cast iron"),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_construction_utilities_0024_compact_pipe", 1, null)
                {
                    // The product is constructed with a null third argument, as in every recipe in
                    // this file. Only the key and the quantity of 1 are supplied.
                    Compatibility = new CatalogueImportProjection("1x a compact cast iron pipe for domestic building work (@industrialised_construction_utilities_0024_compact_pipe)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the oak valve recipe under key 0025. It uses the same oak material string as the 0021
    /// rubble recipe. The two differ in input only by mass: 2517 against 2354 grams, a gap of 163.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeCompactOakValveForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0025CompactValve()
    {
        // Metadata passes ItemSeederOwnershipPolicy.RequiresCuration and
        // CatalogueReadiness.ReviewReady. It also passes a named source string that is identical
        // in all six methods, so the source does not tell the recipes apart; the craft key in the
        // path and the item tag do.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Construction and utilities/make compact oak valve for domestic building work [craft_industrialised_construction_utilities_0025_compact_valve]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_construction_utilities_0025_compact_valve" }, ItemSeederOwnershipPolicy.RequiresCuration, CatalogueReadiness.ReviewReady, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact oak valve for domestic building work [craft_industrialised_construction_utilities_0025_compact_valve]",
            Category = "Construction and utilities",
            Blurb = "Make a compact oak valve for domestic building work from prepared oak stock.",
            Action = "making compact oak valve for domestic building work",
            ActiveCraftItemSdesc = "an in-progress compact oak valve for domestic building work craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(2517.0, "oak", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The 2517 in this text must track the 2517.0 literal above. As with each
                    // input here, the material appears twice: once as the constructor argument and
                    // once inside this string.
                    Compatibility = new CatalogueImportProjection("2517 grams of oak"),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_construction_utilities_0025_compact_valve", 1, null)
                {
                    // The product key is exactly the item tag listed in this method's metadata,
                    // without its "item:" prefix.
                    Compatibility = new CatalogueImportProjection("1x a compact oak valve for domestic building work (@industrialised_construction_utilities_0025_compact_valve)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the ceramic fitting recipe, the last of the six and the heaviest input at 2558 grams.
    /// It shares the ceramic material string with the 0022 brick, which is 163 grams lighter.
    /// </summary>
    public static CatalogueRecipeDefinition ConstructionAndUtilitiesMakeCompactCeramicFittingForDomesticBuildingWorkCraftIndustrialisedConstructionUtilities0026CompactFitting()
    {
        // Name, Blurb, Action and ActiveCraftItemSdesc each spell out "compact ceramic fitting for
        // domestic building work" by hand. Action takes the "making ..." form and
        // ActiveCraftItemSdesc the "an in-progress ... craft" form, the same patterns every recipe
        // here follows. Category is the plain prefix of the metadata path.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Construction and utilities/make compact ceramic fitting for domestic building work [craft_industrialised_construction_utilities_0026_compact_fitting]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_construction_utilities_0026_compact_fitting" }, ItemSeederOwnershipPolicy.RequiresCuration, CatalogueReadiness.ReviewReady, source: "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279"),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact ceramic fitting for domestic building work [craft_industrialised_construction_utilities_0026_compact_fitting]",
            Category = "Construction and utilities",
            Blurb = "Make a compact ceramic fitting for domestic building work from prepared ceramic stock.",
            Action = "making compact ceramic fitting for domestic building work",
            ActiveCraftItemSdesc = "an in-progress compact ceramic fitting for domestic building work craft",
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
            Phases = new[]
            {
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(2558.0, "ceramic", null, CatalogueCharacteristicMode.None, Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The 2558.0 mass and this 2558-gram text form the largest input in this file.
                    // Like the others, it is a bare literal with no shared constant behind it.
                    Compatibility = new CatalogueImportProjection("2558 grams of ceramic"),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct("industrialised_construction_utilities_0026_compact_fitting", 1, null)
                {
                    // This key ends the run of consecutive keys, 0021 through 0026, produced by
                    // the six methods, one item each.
                    Compatibility = new CatalogueImportProjection("1x a compact ceramic fitting for domestic building work (@industrialised_construction_utilities_0026_compact_fitting)"),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
