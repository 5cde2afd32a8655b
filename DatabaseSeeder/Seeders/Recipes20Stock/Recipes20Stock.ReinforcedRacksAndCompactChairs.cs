/*
 * Builds catalogue recipe definitions for six household furniture and storage crafts, as one part
 * of the static Recipes20Stock class. Each public static method takes no arguments and returns a
 * newly constructed CatalogueRecipeDefinition, so the methods share no state and can be called in
 * any order or more than once. All six use the same two-phase layout, labouring gate, difficulty,
 * threshold and free-check count, and none needs tools. They differ only in the material named,
 * the grams of commodity input, and the item key that links each recipe's name, metadata
 * dependency and product.
 */
using System;
using System.Linq;
using MudSharp.Body;
using MudSharp.FutureProg;
using MudSharp.RPG.Checks;
using MudSharp.Work.Crafts;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Defines the rack recipe: 1284 grams of mild steel go in and one item keyed
    /// industrialised_household_furniture_storage_0022_reinforced_rack comes out. This is the
    /// lightest input in the file, and the rack is one of two recipes that consume mild steel. The
    /// long method name repeats the category, the wording and the bracketed key of the Name, which
    /// gives each recipe a distinct member.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeReinforcedMildSteelRackForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0022ReinforcedRack()
    {
        // Phases holds two entries, and FailPhase = 2 points at the second one, the only entry
        // whose two texts differ; its second text is the salvage message. The first entry repeats
        // one text in both slots, so both branches of that phase read the same. Each verb is
        // written as a pipe-separated pair, and $0, $i1 and $p1 are tokens that stay in the string
        // unresolved. The leading 20 and 30 are passed as given.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make reinforced mild steel rack for domestic furnishing [craft_industrialised_household_furniture_storage_0022_reinforced_rack]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0022_reinforced_rack" }, ItemSeederOwnershipPolicy.CampaignOwned, CatalogueReadiness.ReadyImmediately, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced mild steel rack for domestic furnishing [craft_industrialised_household_furniture_storage_0022_reinforced_rack]",
            Category = "Household furniture and storage",
            Blurb = "Make a reinforced mild steel rack for domestic furnishing from prepared mild steel stock.",
            Action = "making reinforced mild steel rack for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress reinforced mild steel rack for domestic furnishing craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1284, "mild steel") { Compatibility = new CatalogueImportProjection("1284 grams of mild steel", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0022_reinforced_rack", 1) { Compatibility = new CatalogueImportProjection("1x a reinforced mild steel rack for domestic furnishing (@industrialised_household_furniture_storage_0022_reinforced_rack)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Defines the chest recipe: 1324 grams of cast iron go in and one reinforced chest item comes
    /// out. Apart from the material, the gram count and the 0023 key, its fields match the rack
    /// recipe. Its input is 40 grams heavier than the rack's 1284.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeReinforcedCastIronChestForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0023ReinforcedChest()
    {
        // Metadata joins a slash-separated path (category, then recipe name) with the "crafts"
        // group, four era tags and a single dependency formed as "item:" plus the product key.
        // RequiredAnyEra lists only "industrial", a narrower set than the four metadata tags.
        // Ownership is CampaignOwned and readiness is ReadyImmediately, the same values every
        // recipe here uses.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make reinforced cast iron chest for domestic furnishing [craft_industrialised_household_furniture_storage_0023_reinforced_chest]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0023_reinforced_chest" }, ItemSeederOwnershipPolicy.CampaignOwned, CatalogueReadiness.ReadyImmediately, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced cast iron chest for domestic furnishing [craft_industrialised_household_furniture_storage_0023_reinforced_chest]",
            Category = "Household furniture and storage",
            Blurb = "Make a reinforced cast iron chest for domestic furnishing from prepared cast iron stock.",
            Action = "making reinforced cast iron chest for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress reinforced cast iron chest for domestic furnishing craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1324, "cast iron") { Compatibility = new CatalogueImportProjection("1324 grams of cast iron", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0023_reinforced_chest", 1) { Compatibility = new CatalogueImportProjection("1x a reinforced cast iron chest for domestic furnishing (@industrialised_household_furniture_storage_0023_reinforced_chest)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Defines the bench recipe from 1365 grams of oak. Across the file the input weights rise by
    /// 40 or 41 grams from one recipe to the next: 1284, 1324, 1365, 1406, 1447, 1487. Materials
    /// cycle through mild steel, cast iron and oak in the same order, so this is the first of two
    /// oak recipes.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeReinforcedOakBenchForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0024ReinforcedBench()
    {
        // The two CatalogueImportProjection strings repeat values that are also set elsewhere. The
        // input text "1365 grams of oak" restates the numeric argument and material, and the
        // product text ends with "@" plus the item key. Nothing computes these strings, so a
        // change to the gram count or the key must be copied into them by hand, or the text and
        // the data will disagree.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make reinforced oak bench for domestic furnishing [craft_industrialised_household_furniture_storage_0024_reinforced_bench]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0024_reinforced_bench" }, ItemSeederOwnershipPolicy.CampaignOwned, CatalogueReadiness.ReadyImmediately, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced oak bench for domestic furnishing [craft_industrialised_household_furniture_storage_0024_reinforced_bench]",
            Category = "Household furniture and storage",
            Blurb = "Make a reinforced oak bench for domestic furnishing from prepared oak stock.",
            Action = "making reinforced oak bench for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress reinforced oak bench for domestic furnishing craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1365, "oak") { Compatibility = new CatalogueImportProjection("1365 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0024_reinforced_bench", 1) { Compatibility = new CatalogueImportProjection("1x a reinforced oak bench for domestic furnishing (@industrialised_household_furniture_storage_0024_reinforced_bench)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Defines the recipe whose product is keyed 0025_compact_scrap and described as compact mild
    /// steel scrap for domestic furnishing. It is the second recipe here that takes mild steel,
    /// using 1406 grams against the rack's 1284. Its Blurb, Action and in-progress description
    /// follow the same template as the other five.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeCompactMildSteelScrapForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0025CompactScrap()
    {
        // The Trait slot and all six prog hooks (appear, can-use, why-cannot-use, start, finish,
        // cancel) are null, so this recipe adds no script of its own at any point. Access is set
        // only through the TraitLabouring0 gate. Interruptable is false, and the single product
        // leaves MaterialDefiningInputIndex null rather than naming the one input.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make compact mild steel scrap for domestic furnishing [craft_industrialised_household_furniture_storage_0025_compact_scrap]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0025_compact_scrap" }, ItemSeederOwnershipPolicy.CampaignOwned, CatalogueReadiness.ReadyImmediately, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact mild steel scrap for domestic furnishing [craft_industrialised_household_furniture_storage_0025_compact_scrap]",
            Category = "Household furniture and storage",
            Blurb = "Make a compact mild steel scrap for domestic furnishing from prepared mild steel stock.",
            Action = "making compact mild steel scrap for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress compact mild steel scrap for domestic furnishing craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1406, "mild steel") { Compatibility = new CatalogueImportProjection("1406 grams of mild steel", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0025_compact_scrap", 1) { Compatibility = new CatalogueImportProjection("1x a compact mild steel scrap for domestic furnishing (@industrialised_household_furniture_storage_0025_compact_scrap)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Defines the compact cast iron chair from 1447 grams of cast iron, the second and heavier
    /// cast iron recipe after the chest's 1324. The product key ends in 0026_compact_chair, and
    /// that key appears unchanged in the Name, the metadata dependency, the product constructor and
    /// its projection text.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeCompactCastIronChairForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0026CompactChair()
    {
        // Name, Blurb, Action and ActiveCraftItemSdesc all build on one phrase, "compact cast iron
        // chair for domestic furnishing". They differ only in the leading verb or article and the
        // trailing key or word "craft", so a rename should touch all four. Difficulty.Normal,
        // Outcome.Pass and FreeChecks = 5 are the same in all six definitions.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make compact cast iron chair for domestic furnishing [craft_industrialised_household_furniture_storage_0026_compact_chair]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0026_compact_chair" }, ItemSeederOwnershipPolicy.CampaignOwned, CatalogueReadiness.ReadyImmediately, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact cast iron chair for domestic furnishing [craft_industrialised_household_furniture_storage_0026_compact_chair]",
            Category = "Household furniture and storage",
            Blurb = "Make a compact cast iron chair for domestic furnishing from prepared cast iron stock.",
            Action = "making compact cast iron chair for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress compact cast iron chair for domestic furnishing craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1447, "cast iron") { Compatibility = new CatalogueImportProjection("1447 grams of cast iron", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0026_compact_chair", 1) { Compatibility = new CatalogueImportProjection("1x a compact cast iron chair for domestic furnishing (@industrialised_household_furniture_storage_0026_compact_chair)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }

    /// <summary>
    /// Defines the compact oak stool from 1487 grams of oak. It is the last and heaviest recipe in
    /// the file, and the second oak recipe after the bench's 1365 grams. Its item key,
    /// 0027_compact_stool, continues the numbering that runs from 0022 through the six methods.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeCompactOakStoolForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0027CompactStool()
    {
        // The boolean flags IndustrialCaptureOnly, UseExplicitStableReference and
        // PreserveAuthoredText are all false, and QualityPolicyVersion is 1, matching the other
        // five definitions. Products holds one entry with IsFailProduct false, while FailProducts
        // is an empty array, so this definition lists no item for the failure branch that
        // FailPhase selects.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make compact oak stool for domestic furnishing [craft_industrialised_household_furniture_storage_0027_compact_stool]", "crafts", new[] { "industrial", "information", "modern", "nuclear" }, new[] { "item:industrialised_household_furniture_storage_0027_compact_stool" }, ItemSeederOwnershipPolicy.CampaignOwned, CatalogueReadiness.ReadyImmediately, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", System.Array.Empty<string>()),
            RequiredAnyEra = new[] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make compact oak stool for domestic furnishing [craft_industrialised_household_furniture_storage_0027_compact_stool]",
            Category = "Household furniture and storage",
            Blurb = "Make a compact oak stool for domestic furnishing from prepared oak stock.",
            Action = "making compact oak stool for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress compact oak stool for domestic furnishing craft",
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
                new CatalogueRecipePhase(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", ExertionLevel.Stasis, 0.0),
                new CatalogueRecipePhase(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", ExertionLevel.Stasis, 0.0)
            },
            Inputs = new[] { new CatalogueCommodityRecipeInput(1487, "oak") { Compatibility = new CatalogueImportProjection("1487 grams of oak", System.Array.Empty<string>()), QualityWeight = 1.0 } },
            Tools = System.Array.Empty<CatalogueRecipeTool>(),
            Products = new[] { new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0027_compact_stool", 1) { Compatibility = new CatalogueImportProjection("1x a compact oak stool for domestic furnishing (@industrialised_household_furniture_storage_0027_compact_stool)", System.Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null } },
            FailProducts = System.Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
