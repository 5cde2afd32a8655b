/*
 * Builds six catalogue recipe definitions for household furniture and storage crafts, one per
 * static method. Each method returns a newly constructed CatalogueRecipeDefinition from a single
 * object initializer. The methods share no state and may be called in any order, and every call
 * yields a fresh object. All six use one shape: one commodity input measured in grams, no tools,
 * two phases, a single crafted item as product and an empty fail product list. They differ only in
 * material, input mass and product key, and the masses climb from 795 to 999 grams across the set.
 */
using System;

namespace DatabaseSeeder.Seeders;

public static partial class Recipes20Stock
{
    /// <summary>
    /// Returns the recipe that turns 795 grams of mild steel into one plain rack item. The key
    /// industrialised_household_furniture_storage_0010_plain_rack appears in several places: the
    /// metadata item reference (prefixed item:), the bracketed craft key in the metadata title and
    /// in Name (prefixed craft_), the product constructor, and the product's compatibility text
    /// (prefixed @). A rename has to touch every one of these, or the recipe and its item will no
    /// longer share one key.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakePlainMildSteelRackForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0010PlainRack()
    {
        // The metadata lists four eras, but RequiredAnyEra holds only industrial, so these two
        // arrays are set separately and neither is derived from the other here. FailPhase is 2,
        // and the second phase is the only one whose fail echo differs from its success echo.
        // FailProducts is empty, so a failed attempt lists nothing to produce.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make plain mild steel rack for domestic furnishing [craft_industrialised_household_furniture_storage_0010_plain_rack]", "crafts", new [] { "industrial", "information", "modern", "nuclear" }, new [] { "item:industrialised_household_furniture_storage_0010_plain_rack" }, ItemSeederOwnershipPolicy.ExplicitExceptions, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new [] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain mild steel rack for domestic furnishing [craft_industrialised_household_furniture_storage_0010_plain_rack]",
            Category = "Household furniture and storage",
            Blurb = "Make a plain mild steel rack for domestic furnishing from prepared mild steel stock.",
            Action = "making plain mild steel rack for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress plain mild steel rack for domestic furnishing craft",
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
            Phases = new CatalogueRecipePhase[]
            {
                new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueCommodityRecipeInput[]
            {
                new(795.0, "mild steel", null, CatalogueCharacteristicMode.Combine, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("795 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0010_plain_rack", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain mild steel rack for domestic furnishing (@industrialised_household_furniture_storage_0010_plain_rack)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Returns the recipe that turns 836 grams of cast iron into one plain chest. The mass is 41
    /// grams above the plain rack's 795, which matches the roughly even step that runs through all
    /// six recipes: 795, 836, 877, 917, 958, 999. The differences are 41, 41, 40, 41, 41.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakePlainCastIronChestForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0011PlainChest()
    {
        // The check settings match every other recipe here. Difficulty is Normal, the threshold is
        // MinorPass and FreeChecks is 5. Trait is null while Gate is
        // CatalogueRecipeGates.TraitLabouring0, so any skill requirement comes from that gate
        // value rather than from this field. Every prog slot is null (appear, can use, why cannot
        // use, start, finish and cancel), so this definition attaches no scripted behaviour to any
        // of those points.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make plain cast iron chest for domestic furnishing [craft_industrialised_household_furniture_storage_0011_plain_chest]", "crafts", new [] { "industrial", "information", "modern", "nuclear" }, new [] { "item:industrialised_household_furniture_storage_0011_plain_chest" }, ItemSeederOwnershipPolicy.ExplicitExceptions, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new [] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain cast iron chest for domestic furnishing [craft_industrialised_household_furniture_storage_0011_plain_chest]",
            Category = "Household furniture and storage",
            Blurb = "Make a plain cast iron chest for domestic furnishing from prepared cast iron stock.",
            Action = "making plain cast iron chest for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress plain cast iron chest for domestic furnishing craft",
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
            Phases = new CatalogueRecipePhase[]
            {
                new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueCommodityRecipeInput[]
            {
                new(836.0, "cast iron", null, CatalogueCharacteristicMode.Combine, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("836 grams of cast iron", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0011_plain_chest", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain cast iron chest for domestic furnishing (@industrialised_household_furniture_storage_0011_plain_chest)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Returns the recipe that turns 877 grams of oak into one plain bench. This is the last of the
    /// three plain items. Its product key ends in 0012, and the numbering runs on without a gap
    /// into the reinforced items that follow, 0013 to 0015.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakePlainOakBenchForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0012PlainBench()
    {
        // The two phases last 20 and 30 units, 50 in total, and both use ExertionLevel.Stasis with
        // a trailing value of 0.0. In each echo, a pipe pair holds two forms of one verb, such as
        // measure|measures, so the text can read correctly for the actor and for onlookers. The
        // first phase repeats the same text for success and failure, so nothing distinct is shown
        // on failure until the second phase.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make plain oak bench for domestic furnishing [craft_industrialised_household_furniture_storage_0012_plain_bench]", "crafts", new [] { "industrial", "information", "modern", "nuclear" }, new [] { "item:industrialised_household_furniture_storage_0012_plain_bench" }, ItemSeederOwnershipPolicy.ExplicitExceptions, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new [] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make plain oak bench for domestic furnishing [craft_industrialised_household_furniture_storage_0012_plain_bench]",
            Category = "Household furniture and storage",
            Blurb = "Make a plain oak bench for domestic furnishing from prepared oak stock.",
            Action = "making plain oak bench for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress plain oak bench for domestic furnishing craft",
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
            Phases = new CatalogueRecipePhase[]
            {
                new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueCommodityRecipeInput[]
            {
                new(877.0, "oak", null, CatalogueCharacteristicMode.Combine, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("877 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0012_plain_bench", 1, null) { Compatibility = new CatalogueImportProjection("1x a plain oak bench for domestic furnishing (@industrialised_household_furniture_storage_0012_plain_bench)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Returns the recipe that turns 917 grams of mild steel into one reinforced scrap item, with
    /// the name used as it stands. Each reinforced recipe needs 122 grams more than the plain
    /// recipe of the same material. For example, mild steel goes from 795 to 917, cast iron from
    /// 836 to 958 and oak from 877 to 999.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeReinforcedMildSteelScrapForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0013ReinforcedScrap()
    {
        // Each CatalogueImportProjection repeats values held elsewhere as readable text. The input
        // projection reads 917 grams of mild steel, echoing the numeric mass and the commodity
        // name. The product projection reads 1x, echoing the quantity 1, followed by the item key
        // after @. Both carry empty string arrays. When a mass, material or key changes, the
        // matching projection text has to be updated by hand, because nothing here derives it.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make reinforced mild steel scrap for domestic furnishing [craft_industrialised_household_furniture_storage_0013_reinforced_scrap]", "crafts", new [] { "industrial", "information", "modern", "nuclear" }, new [] { "item:industrialised_household_furniture_storage_0013_reinforced_scrap" }, ItemSeederOwnershipPolicy.ExplicitExceptions, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new [] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced mild steel scrap for domestic furnishing [craft_industrialised_household_furniture_storage_0013_reinforced_scrap]",
            Category = "Household furniture and storage",
            Blurb = "Make a reinforced mild steel scrap for domestic furnishing from prepared mild steel stock.",
            Action = "making reinforced mild steel scrap for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress reinforced mild steel scrap for domestic furnishing craft",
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
            Phases = new CatalogueRecipePhase[]
            {
                new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueCommodityRecipeInput[]
            {
                new(917.0, "mild steel", null, CatalogueCharacteristicMode.Combine, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("917 grams of mild steel", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0013_reinforced_scrap", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced mild steel scrap for domestic furnishing (@industrialised_household_furniture_storage_0013_reinforced_scrap)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Returns the recipe that turns 958 grams of cast iron into one reinforced chair. This is the
    /// only seating item among the reinforced products that draws on cast iron. It is the cast iron
    /// counterpart of the plain chest, 122 grams heavier.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeReinforcedCastIronChairForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0014ReinforcedChair()
    {
        // Interruptable is false and Tools is empty, so the recipe names no equipment beyond its
        // single input. That input carries a QualityWeight of 1.0, the only weight in its list.
        // The product sets MaterialDefiningInputIndex to null, so it points at no input index for
        // its material, even though there is just one input.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make reinforced cast iron chair for domestic furnishing [craft_industrialised_household_furniture_storage_0014_reinforced_chair]", "crafts", new [] { "industrial", "information", "modern", "nuclear" }, new [] { "item:industrialised_household_furniture_storage_0014_reinforced_chair" }, ItemSeederOwnershipPolicy.ExplicitExceptions, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new [] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced cast iron chair for domestic furnishing [craft_industrialised_household_furniture_storage_0014_reinforced_chair]",
            Category = "Household furniture and storage",
            Blurb = "Make a reinforced cast iron chair for domestic furnishing from prepared cast iron stock.",
            Action = "making reinforced cast iron chair for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress reinforced cast iron chair for domestic furnishing craft",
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
            Phases = new CatalogueRecipePhase[]
            {
                new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueCommodityRecipeInput[]
            {
                new(958.0, "cast iron", null, CatalogueCharacteristicMode.Combine, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("958 grams of cast iron", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0014_reinforced_chair", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced cast iron chair for domestic furnishing (@industrialised_household_furniture_storage_0014_reinforced_chair)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
    /// <summary>
    /// Returns the recipe that turns 999 grams of oak into one reinforced stool. This is the
    /// heaviest input in the set and the end of the sequence that began at 795 grams. It mirrors
    /// the plain oak bench with 122 more grams.
    /// </summary>
    public static CatalogueRecipeDefinition HouseholdFurnitureAndStorageMakeReinforcedOakStoolForDomesticFurnishingCraftIndustrialisedHouseholdFurnitureStorage0015ReinforcedStool()
    {
        // IsFailProduct is false on the only product, and FailProducts is an empty array rather
        // than null, as in the other five recipes. The second phase's fail echo speaks of
        // salvaging what remains, but no salvage item is listed anywhere in this definition. The
        // Combine mode and the empty characteristic requirement array on the input match every
        // other recipe here.
        return new CatalogueRecipeDefinition
        {
            Metadata = new CatalogueMetadata("Household furniture and storage/make reinforced oak stool for domestic furnishing [craft_industrialised_household_furniture_storage_0015_reinforced_stool]", "crafts", new [] { "industrial", "information", "modern", "nuclear" }, new [] { "item:industrialised_household_furniture_storage_0015_reinforced_stool" }, ItemSeederOwnershipPolicy.ExplicitExceptions, CatalogueReadiness.Ready, "DatabaseSeeder/Seeders/ItemSeeder.IndustrialisedCatalogue.cs:279", Array.Empty<string>()),
            RequiredAnyEra = new [] { "industrial" },
            IndustrialCaptureOnly = false,
            UseExplicitStableReference = false,
            PreserveAuthoredText = false,
            QualityPolicyVersion = 1,
            Name = "make reinforced oak stool for domestic furnishing [craft_industrialised_household_furniture_storage_0015_reinforced_stool]",
            Category = "Household furniture and storage",
            Blurb = "Make a reinforced oak stool for domestic furnishing from prepared oak stock.",
            Action = "making reinforced oak stool for domestic furnishing",
            ActiveCraftItemSdesc = "an in-progress reinforced oak stool for domestic furnishing craft",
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
            Phases = new CatalogueRecipePhase[]
            {
                new(20, "$0 measure|measures and prepare|prepares $i1 for the work.", "$0 measure|measures and prepare|prepares $i1 for the work.", MudSharp.Body.ExertionLevel.Stasis, 0.0),
                new(30, "$0 finish|finishes the assembly and set|sets aside $p1.", "$0 discover|discovers the work cannot be completed and salvage|salvages what remains.", MudSharp.Body.ExertionLevel.Stasis, 0.0)
            },
            Inputs = new CatalogueCommodityRecipeInput[]
            {
                new(999.0, "oak", null, CatalogueCharacteristicMode.Combine, Array.Empty<CatalogueCharacteristicRequirement>()) { Compatibility = new CatalogueImportProjection("999 grams of oak", Array.Empty<string>()), QualityWeight = 1.0 }
            },
            Tools = Array.Empty<CatalogueRecipeTool>(),
            Products = new CatalogueRecipeProduct[]
            {
                new CatalogueItemRecipeProduct("industrialised_household_furniture_storage_0015_reinforced_stool", 1, null) { Compatibility = new CatalogueImportProjection("1x a reinforced oak stool for domestic furnishing (@industrialised_household_furniture_storage_0015_reinforced_stool)", Array.Empty<string>()), IsFailProduct = false, MaterialDefiningInputIndex = null }
            },
            FailProducts = Array.Empty<CatalogueRecipeProduct>()
        };
    }
}
