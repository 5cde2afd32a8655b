/*
 * Six static factory methods on the partial Recipes22Stock class each build and return one fully
 * populated CatalogueRecipeDefinition. Each definition describes a two-phase craft that consumes a
 * single commodity input, given as a weight of one material, and yields exactly one catalogue
 * item. The methods take no arguments and touch no shared state, so they can be called in any
 * order and any number of times, and each call constructs new definition objects and new non-empty
 * arrays. The six recipes differ in material, input weight, item identifier and the text built
 * from those. Their gate, difficulty, threshold, free checks, phase timings, era lists and
 * ownership policy are identical.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes22Stock
{
    /// <summary>
    /// Builds the cotton scrap recipe, the 0021 item: 2798 grams of cotton in, one scrap out. The
    /// identifier suffix is written out five times: the metadata key, the metadata item tag, the
    /// Name bracket, the product id and the product compatibility text. Nothing in the code ties
    /// these together, so renaming the item means editing all five.
    /// </summary>
    public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeCompactCottonScrapForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0021CompactScrap()
    {
        // RequiredAnyEra lists only "industrial", while the metadata era tags list four eras. The
        // two arrays are set independently, so widening or narrowing one leaves the other
        // unchanged.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Agriculture, forestry and fishing/make compact cotton scrap for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0021_compact_scrap]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_agriculture_forestry_fishing_0021_compact_scrap" },
                ItemSeederOwnershipPolicy.MutableStock,
                CatalogueReadiness.Complete,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact cotton scrap for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0021_compact_scrap]",
            Category = "Agriculture, forestry and fishing",
            Blurb = "Make a compact cotton scrap for domestic husbandry from prepared cotton stock.",
            Action = "making compact cotton scrap for domestic husbandry",
            ActiveCraftItemSdesc = "an in-progress compact cotton scrap for domestic husbandry craft",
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
                new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    default(MudSharp.Body.ExertionLevel),
                    0.0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    default(MudSharp.Body.ExertionLevel),
                    0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    2798.0,
                    "cotton",
                    null,
                    CatalogueCharacteristicMode.SourceDefining,
                    Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The quantity exists twice: as the number 2798.0 passed to the constructor
                    // and as the literal "2798 grams of cotton". Changing the weight without also
                    // editing this text leaves the two disagreeing. QualityWeight 1.0 sits on the
                    // only input, so the whole weighting rests on this entry.
                    Compatibility = new CatalogueImportProjection("2798 grams of cotton", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "industrialised_agriculture_forestry_fishing_0021_compact_scrap",
                    1,
                    null)
                {
                    // The "1x" in this text mirrors the quantity 1 passed to the product
                    // constructor, and the item id follows an @. FailProducts is empty, so this
                    // definition names no item for the failure path, and IsFailProduct is false
                    // here.
                    Compatibility = new CatalogueImportProjection(
                        "1x a compact cotton scrap for domestic husbandry (@industrialised_agriculture_forestry_fishing_0021_compact_scrap)",
                        Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the leather hoe recipe, item 0022, with the same structure as the cotton scrap
    /// recipe. Its input is 2839 grams of leather, which is 41 more than the 2798 grams of cotton
    /// above (2798 + 41 = 2839).
    /// </summary>
    public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeCompactLeatherHoeForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0022CompactHoe()
    {
        // The phases run in array order. The first phase has duration value 20 and uses the same
        // sentence in both text slots. The second has duration value 30 and a separate salvage
        // sentence in its second slot. FailPhase is 2, and the Phases array holds exactly two
        // entries.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Agriculture, forestry and fishing/make compact leather hoe for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0022_compact_hoe]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_agriculture_forestry_fishing_0022_compact_hoe" },
                ItemSeederOwnershipPolicy.MutableStock,
                CatalogueReadiness.Complete,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact leather hoe for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0022_compact_hoe]",
            Category = "Agriculture, forestry and fishing",
            Blurb = "Make a compact leather hoe for domestic husbandry from prepared leather stock.",
            Action = "making compact leather hoe for domestic husbandry",
            ActiveCraftItemSdesc = "an in-progress compact leather hoe for domestic husbandry craft",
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
                new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    default(MudSharp.Body.ExertionLevel),
                    0.0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    default(MudSharp.Body.ExertionLevel),
                    0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    2839.0,
                    "leather",
                    null,
                    CatalogueCharacteristicMode.SourceDefining,
                    Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The number 2839.0 appears here as "2839 grams of leather", with the ".0"
                    // dropped. Keep the material word matching the "leather" commodity name given
                    // two arguments earlier in the constructor.
                    Compatibility = new CatalogueImportProjection("2839 grams of leather", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "industrialised_agriculture_forestry_fishing_0022_compact_hoe",
                    1,
                    null)
                {
                    // The product id passed to the constructor must stay identical to the text
                    // after the @ here and to the "item:" tag in the metadata. All three are plain
                    // string literals.
                    Compatibility = new CatalogueImportProjection(
                        "1x a compact leather hoe for domestic husbandry (@industrialised_agriculture_forestry_fishing_0022_compact_hoe)",
                        Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the mild steel rake recipe, item 0023, from 2880 grams of mild steel (2839 + 41). The
    /// two-word material "mild steel" is passed verbatim as the commodity name and repeated in
    /// Blurb, Action and ActiveCraftItemSdesc, so a material change touches every one of those
    /// strings.
    /// </summary>
    public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeCompactMildSteelRakeForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0023CompactRake()
    {
        // Every check setting is given explicitly: Difficulty Normal, Threshold MinorPass,
        // FreeChecks 5 and Interruptable false. The gate is CatalogueRecipeGates.TraitLabouring0,
        // Trait is null and all six prog hooks are null, so this definition attaches no prog to
        // appearance, use checks, start, finish or cancel.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Agriculture, forestry and fishing/make compact mild steel rake for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0023_compact_rake]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_agriculture_forestry_fishing_0023_compact_rake" },
                ItemSeederOwnershipPolicy.MutableStock,
                CatalogueReadiness.Complete,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact mild steel rake for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0023_compact_rake]",
            Category = "Agriculture, forestry and fishing",
            Blurb = "Make a compact mild steel rake for domestic husbandry from prepared mild steel stock.",
            Action = "making compact mild steel rake for domestic husbandry",
            ActiveCraftItemSdesc = "an in-progress compact mild steel rake for domestic husbandry craft",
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
                new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    default(MudSharp.Body.ExertionLevel),
                    0.0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    default(MudSharp.Body.ExertionLevel),
                    0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    2880.0,
                    "mild steel",
                    null,
                    CatalogueCharacteristicMode.SourceDefining,
                    Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The number and the text read 2880 here. The metadata also lists no extra
                    // strings, because its final argument is Array.Empty<string>(), the same
                    // cached zero-length instance used throughout.
                    Compatibility = new CatalogueImportProjection("2880 grams of mild steel", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "industrialised_agriculture_forestry_fishing_0023_compact_rake",
                    1,
                    null)
                {
                    // Array.Empty<T>() returns a shared cached zero-length array. The empty Tools,
                    // FailProducts and string lists are therefore the same instance in every
                    // definition, while each new[] literal allocates a fresh array on every call.
                    Compatibility = new CatalogueImportProjection(
                        "1x a compact mild steel rake for domestic husbandry (@industrialised_agriculture_forestry_fishing_0023_compact_rake)",
                        Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the oak fork recipe, item 0024, from 2921 grams of oak (2880 + 41). Apart from the
    /// material, weight and identifier, every setting matches the three recipes above.
    /// </summary>
    public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeCompactOakForkForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0024CompactFork()
    {
        // Each phase passes default(MudSharp.Body.ExertionLevel), which is the enum's zero-valued
        // member, followed by 0.0 as its final argument. Both phases of every recipe in this class
        // use those same two values.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Agriculture, forestry and fishing/make compact oak fork for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0024_compact_fork]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_agriculture_forestry_fishing_0024_compact_fork" },
                ItemSeederOwnershipPolicy.MutableStock,
                CatalogueReadiness.Complete,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact oak fork for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0024_compact_fork]",
            Category = "Agriculture, forestry and fishing",
            Blurb = "Make a compact oak fork for domestic husbandry from prepared oak stock.",
            Action = "making compact oak fork for domestic husbandry",
            ActiveCraftItemSdesc = "an in-progress compact oak fork for domestic husbandry craft",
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
                new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    default(MudSharp.Body.ExertionLevel),
                    0.0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    default(MudSharp.Body.ExertionLevel),
                    0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    2921.0,
                    "oak",
                    null,
                    CatalogueCharacteristicMode.SourceDefining,
                    Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The oak weight reads 2921 in both the constructor number and this text. The
                    // characteristic mode is SourceDefining, and the requirement list passed with
                    // it is empty.
                    Compatibility = new CatalogueImportProjection("2921 grams of oak", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "industrialised_agriculture_forestry_fishing_0024_compact_fork",
                    1,
                    null)
                {
                    // MaterialDefiningInputIndex is null even though the only input uses
                    // CatalogueCharacteristicMode.SourceDefining. The two settings are written
                    // separately, so changing one does not adjust the other.
                    Compatibility = new CatalogueImportProjection(
                        "1x a compact oak fork for domestic husbandry (@industrialised_agriculture_forestry_fishing_0024_compact_fork)",
                        Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the cotton spade recipe, item 0025. This is the second cotton recipe in the class,
    /// using 2961 grams. The step from the oak fork is 40 (2921 + 40 = 2961), where the other steps
    /// in the sequence are 41.
    /// </summary>
    public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeCompactCottonSpadeForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0025CompactSpade()
    {
        // The phase sentences use "$0", "$i1" and "$p1" tokens together with pipe-separated pairs
        // holding two verb forms. Inputs and Products each hold exactly one entry here, so adding
        // or reordering entries changes what the indexed tokens can refer to.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Agriculture, forestry and fishing/make compact cotton spade for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0025_compact_spade]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_agriculture_forestry_fishing_0025_compact_spade" },
                ItemSeederOwnershipPolicy.MutableStock,
                CatalogueReadiness.Complete,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact cotton spade for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0025_compact_spade]",
            Category = "Agriculture, forestry and fishing",
            Blurb = "Make a compact cotton spade for domestic husbandry from prepared cotton stock.",
            Action = "making compact cotton spade for domestic husbandry",
            ActiveCraftItemSdesc = "an in-progress compact cotton spade for domestic husbandry craft",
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
                new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    default(MudSharp.Body.ExertionLevel),
                    0.0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    default(MudSharp.Body.ExertionLevel),
                    0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    2961.0,
                    "cotton",
                    null,
                    CatalogueCharacteristicMode.SourceDefining,
                    Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The text says "2961 grams of cotton", matching the constructor number. It
                    // shares the commodity name "cotton" with the 0021 scrap recipe but uses a
                    // different weight.
                    Compatibility = new CatalogueImportProjection("2961 grams of cotton", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "industrialised_agriculture_forestry_fishing_0025_compact_spade",
                    1,
                    null)
                {
                    // The spade is made from "cotton", and the Name, Blurb and product text repeat
                    // that word alongside "spade". Like every product here, it has quantity 1 and
                    // no third constructor argument (null).
                    Compatibility = new CatalogueImportProjection(
                        "1x a compact cotton spade for domestic husbandry (@industrialised_agriculture_forestry_fishing_0025_compact_spade)",
                        Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Builds the shears recipe, item 0026, from 3002 grams of leather (2961 + 41), the heaviest
    /// input in the class. Its Name, Blurb, Action and product text use the article "some" in place
    /// of "a" or "compact" alone.
    /// </summary>
    public static CatalogueRecipeDefinition AgricultureForestryAndFishingMakeSomeCompactLeatherShearsForDomesticHusbandryCraftIndustrialisedAgricultureForestryFishing0026CompactShears()
    {
        // The Metadata uses ownership policy MutableStock and readiness Complete, as in every
        // recipe in this class. The third and fourth arguments are the era tag array and the
        // single item tag for this recipe's product.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata(
                "Agriculture, forestry and fishing/make some compact leather shears for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0026_compact_shears]",
                "crafts",
                new[] { "industrial", "information", "modern", "nuclear" },
                new[] { "item:industrialised_agriculture_forestry_fishing_0026_compact_shears" },
                ItemSeederOwnershipPolicy.MutableStock,
                CatalogueReadiness.Complete,
                "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279",
                Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make some compact leather shears for domestic husbandry [craft_industrialised_agriculture_forestry_fishing_0026_compact_shears]",
            Category = "Agriculture, forestry and fishing",
            Blurb = "Make some compact leather shears for domestic husbandry from prepared leather stock.",
            Action = "making some compact leather shears for domestic husbandry",
            ActiveCraftItemSdesc = "an in-progress some compact leather shears for domestic husbandry craft",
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
                new CatalogueRecipePhase(
                    20,
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    "$0 measure|measures and prepare|prepares $i1 for the work.",
                    default(MudSharp.Body.ExertionLevel),
                    0.0),
                new CatalogueRecipePhase(
                    30,
                    "$0 finish|finishes the assembly and set|sets aside $p1.",
                    "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.",
                    default(MudSharp.Body.ExertionLevel),
                    0.0)
            },
            Inputs = new[]
            {
                new CatalogueCommodityRecipeInput(
                    3002.0,
                    "leather",
                    null,
                    CatalogueCharacteristicMode.SourceDefining,
                    Array.Empty<CatalogueCharacteristicRequirement>())
                {
                    // The number 3002.0 and the text "3002 grams of leather" must be edited
                    // together, just as in the 0022 hoe recipe that uses the same material.
                    Compatibility = new CatalogueImportProjection("3002 grams of leather", Array.Empty<string>()),
                    QualityWeight = 1.0
                }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new[]
            {
                new CatalogueItemRecipeProduct(
                    "industrialised_agriculture_forestry_fishing_0026_compact_shears",
                    1,
                    null)
                {
                    // The text begins "1x some", which follows the article used in the Name and
                    // Blurb, while the quantity argument stays 1. Nothing else in the definition
                    // refers to the product except through this id and the "item:" tag.
                    Compatibility = new CatalogueImportProjection(
                        "1x some compact leather shears for domestic husbandry (@industrialised_agriculture_forestry_fishing_0026_compact_shears)",
                        Array.Empty<string>()),
                    IsFailProduct = false,
                    MaterialDefiningInputIndex = null
                }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
