/*
 * Builds five crafting recipe definitions, one per method, each turning a fixed weight of a single
 * commodity into one protective item, with no tools and no fail products. The methods share no
 * state and can be called in any order. Each call builds a new CatalogueRecipeDefinition through
 * an object initialiser, so every caller gets its own instance. All five use the same gate,
 * difficulty, threshold, free-check count and two-phase layout. They differ only in names, texts,
 * the commodity, its gram amount and the product key.
 */
using System.Linq;
using MudSharp.Body;
using MudSharp.RPG.Checks;
using MudSharp.Work.Projects;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes19Stock
{
    /// <summary>
    /// Returns the boots recipe, where 1254 grams of wool yield one item keyed
    /// industrialised_ppe_ballistic_0024_compact_boots. This is the lightest input of the five, and
    /// the later builders step up by 40 or 41 grams each (1295, 1335, 1376, 1417).
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeSomeCompactWoolBootsForDomesticProtectionCraftIndustrialisedPpeBallistic0024CompactBoots()
    {
        // Metadata tags four eras, yet RequiredAnyEra lists only industrial. The Metadata's item:
        // reference repeats the product key set below, so renaming the product means editing both
        // strings. Phases run 20 then 30. The first phase uses the same text for success and
        // failure, and only the second has a separate salvage message, which matches FailPhase =
        // 2. Inputs and Products each hold one entry, so $i1 and $p1 in those texts can only point
        // at the wool and the boots.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("PPE and ballistic protection/make some compact wool boots for domestic protection [craft_industrialised_ppe_ballistic_0024_compact_boots]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_ppe_ballistic_0024_compact_boots" }, ItemSeederOwnershipPolicy.AllowGenerator, CatalogueReadiness.GameplayReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make some compact wool boots for domestic protection [craft_industrialised_ppe_ballistic_0024_compact_boots]",
            Category = "PPE and ballistic protection",
            Blurb = "Make some compact wool boots for domestic protection from prepared wool stock.",
            Action = "making some compact wool boots for domestic protection",
            ActiveCraftItemSdesc = "an in-progress some compact wool boots for domestic protection craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1254.0, "wool", null, CatalogueCharacteristicMode.MustMatch, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1254 grams of wool", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0024_compact_boots", 1, null) { Compatibility = new CatalogueImportProjection("1x some compact wool boots for domestic protection (@industrialised_ppe_ballistic_0024_compact_boots)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the helmet recipe, which consumes 1295 grams of mild steel for one item keyed
    /// industrialised_ppe_ballistic_0025_compact_helmet. Apart from material, weight and wording,
    /// it mirrors the boots recipe field for field.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeCompactMildSteelHelmetForDomesticProtectionCraftIndustrialisedPpeBallistic0025CompactHelmet()
    {
        // Gate is TraitLabouring0 while Trait is left null, so the gate is the only skill-related
        // setting given here. Difficulty Normal, Threshold Pass, FreeChecks 5 and Interruptable
        // false are identical across all five builders, so rebalancing the checks for this set
        // means editing each one. Every prog hook, from AppearProg through OnCancelProg, is null,
        // so no prog is attached at appear, use, start, finish or cancel.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("PPE and ballistic protection/make compact mild steel helmet for domestic protection [craft_industrialised_ppe_ballistic_0025_compact_helmet]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_ppe_ballistic_0025_compact_helmet" }, ItemSeederOwnershipPolicy.AllowGenerator, CatalogueReadiness.GameplayReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact mild steel helmet for domestic protection [craft_industrialised_ppe_ballistic_0025_compact_helmet]",
            Category = "PPE and ballistic protection",
            Blurb = "Make a compact mild steel helmet for domestic protection from prepared mild steel stock.",
            Action = "making compact mild steel helmet for domestic protection",
            ActiveCraftItemSdesc = "an in-progress compact mild steel helmet for domestic protection craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1295.0, "mild steel", null, CatalogueCharacteristicMode.MustMatch, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1295 grams of mild steel", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0025_compact_helmet", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact mild steel helmet for domestic protection (@industrialised_ppe_ballistic_0025_compact_helmet)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the gaiters recipe, which takes 1335 grams of leather for one item keyed
    /// industrialised_ppe_ballistic_0026_compact_gaiters. It is the middle step of the weight
    /// sequence across the five builders.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeSomeCompactLeatherGaitersForDomesticProtectionCraftIndustrialisedPpeBallistic0026CompactGaiters()
    {
        // The Compatibility projections hold readable text that repeats numbers set elsewhere,
        // such as "1335 grams of leather" and "1x ... (@key)". A change to the amount, quantity or
        // key leaves these strings out of step unless they are edited too. QualityWeight 1.0 sits
        // on the only input, so no other input shares weight with it. Tools and FailProducts are
        // empty arrays rather than null, so code that enumerates them sees zero entries instead of
        // a null reference.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("PPE and ballistic protection/make some compact leather gaiters for domestic protection [craft_industrialised_ppe_ballistic_0026_compact_gaiters]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_ppe_ballistic_0026_compact_gaiters" }, ItemSeederOwnershipPolicy.AllowGenerator, CatalogueReadiness.GameplayReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make some compact leather gaiters for domestic protection [craft_industrialised_ppe_ballistic_0026_compact_gaiters]",
            Category = "PPE and ballistic protection",
            Blurb = "Make some compact leather gaiters for domestic protection from prepared leather stock.",
            Action = "making some compact leather gaiters for domestic protection",
            ActiveCraftItemSdesc = "an in-progress some compact leather gaiters for domestic protection craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1335.0, "leather", null, CatalogueCharacteristicMode.MustMatch, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1335 grams of leather", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0026_compact_gaiters", 1, null) { Compatibility = new CatalogueImportProjection("1x some compact leather gaiters for domestic protection (@industrialised_ppe_ballistic_0026_compact_gaiters)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the mask recipe, which takes 1376 grams of cotton for one item keyed
    /// industrialised_ppe_ballistic_0027_compact_mask. Cotton appears only here among the
    /// commodities used by the five builders.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeCompactCottonMaskForDomesticProtectionCraftIndustrialisedPpeBallistic0027CompactMask()
    {
        // MaterialDefiningInputIndex is null on the product, so no input is named as setting its
        // material, even though there is just one input. IsFailProduct false keeps the mask in
        // Products, and FailProducts stays empty. IndustrialCaptureOnly,
        // UseExplicitStableReference and PreserveAuthoredText are all false and
        // QualityPolicyVersion is 1, identically in every builder, so changing any of them for the
        // set means touching each method.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("PPE and ballistic protection/make compact cotton mask for domestic protection [craft_industrialised_ppe_ballistic_0027_compact_mask]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_ppe_ballistic_0027_compact_mask" }, ItemSeederOwnershipPolicy.AllowGenerator, CatalogueReadiness.GameplayReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact cotton mask for domestic protection [craft_industrialised_ppe_ballistic_0027_compact_mask]",
            Category = "PPE and ballistic protection",
            Blurb = "Make a compact cotton mask for domestic protection from prepared cotton stock.",
            Action = "making compact cotton mask for domestic protection",
            ActiveCraftItemSdesc = "an in-progress compact cotton mask for domestic protection craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1376.0, "cotton", null, CatalogueCharacteristicMode.MustMatch, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1376 grams of cotton", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0027_compact_mask", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact cotton mask for domestic protection (@industrialised_ppe_ballistic_0027_compact_mask)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Returns the visor recipe, the heaviest of the five, which takes 1417 grams of wool for one
    /// item keyed industrialised_ppe_ballistic_0028_compact_visor. Wool is the one commodity used
    /// twice, here and for the boots.
    /// </summary>
    public static CatalogueRecipeDefinition PPEAndBallisticProtectionMakeCompactWoolVisorForDomesticProtectionCraftIndustrialisedPpeBallistic0028CompactVisor()
    {
        // Name and the metadata path both end in the same bracketed craft id, and the path is
        // Category plus a slash plus Name. These three strings are therefore kept in step only by
        // hand. Blurb, Action and ActiveCraftItemSdesc each restate the product description in
        // their own form. The two phase texts are copied unchanged from the other four recipes, so
        // wording edits for the set must be made in every method.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("PPE and ballistic protection/make compact wool visor for domestic protection [craft_industrialised_ppe_ballistic_0028_compact_visor]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_ppe_ballistic_0028_compact_visor" }, ItemSeederOwnershipPolicy.AllowGenerator, CatalogueReadiness.GameplayReady, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact wool visor for domestic protection [craft_industrialised_ppe_ballistic_0028_compact_visor]",
            Category = "PPE and ballistic protection",
            Blurb = "Make a compact wool visor for domestic protection from prepared wool stock.",
            Action = "making compact wool visor for domestic protection",
            ActiveCraftItemSdesc = "an in-progress compact wool visor for domestic protection craft",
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
            Phases = new[] { new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0), new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0) },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1417.0, "wool", null, CatalogueCharacteristicMode.MustMatch, System.Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("1417 grams of wool", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_ppe_ballistic_0028_compact_visor", 1, null) { Compatibility = new CatalogueImportProjection("1x a compact wool visor for domestic protection (@industrialised_ppe_ballistic_0028_compact_visor)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
